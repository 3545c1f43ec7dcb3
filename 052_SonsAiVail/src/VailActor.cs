using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Utilities;
using Sons.Gameplay.StatusEffects;
using Sons.Item;
using Sons.StatSystem;
using Sons.Weapon;
using Sons.Animation.Obmenix;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.Areas;
using Sons.Subtitles;
using Sons.Atmosphere;
using Sons.Gui;
using Sons.Save;
using RootMotion.FinalIK;
using RootMotion;
using Pathfinding;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public unsafe partial class VailActor : MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native CheckCanUnCrouch method on the object this wrapper points at. The
        /// answer comes from the game side; this wrapper adds no logic of its own.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656608, RefRangeEnd = 656609, XrefRangeStart = 656596, XrefRangeEnd = 656608)]
        [CallerCount(1)]
        public bool CheckCanUnCrouch()
        {
            // This first call's result is thrown away. It is there only so that a wrapper whose
            // native pointer is gone fails here, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is passed because the native method takes no parameters. Any
            // exception raised on the native side comes back through exc instead of unwinding
            // through managed frames.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanUnCrouch_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must run before the result is unboxed. If the native call threw, the return
            // value is not a valid boxed bool, so reading it would go through a bad pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native runtime returns value types boxed, so the bool is read from the unboxed
            // payload rather than from the returned pointer itself.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Same calling pattern as CheckCanUnCrouch: guard the pointer, invoke, rethrow any native
        /// exception, then unbox the bool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656659, RefRangeEnd = 656663, XrefRangeStart = 656639, XrefRangeEnd = 656659)]
        [CallerCount(4)]
        public bool CheckShouldCrouch()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShouldCrouch_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Debug drawing helper on the native side. It returns nothing, so only the exception check
        /// follows the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656709, RefRangeEnd = 656711, XrefRangeStart = 656680, XrefRangeEnd = 656709)]
        [CallerCount(2)]
        public void ShowGrouchGizmos()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGrouchGizmos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native side records no callers for this method, so calling it from here is the only
        /// shown way it runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656711, XrefRangeEnd = 656712)]
        [CallerCount(0)]
        public void OnDrawGizmoAutoCrouch()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmoAutoCrouch_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native set-up for auto jump. CheckAutoJump reads whatever state this prepares, so
        /// calling CheckAutoJump first may not give a meaningful result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656722, RefRangeEnd = 656723, XrefRangeStart = 656712, XrefRangeEnd = 656722)]
        [CallerCount(1)]
        public void InitializeAutoJump()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAutoJump_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 656874, RefRangeEnd = 656875, XrefRangeStart = 656723, XrefRangeEnd = 656874)]
        [CallerCount(1)]
        public bool CheckAutoJump()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAutoJump_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Clears native collider bookkeeping. Nothing comes back, so success can only be judged by
        /// the absence of an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656882, RefRangeEnd = 656884, XrefRangeStart = 656875, XrefRangeEnd = 656882)]
        [CallerCount(2)]
        public void ClearOverlappingColliders()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOverlappingColliders_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 656941, RefRangeEnd = 656942, XrefRangeStart = 656927, XrefRangeEnd = 656941)]
        [CallerCount(1)]
        public void OnDrawGizmoAutoJump()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmoAutoJump_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only wrapper over the native getter. The int is passed through unchanged, and
        /// nothing here checks which bits or range it may hold.
        /// </summary>
        public int BloodMask
        {
            [CachedScanResults(RefRangeStart = 656952, RefRangeEnd = 656954, XrefRangeStart = 656942, XrefRangeEnd = 656952)]
            [CallerCount(2)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BloodMask_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Wetness is whatever float the native side returns. This wrapper does no clamping, so
        /// callers should not assume any particular range.
        /// </summary>
        [CallerCount(0)]
        public float CurrentWetness()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentWetness_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Like CurrentWetness, the burn value is the raw native float with no range check added
        /// here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656954, XrefRangeEnd = 656963)]
        [CallerCount(0)]
        public float GetCurrentBurn()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBurn_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        [CachedScanResults(RefRangeStart = 656986, RefRangeEnd = 656987, XrefRangeStart = 656963, XrefRangeEnd = 656986)]
        [CallerCount(1)]
        public void VerifyDirtAndBlood()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyDirtAndBlood_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An empty partId is the default, and it is marshalled as an empty native string, not a
        /// null pointer. Whether an empty id means the whole body is decided on the native side. A
        /// null partId is passed to ManagedStringToIl2Cpp as it is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 657153, RefRangeEnd = 657156, XrefRangeStart = 657143, XrefRangeEnd = 657153)]
        [CallerCount(3)]
        public void ApplyBlood(string partId = "")
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string has to be copied into a native string object first, because the
            // native method cannot read a .NET string directly.
            var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(partId);
            // The argument array is a one-slot stackalloc holding the native string pointer. It
            // lives only for this call, so the native side must not keep the array itself.
            var ___args = stackalloc void*[1];
            ___args[0] = (void*)___arg1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBlood_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The enum is unboxed straight from native memory. This relies on VailActorTypeId having
        /// the same underlying size as the native enum.
        /// </summary>
        public VailActorTypeId TypeId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeId_Public_get_VailActorTypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(VailActorTypeId*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Same unboxing rule as TypeId: VailActorClassId must match the native enum's size.
        /// </summary>
        public VailActorClassId ClassId
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657200, XrefRangeEnd = 657201)]
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassId_Public_get_VailActorClassId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(VailActorClassId*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        public int FamilyId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FamilyId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// A null native pointer becomes C# null, not an empty wrapper. Callers must check for null
        /// before use.
        /// </summary>
        [CallerCount(0)]
        public WorldSimController GetWorldSimController()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldSimController_Public_WorldSimController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A new managed wrapper is created on every call. Two calls can therefore give
            // distinct wrapper objects for the same native controller, so compare them by their
            // native pointer, not by reference.
            return ___retval == IntPtr.Zero ? null : new WorldSimController(___retval);
        }

        /// <summary>
        /// Returns null when the native field is unset, and a fresh wrapper otherwise.
        /// </summary>
        public MonoBehaviourStimuli ActorStimuli
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorStimuli_Public_get_MonoBehaviourStimuli_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ___retval == IntPtr.Zero ? null : new MonoBehaviourStimuli(___retval);
            }
        }

        public bool IsAttachedPrey
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAttachedPrey_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Editor and debug colour helper. The Color struct is unboxed by value, so changing it
        /// does not affect native state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657201, XrefRangeEnd = 657205)]
        [CallerCount(0)]
        public Color GetStateButtonColor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// The sequence comes back wrapped as the Il2Cpp IEnumerable, not
        /// System.Collections.IEnumerable, so managed foreach and LINQ do not work on it directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657205, XrefRangeEnd = 657209)]
        [CallerCount(0)]
        public Il2CppSystem.Collections.IEnumerable GetStateTreeView()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerable(___retval);
        }

        /// <summary>
        /// Returns null when the native pointer is zero. Otherwise it wraps the native anim events
        /// object without copying it.
        /// </summary>
        public VailActorAnimEvents AnimEvents
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEvents_Public_get_VailActorAnimEvents_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ___retval == IntPtr.Zero ? null : new VailActorAnimEvents(___retval);
            }
        }

        /// <summary>
        /// Returns null when no left hand transform is set on the native side.
        /// </summary>
        public Transform LeftHand
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ___retval == IntPtr.Zero ? null : new Transform(___retval);
            }
        }

        /// <summary>
        /// Checking this before other getters can help, because the shown wrappers only guard
        /// against a dead actor pointer, not against state that has not been set up yet.
        /// </summary>
        [CallerCount(0)]
        public bool IsInitialized()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Each distance getter returns its native float unchanged. Nothing shown here guarantees
        /// that very close is less than near, or that near is less than far.
        /// </summary>
        [CachedScanResults(RefRangeStart = 657210, RefRangeEnd = 657211, XrefRangeStart = 657209, XrefRangeEnd = 657210)]
        [CallerCount(1)]
        public float GetVeryCloseDistance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVeryCloseDistance_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        [CachedScanResults(RefRangeStart = 657212, RefRangeEnd = 657214, XrefRangeStart = 657211, XrefRangeEnd = 657212)]
        [CallerCount(2)]
        public float GetNearDistance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearDistance_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        [CachedScanResults(RefRangeStart = 657215, RefRangeEnd = 657216, XrefRangeStart = 657214, XrefRangeEnd = 657215)]
        [CallerCount(1)]
        public float GetFarDistance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFarDistance_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
}
