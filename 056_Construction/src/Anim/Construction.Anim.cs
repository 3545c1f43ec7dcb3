/*
 * Lets managed code call the native PlayerBuildingModeAction component: every method forwards to
 * its native counterpart through il2cpp_runtime_invoke. Each call first turns this into the
 * pointer of the native object it wraps. It then packs any arguments into a stack-allocated
 * pointer array, with reference types as object pointers and value types as the address of the
 * parameter. It invokes the matching static method-info pointer and then turns any native
 * exception into a managed one. None of these methods checks state or call order; each one
 * forwards unconditionally.
 */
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
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816187, XrefRangeEnd = 816196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void CheckPerfectFinish()
        {
            // Il2CppObjectBaseToPtrNotNull gives the native pointer behind this. Null is passed as
            // the argument array because the native method takes no parameters. A native exception
            // does not unwind the managed stack; it comes back through ex instead.
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_CheckPerfectFinish_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            // A nonzero ex is wrapped and thrown here as a managed exception; with zero the method
            // simply returns, so without this line native failures would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// One reference argument needs a single-slot array on the stack. That array and the
        /// pointer it holds stay valid only until this method returns, which is enough because
        /// il2cpp_runtime_invoke runs the native method before returning.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 69090, RefRangeEnd = 69099, XrefRangeStart = 69090, XrefRangeEnd = 69099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAnimationSfx(IAnimationSfx animSfx)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr maps a null animSfx to a zero pointer instead of throwing, so
            // the native method receives null and decides what happens.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animSfx);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_SetAnimationSfx_Public_Void_IAnimationSfx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The four PlaySfx methods differ only in the method-info field they pass. Each name must
        /// stay paired with its own field, or a call would reach the native method for the other
        /// hand or the other slot.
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
        /// Construction happens in two steps. First, il2cpp_object_new allocates a native instance
        /// of the class stored for PlayerBuildingModeAction, and the chained constructor binds this
        /// wrapper to that pointer. Then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816272, XrefRangeEnd = 816287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerBuildingModeAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor body, so this invoke is what
            // gives the new instance its constructed state. It must come after the chained
            // constructor because it needs this to already hold the native pointer.
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards with no arguments to the native method bound to
        /// NativeMethodInfoPtr_Method_Private_Void_PDM_0; the method here is public even though the
        /// field name carries Private.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816287, XrefRangeEnd = 816289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calling this from managed code runs the native Awake immediately and directly,
        /// independent of any call the engine makes itself.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A direct managed call runs the native LateUpdate at that moment, outside the engine's
        /// own per-frame call.
        /// </summary>
        public unsafe void LateUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// EnableLeftHandAxe and DisableLeftHandAxe bind to their own parameterless native methods,
        /// separate from ToggleLeftHandAxe(bool) further down, so calling one does not go through
        /// the others' native entry points.
        /// </summary>
        public unsafe void EnableLeftHandAxe()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_EnableLeftHandAxe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void DisableLeftHandAxe()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_DisableLeftHandAxe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void StopLiveUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_StopLiveUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void BeginPerfectFinishIk()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// CheckValidAnimEventSequencer, TriggerPartialPlace, TriggerPlace, ClearSequencer and
        /// ClearNextSequencer all take no arguments. Their only input is the native instance they
        /// run on, so any sequencer they check or clear is reached through that pointer.
        /// </summary>
        public unsafe void CheckValidAnimEventSequencer()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_CheckValidAnimEventSequencer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void TriggerPartialPlace()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_TriggerPartialPlace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void TriggerPlace()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_TriggerPlace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void ClearSequencer()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_ClearSequencer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void ClearNextSequencer()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_ClearNextSequencer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void CrashCancelAnim()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_CrashCancelAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void OnPostIkUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_OnPostIkUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Each TargetState method is a separate parameterless native entry point. The managed call
        /// does not depend on any animator state, because the method forwards unconditionally.
        /// </summary>
        public unsafe void TargetStateBeginLiveUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void TargetStateLiveUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_TargetStateLiveUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void TargetStateReachTriggerTime()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_TargetStateReachTriggerTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void TargetStateReachExitTime()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_TargetStateReachExitTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void TargetStateReachBouncePartialExitTime()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_TargetStateReachBouncePartialExitTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void DelayDisableRemoteBuildMode()
        {
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_DelayDisableRemoteBuildMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The callback crosses as a native delegate object, so only its pointer goes into the
        /// slot; a null moveCallback is passed as a zero pointer rather than rejected here.
        /// </summary>
        public unsafe void RegisterMoveCallback(Il2CppSystem.Action moveCallback)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(moveCallback);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_RegisterMoveCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Value-type arguments are passed by address. For triggerParameterHash = 7 and
        /// triggerParameterValue = 2, args[0] points at the slot holding 7 and args[1] at the slot
        /// holding 2, and the runtime reads each int through its pointer. The order must match the
        /// native signature: both are int, so a swap would not fail.
        /// </summary>
        public unsafe void BeginPlace(int triggerParameterHash, int triggerParameterValue)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&triggerParameterHash);
            args[1] = (IntPtr)(&triggerParameterValue);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_BeginPlace_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// UnRegister forwards its receiver to a separate native method. It is this overload's
        /// counterpart by name, but nothing here matches the two calls to each other.
        /// </summary>
        public unsafe void Register(IPlaceActionCompletedReceiver placeActionCompletedReceiver)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(placeActionCompletedReceiver);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_Register_Public_Void_IPlaceActionCompletedReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void UnRegister(IPlaceActionCompletedReceiver placeActionCompletedReceiver)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(placeActionCompletedReceiver);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_UnRegister_Public_Void_IPlaceActionCompletedReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Which native Register overload runs is fixed at compile time by the static type of the
        /// argument, since each overload passes its own method-info field.
        /// </summary>
        public unsafe void Register(IConstructionAnimationActor actor)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_Register_Public_Void_IConstructionAnimationActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void Register(IStoppedPlaceActionReceiver stoppedPlaceActionReceiver)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stoppedPlaceActionReceiver);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_Register_Public_Void_IStoppedPlaceActionReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Mixes both argument kinds in native signature order: animType goes as the address of the
        /// enum parameter and sequencer as an object pointer.
        /// </summary>
        public unsafe void Register(PlaceElementTypes animType, IAnimationSequencer sequencer)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&animType);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sequencer);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_Register_Public_Void_PlaceElementTypes_IAnimationSequencer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Four slots in signature order. The first three are object pointers, any of which is zero
        /// for a null argument. The last is the address of syncToRemote, so that slot holds where
        /// the bool lives, not the bool itself.
        /// </summary>
        public unsafe void Run(IAnimationSequencer newSequencer, IConstructionModule newSequencerModule, StructureElement newSequencerPrefab, bool syncToRemote)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(newSequencer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(newSequencerModule);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(newSequencerPrefab);
            args[3] = (IntPtr)(&syncToRemote);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_Run_Public_Void_IAnimationSequencer_IConstructionModule_StructureElement_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// cancelMode goes as the address of its enum value; DisableBuildMode below passes the same
        /// CancelModes type the same way.
        /// </summary>
        public unsafe void KillRunningSequencer(CancelModes cancelMode)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&cancelMode);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_KillRunningSequencer_Public_Void_CancelModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void TogglePlacementPromptState(bool onOff, IConstructionModule activeModule)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&onOff);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(activeModule);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_TogglePlacementPromptState_Public_Void_Boolean_IConstructionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The caller object goes as a pointer, so a null caller reaches native code as zero.
        /// DisableBuildMode adds a CancelModes by address, placed after the caller to match its
        /// native signature.
        /// </summary>
        public unsafe void EnableBuildMode(Il2CppSystem.Object caller)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(caller);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_EnableBuildMode_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void DisableBuildMode(Il2CppSystem.Object caller, CancelModes cancelMode)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(caller);
            args[1] = (IntPtr)(&cancelMode);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_DisableBuildMode_Public_Void_Object_CancelModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void ToggleLeftHandAxe(bool isOn)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&isOn);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_ToggleLeftHandAxe_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The native call returns an enumerator pointer; this method only wraps it, and iterating
        /// it is left to whoever receives it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator StashLeftHandItem(Il2CppSystem.Action onStashedCallback)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onStashedCallback);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_StashLeftHandItem_Public_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result pointer becomes null rather than a wrapper around a zero pointer, so
            // callers must check for null before iterating.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Both parameters are typed as Il2CppObjectBase, so the compiler accepts any wrapped
        /// object and the pointers go to native code unchanged. The objects must therefore be of
        /// the types the native method expects. UnregisterLayerActivators takes the same pair in
        /// the same order.
        /// </summary>
        public unsafe void RegisterLayerActivators(Il2CppObjectBase activators, Il2CppObjectBase disablers)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(activators);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(disablers);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_RegisterLayerActivators_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe void UnregisterLayerActivators(Il2CppObjectBase activators, Il2CppObjectBase disablers)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(activators);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(disablers);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_UnregisterLayerActivators_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Five slots in signature order: animType by address, targetInfo, module and prefab as
        /// object pointers, and syncToRemote by address. For example, Play(t, info, null, p, true)
        /// sends a zero pointer in args[2] and the address of a true bool in args[4].
        /// </summary>
        public unsafe void Play(PlaceElementTypes animType, TargetInfo targetInfo, IConstructionModule module, StructureElement prefab, bool syncToRemote)
        {
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = (IntPtr)(&animType);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(module);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            args[4] = (IntPtr)(&syncToRemote);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_Play_Public_Void_PlaceElementTypes_TargetInfo_IConstructionModule_StructureElement_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A null perfectFinish reaches native code as a zero pointer; nothing is validated before
        /// the call.
        /// </summary>
        public unsafe void SetPerfectFinishIK(IPerfectFinishSettings perfectFinish)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(perfectFinish);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_SetPerfectFinishIK_Public_Void_IPerfectFinishSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The two overloads bind to different native methods. This one also supplies goalProvider
        /// and prefab, while the one below supplies only targetInfo and the two floats. ikDelay and
        /// ikSmoothDuration go as addresses of 32-bit floats, so values such as 0.25f and 0.5f are
        /// read through args[3] and args[4].
        /// </summary>
        public unsafe void MakeRightHeldRendererFinishPerfect(IIkSingleGoalProviderModule goalProvider, TargetInfo targetInfo, StructureElement prefab, float ikDelay, float ikSmoothDuration)
        {
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(goalProvider);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            args[3] = (IntPtr)(&ikDelay);
            args[4] = (IntPtr)(&ikSmoothDuration);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_MakeRightHeldRendererFinishPerfect_Public_Void_IIkSingleGoalProviderModule_TargetInfo_StructureElement_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same float passing as the five-argument overload, at args[1] and args[2],
        /// against its own method-info field.
        /// </summary>
        public unsafe void MakeRightHeldRendererFinishPerfect(TargetInfo targetInfo, float ikDelay, float ikSmoothDuration)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
            args[1] = (IntPtr)(&ikDelay);
            args[2] = (IntPtr)(&ikSmoothDuration);
            IL2CPP.il2cpp_runtime_invoke(PlayerBuildingModeAction.NativeMethodInfoPtr_MakeRightHeldRendererFinishPerfect_Public_Void_TargetInfo_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
