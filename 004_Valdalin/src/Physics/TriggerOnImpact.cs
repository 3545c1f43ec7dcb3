/*
 * Exposes a Unity MonoBehaviour whose state and logic live in the IL2CPP runtime to managed code.
 * Every field accessor reads or writes native memory at an offset looked up by name. Every method
 * wrapper forwards to a native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor resolves the native class first and then
 * caches the field and method handles that all accessors and wrappers depend on, so it must finish
 * before any of them is used. The nested Hooks class lets callers attach prefix and postfix
 * handlers to the wrapper methods through HookManager, naming each method by a string.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace Valdalin.Physics;
#pragma warning disable CS0168, CS0618

/// <summary>
/// A wrapper bound to a native object by pointer. It keeps no instance state in managed fields, so
/// two wrappers over the same pointer read and write the same values.
/// </summary>
public class TriggerOnImpact : MonoBehaviour
{
    /// <summary>
    /// Each wrapped method gets a pair of events. The plain one passes a void handler to
    /// HookManager.AddPostfix, and the Prefix one passes a bool-returning handler to
    /// HookManager.AddPrefix. The method is looked up by string with AccessTools.Method on every
    /// add and remove, so these strings must keep matching the method names declared on this class.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape for OnEnable: it receives only the instance and returns nothing.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(TriggerOnImpact self);
        /// <summary>
        /// Matches the postfix shape except that it returns bool, which goes to HookManager through
        /// AddPrefix.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(TriggerOnImpact self);
        /// <summary>
        /// Adding looks OnEnable up again instead of reusing a cached MethodInfo, so add and remove
        /// each pay for a reflection lookup.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TriggerOnImpact), "OnEnable"), value);
            // Postfix and prefix removal both go through HookManager.Remove with the same
            // looked-up method, passing the handler given to -=.
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "OnEnable"), value);
        }
        /// <summary>
        /// Registers through AddPrefix, but removal shares HookManager.Remove with the postfix
        /// event above.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TriggerOnImpact), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "OnEnable"), value);
        }

        /// <summary>
        /// Like the OnEnable pair, OnDisable handlers receive only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(TriggerOnImpact self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(TriggerOnImpact self);
        /// <summary>
        /// Handlers registered here attach to the managed OnDisable wrapper below, found by its
        /// name string.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TriggerOnImpact), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "OnDisable"), value);
        }
        /// <summary>
        /// Prefix variant for OnDisable; the add and remove lookups repeat the same string, so a
        /// rename must update both.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TriggerOnImpact), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "OnDisable"), value);
        }

        /// <summary>
        /// LateUpdate is virtual on this class; the lookup here finds the method declared on
        /// TriggerOnImpact itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(TriggerOnImpact self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(TriggerOnImpact self);
        /// <summary>
        /// Postfix registration for the LateUpdate wrapper, using the same name-based lookup as the
        /// other events.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TriggerOnImpact), "LateUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "LateUpdate"), value);
        }
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TriggerOnImpact), "LateUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "LateUpdate"), value);
        }

        /// <summary>
        /// PastMaxTimer returns bool, but neither handler shape receives that result; handlers see
        /// only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PastMaxTimer(TriggerOnImpact self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PastMaxTimerPrefix(TriggerOnImpact self);
        /// <summary>
        /// The postfix handler is void and gets no access to the bool that PastMaxTimer returns.
        /// </summary>
        public static event hook_PastMaxTimer PastMaxTimer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TriggerOnImpact), "PastMaxTimer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "PastMaxTimer"), value);
        }
        /// <summary>
        /// The prefix handler's own bool return is separate from the bool that PastMaxTimer
        /// produces.
        /// </summary>
        public static event hook_PastMaxTimerPrefix PastMaxTimerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TriggerOnImpact), "PastMaxTimer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "PastMaxTimer"), value);
        }

        /// <summary>
        /// Collision-taking methods get handler shapes with a second parameter carrying the same
        /// Collision argument.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(TriggerOnImpact self, Collision other);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionEnterPrefix(TriggerOnImpact self, Collision other);
        /// <summary>
        /// Postfix registration for OnCollisionEnter; the handler must accept the Collision
        /// parameter declared in hook_OnCollisionEnter.
        /// </summary>
        public static event hook_OnCollisionEnter OnCollisionEnter
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TriggerOnImpact), "OnCollisionEnter"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "OnCollisionEnter"), value);
        }
        /// <summary>
        /// Prefix registration for OnCollisionEnter, looked up by the same string as the postfix.
        /// </summary>
        public static event hook_OnCollisionEnterPrefix OnCollisionEnterPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TriggerOnImpact), "OnCollisionEnter"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "OnCollisionEnter"), value);
        }

        /// <summary>
        /// Same two-parameter shape as the OnCollisionEnter handlers, for TriggerImpactInternal.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerImpactInternal(TriggerOnImpact self, Collision other);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerImpactInternalPrefix(TriggerOnImpact self, Collision other);
        /// <summary>
        /// Attaches to the managed TriggerImpactInternal wrapper, which is public here even though
        /// the native method handle name marks it private.
        /// </summary>
        public static event hook_TriggerImpactInternal TriggerImpactInternal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TriggerOnImpact), "TriggerImpactInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "TriggerImpactInternal"), value);
        }
        public static event hook_TriggerImpactInternalPrefix TriggerImpactInternalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TriggerOnImpact), "TriggerImpactInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "TriggerImpactInternal"), value);
        }

        /// <summary>
        /// PassesMinVelocity takes no argument and returns bool; as with PastMaxTimer, handlers see
        /// only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PassesMinVelocity(TriggerOnImpact self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PassesMinVelocityPrefix(TriggerOnImpact self);
        /// <summary>
        /// Postfix registration for PassesMinVelocity, found by name on each add and remove.
        /// </summary>
        public static event hook_PassesMinVelocity PassesMinVelocity
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TriggerOnImpact), "PassesMinVelocity"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "PassesMinVelocity"), value);
        }
        public static event hook_PassesMinVelocityPrefix PassesMinVelocityPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TriggerOnImpact), "PassesMinVelocity"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "PassesMinVelocity"), value);
        }

        /// <summary>
        /// Handler shapes for PastMinTimer, mirroring the PastMaxTimer pair.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PastMinTimer(TriggerOnImpact self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PastMinTimerPrefix(TriggerOnImpact self);
        /// <summary>
        /// Postfix registration for PastMinTimer; the handler receives the instance only.
        /// </summary>
        public static event hook_PastMinTimer PastMinTimer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TriggerOnImpact), "PastMinTimer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "PastMinTimer"), value);
        }
        public static event hook_PastMinTimerPrefix PastMinTimerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TriggerOnImpact), "PastMinTimer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "PastMinTimer"), value);
        }

        /// <summary>
        /// OnImpact is virtual like LateUpdate; these shapes receive only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnImpact(TriggerOnImpact self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnImpactPrefix(TriggerOnImpact self);
        /// <summary>
        /// Postfix registration for OnImpact, found on TriggerOnImpact by name.
        /// </summary>
        public static event hook_OnImpact OnImpact
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TriggerOnImpact), "OnImpact"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "OnImpact"), value);
        }
        /// <summary>
        /// Prefix registration for OnImpact; removal uses the same HookManager.Remove call as the
        /// postfix.
        /// </summary>
        public static event hook_OnImpactPrefix OnImpactPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TriggerOnImpact), "OnImpact"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TriggerOnImpact), "OnImpact"), value);
        }
    }

    // Field info pointers
    private static readonly IntPtr NativeFieldInfoPtr__onImpact;
    /// <summary>
    /// Native field handle. Each accessor turns its handle into a byte offset with
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__useMinVelocity;
    private static readonly IntPtr NativeFieldInfoPtr__minVelocity;
    private static readonly IntPtr NativeFieldInfoPtr__useMinTimer;
    private static readonly IntPtr NativeFieldInfoPtr__minTimer;
    private static readonly IntPtr NativeFieldInfoPtr__useMaxTimer;
    private static readonly IntPtr NativeFieldInfoPtr__maxTimer;
    private static readonly IntPtr NativeFieldInfoPtr__disableSelfOnImpact;
    /// <summary>
    /// Handle for the Vector3 field, read and written as a whole struct by _lastImpactVelocity.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lastImpactVelocity;
    /// <summary>
    /// Handle for the float magnitude field, stored separately from the vector field above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lastImpactVelocityMag;
    private static readonly IntPtr NativeFieldInfoPtr__hasTriggered;
    /// <summary>
    /// Handle for a reference-typed field; its setter needs a GC write barrier, unlike the value
    /// fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__impactCollisionSource;
    /// <summary>
    /// Last field handle, resolved by the static constructor like the rest.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__startTime;

    // Method pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_LastImpactVelocity_Protected_get_Vector3_0;
    /// <summary>
    /// Handle for the native getter used by ImpactCollisionSource, which is distinct from the raw
    /// _impactCollisionSource field accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ImpactCollisionSource_Protected_get_Collision_0;
    /// <summary>
    /// Non-virtual methods such as this one are invoked directly through their cached handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    /// <summary>
    /// For virtual methods the handle serves as a key for il2cpp_object_get_virtual_method and is
    /// not invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PastMaxTimer_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerImpactInternal_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr_PassesMinVelocity_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PastMinTimer_Private_Boolean_0;
    /// <summary>
    /// Second virtual method handle, resolved per object before each invoke in OnImpact.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnImpact_Protected_Virtual_New_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, run by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class lookup and class init must come first,
    /// because every field and method lookup below takes NativeClassPtr.
    /// </summary>
    static TriggerOnImpact()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the public constructor also reads it to allocate objects.
        Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "TriggerOnImpact");
        // Initializes the native class before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr);

        // Cache field info pointers
        NativeFieldInfoPtr__onImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_onImpact");
        // Fields are found by their native names, which must match exactly. The accessor
        // properties below reuse the same names.
        NativeFieldInfoPtr__useMinVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_useMinVelocity");
        NativeFieldInfoPtr__minVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_minVelocity");
        NativeFieldInfoPtr__useMinTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_useMinTimer");
        NativeFieldInfoPtr__minTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_minTimer");
        NativeFieldInfoPtr__useMaxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_useMaxTimer");
        NativeFieldInfoPtr__maxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_maxTimer");
        NativeFieldInfoPtr__disableSelfOnImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_disableSelfOnImpact");
        NativeFieldInfoPtr__lastImpactVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_lastImpactVelocity");
        NativeFieldInfoPtr__lastImpactVelocityMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_lastImpactVelocityMag");
        NativeFieldInfoPtr__hasTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_hasTriggered");
        NativeFieldInfoPtr__impactCollisionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_impactCollisionSource");
        NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, "_startTime");

        // Cache method pointers
        NativeMethodInfoPtr_get_LastImpactVelocity_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664415);
        // Methods are found by metadata token rather than by name. The tokens run consecutively in
        // the same order as the method handle fields declared above.
        NativeMethodInfoPtr_get_ImpactCollisionSource_Protected_get_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_PastMaxTimer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_TriggerImpactInternal_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_PassesMinVelocity_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_PastMinTimer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_OnImpact_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664425);
        // The constructor handle is resolved last, like the others, by token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr, 100664426);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The public parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public TriggerOnImpact(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference-typed field exposed as a wrapped UnityEvent.
    /// </summary>
    public unsafe UnityEvent _onImpact
    {
        get
        {
            // Reads the raw object pointer stored at this object's address plus the field offset.
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onImpact));
            // A zero pointer yields null. Otherwise a new UnityEvent wrapper is built on each
            // read, so two reads give distinct managed objects over the same native event.
            return (fieldValue == (nint)0) ? null : new UnityEvent(fieldValue);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write because the field
        // holds an object reference the garbage collector must track. The value goes through
        // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Value fields are read and written in place with no write barrier, since they hold no object
    /// reference.
    /// </summary>
    public unsafe bool _useMinVelocity
    {
        get => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useMinVelocity));
        set => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useMinVelocity)) = value;
    }
    /// <summary>
    /// Raw float access with no range check; any value, negative included, is stored exactly as
    /// given.
    /// </summary>
    public unsafe float _minVelocity
    {
        get => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minVelocity));
        set => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minVelocity)) = value;
    }
    /// <summary>
    /// Plain bool flag read and written directly in native memory.
    /// </summary>
    public unsafe bool _useMinTimer
    {
        get => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useMinTimer));
        set => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useMinTimer)) = value;
    }
    /// <summary>
    /// Like _minVelocity, this float is stored as given without validation.
    /// </summary>
    public unsafe float _minTimer
    {
        get => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minTimer));
        set => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minTimer)) = value;
    }
    /// <summary>
    /// Read and written in place like the other bool flags.
    /// </summary>
    public unsafe bool _useMaxTimer
    {
        get => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useMaxTimer));
        set => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useMaxTimer)) = value;
    }
    /// <summary>
    /// Raw float with no check against _minTimer; the two timer values are set independently.
    /// </summary>
    public unsafe float _maxTimer
    {
        get => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxTimer));
        set => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxTimer)) = value;
    }
    /// <summary>
    /// Direct bool access; nothing in this wrapper acts on the flag itself.
    /// </summary>
    public unsafe bool _disableSelfOnImpact
    {
        get => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableSelfOnImpact));
        set => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableSelfOnImpact)) = value;
    }
    /// <summary>
    /// Copies the whole Vector3 (three floats, 12 bytes) out on read and in on write, so changing a
    /// component of the returned copy does not change the field.
    /// </summary>
    public unsafe Vector3 _lastImpactVelocity
    {
        get => 
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastImpactVelocity));
        set => 
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastImpactVelocity)) = value;
    }
    /// <summary>
    /// Kept separately from _lastImpactVelocity. Writing either one through these accessors does
    /// not update the other.
    /// </summary>
    public unsafe float _lastImpactVelocityMag
    {
        get => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastImpactVelocityMag));
        set => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastImpactVelocityMag)) = value;
    }
    /// <summary>
    /// Direct bool access to the native flag; the wrapper does not reset it.
    /// </summary>
    public unsafe bool _hasTriggered
    {
        get => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTriggered));
        set => 
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTriggered)) = value;
    }
    /// <summary>
    /// Same pattern as _onImpact: a null-checked read that builds a new Collision wrapper, and a
    /// barrier-backed write.
    /// </summary>
    public unsafe Collision _impactCollisionSource
    {
        get
        {
            // Raw pointer read at the field offset, fetched anew on each access.
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactCollisionSource));
            // A zero pointer maps to null. Otherwise each read gets a new Collision wrapper.
            return (fieldValue == (nint)0) ? null : new Collision(fieldValue);
        }
        // Uses the write barrier because the stored value is an object reference.
        set => 
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactCollisionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Float read and written in place; nothing here sets it.
    /// </summary>
    public unsafe float _startTime
    {
        get => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
        set => 
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
    }

    /// <summary>
    /// Unlike _lastImpactVelocity, which reads the field directly, this calls the native getter, so
    /// any logic in that getter runs. The Vector3 comes back boxed and is unboxed and copied out.
    /// </summary>
    public unsafe Vector3 LastImpactVelocity
    {
        [CallerCount(0)]
        get
        {
            // This first call's result is discarded; the invoke below converts this again for its
            // own argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument array, because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastImpactVelocity_Protected_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            // Runs before unboxing, so a native exception surfaces as a managed one instead of the
            // code going on to read the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and copies the Vector3 out of it by value.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading _impactCollisionSource directly.
    /// </summary>
    public unsafe Collision ImpactCollisionSource
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactCollisionSource_Protected_get_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null. Otherwise a new Collision wrapper is built on each call.
            return (intPtr == (nint)0) ? null : new Collision(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188762, XrefRangeEnd = 188764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Invoked directly through the cached handle, with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188764, XrefRangeEnd = 188766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188766, XrefRangeEnd = 188769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Resolves the cached handle against this object's native class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs in place of
        // the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool PastMaxTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PastMaxTimer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Read only after the exception check above, then unboxed and dereferenced as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188769, XrefRangeEnd = 188774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCollisionEnter(Collision other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack for the single Collision parameter. It lives only
        // for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The stack array is passed as the argument list. other was converted with
        // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 188782, RefRangeEnd = 188784, XrefRangeStart = 188774, XrefRangeEnd = 188782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void TriggerImpactInternal(Collision other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Passes the single-slot stack array holding the converted Collision pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerImpactInternal_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool PassesMinVelocity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesMinVelocity_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed only after any native exception has been rethrown.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe bool PastMinTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PastMinTimer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferences the unboxed result as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(247)]
    public virtual unsafe void OnImpact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Dispatches through il2cpp_object_get_virtual_method so the object's own native override
        // of OnImpact is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnImpact_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TriggerOnImpact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerOnImpact>.NativeClassPtr))
    {
        // Null argument array, because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // Rethrows a failure in the native constructor; the native object has already been
        // allocated and wrapped by then.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
