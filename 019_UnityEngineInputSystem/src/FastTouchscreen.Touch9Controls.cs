/*
 * Builds the radius and start-position axis controls for touch9 by forwarding each request to a
 * native IL2CPP method. Each method packs its two arguments into a stack buffer, invokes the
 * native method through its stored method-info pointer with this object as receiver, rethrows any
 * native exception, and wraps the returned pointer in a managed AxisControl. The methods keep no
 * managed state of their own.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// Builds the horizontal radius control; the three methods below repeat this shape and
        /// differ only in the native method pointer they pass.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1439576, RefRangeEnd = 1439577, XrefRangeStart = 1439562, XrefRangeEnd = 1439576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9radiusx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            // Throws at once if this wrapper has no native object, before the argument buffer is
            // built; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots, in the native parameter order: the layout name, then the parent control.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            // The non-throwing conversion lets a null parent travel as a zero pointer instead of
            // failing here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Slot zero holds a pointer to the unboxed InternedString value because the native
            // method takes that struct by value; exc receives any exception object the call
            // throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exc becomes a managed exception here, so the result below is only read
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; otherwise a new AxisControl wrapper is made around the
            // native object.
            return (intPtr != IntPtr.Zero) ? new UnityEngine.InputSystem.Controls.AxisControl(intPtr2) : null;
        }

        /// <summary>
        /// Same sequence for the vertical radius control.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1439591, RefRangeEnd = 1439592, XrefRangeStart = 1439577, XrefRangeEnd = 1439591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9radiusy(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.InputSystem.Controls.AxisControl(intPtr2) : null;
        }

        /// <summary>
        /// Same sequence for the x axis of the start position.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1439606, RefRangeEnd = 1439607, XrefRangeStart = 1439592, XrefRangeEnd = 1439606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9startPositionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.InputSystem.Controls.AxisControl(intPtr2) : null;
        }

        /// <summary>
        /// Same sequence for the y axis of the start position; a null parent is passed as a zero
        /// pointer here too.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1439621, RefRangeEnd = 1439622, XrefRangeStart = 1439607, XrefRangeEnd = 1439621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreentouch9startPositiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // As above, null only when the native method returned a zero pointer.
            return (intPtr != IntPtr.Zero) ? new UnityEngine.InputSystem.Controls.AxisControl(intPtr2) : null;
        }
    }
}
