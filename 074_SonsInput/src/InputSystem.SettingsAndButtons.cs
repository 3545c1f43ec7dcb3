/*
 * Exposes the game's native input system to managed code: each public getter and method forwards
 * to a native IL2CPP method through InvokeNativeMethod, and value-type results are read back with
 * UnboxResult. Static members pass a zero instance pointer, while Awake, InitializeHooks,
 * LateUpdate and the Get*Override methods pass this object's native pointer. Arguments are packed
 * into a stack-allocated pointer array in parameter order, and strings are converted to native
 * strings first. A native exception raised by any call surfaces as a managed throw before a result
 * is returned.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.InputSystem;
namespace Sons.Input
{
    public partial class InputSystem : MonoBehaviour
    {
        /// <summary>
        /// Shared by every member below: it runs a native method pointer on an instance, or on zero
        /// for statics, with a void** argument array, or null when there are no parameters. It
        /// returns the raw native result, which is either a boxed value or an object pointer.
        /// </summary>
        private static unsafe IntPtr InvokeNativeMethod(IntPtr method, IntPtr instance, void** args)
        {
            // The runtime writes a non-zero native exception object here only when the invoked
            // method throws.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // Throwing here, before returning, keeps callers from unboxing or wrapping the result
            // of a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// il2cpp_object_unbox gives the address of the value inside the boxed native object, and
        /// that address is reinterpreted as T and copied out. T must match the native return type,
        /// float for the sensitivity and weight getters and bool for the flags, because exactly
        /// sizeof(T) bytes are read.
        /// </summary>
        private static unsafe T UnboxResult<T>(IntPtr result) where T : unmanaged
        {
            return *(T*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public static unsafe float GamePadYSensitivity
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113120, XrefRangeEnd = 1113124)]
            get
            {
                // A zero instance means no receiver and a null array means no parameters. The
                // float and bool getters below follow this same pattern.
                return UnboxResult<float>(InvokeNativeMethod(NativeMethodInfoPtr_get_GamePadYSensitivity_Public_Static_get_Single_0, IntPtr.Zero, null));
            }
        }

        public static unsafe float RangedWeaponAimingXSensitivity
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113128, XrefRangeEnd = 1113132)]
            get
            {
                return UnboxResult<float>(InvokeNativeMethod(NativeMethodInfoPtr_get_RangedWeaponAimingXSensitivity_Public_Static_get_Single_0, IntPtr.Zero, null));
            }
        }

        public static unsafe float RangedWeaponAimingYSensitivity
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113136, XrefRangeEnd = 1113140)]
            get
            {
                return UnboxResult<float>(InvokeNativeMethod(NativeMethodInfoPtr_get_RangedWeaponAimingYSensitivity_Public_Static_get_Single_0, IntPtr.Zero, null));
            }
        }

        public static unsafe bool IsRangedWeaponAiming
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113144, XrefRangeEnd = 1113148)]
            get
            {
                // Read as a one-byte bool from the boxed result.
                return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_get_IsRangedWeaponAiming_Public_Static_get_Boolean_0, IntPtr.Zero, null));
            }
        }

        public static unsafe float RangedWeaponAimingWeight
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113148, XrefRangeEnd = 1113152)]
            get
            {
                return UnboxResult<float>(InvokeNativeMethod(NativeMethodInfoPtr_get_RangedWeaponAimingWeight_Public_Static_get_Single_0, IntPtr.Zero, null));
            }
        }

        public static unsafe float GamePadDeadzone
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113174, XrefRangeEnd = 1113178)]
            get
            {
                return UnboxResult<float>(InvokeNativeMethod(NativeMethodInfoPtr_get_GamePadDeadzone_Public_Static_get_Single_0, IntPtr.Zero, null));
            }
        }

        public static unsafe float InventorySpeedSensitivity
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113183, XrefRangeEnd = 1113187)]
            get
            {
                return UnboxResult<float>(InvokeNativeMethod(NativeMethodInfoPtr_get_InventorySpeedSensitivity_Public_Static_get_Single_0, IntPtr.Zero, null));
            }
        }

        public static unsafe SonsInputMapping InputMapping
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113191, XrefRangeEnd = 1113195)]
            get
            {
                // The result is an object pointer rather than a boxed value, so it is wrapped
                // instead of unboxed.
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_InputMapping_Public_Static_get_SonsInputMapping_0, IntPtr.Zero, null);
                // A zero pointer maps to null. Otherwise a fresh wrapper is built on every read,
                // so two reads never give the same managed reference, even when they point at the
                // same native object.
                return result == IntPtr.Zero ? null : new SonsInputMapping(result);
            }
        }

        public static unsafe bool UserInputBindingLoaded
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113195, XrefRangeEnd = 1113199)]
            get
            {
                return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_get_UserInputBindingLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, null));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113199, XrefRangeEnd = 1113209)]
        public static unsafe void add_OnInputBindingSettingsLoaded(Il2CppSystem.Action value)
        {
            // One slot holds the native pointer of the delegate being subscribed.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Adds the delegate to the native static event. The native side then holds the
            // subscription until remove_OnInputBindingSettingsLoaded is called.
            InvokeNativeMethod(NativeMethodInfoPtr_add_OnInputBindingSettingsLoaded_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113209, XrefRangeEnd = 1113219)]
        public static unsafe void remove_OnInputBindingSettingsLoaded(Il2CppSystem.Action value)
        {
            // Same layout as add_OnInputBindingSettingsLoaded, so removal gets the delegate in the
            // same form it was added.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Pass the same Il2CppSystem.Action instance that was added, because native event
            // removal matches delegates by equality.
            InvokeNativeMethod(NativeMethodInfoPtr_remove_OnInputBindingSettingsLoaded_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113219, XrefRangeEnd = 1113225)]
        public static unsafe void ClearOldInstance()
        {
            // A static call with no receiver and no arguments.
            InvokeNativeMethod(NativeMethodInfoPtr_ClearOldInstance_Private_Static_Void_0, IntPtr.Zero, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113225, XrefRangeEnd = 1113239)]
        public unsafe void Awake()
        {
            // Il2CppObjectBaseToPtrNotNull requires a live wrapper, so calling this on a null
            // wrapper fails instead of invoking with a zero receiver.
            InvokeNativeMethod(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe void InitializeHooks()
        {
            // An instance call with no arguments, made on this object's native pointer.
            InvokeNativeMethod(NativeMethodInfoPtr_InitializeHooks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113239, XrefRangeEnd = 1113245)]
        public unsafe bool GetButtonOverride(string arg)
        {
            // The receiver pointer is resolved before the argument array is built.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string object, which is what the
            // native method receives.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg);
            // The boxed bool result is unboxed the same way the static flag getters unbox theirs.
            return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_GetButtonOverride_Private_Boolean_String_0, instance, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113245, XrefRangeEnd = 1113251)]
        public unsafe bool GetButtonDownOverride(string arg)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg);
            // The same layout as GetButtonOverride, sending the same single string argument to the
            // down variant.
            return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_GetButtonDownOverride_Private_Boolean_String_0, instance, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113251, XrefRangeEnd = 1113257)]
        public unsafe bool GetButtonUpOverride(string arg)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg);
            // The same layout again, sending the same single string argument to the up variant.
            return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_GetButtonUpOverride_Private_Boolean_String_0, instance, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113257, XrefRangeEnd = 1113269)]
        public unsafe void LateUpdate()
        {
            // An instance call with no arguments, like Awake.
            InvokeNativeMethod(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1113286, RefRangeEnd = 1113288, XrefRangeStart = 1113269, XrefRangeEnd = 1113286)]
        public static unsafe void UpdateRangedWeaponAimingWeight()
        {
            // A static call with no arguments. It returns nothing, so any effect stays on the
            // native side.
            InvokeNativeMethod(NativeMethodInfoPtr_UpdateRangedWeaponAimingWeight_Private_Static_Void_0, IntPtr.Zero, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1113581, RefRangeEnd = 1113582, XrefRangeStart = 1113438, XrefRangeEnd = 1113581)]
        public static unsafe void InitializedStates()
        {
            // A static call with no arguments and no return value.
            InvokeNativeMethod(NativeMethodInfoPtr_InitializedStates_Private_Static_Void_0, IntPtr.Zero, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1113702, RefRangeEnd = 1113703, XrefRangeStart = 1113582, XrefRangeEnd = 1113702)]
        public static unsafe void Apply(Il2CppSystem.Collections.Generic.Dictionary<InputState, bool> states, Il2CppSystem.Collections.Generic.Dictionary<InputState, InputActionMap> maps)
        {
            // Two slots in native parameter order, states first and maps second. Both dictionaries
            // are keyed by InputState.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(states);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(maps);
            // The two dictionaries are passed as object pointers, so the native method works on
            // these instances and not on copies.
            InvokeNativeMethod(NativeMethodInfoPtr_Apply_Public_Static_Void_Dictionary_2_InputState_Boolean_Dictionary_2_InputState_InputActionMap_0, IntPtr.Zero, (void**)args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1113832, RefRangeEnd = 1113833, XrefRangeStart = 1113734, XrefRangeEnd = 1113832)]
        public static unsafe void ForceRefreshState()
        {
            // A static call with no arguments and no return value.
            InvokeNativeMethod(NativeMethodInfoPtr_ForceRefreshState_Public_Static_Void_0, IntPtr.Zero, null);
        }

        public static unsafe bool IsGamePad
        {
            [CallerCount(15), CachedScanResults(RefRangeStart = 1113851, RefRangeEnd = 1113866, XrefRangeStart = 1113845, XrefRangeEnd = 1113851)]
            get
            {
                // A static bool getter, unboxed like the others.
                return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_get_IsGamePad_Public_Static_get_Boolean_0, IntPtr.Zero, null));
            }
        }

        public static unsafe bool WasGamePad
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113866, XrefRangeEnd = 1113870)]
            get
            {
                // Read through its own native getter, separate from IsGamePad.
                return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_get_WasGamePad_Public_Static_get_Boolean_0, IntPtr.Zero, null));
            }
        }

        public static unsafe bool IsMouseLocked
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 1113881, RefRangeEnd = 1113886, XrefRangeStart = 1113874, XrefRangeEnd = 1113881)]
            get
            {
                // A static bool getter, unboxed like the others.
                return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_get_IsMouseLocked_Public_Static_get_Boolean_0, IntPtr.Zero, null));
            }
        }

        public static unsafe bool anyKeyDown
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            get
            {
                // A static bool getter, read with the same invoke-and-unbox path as the other
                // flags.
                return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_get_anyKeyDown_Public_Static_get_Boolean_0, IntPtr.Zero, null));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113886, XrefRangeEnd = 1113891)]
        public static unsafe bool IsPressed(InputSystem.Action button)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Action is a value type, so the slot holds the address of its unboxed data rather
            // than an object pointer. il2cpp_runtime_invoke takes value-type arguments by address.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
            return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_IsPressed_Public_Static_Boolean_Action_0, IntPtr.Zero, (void**)args));
        }

        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 1113912, RefRangeEnd = 1113935, XrefRangeStart = 1113891, XrefRangeEnd = 1113912)]
        public static unsafe bool GetButtonDown(InputSystem.Action button)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Same argument layout as IsPressed: the address of the unboxed Action value.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
            return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_GetButtonDown_Public_Static_Boolean_Action_0, IntPtr.Zero, (void**)args));
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1113953, RefRangeEnd = 1113960, XrefRangeStart = 1113935, XrefRangeEnd = 1113953)]
        public static unsafe bool GetButtonUp(InputSystem.Action button)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
            // The result is unboxed as bool, just like GetButtonDown.
            return UnboxResult<bool>(InvokeNativeMethod(NativeMethodInfoPtr_GetButtonUp_Public_Static_Boolean_Action_0, IntPtr.Zero, (void**)args));
        }
    }
}
