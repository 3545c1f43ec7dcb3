using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Construction.Anim
{
    // Construction.Anim.PlayerBuildingModeAction
    public partial class PlayerBuildingModeAction : MonoBehaviour
    {
        /// <summary>
        /// Virtual on both sides: the native method-info pointer selects the final implementation,
        /// so overriding this in managed code does not change what native callers run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816187, XrefRangeEnd = 816196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void CheckPerfectFinish()
        {
            // Passes null for arguments because the native method takes none.
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_CheckPerfectFinish_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 69090, RefRangeEnd = 69099, XrefRangeStart = 69090, XrefRangeEnd = 69099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAnimationSfx(IAnimationSfx animSfx)
        {
            // One slot per native parameter; stack memory is enough because the runtime reads the
            // array only during this call.
            IntPtr* args = stackalloc IntPtr[1];
            // A null animSfx passes a zero pointer, so the native method decides what a missing
            // source means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animSfx);
            // The receiver uses the NotNull conversion, so calling on a destroyed or null wrapper
            // throws before reaching native code.
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_SetAnimationSfx_Public_Void_IAnimationSfx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            // Any exception thrown natively comes back through ex and is rethrown here as a
            // managed exception, so it must follow the invoke directly.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The four sound methods share one pattern and differ only in the native method they
        /// invoke; they take no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816196, XrefRangeEnd = 816215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySfx1RightHand()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_PlaySfx1RightHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816215, XrefRangeEnd = 816234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySfx2RightHand()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_PlaySfx2RightHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816234, XrefRangeEnd = 816253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySfx1LeftHand()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_PlaySfx1LeftHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816253, XrefRangeEnd = 816272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySfx2LeftHand()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_PlaySfx2LeftHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native object first, then runs the managed-side parameterless constructor
        /// on it; skipping the invoke would leave native fields at their uninitialised defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816272, XrefRangeEnd = 816287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerBuildingModeAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816287, XrefRangeEnd = 816289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
