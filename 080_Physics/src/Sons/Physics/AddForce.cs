/*
 * Wraps a native IL2CPP object of the game's AddForce component so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class and then the
 * field and method handles, which every property and method relies on. Properties read and write
 * memory at field offsets inside the native object. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The nested Hooks
 * class lets callers attach prefix and postfix delegates to these methods through RedLoader's
 * HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;

namespace Sons.Physics;

/// <summary>
/// Holds no managed state of its own: each instance only carries Pointer to the native object, and
/// every member goes through the static handles below.
/// </summary>
public unsafe class AddForce : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the field getters
    /// also use this path to build wrappers around pointers they read.
    /// </summary>
    public AddForce(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Field handles, resolved by name in the static constructor; each accessor asks the runtime
    /// for the field's byte offset from these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__delay;
    private static readonly IntPtr NativeFieldInfoPtr__target;
    private static readonly IntPtr NativeFieldInfoPtr__startTime;
    private static readonly IntPtr NativeFieldInfoPtr__force;
    private static readonly IntPtr NativeFieldInfoPtr__forceMode;
    private static readonly IntPtr NativeFieldInfoPtr__relativeForceTransform;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFinalForce_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetForceValue_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetForce_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member is used, so every handle below is filled in before any property or
    /// method dereferences it.
    /// </summary>
    static AddForce()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where the allocating constructor also reads it.
        Il2CppClassPointerStore<AddForce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Physics.dll", "Sons.Physics", "AddForce");
        // Initialises the native class, including its static state, before its fields and methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddForce>.NativeClassPtr);
        // A field name that fails to resolve leaves a handle that later offset lookups depend on,
        // so these strings must match the native field names exactly.
        NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "_delay");
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "_target");
        NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "_startTime");
        NativeFieldInfoPtr__force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "_force");
        NativeFieldInfoPtr__forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "_forceMode");
        NativeFieldInfoPtr__relativeForceTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "_relativeForceTransform");
        // Methods are found by numeric metadata token rather than by name; the tokens must belong
        // to this class's native metadata.
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_GetFinalForce_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_GetForceValue_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_SetForce_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100663346);
    }

    /// <summary>
    /// The offset is looked up again on each get and set rather than cached; the float is read or
    /// written in place in native memory.
    /// </summary>
    public float _delay
    {
        get => *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
        set => *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
    }

    /// <summary>
    /// Reference-typed native field: reading builds a wrapper, writing must go through the GC write
    /// barrier.
    /// </summary>
    public UnityEngine.Rigidbody _target
    {
        get
        {
            // Pointer to the slot inside the native object that holds the Rigidbody reference.
            var objectPointer = (IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            // A zero slot yields null; otherwise a new wrapper is built on every read, so two
            // reads return different managed objects for the same native Rigidbody.
            return *objectPointer == IntPtr.Zero ? null : new UnityEngine.Rigidbody(*objectPointer);
        }
        set
        {
            // Fails for a null wrapper before any write is attempted.
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
            // collector see the new reference; the value goes through Il2CppObjectBaseToPtr, not
            // the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float _startTime
    {
        get => *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
        set => *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
    }

    /// <summary>
    /// Vector3 is a plain struct, so it is copied in and out of the native field directly with no
    /// write barrier.
    /// </summary>
    public UnityEngine.Vector3 _force
    {
        get => *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__force));
        set => *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__force)) = value;
    }

    /// <summary>
    /// The enum is read and written at its native size through a typed pointer.
    /// </summary>
    public UnityEngine.ForceMode _forceMode
    {
        get => *(UnityEngine.ForceMode*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMode));
        set => *(UnityEngine.ForceMode*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMode)) = value;
    }

    /// <summary>
    /// Same read and write pattern as _target, for a Transform reference.
    /// </summary>
    public UnityEngine.Transform _relativeForceTransform
    {
        get
        {
            // A zero slot means no transform is assigned and the getter returns null.
            var objectPointer = (IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeForceTransform));
            return *objectPointer == IntPtr.Zero ? null : new UnityEngine.Transform(*objectPointer);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier for the same reason as in _target's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeForceTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each void wrapper below passes a null argument array because the native method takes no
    /// parameters; its return value is unused.
    /// </summary>
    public void OnDrawGizmosSelected()
    {
        // Checks that this wraps a live native object before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        // A native exception is not thrown here; it comes back through ret.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        // Rethrows any native exception captured in ret as a managed exception, so callers see
        // failures from the native method.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native Update directly; calling it from managed code runs the same logic outside
    /// the engine's own update loop.
    /// </summary>
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Returns a Vector3 from the native method; the result arrives boxed as a native object.
    /// </summary>
    public UnityEngine.Vector3 GetFinalForce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalForce_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // il2cpp_object_unbox gives a pointer to the Vector3 inside the boxed result, and
        // dereferencing it copies the value out.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same invoke-and-unbox steps as GetFinalForce, using the GetForceValue handle.
    /// </summary>
    public UnityEngine.Vector3 GetForceValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForceValue_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object first, then wraps it through the pointer constructor; the
    /// native constructor runs in the body only after the wrapper exists.
    /// </summary>
    public AddForce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddForce>.NativeClassPtr))
    {
        IntPtr ret = IntPtr.Zero;
        // Runs the native parameterless constructor on the newly allocated object, so its field
        // initialisers take effect before the wrapper is returned.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>Hook manager for patching methods of AddForce</summary>
    public static class Hooks
    {
        /// <summary>
        /// Each method gets two events: a postfix with a void delegate and a prefix with a bool
        /// delegate, both receiving the wrapper as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(AddForce self);
        /// <summary>Adds a <see cref="hook_OnDrawGizmosSelected"/> Postfix</summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            // AccessTools.Method finds the target by name on the managed AddForce type, so the
            // patch applies to this wrapper method; nameof here resolves to the event of the same
            // name, which yields the same string.
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AddForce), nameof(OnDrawGizmosSelected)), value); }
            // Removal looks the method up again and passes the same delegate, so a handler must be
            // unsubscribed with the instance that was added.
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(OnDrawGizmosSelected)), value); }
        }

        /// <summary>
        /// Prefix delegates return bool, the value Harmony prefixes use to decide whether the
        /// patched method body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosSelectedPrefix(AddForce self);
        /// <summary>Adds a <see cref="hook_OnDrawGizmosSelectedPrefix"/> Prefix</summary>
        public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
        {
            // Registered through AddPrefix, so the handler runs before the wrapper method instead
            // of after it.
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AddForce), nameof(OnDrawGizmosSelected)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(OnDrawGizmosSelected)), value); }
        }

        /// <summary>
        /// Hooks on OnEnable patch the managed wrapper, so they fire when OnEnable is called
        /// through this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(AddForce self);
        /// <summary>Adds a <see cref="hook_OnEnable"/> Postfix</summary>
        public static event hook_OnEnable OnEnable
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AddForce), nameof(OnEnable)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(OnEnable)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(AddForce self);
        /// <summary>Adds a <see cref="hook_OnEnablePrefix"/> Prefix</summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AddForce), nameof(OnEnable)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(OnEnable)), value); }
        }

        /// <summary>
        /// Update hooks follow the same postfix and prefix pattern as OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(AddForce self);
        /// <summary>Adds a <see cref="hook_Update"/> Postfix</summary>
        public static event hook_Update Update
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AddForce), nameof(Update)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(Update)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(AddForce self);
        /// <summary>Adds a <see cref="hook_UpdatePrefix"/> Prefix</summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AddForce), nameof(Update)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(Update)), value); }
        }

        /// <summary>
        /// The postfix delegate receives only self, not the Vector3 the method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFinalForce(AddForce self);
        /// <summary>Adds a <see cref="hook_GetFinalForce"/> Postfix</summary>
        public static event hook_GetFinalForce GetFinalForce
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AddForce), nameof(GetFinalForce)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(GetFinalForce)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFinalForcePrefix(AddForce self);
        /// <summary>Adds a <see cref="hook_GetFinalForcePrefix"/> Prefix</summary>
        public static event hook_GetFinalForcePrefix GetFinalForcePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AddForce), nameof(GetFinalForce)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(GetFinalForce)), value); }
        }

        /// <summary>
        /// Like GetFinalForce's postfix, this delegate has no access to the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetForceValue(AddForce self);
        /// <summary>Adds a <see cref="hook_GetForceValue"/> Postfix</summary>
        public static event hook_GetForceValue GetForceValue
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AddForce), nameof(GetForceValue)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(GetForceValue)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetForceValuePrefix(AddForce self);
        /// <summary>Adds a <see cref="hook_GetForceValuePrefix"/> Prefix</summary>
        public static event hook_GetForceValuePrefix GetForceValuePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AddForce), nameof(GetForceValue)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(GetForceValue)), value); }
        }

        /// <summary>
        /// Unlike the other delegates, these carry a Vector3 argument after self, so the target
        /// method's parameters must match for the hook to bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetForce(AddForce self, UnityEngine.Vector3 source);
        /// <summary>Adds a <see cref="hook_SetForce"/> Postfix</summary>
        public static event hook_SetForce SetForce
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AddForce), nameof(SetForce)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(SetForce)), value); }
        }

        /// <summary>
        /// Prefix form of the SetForce hook, with the same Vector3 argument and the bool return
        /// used by prefixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetForcePrefix(AddForce self, UnityEngine.Vector3 source);
        /// <summary>Adds a <see cref="hook_SetForcePrefix"/> Prefix</summary>
        public static event hook_SetForcePrefix SetForcePrefix
        {
            // Looks up the target by name, with the same add and remove pairing as the other
            // prefix events.
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AddForce), nameof(SetForce)), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AddForce), nameof(SetForce)), value); }
        }
    }
}
