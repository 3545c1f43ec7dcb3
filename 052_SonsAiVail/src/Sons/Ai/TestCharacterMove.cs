/*
 * Gives managed code access to a native IL2CPP MonoBehaviour from the Sons.Ai.Vail assembly: its
 * fields, its methods and hooks attached to those methods. The static constructor resolves the
 * native class, four field handles and six method handles once, and every other member depends on
 * them. Field properties compute the field's address from the object pointer plus the field offset
 * on each access. Method wrappers call the native body through the runtime and turn a native
 * exception into a managed one. The nested Hooks class attaches prefix and postfix delegates to
 * the managed wrapper methods through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Sons.Ai;
using UnityEngine;

namespace Sons.Ai;

/// <summary>
/// Holds no managed state of its own; every read and write goes to the native object that the base
/// class points at.
/// </summary>
public class TestCharacterMove : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without allocating or
    /// running the native constructor.
    /// </summary>
    public TestCharacterMove(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Hooks come in pairs for each wrapped method: a void postfix and a bool prefix, each taking
    /// the instance being called.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegate for OnValidate; it receives the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(TestCharacterMove self);

        /// <summary>
        /// Adding a handler registers it with HookManager, and removing one unregisters it; the
        /// event keeps no list of its own.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                // The target is found by reflection on this managed class, by name only (null
                // parameter and generic types), so it resolves to the wrapper OnValidate declared
                // below.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.OnValidate), null, null), value);
            }
            remove
            {
                // Prefix and postfix removal both go through the same Remove call, keyed by the
                // target method and the delegate instance, so removal needs the exact delegate
                // that was added.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.OnValidate), null, null), value);
            }
        }

        /// <summary>
        /// Prefix delegate for OnValidate; unlike the postfix form it returns a bool to the hook
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(TestCharacterMove self);

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                // AddPrefix instead of AddPostfix is the only difference from the OnValidate event
                // above.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.OnValidate), null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.OnValidate), null, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(TestCharacterMove self);

        /// <summary>
        /// Same postfix pattern, targeting the Start wrapper.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.Start), null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.Start), null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(TestCharacterMove self);

        /// <summary>
        /// Prefix counterpart for Start, registered through AddPrefix.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.Start), null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.Start), null, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(TestCharacterMove self);

        /// <summary>
        /// Postfix hook on the Update wrapper.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.Update), null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.Update), null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(TestCharacterMove self);

        /// <summary>
        /// Prefix hook on the Update wrapper.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.Update), null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.Update), null, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPosition(TestCharacterMove self);

        /// <summary>
        /// Postfix hook on the ResetPosition wrapper.
        /// </summary>
        public static event hook_ResetPosition ResetPosition
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.ResetPosition), null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.ResetPosition), null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetPositionPrefix(TestCharacterMove self);

        /// <summary>
        /// Prefix hook on the ResetPosition wrapper.
        /// </summary>
        public static event hook_ResetPositionPrefix ResetPositionPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.ResetPosition), null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.ResetPosition), null, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(TestCharacterMove self);

        /// <summary>
        /// Postfix hook on the OnDrawGizmosSelected wrapper.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.OnDrawGizmosSelected), null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.OnDrawGizmosSelected), null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosSelectedPrefix(TestCharacterMove self);

        /// <summary>
        /// Prefix hook on the OnDrawGizmosSelected wrapper, the last of the ten events.
        /// </summary>
        public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.OnDrawGizmosSelected), null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TestCharacterMove), nameof(TestCharacterMove.OnDrawGizmosSelected), null, null), value);
            }
        }
    }

    /// <summary>
    /// Native field handles, assigned once in the static constructor; the properties below turn
    /// them into offsets at each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__downSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__forwardSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__characterController;
    private static readonly IntPtr NativeFieldInfoPtr__startPosition;
    /// <summary>
    /// Native method handles, also assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the method wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe float _downSpeed
    {
        get
        {
            // Address is object base plus field offset; for example, with the object at address A
            // and an offset of 24, the float is read from A + 24.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downSpeed));
            return *(float*)(void*)intPtr;
        }
        // A float is not a reference, so a plain store is enough and no GC write barrier is
        // needed.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downSpeed)) = value;
        }
    }

    public unsafe float _forwardSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forwardSpeed)) = value;
        }
    }

    public unsafe CharacterController _characterController
    {
        get
        {
            // Finds the address of the reference slot inside the native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterController));
            // Reads the native pointer stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CharacterController result;
            // A zero pointer is returned as null instead of being wrapped.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Each read creates a fresh wrapper around the same native pointer, so two reads
                // can return different managed objects for one component.
                result = new CharacterController(intPtr2);
            }
            else
            {
                CharacterController val = null;
                result = val;
            }
            return result;
        }
        set
        {
            // The object pointer is needed twice here, as the owner for the barrier and as the
            // base for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A reference is stored through the GC write barrier so the native collector records
            // the new reference. For value, the call is Il2CppObjectBaseToPtr, not the NotNull
            // form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Vector3 _startPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
            // Returns a copy of the Vector3. To change one component, read the whole value, modify
            // it and assign it back, because changing the copy does not touch the native field.
            return *(Vector3*)(void*)intPtr;
        }
        // Writes all three components back to the native field in one struct store.
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition)) = value;
        }
    }

    /// <summary>
    /// Each method wrapper follows the same steps: get the native instance pointer, invoke the
    /// cached method handle with no arguments, then check the returned exception pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654325, XrefRangeEnd = 654328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null because the native method takes no parameters; intPtr
        // receives the native exception, if any.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-null native exception into a thrown managed exception, so callers see
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start body on this instance when called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654328, XrefRangeEnd = 654332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update body once per call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654332, XrefRangeEnd = 654340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ResetPosition body with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654340, XrefRangeEnd = 654344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDrawGizmosSelected body.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654344, XrefRangeEnd = 654347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestCharacterMove(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr))
    {
        // The native constructor runs only after allocation, and any exception it raises is
        // rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved and the class initialized before field and
    /// method handles can be looked up from it.
    /// </summary>
    static TestCharacterMove()
    {
        // Finds the class by assembly, namespace and class name and stores it where
        // Il2CppClassPointerStore and the parameterless constructor can read it.
        Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai", "TestCharacterMove");
        // Initializes the native class before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr__downSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, "_downSpeed");
        NativeFieldInfoPtr__forwardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, "_forwardSpeed");
        NativeFieldInfoPtr__characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, "_characterController");
        NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, "_startPosition");
        // Method handles are looked up by metadata token instead of by name, so each token is tied
        // to its own method.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, 100663477u);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, 100663478u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, 100663479u);
        NativeMethodInfoPtr_ResetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, 100663480u);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, 100663481u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestCharacterMove>.NativeClassPtr, 100663482u);
    }
}
