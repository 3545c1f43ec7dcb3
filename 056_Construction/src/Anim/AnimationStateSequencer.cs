/*
 * Exposes a native animation-sequencing object to managed code by forwarding every public property
 * and method to the IL2CPP runtime. Each wrapper hands a stored method handle to InvokeNative.
 * InvokeNative takes this instance's native pointer, can look up the runtime override, invokes the
 * method and rethrows any native exception. InvokeNativeValue and InvokeNativeArray then turn the
 * raw result into a value type or an array wrapper. Handles whose names mark them final are called
 * directly, while the protected virtual ones go through the object's runtime class, so native
 * overrides of the sequence steps take effect.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Animation;
using UnityEngine;

namespace Construction.Anim;

public unsafe partial class AnimationStateSequencer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__targetInfo;
    private static readonly IntPtr NativeFieldInfoPtr__animEventsOnly;
    private static readonly IntPtr NativeFieldInfoPtr__cameraFollowAnim;
    private static readonly IntPtr NativeFieldInfoPtr__skipFrameBeforeStart;
    private static readonly IntPtr NativeFieldInfoPtr__unEquipLeftHand;
    private static readonly IntPtr NativeFieldInfoPtr__skipReEquipLeftHand;
    private static readonly IntPtr NativeFieldInfoPtr__layer;
    private static readonly IntPtr NativeFieldInfoPtr__triggerStateParameter;
    private static readonly IntPtr NativeFieldInfoPtr__targetState;
    private static readonly IntPtr NativeFieldInfoPtr__failSafeTime;
    private static readonly IntPtr NativeFieldInfoPtr__autoMoveDuration;
    private static readonly IntPtr NativeFieldInfoPtr__autoMoveDistanceToPlacePos;
    private static readonly IntPtr NativeFieldInfoPtr__canAutoMove;
    private static readonly IntPtr NativeFieldInfoPtr__layerActivators;
    private static readonly IntPtr NativeFieldInfoPtr__layerDisablers;
    private static readonly IntPtr NativeFieldInfoPtr__targetStateTriggerNormalizedTime;
    private static readonly IntPtr NativeFieldInfoPtr__targetStateLiveUpdateNormalizedTime;
    private static readonly IntPtr NativeFieldInfoPtr__targetStateCompletionNormalizedTime;
    private static readonly IntPtr NativeFieldInfoPtr__postStateCompletionNormalizedTime;
    private static readonly IntPtr NativeFieldInfoPtr__buildAction;
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    private static readonly IntPtr NativeFieldInfoPtr__rightHandItemsRoot;
    private static readonly IntPtr NativeFieldInfoPtr__actor;
    private static readonly IntPtr NativeFieldInfoPtr__isRunning;
    private static readonly IntPtr NativeFieldInfoPtr__isLiveUpdating;
    private static readonly IntPtr NativeFieldInfoPtr__rotateTowardsTarget;
    private static readonly IntPtr NativeFieldInfoPtr__WasTriggered_k__BackingField;

    /// <summary>
    /// Method handles used as the method argument of InvokeNative; the wrappers below choose direct
    /// or virtual dispatch to match whether a handle's name marks it final or protected virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WasTriggered_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WasTriggered_Protected_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimEventsOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LayerActivators_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LayerDisablers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLiveUpdating_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldAutoMove_Protected_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoveToPos_Protected_Virtual_New_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MoveLookAtPos_Protected_Virtual_New_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IPlayerBuildingModeAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_StateSequencingRoutine_Public_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayerActivators_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SequenceStart_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsReady_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SequenceReady_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetStateStopLiveUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetStateLiveUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanPerformLiveLateUpdate_Protected_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetStateLiveLateUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetStateReachBouncePartialExitTime_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanPerformLivePostIkUpdate_Protected_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetStateLivePostIkUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetStateBeginPerfectFinish_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SequenceCanceled_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinalCleanup_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginLiveUpdate_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopLiveUpdate_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetInfo_Public_Virtual_Final_New_Void_TargetInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_LiveUpdate_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReachedTriggerTime_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReachedBouncePartialExitTime_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetControlParameter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearControlParameter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAutoMove_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAutoRotation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostIkUpdate_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Terminate_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryShutdown_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIfCanAutoMove_Protected_Void_Vector3_Single_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Single_PDM_0;

    /// <summary>
    /// Called directly, without virtual lookup; the native getter's boxed bool is copied out by
    /// InvokeNativeValue.
    /// </summary>
    public virtual bool WasTriggered =>
        InvokeNativeValue<bool>(NativeMethodInfoPtr_get_WasTriggered_Public_Virtual_Final_New_get_Boolean_0, false);

    public virtual bool AnimEventsOnly =>
        InvokeNativeValue<bool>(NativeMethodInfoPtr_get_AnimEventsOnly_Public_Virtual_Final_New_get_Boolean_0, false);

    /// <summary>
    /// Both activator lists come back as native array pointers wrapped by InvokeNativeArray, so a
    /// native null shows up here as null rather than as an empty array.
    /// </summary>
    public virtual Il2CppReferenceArray<ILayerBehaviourActivator> LayerActivators =>
        InvokeNativeArray(NativeMethodInfoPtr_get_LayerActivators_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0);

    public virtual Il2CppReferenceArray<ILayerBehaviourActivator> LayerDisablers =>
        InvokeNativeArray(NativeMethodInfoPtr_get_LayerDisablers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0);

    public virtual bool IsLiveUpdating =>
        InvokeNativeValue<bool>(NativeMethodInfoPtr_get_IsLiveUpdating_Public_Virtual_Final_New_get_Boolean_0, false);

    /// <summary>
    /// Unlike the getters above, this protected virtual getter is resolved through the object's
    /// runtime class, so a native subclass can supply its own answer.
    /// </summary>
    public virtual bool ShouldAutoMove =>
        InvokeNativeValue<bool>(NativeMethodInfoPtr_get_ShouldAutoMove_Protected_Virtual_New_get_Boolean_0, true);

    /// <summary>
    /// The boxed Vector3 is read out by value, so changing the returned vector leaves the native
    /// object untouched.
    /// </summary>
    public virtual Vector3 MoveToPos =>
        InvokeNativeValue<Vector3>(NativeMethodInfoPtr_get_MoveToPos_Protected_Virtual_New_get_Vector3_0, true);

    public virtual Vector3 MoveLookAtPos =>
        InvokeNativeValue<Vector3>(NativeMethodInfoPtr_get_MoveLookAtPos_Protected_Virtual_New_get_Vector3_0, true);

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates a native instance of this
    /// class, and only then can the native constructor run on it.
    /// </summary>
    public AnimationStateSequencer(IPlayerBuildingModeAction buildAction)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationStateSequencer>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
        // parameter the slot holds the object pointer itself, and this one-slot stack buffer only
        // has to outlive the call below.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(buildAction);
        // Dispatched directly, because a constructor must run exactly as declared on the freshly
        // allocated object, with buildAction as its only argument.
        InvokeNative(NativeMethodInfoPtr__ctor_Protected_Void_IPlayerBuildingModeAction_0, false, (void**)args);
    }

    public virtual Il2CppSystem.Collections.IEnumerator StateSequencingRoutine()
    {
        // Invoked without virtual lookup; a zero pointer means the native method returned null,
        // which maps to a managed null rather than a wrapper around nothing.
        var result = InvokeNative(NativeMethodInfoPtr_StateSequencingRoutine_Public_Virtual_Final_New_IEnumerator_0, false, null);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// This and the following sequence-step methods pass true for dispatchVirtual, so whichever
    /// override the native object's actual class defines is the one that runs.
    /// </summary>
    public virtual void SequenceStart()
    {
        InvokeNative(NativeMethodInfoPtr_SequenceStart_Protected_Virtual_New_Void_0, true, null);
    }

    public virtual bool IsReady()
    {
        // The native bool is unboxed from the result after the override has been resolved, so a
        // subclass decides readiness.
        return InvokeNativeValue<bool>(NativeMethodInfoPtr_IsReady_Protected_Virtual_New_Boolean_0, true);
    }

    public virtual void SequenceReady()
    {
        InvokeNative(NativeMethodInfoPtr_SequenceReady_Protected_Virtual_New_Void_0, true, null);
    }

    public virtual void TargetStateBeginLiveUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Protected_Virtual_New_Void_0, true, null);
    }

    public virtual void TargetStateStopLiveUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_TargetStateStopLiveUpdate_Protected_Virtual_New_Void_0, true, null);
    }

    public virtual void TargetStateLiveUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_TargetStateLiveUpdate_Protected_Virtual_New_Void_0, true, null);
    }

    /// <summary>
    /// Virtual dispatch here too, so the answer comes from the object's runtime class rather than
    /// from this base definition.
    /// </summary>
    public virtual bool CanPerformLiveLateUpdate =>
        InvokeNativeValue<bool>(NativeMethodInfoPtr_get_CanPerformLiveLateUpdate_Protected_Virtual_New_get_Boolean_0, true);

    /// <summary>
    /// Central call path for every wrapper. It passes this instance's native pointer as the
    /// receiver, swaps in the runtime override when dispatchVirtual is true, invokes the method,
    /// and rethrows a native exception before returning. It returns the raw result: a boxed value
    /// for value-type returns or an object pointer for reference returns.
    /// </summary>
    private IntPtr InvokeNative(IntPtr method, bool dispatchVirtual, void** args)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For example, SequenceStart passes its base handle, and il2cpp_object_get_virtual_method
        // returns the handle of the override declared by the object's actual class, if it has one.
        if (dispatchVirtual)
            method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);

        var result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out var exception);
        // Must come before the return so that a native failure surfaces as a managed exception
        // instead of being handed on as a result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Precondition: the native method returns a value type whose layout matches T, such as bool or
    /// Vector3. The result arrives boxed, so il2cpp_object_unbox yields a pointer to the payload,
    /// and dereferencing it as T copies the value out.
    /// </summary>
    private T InvokeNativeValue<T>(IntPtr method, bool dispatchVirtual) where T : unmanaged
    {
        var result = InvokeNative(method, dispatchVirtual, null);
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Always dispatched directly; the returned pointer is wrapped as a typed reference array, and
    /// a zero pointer becomes null.
    /// </summary>
    private Il2CppReferenceArray<ILayerBehaviourActivator> InvokeNativeArray(IntPtr method)
    {
        var result = InvokeNative(method, false, null);
        return result == IntPtr.Zero ? null : new Il2CppReferenceArray<ILayerBehaviourActivator>(result);
    }
}
