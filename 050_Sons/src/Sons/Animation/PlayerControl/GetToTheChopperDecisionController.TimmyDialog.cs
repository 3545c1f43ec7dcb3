/*
 * Forwards each call on this controller to its native IL2CPP implementation. Each wrapper turns
 * this object into its native pointer and invokes a static method info pointer through
 * il2cpp_runtime_invoke. It then converts any native exception into a managed one before reading a
 * result. The bool-returning checks unbox the boxed native result. The constructor first allocates
 * the native object and only then runs the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Valdalin.Utilities.Timer;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Animation.PlayerControl;
using UnityEngine;
namespace Sons.Animation.PlayerControl
{
    public partial class GetToTheChopperDecisionController : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068113, XrefRangeEnd = 1068114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckTimmyKnockBackDialogCooldown()
        {
            // Argument array is null because the native method takes no parameters; the NotNull
            // conversion requires this wrapper to still hold a native object.
            nint val = IL2CPP.il2cpp_runtime_invoke(GetToTheChopperDecisionController.NativeMethodInfoPtr_CheckTimmyKnockBackDialogCooldown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
            // Must run before unboxing, since after a native exception val is not a valid boxed
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns a boxed Boolean; unboxing gives a pointer to the raw
            // value, which is read as a managed bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068114, XrefRangeEnd = 1068115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckTimmyDialogCooldown()
        {
            // Same shape as the knock-back check, but its own method info pointer selects the
            // parameterless overload of this check.
            nint val = IL2CPP.il2cpp_runtime_invoke(GetToTheChopperDecisionController.NativeMethodInfoPtr_CheckTimmyDialogCooldown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1068124, RefRangeEnd = 1068129, XrefRangeStart = 1068115, XrefRangeEnd = 1068124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckTimmyDialogCooldown(AutoTimer timer)
        {
            // The timer goes through the plain pointer conversion, while this uses the NotNull
            // variant.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)timer);
            // The address of the single local pointer serves as a one-element argument array from
            // which the native runtime reads the timer.
            nint val = IL2CPP.il2cpp_runtime_invoke(GetToTheChopperDecisionController.NativeMethodInfoPtr_CheckTimmyDialogCooldown_Private_Boolean_AutoTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr), out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068129, XrefRangeEnd = 1068130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TestTimmyDontDialog()
        {
            // Void native method, so no result is read; only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(GetToTheChopperDecisionController.NativeMethodInfoPtr_TestTimmyDontDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068177, XrefRangeEnd = 1068192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearTimmyDontDialogParamError()
        {
            // Follows the same void pattern: invoke, then raise any native exception.
            IL2CPP.il2cpp_runtime_invoke(GetToTheChopperDecisionController.NativeMethodInfoPtr_ClearTimmyDontDialogParamError_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068192, XrefRangeEnd = 1068201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearTimmyDontDialogParam()
        {
            // The method info pointer here differs from the error-clearing variant above, so each
            // reaches a separate native method.
            IL2CPP.il2cpp_runtime_invoke(GetToTheChopperDecisionController.NativeMethodInfoPtr_ClearTimmyDontDialogParam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068201, XrefRangeEnd = 1068207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetToTheChopperDecisionController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object from the class pointer;
            // this invoke runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(GetToTheChopperDecisionController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint exception);
            // Surfaces a native constructor failure as a managed exception, so construction does
            // not finish silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
