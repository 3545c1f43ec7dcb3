/*
 * Exposes the game's native input objects to managed code by forwarding each property read into
 * the IL2CPP runtime. Each getter follows the same path. It checks that this wrapper holds a
 * native object, then calls the native getter through its cached method-info pointer with no
 * arguments. It then turns any native exception into a managed one and wraps the returned pointer
 * in a fresh managed wrapper of the matching type. The getters keep no state between calls and
 * depend only on the static method-info pointers of SonsInputMapping.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
#nullable disable

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read constructs a new ModalDialogActions wrapper, so two reads never return the
        /// same managed object, even when the native getter hands back the same pointer.
        /// </summary>
        public unsafe ModalDialogActions ModalDialog
        {
            [CallerCount(63)]
            [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This throws before any native call if this wrapper has no native object behind
                // it. Its result is discarded, and the same conversion is repeated inside the
                // invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                // The native getter takes no parameters, so the argument array is null. The call
                // writes the native exception pointer, if any, into exc.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.NativeMethodInfoPtr_get_ModalDialog_Public_get_ModalDialogActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                // This must run before result is used. If the native getter threw, result does not
                // hold a valid object, and this rethrows the failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // No zero check happens between the invoke and this constructor, so whatever
                // pointer the native getter returned reaches the wrapper unchanged.
                return new ModalDialogActions(result);
            }
        }

        /// <summary>
        /// This uses the same sequence as ModalDialog and differs only in the method-info pointer
        /// and the wrapper type. A change to the call sequence has to be repeated in all seven
        /// getters here.
        /// </summary>
        public unsafe CutsceneActions Cutscene
        {
            [CallerCount(63)]
            [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.NativeMethodInfoPtr_get_Cutscene_Public_get_CutsceneActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new CutsceneActions(result);
            }
        }

        /// <summary>
        /// This reads the vehicle action group through its own native getter pointer and returns a
        /// new VehicleActions wrapper each time.
        /// </summary>
        public unsafe VehicleActions Vehicle
        {
            [CallerCount(63)]
            [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.NativeMethodInfoPtr_get_Vehicle_Public_get_VehicleActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new VehicleActions(result);
            }
        }

        /// <summary>
        /// This reads the virtual keyboard action group and wraps the returned pointer as
        /// VirtualKeyboardActions.
        /// </summary>
        public unsafe VirtualKeyboardActions VirtualKeyboard
        {
            [CallerCount(63)]
            [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.NativeMethodInfoPtr_get_VirtualKeyboard_Public_get_VirtualKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new VirtualKeyboardActions(result);
            }
        }

        /// <summary>
        /// This reads the free camera action group and wraps the returned pointer as
        /// FreeCameraActions.
        /// </summary>
        public unsafe FreeCameraActions FreeCamera
        {
            [CallerCount(63)]
            [CachedScanResults(RefRangeStart = 368786, RefRangeEnd = 368849, XrefRangeStart = 368786, XrefRangeEnd = 368849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.NativeMethodInfoPtr_get_FreeCamera_Public_get_FreeCameraActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new FreeCameraActions(result);
            }
        }

        /// <summary>
        /// This returns the mouse and keyboard control scheme rather than an action group. The call
        /// path is unchanged, but the result is wrapped as InputControlScheme.
        /// </summary>
        public unsafe InputControlScheme MouseandKeyboardScheme
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123949, XrefRangeEnd = 1123955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.NativeMethodInfoPtr_get_MouseandKeyboardScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This builds a separate InputControlScheme wrapper on each read, so changes made
                // through one wrapper's managed side are not tied to another read's object.
                return new InputControlScheme(result);
            }
        }

        /// <summary>
        /// This reads the gamepad control scheme through the same invoke-and-check sequence, using
        /// its own method-info pointer.
        /// </summary>
        public unsafe InputControlScheme GamepadScheme
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123955, XrefRangeEnd = 1123961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This wraps the gamepad scheme pointer exactly as the mouse and keyboard getter
                // does, with the same lack of a zero check.
                return new InputControlScheme(result);
            }
        }
    }
}
