/*
 * Exposes the native InputManager singleton behaviour of an IL2CPP build to managed code through
 * thin wrappers. Each method packs its arguments into a native pointer array and calls the
 * matching method handle with il2cpp_runtime_invoke. It then rethrows any native exception as a
 * managed one and, for non-void methods, unboxes the returned object into a bool or float. Static
 * wrappers pass a zero instance pointer, while instance wrappers pass the native pointer of this
 * object. The only shared state is the set of static readonly field and method handles at the end
 * of the class, which the wrappers read and never write.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

namespace Sons.Input
{
    public partial class InputManager : SingletonBehaviour<InputManager>
    {
        /// <summary>
        /// Static query with no parameters, so the instance pointer is IntPtr.Zero and the argument
        /// list is null. The answer comes back from the runtime as a boxed bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1111971, RefRangeEnd = 1111973, XrefRangeStart = 1111968, XrefRangeEnd = 1111971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsKeyboard()
        {
            // Starts at zero. The runtime fills it with the native exception object when the
            // invoked method throws, and the check after the call reads it.
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsKeyboard_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            // This must run before the unbox below. When the native method throws there is no
            // boxed result worth reading, so the native exception is rethrown here as a managed
            // one and the method never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value stored inside the boxed result.
            // Reading it through bool* matches a native bool return, and a different pointer type
            // here would misread the bytes.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Instance counterpart of IsKeyboard. The native call receives this component's own native
        /// pointer instead of IntPtr.Zero, so it runs against this particular object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsKeyboardActiveInternal()
        {
            // The result is discarded and the same conversion is repeated as the instance argument
            // below. This call therefore only performs whatever checking the helper does before
            // the exception slot is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsKeyboardActiveInternal_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same static, parameterless shape as IsKeyboard but bound to its own handle. Every one of
        /// these queries unboxes a bool, so pairing a wrapper with the wrong handle would go
        /// unnoticed and return another query's answer.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 1111976, RefRangeEnd = 1111988, XrefRangeStart = 1111973, XrefRangeEnd = 1111976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsGamePad()
        {
            IntPtr exception = default;
            // A zero instance pointer is passed because the target is static. Only the method
            // handle distinguishes this call from the keyboard query above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsGamePad_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Instance counterpart of IsGamePad, invoked with this component's native pointer in the
        /// instance position.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsGamePadInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The receiver goes in the second parameter of il2cpp_runtime_invoke. The null third
            // parameter means the native method takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsGamePadInternal_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static, parameterless query bound to a gamepad-family handle. It is marshalled exactly
        /// like IsGamePad and only the handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111988, XrefRangeEnd = 1111991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsDualShockActive()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsDualShockActive_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same marshalling as IsDualShockActive but with a separate handle, so the two can be
        /// called independently.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111991, XrefRangeEnd = 1111994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsXboxGamepadActive()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsXboxGamepadActive_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unity lifecycle message forwarded to the native method on this component. The native
        /// return type is void, so the boxed result pointer is never read and only the exception
        /// check matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111994, XrefRangeEnd = 1112004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of OnEnable. It also has no result to unbox, so a native exception is the only
        /// thing that can surface from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112004, XrefRangeEnd = 1112014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Per-frame lifecycle message. The wrapper adds nothing beyond the single invoke and the
        /// exception check, so any per-frame work and its cost are on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112018, XrefRangeEnd = 1112023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void instance call with no arguments. Whatever it changes lives on the native object,
        /// and this wrapper keeps no state of its own to update.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1112058, RefRangeEnd = 1112059, XrefRangeStart = 1112023, XrefRangeEnd = 1112058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshGamePadActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The returned pointer is ignored because the native method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_RefreshGamePadActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one argument to an instance method. A one-slot stack array holds the native
        /// pointer of currentActive, and its address is handed to the runtime as the void**
        /// argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112059, XrefRangeEnd = 1112060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsDualShockGamepad(InputDevice currentActive)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack allocation keeps the argument slot off the managed heap, so it cannot move
            // while the native side reads it. It lives only until this method returns, which is
            // long enough for the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentActive);
            IntPtr exception = default;
            // The receiver and the argument travel separately. The instance pointer is the second
            // parameter of the invoke and the argument array is the third.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsDualShockGamepad_Private_Boolean_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes one InputControl, marshalled into a single stack slot the same way as the device
        /// in IsDualShockGamepad, and reads back a bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1112102, RefRangeEnd = 1112103, XrefRangeStart = 1112095, XrefRangeEnd = 1112102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsBoolValueEqualDefault(InputControl eachControl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eachControl);
            IntPtr exception = default;
            // The native method receives this component as its receiver and the control as its
            // only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsBoolValueEqualDefault_Private_Boolean_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as IsBoolValueEqualDefault with a separate handle. Deciding which of the two
        /// applies to a given control is up to the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1112120, RefRangeEnd = 1112121, XrefRangeStart = 1112103, XrefRangeEnd = 1112120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsFloatValueEqualDefault(InputControl eachControl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eachControl);
            IntPtr exception = default;
            // Only the handle differs from the bool variant. The argument slot and the unboxed
            // bool result are marshalled identically.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsFloatValueEqualDefault_Private_Boolean_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static and parameterless like IsKeyboard, but bound to its own handle, distinct from the
        /// one IsKeyboard uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112145, XrefRangeEnd = 1112149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsKeyboardActive()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsKeyboardActive_Private_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static void call with one argument. The native object pointer of the Il2CppSystem.Action
        /// is placed in a one-slot stack array, and no result is unboxed.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1112239, RefRangeEnd = 1112243, XrefRangeStart = 1112227, XrefRangeEnd = 1112239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterActiveKeyboard(Il2CppSystem.Action action)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default;
            // IntPtr.Zero marks the static target, and the action pointer is the only entry in the
            // argument list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UnregisterActiveKeyboard_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Registration counterpart of UnregisterOnActiveDeviceRemoved. The two marshal the action
        /// identically and differ only in the handle they invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112262, XrefRangeEnd = 1112274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterOnActiveDeviceRemoved(Il2CppSystem.Action action)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default;
            // The returned pointer is ignored because the native method is void. A native failure
            // surfaces only through the exception check below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_RegisterOnActiveDeviceRemoved_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112274, XrefRangeEnd = 1112286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterOnActiveDeviceRemoved(Il2CppSystem.Action action)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UnregisterOnActiveDeviceRemoved_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as UnregisterActiveKeyboard, bound to the gamepad handle instead.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1112298, RefRangeEnd = 1112302, XrefRangeStart = 1112286, XrefRangeEnd = 1112298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterActiveGamepad(Il2CppSystem.Action action)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UnregisterActiveGamepad_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless overload. The class holds three AnyInput handles, and this wrapper uses
        /// the one for the static, argument-free signature that returns a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112302, XrefRangeEnd = 1112306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool AnyInput()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_AnyInput_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Two arguments go in a two-slot stack array in native parameter order, the control first
        /// and the string array second. Swapping them would hand the native method objects of the
        /// wrong types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112419, XrefRangeEnd = 1112425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IgnorePaths(InputControl eachControl, Il2CppStringArray ignorePathsArray)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eachControl);
            // The string array is already a native-backed object, so its pointer goes straight
            // into the second slot.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ignorePathsArray);
            IntPtr exception = default;
            // The invoke is static, so the argument array carries everything the native method
            // needs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IgnorePaths_Private_Static_Boolean_InputControl_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Two-argument static call where the second argument is an ordinary managed string rather
        /// than a wrapped native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112425, XrefRangeEnd = 1112426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool MatchesPrefix(InputControl eachControl, string ignorePath)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eachControl);
            // The managed string has no native pointer of its own, so it is converted into a
            // native string before its pointer is stored in the second slot.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ignorePath);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_MatchesPrefix_Private_Static_Boolean_InputControl_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The only wrapper here that returns a float. It is otherwise shaped like the
        /// parameterless static bool queries.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1112454, RefRangeEnd = 1112458, XrefRangeStart = 1112426, XrefRangeEnd = 1112454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float GetLookSensitivityY()
        {
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetLookSensitivityY_Public_Static_Single_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result holds a 32-bit single, so it is read through float* rather than
            // bool*.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr_ entry holds a native field handle named after a field of the
        /// native class. Being static readonly, each is assigned once when the type initializes and
        /// is shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AnyKeyPath;

        private static readonly IntPtr NativeFieldInfoPtr_IgnorePathsArray;

        private static readonly IntPtr NativeFieldInfoPtr__mouseDeltaDetectThreshold;

        private static readonly IntPtr NativeFieldInfoPtr__gamepadStickDetectThreshold;

        private static readonly IntPtr NativeFieldInfoPtr__lastActiveDevice;

        private static readonly IntPtr NativeFieldInfoPtr__forceGamePadActive;

        private static readonly IntPtr NativeFieldInfoPtr__forceKeyboardActive;

        private static readonly IntPtr NativeFieldInfoPtr__isGamepadActive;

        private static readonly IntPtr NativeFieldInfoPtr__isKeyboardActive;

        private static readonly IntPtr NativeFieldInfoPtr__isDualShockGamepadActive;

        private static readonly IntPtr NativeFieldInfoPtr__onKeyboardActive;

        private static readonly IntPtr NativeFieldInfoPtr__onGamepadActive;

        private static readonly IntPtr NativeFieldInfoPtr__onActiveDeviceRemoved;

        private static readonly IntPtr NativeFieldInfoPtr__rumbleWorker;

        private static readonly IntPtr NativeFieldInfoPtr__rumbleProfiles;

        /// <summary>
        /// Each NativeMethodInfoPtr_ entry is a native method handle passed as the first argument
        /// to il2cpp_runtime_invoke. A wrapper must match its handle in argument count, argument
        /// order, static or instance receiver, and the type read from the unboxed result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsKeyboard_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsKeyboardActiveInternal_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGamePad_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGamePadInternal_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDualShockActive_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsXboxGamepadActive_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InputSystemOnDeviceChange_Private_Void_InputDevice_InputDeviceChange_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshGamePadActive_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDualShockGamepad_Private_Boolean_InputDevice_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNonNoiseUpdate_Private_Boolean_Gamepad_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBoolValueEqualDefault_Private_Boolean_InputControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFloatValueEqualDefault_Private_Boolean_InputControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsVector2ValueEqualDefault_Private_Boolean_InputControl_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsKeyboardOrMouseActive_Private_Static_Boolean_byref_InputDevice_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsKeyboardActive_Private_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMouseActive_Private_Static_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_MouseControlActive_Private_Static_Boolean_InputControl_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterActiveKeyboard_Public_Static_Void_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterActiveKeyboard_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterActiveGamepad_Public_Static_Void_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterOnActiveDeviceRemoved_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterOnActiveDeviceRemoved_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterActiveGamepad_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnyInput_Public_Static_Boolean_0;

        /// <summary>
        /// Several AnyInput handles sit side by side. With il2cpp_runtime_invoke the handle alone
        /// selects the native overload, and C# overload resolution plays no part in that choice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AnyInput_Public_Static_Boolean_byref_InputControl_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnyKeyboardInput_Public_Static_Boolean_byref_KeyControl_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnyMouseAndKeyboardInput_Public_Static_Boolean_byref_InputControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnyGamepadInput_Public_Static_Boolean_byref_InputControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnyInput_Private_Boolean_byref_InputControl_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_IgnorePaths_Private_Static_Boolean_InputControl_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchesPrefix_Private_Static_Boolean_InputControl_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLookSensitivityY_Public_Static_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLookSensitivityX_Public_Static_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RumbleEnabled_Private_Static_get_Boolean_0;

        /// <summary>
        /// Rumble also has two handles for different parameter lists. Each one would need an
        /// argument array shaped for its own overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Rumble_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetRumbleProfile_Private_Boolean_String_byref_RumbleProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rumble_Public_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RumbleWorker_Private_IEnumerator_RumbleProfile_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RumbleWorker_Private_IEnumerator_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetRumble_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
