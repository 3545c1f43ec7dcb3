/*
 * Exposes a native cutscene component's members to managed code by routing every property read and
 * method call through the IL2CPP runtime. Each wrapper passes a static method handle and this
 * object's native pointer to il2cpp_runtime_invoke and receives any native exception through an
 * out parameter. That pointer goes to Il2CppException.RaiseExceptionIfNecessary before any result
 * is used. Value results come back boxed and are read by unboxing. Enumerator results are wrapped
 * unless the pointer is zero, and members declared virtual first resolve the override for the
 * object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Sons.Animation.PlayerControl
{
    public partial class ClimbUpHatchTrigger : Sons.Cutscenes.Cutscene
    {
        /// <summary>
        /// Reads an int held on the native side; the getter is dispatched virtually, so a native
        /// subclass can supply its own value.
        /// </summary>
        public virtual unsafe int ClimbUpHatchHash
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063969, XrefRangeEnd = 1063973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer, or zero when the call returned normally.
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method maps the base handle to the implementation on
                // this object's runtime class, so an override runs instead of the base getter. The
                // null argument array means the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ClimbUpHatchTrigger.NativeMethodInfoPtr_get_ClimbUpHatchHash_Internal_Virtual_New_get_Int32_0), base.Pointer, null, out intPtr);
                // Must run before unboxing: if the native getter threw, result is not a usable
                // boxed int, and this raises a managed exception instead of reading through it.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to
                // the raw int inside the box, and dereferencing it copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same virtual dispatch, exception check and unboxing as ClimbUpHatchHash, through its own
        /// handle.
        /// </summary>
        public virtual unsafe int ClimbUpHatchHashB
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063973, XrefRangeEnd = 1063977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The result is reinterpreted as an int with no type check, so this handle must
                // name a getter that really returns Int32.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ClimbUpHatchTrigger.NativeMethodInfoPtr_get_ClimbUpHatchHashB_Internal_Virtual_New_get_Int32_0), base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as the getters above; only the handle differs.
        /// </summary>
        public virtual unsafe int DismountLadderHash
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063977, XrefRangeEnd = 1063981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ClimbUpHatchTrigger.NativeMethodInfoPtr_get_DismountLadderHash_Internal_Virtual_New_get_Int32_0), base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern again, with a handle of its own.
        /// </summary>
        public virtual unsafe int DismountLadderOutroHash
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063981, XrefRangeEnd = 1063985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ClimbUpHatchTrigger.NativeMethodInfoPtr_get_DismountLadderOutroHash_Internal_Virtual_New_get_Int32_0), base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Not virtual, so the handle is invoked directly and no override lookup happens.
        /// </summary>
        public unsafe Vector3 CurrentPlayerPosition
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_get_CurrentPlayerPosition_Internal_get_Vector3_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the whole Vector3 out of the box; the cast relies on the managed Vector3
                // having the same field layout as the native one.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native Update with no arguments; nothing is returned, so only the
        /// exception check follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063985, XrefRangeEnd = 1064003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr;
            // A direct invoke with the private handle, so a native override would not be picked up
            // here.
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable, using the same direct-invoke pattern as Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064003, XrefRangeEnd = 1064004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDrawGizmos, using the same direct-invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064004, XrefRangeEnd = 1064033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a native enumerator, such as one returned by the worker methods below, to the
        /// native method for running.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1064034, RefRangeEnd = 1064036, XrefRangeStart = 1064033, XrefRangeEnd = 1064034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartCoroutineWrapper(global::Il2CppSystem.Collections.IEnumerator coroutineMethod)
        {
            IntPtr intPtr;
            // Native invoke takes an array of argument pointers; one stack slot holds the single
            // argument and stays valid only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(coroutineMethod);
            // For a reference-type parameter the slot holds the object pointer itself, not a
            // pointer to it.
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_StartCoroutineWrapper_Private_Void_IEnumerator_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native CheckRegisterInput with no arguments, using the same
        /// direct-invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckRegisterInput()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_CheckRegisterInput_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RegisterInputAction with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064036, XrefRangeEnd = 1064054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterInputAction()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_RegisterInputAction_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UnregisterInputAction with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1064072, RefRangeEnd = 1064073, XrefRangeStart = 1064054, XrefRangeEnd = 1064072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterInputAction()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_UnregisterInputAction_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ClimbInputReceived with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064073, XrefRangeEnd = 1064077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClimbInputReceived()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_ClimbInputReceived_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native enumerator wrapped for managed use; to advance it, iterate it or pass
        /// it to StartCoroutineWrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064077, XrefRangeEnd = 1064080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator WaitForEmptyHandsWorker()
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_WaitForEmptyHandsWorker_Private_IEnumerator_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // null-check before iterating.
            return (value == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(value);
        }

        /// <summary>
        /// Same shape as WaitForEmptyHandsWorker: invokes the native worker and wraps the returned
        /// enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064080, XrefRangeEnd = 1064083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator ClimbLadderWorker()
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_ClimbLadderWorker_Private_IEnumerator_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null again stands for a zero native pointer.
            return (value == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(value);
        }

        /// <summary>
        /// Non-virtual int result, unboxed the same way as the hash getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064114, XrefRangeEnd = 1064118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetIntroAnimHash()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_GetIntroAnimHash_Private_Int32_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual like the hash getters, so a subclass's native override decides the answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064118, XrefRangeEnd = 1064120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ShouldDismount()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ClimbUpHatchTrigger.NativeMethodInfoPtr_ShouldDismount_Internal_Virtual_New_Boolean_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads one byte from the box as a C# bool, matching the one-byte native Boolean.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native UpdatePlayerTransform with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1064125, RefRangeEnd = 1064127, XrefRangeStart = 1064120, XrefRangeEnd = 1064125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePlayerTransform()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_UpdatePlayerTransform_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native dismount enumerator, or null when the native method returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064127, XrefRangeEnd = 1064130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DismountLadderWorker()
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_DismountLadderWorker_Private_IEnumerator_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same zero-to-null mapping as the other worker methods.
            return (value == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(value);
        }

        /// <summary>
        /// Overrides the Cutscene member so callers holding a base reference reach this wrapper,
        /// and the virtual lookup then runs the most-derived native Cleanup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064130, XrefRangeEnd = 1064196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Cleanup()
        {
            IntPtr intPtr;
            // The protected handle is resolved per object, like the other virtual members.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ClimbUpHatchTrigger.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles like this one identify the component's native instance fields, one per field,
        /// and are shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dismountPointGuide;

        /// <summary>
        /// Field handle for _alignTransform, shared like the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__alignTransform;

        private static readonly IntPtr NativeFieldInfoPtr__guiGameObject;

        private static readonly IntPtr NativeFieldInfoPtr__interaction;

        /// <summary>
        /// Field handle for _climbOutTimer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__climbOutTimer;

        private static readonly IntPtr NativeFieldInfoPtr__fov;

        private static readonly IntPtr NativeFieldInfoPtr__fovSpeed;

        private static readonly IntPtr NativeFieldInfoPtr__activeState;

        private static readonly IntPtr NativeFieldInfoPtr__offsetClimbStart;

        /// <summary>
        /// Field handle for _fovCurve.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fovCurve;

        private static readonly IntPtr NativeFieldInfoPtr_GroundDismountOffset;

        private static readonly IntPtr NativeFieldInfoPtr__registeredAction;

        /// <summary>
        /// Field handle for _originalPosition.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__originalPosition;

        private static readonly IntPtr NativeFieldInfoPtr__playerMovementOffset;

        private static readonly IntPtr NativeFieldInfoPtr__playerRotationOffset;

        private static readonly IntPtr NativeFieldInfoPtr__originalFov;

        /// <summary>
        /// Field handle for _activeCoroutine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__activeCoroutine;

        private static readonly IntPtr NativeFieldInfoPtr__isInMidActionSet;

        /// <summary>
        /// Field handle for _currentPlayerPosition.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__currentPlayerPosition;

        private static readonly IntPtr NativeFieldInfoPtr__currentPlayerRotation;

        /// <summary>
        /// Field handle for _cameraFovManager.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cameraFovManager;

        /// <summary>
        /// Handles for the virtual getters are base handles; each call maps them to the object's
        /// override, so one static value serves every subclass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClimbUpHatchHash_Internal_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClimbUpHatchHashB_Internal_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DismountLadderHash_Internal_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DismountLadderOutroHash_Internal_Virtual_New_get_Int32_0;

        /// <summary>
        /// Non-virtual getter handle, passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPlayerPosition_Internal_get_Vector3_0;

        /// <summary>
        /// Private method handles are invoked directly, so whichever method they name is the one
        /// that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

        /// <summary>
        /// Its wrapper builds a one-slot argument array, because this method takes one parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartCoroutineWrapper_Private_Void_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRegisterInput_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterInputAction_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterInputAction_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClimbInputReceived_Private_Void_0;

        /// <summary>
        /// Handles returning IEnumerator yield a native object pointer that the wrappers turn into
        /// a managed enumerator or null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitForEmptyHandsWorker_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClimbLadderWorker_Private_IEnumerator_0;

        /// <summary>
        /// A static native method handle; a static method acts on no single instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerLocked_Private_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntroAnimHash_Private_Int32_0;

        /// <summary>
        /// Base handle for ShouldDismount, resolved per object before each invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShouldDismount_Internal_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerTransform_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DismountLadderWorker_Private_IEnumerator_0;

        /// <summary>
        /// Protected virtual handle behind the Cleanup override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterFovChange_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearIsInMidAction_Private_Void_0;

        /// <summary>
        /// Protected virtual handle, like Cleanup's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopActiveCoroutine_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializePlayerSetup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelayCameraLock_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterFovChange_Private_Void_0;

        /// <summary>
        /// A virtual handle taking a Boolean; a call through it would need the usual virtual
        /// resolution and a one-slot argument array holding a pointer to the bool value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetClimbUpAnimBool_Internal_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerAnimatorMove_Private_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
