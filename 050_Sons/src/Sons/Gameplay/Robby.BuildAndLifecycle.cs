/*
 * Forwards each of Robby's build, repair, lifecycle, animation and interaction calls to a native
 * IL2CPP method, and returns its result where there is one. Every method follows the same path: it
 * checks that this instance is backed by a native object, converts any arguments into native
 * pointers in a stack-allocated array, and invokes the native method through its method-info
 * pointer. Any exception the native body raises is rethrown as a managed exception before a result
 * is read. Methods returning bool get a boxed value back and unbox it. The methods hold no state
 * of their own and none calls another here, so any required call order comes only from the native
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Transform = UnityEngine.Transform;

namespace Sons.Gameplay
{
    public partial class Robby : Bolt.EntityEventListener<IRobbyActorState>
    {
        /// <summary>
        /// Returns the native method's answer for the given stimuli name. The managed string is
        /// converted into a new native string first, because the native method cannot take a
        /// managed string directly.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1011187, RefRangeEnd = 1011189, XrefRangeStart = 1011177,
            XrefRangeEnd = 1011187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TryContinueExistingBuild(string stimuliName)
        {
            // Throws here, before any argument is converted, if this instance has no native object
            // behind it. The result is discarded, and the pointer is fetched again for the actual
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. The stack memory only has to outlive the invoke,
            // which returns before this method does.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(stimuliName);
            // Receives the native exception object, or zero when the native method completes
            // normally.
            IntPtr exc;
            // For a bool-returning method the runtime hands back a boxed object rather than the
            // raw value, so ret is a pointer to that box.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryContinueExistingBuild_Private_Boolean_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    out exc);
            // Must run before ret is touched. When the native method throws, ret is not a usable
            // box, and unboxing it would dereference an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Unboxing yields a pointer to the value stored inside the box, and reading it as bool
            // gives the native result unchanged.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array. Only the exception
        /// check follows the call, since there is no result to read.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1011198, RefRangeEnd = 1011201, XrefRangeStart = 1011189,
            XrefRangeEnd = 1011198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DropItemsNotNeededForTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropItemsNotNeededForTask_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out exc);
            // Does nothing when exc is zero. Otherwise the native failure reaches the caller as an
            // ordinary managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the running order to the native method by its native pointer; the managed wrapper
        /// object itself never crosses over.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011209, XrefRangeEnd = 1011215,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void UpdateBuildOrder(Robby.RunningRobbyOrder runningOrder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null runningOrder into a
            // zero pointer instead of throwing. A null order therefore reaches the native method
            // as a null reference.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(runningOrder);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuildOrder_Private_Void_RunningRobbyOrder_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same flow as TryContinueExistingBuild, except that the single argument is an object
        /// pointer rather than a converted string. The bool result is unboxed only after the
        /// exception check.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1011278, RefRangeEnd = 1011284, XrefRangeStart = 1011267,
            XrefRangeEnd = 1011278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsEnabled(Sons.Ai.Vail.MonoBehaviourStimuli stimuli)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null stimuli becomes a zero pointer, so any null handling happens inside the
            // native method.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Private_Boolean_MonoBehaviourStimuli_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Marshals two arguments. The native method reads them by position, so the slot order here
        /// must match its parameter list: order in slot 0, fromPlayer in slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011376, XrefRangeEnd = 1011380,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartRepairStructures(Robby.RobbyOrder order, Transform fromPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Sized to the two native parameters. Writing a third slot would run past the stack
            // allocation.
            IntPtr* args = stackalloc IntPtr[2];
            // Either argument may be null and is then passed as a zero pointer rather than
            // rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(order);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRepairStructures_Private_Void_RobbyOrder_Transform_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) args,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call with no result, so control returns to the caller as soon as
        /// the exception check passes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1011422, RefRangeEnd = 1011424, XrefRangeStart = 1011405,
            XrefRangeEnd = 1011422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisableRepairTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableRepairTarget_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Declared virtual, so a managed subclass override replaces this body entirely. The native
        /// method then runs only if that override calls the base implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011462, XrefRangeEnd = 1011482,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit(GameObject targetGo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(targetGo);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit_Private_Virtual_Final_New_Void_GameObject_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the running order the same way UpdateBuildOrder does. Because a null object is
        /// passed as a zero pointer, the caller decides whether null is acceptable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011482, XrefRangeEnd = 1011517,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBuildComplete(Robby.RunningRobbyOrder runningOrder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(runningOrder);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildComplete_Private_Void_RunningRobbyOrder_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless call. The first NotNull check throws if the native object is gone, so
        /// calling it on a released instance fails here rather than inside the runtime.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1011555, RefRangeEnd = 1011556, XrefRangeStart = 1011536,
            XrefRangeEnd = 1011555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DrawBuildGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawBuildGizmos_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method body once per call, with the same null-instance check and
        /// exception handling as the other parameterless methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011556, XrefRangeEnd = 1011579,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each call from managed code runs the native body again. Repeated calls are only as
        /// harmless as the native method makes them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011579, XrefRangeEnd = 1011639,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invocation shape as Awake, with its own method-info pointer; the two are not
        /// chained, so each runs only when called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011639, XrefRangeEnd = 1011673,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Does no work beyond the single native call, so any per-call cost here is the cost of the
        /// native body plus one invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011673, XrefRangeEnd = 1011709,
            MetadataInitTokenRva = 0, MetadataInitFlagRva =
                0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// After this returns, the native object may still exist, since the call runs only the
        /// method and does not release this wrapper's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011709, XrefRangeEnd = 1011733,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No arguments and no result; any output comes only from side effects of the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011739, XrefRangeEnd = 1011752,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LogTarpCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogTarpCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless void call. A native exception is rethrown to the caller instead of being
        /// swallowed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011856, XrefRangeEnd = 1011876,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRace()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical shape to OnRace, differing only in the method-info pointer used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011876, XrefRangeEnd = 1011896,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClothingIds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClothingIds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical shape to OnClothingIds; a failure in the native body surfaces as a managed
        /// exception here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011896, XrefRangeEnd = 1011921,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnArmourIds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArmourIds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Plain parameterless call with no result. Entry and exit are separate native methods, so
        /// this one does not trigger OnGrabExit.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnGrabEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrabEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart call to OnGrabEnter; the two share no state on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnGrabExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrabExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless call; whatever it updates lives on the native object, since nothing is
        /// returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1011941, RefRangeEnd = 1011942, XrefRangeStart = 1011921,
            XrefRangeEnd = 1011941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateAnimationVars()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimationVars_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless void call, invoked with a null argument array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1011973, RefRangeEnd = 1011975, XrefRangeStart = 1011942,
            XrefRangeEnd = 1011973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ServerCheckHeldItemVisibility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerCheckHeldItemVisibility_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same flow as the other parameterless methods; a null-instance check precedes the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011975, XrefRangeEnd = 1011984,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRightHandHeldChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRightHandHeldChanged_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native bool after the exception check. If the native method throws, the
        /// caller gets an exception rather than false.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1012022, RefRangeEnd = 1012024, XrefRangeStart = 1011995,
            XrefRangeEnd = 1012022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckInteractConditions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInteractConditions_Private_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Reads the value out of the box returned by the invoke.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same unboxing path as CheckInteractConditions. A missing native object throws at the
        /// first check instead of returning false.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsAlive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlive_Private_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Parameterless void call whose effects, if any, happen entirely in the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012024, XrefRangeEnd = 1012036,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckInjuredInteraction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInjuredInteraction_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Final parameterless call in this group, handled like the others: check the instance,
        /// invoke with null arguments, then rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012036, XrefRangeEnd = 1012040,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ServerUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
