/*
 * Exposes fields of a native IL2CPP PlayerKnightVAction object as managed properties and lets
 * callers attach handlers to its methods. Each getter takes this object's native pointer, adds the
 * runtime-reported offset of one field, and reads the value stored there. Reference fields come
 * back as new wrapper objects, or null when the slot is zero. Reference setters store through the
 * IL2CPP garbage-collector write barrier, while int and bool fields are written directly. The
 * nested Hooks class turns event subscription into method patching: adding a handler looks up the
 * named method with Harmony's AccessTools and passes it to HookManager as a prefix or postfix, and
 * removing a handler passes the same method and delegate to HookManager.Remove.
 */
using RedLoader.Utils;
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sons.Gameplay;
public unsafe partial class PlayerKnightVAction : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Every read builds a new PlayerKnightVState wrapper around the stored pointer. Two reads of
    /// an unchanged field therefore give distinct managed objects, and comparing them by reference
    /// returns false.
    /// </summary>
    public PlayerKnightVState _state
    {
        get {
            // The address is the object's native base pointer plus the field offset, dereferenced
            // as a pointer-sized slot. The offset is queried from the runtime on each access
            // rather than cached in this property.
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            // A zero slot means the native field holds no object, so the getter returns null
            // instead of wrapping a zero pointer.
            if (!(val == IntPtr.Zero))
            {
                return new PlayerKnightVState(val);
            }
            return null;
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The new reference goes through il2cpp_gc_wbarrier_set_field, which informs the
            // IL2CPP garbage collector of the store. A raw pointer write, as the int setters do,
            // would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    public string KnightVDismountStateKey
    {
        get {
            // The slot holds a pointer to a native string, which is converted to a managed string
            // on every read.
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnightVDismountStateKey));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set {
            // The setter first converts the managed value into an IL2CPP string. Because the
            // result is a heap reference, it is stored with the write barrier like the object
            // fields.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnightVDismountStateKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// This is a plain 32-bit value field. Get and set read and write the four bytes at its offset
    /// directly, and no barrier is needed because no reference is stored.
    /// </summary>
    public int ForwardLeanHash
    {
        get {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardLeanHash));
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardLeanHash)) = value;
        }
    }
    /// <summary>
    /// Uses the same direct four-byte access as ForwardLeanHash, at this field's own offset.
    /// </summary>
    public int BackwardLeanHash
    {
        get {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardLeanHash));
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardLeanHash)) = value;
        }
    }
    /// <summary>
    /// Uses the same direct int access as the other lean hashes. A write only changes the stored
    /// number and calls nothing else.
    /// </summary>
    public int LeftLeanHash
    {
        get {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftLeanHash));
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftLeanHash)) = value;
        }
    }
    /// <summary>
    /// Uses the same direct int access pattern, at the offset of the right-lean field.
    /// </summary>
    public int RightLeanHash
    {
        get {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightLeanHash));
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightLeanHash)) = value;
        }
    }
    /// <summary>
    /// Reading returns null when the native slot is zero and otherwise a fresh SimpleMouseRotator
    /// wrapper. Writing stores the value's native pointer through the write barrier.
    /// </summary>
    public SimpleMouseRotator? _camLookRotator
    {
        get {
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camLookRotator));
            if (!(val == IntPtr.Zero))
            {
                return new SimpleMouseRotator(val);
            }
            return null;
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camLookRotator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Follows the same zero-to-null read and barrier write as _state. Each non-null read allocates
    /// a new GroundedDetector wrapper.
    /// </summary>
    public GroundedDetector? _groundedDetector
    {
        get {
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedDetector));
            if (!(val == IntPtr.Zero))
            {
                return new GroundedDetector(val);
            }
            return null;
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedDetector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// The type is fully qualified because it comes from the ZipLines namespace. Access works
    /// exactly like the other reference fields.
    /// </summary>
    public Sons.Gameplay.ZipLines.PlayerZipLineAction? _playerZipLineAction
    {
        get {
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerZipLineAction));
            if (!(val == IntPtr.Zero))
            {
                return new Sons.Gameplay.ZipLines.PlayerZipLineAction(val);
            }
            return null;
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerZipLineAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Holds a WaitForFixedUpdate reference. A read wraps the stored pointer anew each time, so the
    /// field's identity lives in the native slot, not in the wrapper.
    /// </summary>
    public UnityEngine.WaitForFixedUpdate? _waitForFixedUpdate
    {
        get {
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFixedUpdate));
            if (!(val == IntPtr.Zero))
            {
                return new UnityEngine.WaitForFixedUpdate(val);
            }
            return null;
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForFixedUpdate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// This backing field of an auto-property is stored natively as a single byte.
    /// </summary>
    public bool _WaitingForFeetTransfer_k__BackingField
    {
        get {
            // Any nonzero byte reads as true, and only zero reads as false. For example, a stored
            // 2 reads as true.
            return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitingForFeetTransfer_k__BackingField)) != 0;
        }
        // Writes normalise the byte to 1 or 0, so reading after a set returns exactly the bool
        // that was written.
        set {
            *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitingForFeetTransfer_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }
    public static partial class Hooks
    {
        // Called after PlayerKnightVAction.OnValidate
        public static event hook_OnValidate OnValidate
        {
            // Each subscription looks up the target by name with AccessTools.Method, passing no
            // parameter types. It then hands that MethodBase and the delegate to
            // HookManager.AddPostfix. The name is a plain string, so renaming the target is not
            // caught at compile time.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "OnValidate");
                HookManager.AddPostfix(method, value);
            }
            // Removal looks up the method again and passes it with the delegate to
            // HookManager.Remove. Unlike the two add paths, Remove receives no prefix or postfix
            // flag.
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "OnValidate");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Targets the same OnValidate method as the event above, but registers the handler through
        /// HookManager.AddPrefix instead of AddPostfix.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "OnValidate");
                HookManager.AddPrefix(method, value);
            }
            // Calls the same Remove as the postfix event, so only the delegate passed in tells the
            // two registrations apart.
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "OnValidate");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.Update
        public static event hook_Update Update
        {
            // Resolves Update by name on each add and registers the handler as a postfix on it.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "Update");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "Update");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers the prefix on the same Update method. Remove works the same way as for the
        /// postfix.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "Update");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "Update");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.SetPendingReactivate
        public static event hook_SetPendingReactivate SetPendingReactivate
        {
            // Registers a postfix on SetPendingReactivate. The lookup runs again on every add and
            // every remove.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "SetPendingReactivate");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "SetPendingReactivate");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on SetPendingReactivate through HookManager.AddPrefix.
        /// </summary>
        public static event hook_SetPendingReactivatePrefix SetPendingReactivatePrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "SetPendingReactivate");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "SetPendingReactivate");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.LocalPlayerRidingPaused
        public static event hook_LocalPlayerRidingPaused LocalPlayerRidingPaused
        {
            // Registers a postfix on LocalPlayerRidingPaused, resolved by its string name.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "LocalPlayerRidingPaused");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "LocalPlayerRidingPaused");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on LocalPlayerRidingPaused. Unsubscribing from this event reaches the
        /// same HookManager.Remove call.
        /// </summary>
        public static event hook_LocalPlayerRidingPausedPrefix LocalPlayerRidingPausedPrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "LocalPlayerRidingPaused");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "LocalPlayerRidingPaused");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.UpdatePowerUsage
        public static event hook_UpdatePowerUsage UpdatePowerUsage
        {
            // Registers a postfix on UpdatePowerUsage through AccessTools and
            // HookManager.AddPostfix.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdatePowerUsage");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdatePowerUsage");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on UpdatePowerUsage, on the same method the postfix event resolves.
        /// </summary>
        public static event hook_UpdatePowerUsagePrefix UpdatePowerUsagePrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdatePowerUsage");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdatePowerUsage");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.UpdateNotGroundedTimer
        public static event hook_UpdateNotGroundedTimer UpdateNotGroundedTimer
        {
            // Registers a postfix on UpdateNotGroundedTimer.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateNotGroundedTimer");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateNotGroundedTimer");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on UpdateNotGroundedTimer through HookManager.AddPrefix.
        /// </summary>
        public static event hook_UpdateNotGroundedTimerPrefix UpdateNotGroundedTimerPrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateNotGroundedTimer");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateNotGroundedTimer");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.GetMovementInput
        public static event hook_GetMovementInput GetMovementInput
        {
            // Registers a postfix on GetMovementInput, found by name with no parameter types
            // given.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "GetMovementInput");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "GetMovementInput");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on GetMovementInput. Remove looks up the method again before
        /// detaching the delegate.
        /// </summary>
        public static event hook_GetMovementInputPrefix GetMovementInputPrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "GetMovementInput");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "GetMovementInput");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.UpdateInput
        public static event hook_UpdateInput UpdateInput
        {
            // Registers a postfix on UpdateInput.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateInput");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateInput");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on UpdateInput through HookManager.AddPrefix.
        /// </summary>
        public static event hook_UpdateInputPrefix UpdateInputPrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateInput");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateInput");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.FixedUpdate
        public static event hook_FixedUpdate FixedUpdate
        {
            // Registers a postfix on FixedUpdate, resolved at subscription time.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "FixedUpdate");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "FixedUpdate");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on FixedUpdate, the same method the postfix event targets.
        /// </summary>
        public static event hook_FixedUpdatePrefix FixedUpdatePrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "FixedUpdate");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "FixedUpdate");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.CheckDeathDismount
        public static event hook_CheckDeathDismount CheckDeathDismount
        {
            // Registers a postfix on CheckDeathDismount.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "CheckDeathDismount");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "CheckDeathDismount");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on CheckDeathDismount through HookManager.AddPrefix.
        /// </summary>
        public static event hook_CheckDeathDismountPrefix CheckDeathDismountPrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "CheckDeathDismount");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "CheckDeathDismount");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.TimeStopped
        public static event hook_TimeStopped TimeStopped
        {
            // Registers a postfix on TimeStopped, found by its string name.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "TimeStopped");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "TimeStopped");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on TimeStopped. Unsubscribing calls HookManager.Remove with the same
        /// method.
        /// </summary>
        public static event hook_TimeStoppedPrefix TimeStoppedPrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "TimeStopped");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "TimeStopped");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.CheckWaterLevelDismount
        public static event hook_CheckWaterLevelDismount CheckWaterLevelDismount
        {
            // Registers a postfix on CheckWaterLevelDismount.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "CheckWaterLevelDismount");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "CheckWaterLevelDismount");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on CheckWaterLevelDismount through HookManager.AddPrefix.
        /// </summary>
        public static event hook_CheckWaterLevelDismountPrefix CheckWaterLevelDismountPrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "CheckWaterLevelDismount");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "CheckWaterLevelDismount");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.UpdateCameraShake
        public static event hook_UpdateCameraShake UpdateCameraShake
        {
            // Registers a postfix on UpdateCameraShake, resolved again on each add.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateCameraShake");
                HookManager.AddPostfix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateCameraShake");
                HookManager.Remove(method, value);
            }
        }
        /// <summary>
        /// Registers a prefix on UpdateCameraShake, on the same method as the postfix event.
        /// </summary>
        public static event hook_UpdateCameraShakePrefix UpdateCameraShakePrefix
        {
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateCameraShake");
                HookManager.AddPrefix(method, value);
            }
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "UpdateCameraShake");
                HookManager.Remove(method, value);
            }
        }
        // Called after PlayerKnightVAction.SetCameraShakeFactor
        public static event hook_SetCameraShakeFactor SetCameraShakeFactor
        {
            // Registers a postfix on SetCameraShakeFactor with the same by-name lookup as every
            // other hook in this class.
            add {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "SetCameraShakeFactor");
                HookManager.AddPostfix(method, value);
            }
            // Detaches by passing the re-resolved SetCameraShakeFactor method and the same
            // delegate to HookManager.Remove.
            remove {
                MethodBase method = AccessTools.Method(typeof(PlayerKnightVAction), "SetCameraShakeFactor");
                HookManager.Remove(method, value);
            }
        }
    }
}
