/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, with each method
 * forwarding one call to native code. Every instance method gets this wrapper's native object
 * pointer, builds a native argument array, and calls il2cpp_runtime_invoke with that method's
 * native method-info pointer. It then turns any reported native exception into a managed throw
 * and, where there is a return value, unboxes it or wraps it. The static method does the same
 * without an instance, and the constructor allocates the native object before running its native
 * constructor. Unity message methods such as Update, FixedUpdate and LateUpdate are forwarded the
 * same way, so their order comes from the engine, not from this code.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class PlayerLogSledAction : MonoBehaviour
    {
        /// <summary>
        /// Runs the native DisconnectLocalPlayer on this object. It takes no arguments and returns
        /// nothing, so the only result the caller can observe is a thrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1024910, RefRangeEnd = 1024911, XrefRangeStart = 1024836, XrefRangeEnd = 1024910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisconnectLocalPlayer()
        {
            // Resolves the native object behind this wrapper. The NotNull variant refuses a null
            // wrapper instead of passing a zero receiver, so a native instance method is never
            // invoked without an object.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The runtime reads arguments from an array of pointers. With no parameters, a
            // zero-length stack buffer fills that slot and needs no freeing.
            nint* args = stackalloc nint[0];
            // The method-info pointer picks the exact native method. Any native exception is
            // written to the out value rather than unwinding through managed frames, and the
            // returned box is ignored because the method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectLocalPlayer_Private_Void_0, ptr, (void**)args, out nint exception);
            // A nonzero exception pointer becomes a managed throw here. Without this check, a
            // native failure would go unnoticed and the caller would carry on as if the call had
            // worked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards SendNetworkReleaseEvent with the same no-argument, void pattern. Like
        /// DisconnectLocalPlayer, it has a recorded caller count of 1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1024939, RefRangeEnd = 1024940, XrefRangeStart = 1024911, XrefRangeEnd = 1024939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SendNetworkReleaseEvent()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendNetworkReleaseEvent_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Update is a Unity per-frame message; the engine calls it, and this managed method just
        /// forwards to native code. Its caller count is 0 and its ref range is empty.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024940, XrefRangeEnd = 1024947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards UpdateAnimationParams. It has no arguments and no return value, so any effect
        /// shows only in the native object's state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025033, XrefRangeEnd = 1025051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateAnimationParams()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimationParams_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// FixedUpdate is the Unity physics-step message, forwarded like Update. No managed
        /// arguments are needed because the native side reads its own state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025055, XrefRangeEnd = 1025072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards ApplyHandlePivotRotationGroundOffset with no arguments and no result. Its
        /// caller count is 1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1025078, RefRangeEnd = 1025079, XrefRangeStart = 1025072, XrefRangeEnd = 1025078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyHandlePivotRotationGroundOffset()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHandlePivotRotationGroundOffset_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards UpdatePlayerGroundOffset. Because its work is native and returns nothing, a
        /// caller can observe only exceptions here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1025121, RefRangeEnd = 1025122, XrefRangeStart = 1025079, XrefRangeEnd = 1025121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdatePlayerGroundOffset()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerGroundOffset_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards ApplyStaminaCost. Its xref range spans a single entry, the narrowest of the
        /// instance methods here apart from MovePlayer and UpdateInput.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025141, XrefRangeEnd = 1025142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyStaminaCost()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStaminaCost_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards ApplyPlayerGroundingForce with no arguments and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1025157, RefRangeEnd = 1025158, XrefRangeStart = 1025142, XrefRangeEnd = 1025157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyPlayerGroundingForce()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPlayerGroundingForce_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards MovePlayer. The managed side passes nothing, so the movement inputs must
        /// already be held by the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025158, XrefRangeEnd = 1025159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MovePlayer()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlayer_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards HandleStrafeMovement. This is the only method here with a caller count of 2,
        /// and its ref range spans two entries to match.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1025170, RefRangeEnd = 1025172, XrefRangeStart = 1025159, XrefRangeEnd = 1025170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleStrafeMovement()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStrafeMovement_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards HandleForwardMovement with the standard no-argument, void pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1025200, RefRangeEnd = 1025201, XrefRangeStart = 1025172, XrefRangeEnd = 1025200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleForwardMovement()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleForwardMovement_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a Vector3 computed natively. Value-type results come back boxed, so this method
        /// must unbox the result, unlike the void forwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1025214, RefRangeEnd = 1025215, XrefRangeStart = 1025201, XrefRangeEnd = 1025214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3 CalculateSmoothedForwardDirection()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSmoothedForwardDirection_Private_Vector3_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the box's payload, and dereferencing it copies the
            // three floats into a managed struct. This read must come after the exception check,
            // because a call that threw has no valid box to read.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards ApplyVelocityDampening. It takes no inputs, so any dampening factors come from
        /// the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1025224, RefRangeEnd = 1025225, XrefRangeStart = 1025215, XrefRangeEnd = 1025224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyVelocityDampening()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyVelocityDampening_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards UpdateInput with no arguments and no result. Its caller count is 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025225, XrefRangeEnd = 1025226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateInput()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInput_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native call returning a Vector2. Both its ref and xref ranges are zero, so there
        /// is no recorded reference data for it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Vector2 GetMovementInput()
        {
            nint* args = stackalloc nint[0];
            // A static method has no receiver, so 0 is passed as the instance pointer. No wrapper
            // lookup happens, which means this works without any instance existing.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMovementInput_Private_Static_Vector2_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the unboxed two-float payload into a managed Vector2, following the same
            // unbox-after-check order as the Vector3 methods.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// OnDrawGizmosSelected is a Unity editor message. It is forwarded like the other messages,
        /// with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025226, XrefRangeEnd = 1025257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrawGizmosSelected()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a managed list wrapper of points into native code and receives a list of lists of
        /// Vector3.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1025456, RefRangeEnd = 1025457, XrefRangeStart = 1025372, XrefRangeEnd = 1025456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector3>> ConvertToTriangles(Il2CppSystem.Collections.Generic.List<Vector3> hitPoints)
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // One slot holds the list's native pointer. The plain ToPtr call, unlike the NotNull
            // variant, turns a null hitPoints into 0, so null reaches the native method instead of
            // being rejected here.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(hitPoints);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToTriangles_Private_List_1_List_1_Vector3_List_1_Vector3_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, and null is returned. Otherwise
            // each call builds a fresh managed wrapper around that same native list, so changes
            // made through it reach the native list.
            return (result != 0) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector3>>(result) : null;
        }

        /// <summary>
        /// Takes the nested triangle list, for example the one ConvertToTriangles returns, and gets
        /// back a Vector3 by value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1025477, RefRangeEnd = 1025478, XrefRangeStart = 1025457, XrefRangeEnd = 1025477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3 CalculateNormalFromPoints(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector3>> triangles)
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A null triangles list is passed through as a zero pointer, so how null is handled
            // depends entirely on the native method.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(triangles);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateNormalFromPoints_Private_Vector3_List_1_List_1_Vector3_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the boxed Vector3 result, which is read only once no exception was reported.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// LateUpdate is the Unity message that runs after all Update calls in a frame. It is
        /// forwarded with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025478, XrefRangeEnd = 1025495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards UpdateIsInAir. Unlike most methods here, it carries only a caller-count
        /// attribute and no cached scan results.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void UpdateIsInAir()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIsInAir_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a bool computed natively. The boolean arrives boxed, just as the vector results
        /// do.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025495, XrefRangeEnd = 1025506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ShouldForceDisconnect()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldForceDisconnect_Private_Boolean_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed payload as a managed bool. This is valid only after the exception
            // check, because a failed call leaves no box to read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native IsInAir flag. Like UpdateIsInAir, it has only a caller-count
        /// attribute.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool IsInAir()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInAir_Private_Boolean_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards ClearAccumulatedMovement. Its xref range spans two entries, and it takes no
        /// arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025506, XrefRangeEnd = 1025508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearAccumulatedMovement()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAccumulatedMovement_Private_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method is declared virtual so managed subclasses can override it. This body,
        /// though, always invokes the one native method named by its method-info pointer, which is
        /// marked virtual, final and new.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnKnockDownStarted()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* args = stackalloc nint[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockDownStarted_Public_Virtual_Final_New_Void_0, ptr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and passes its pointer to the pointer-taking
        /// constructor through this(...). Only then does it run the native parameterless
        /// constructor, because that constructor needs an existing receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025508, XrefRangeEnd = 1025515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerLogSledAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLogSledAction>.NativeClassPtr))
        {

            // The native constructor takes no arguments, so an empty argument buffer is enough.
            nint* args = stackalloc nint[0];
            // The receiver is the object just allocated. Until this call returns, its native
            // fields hold only the defaults from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // If the native constructor threw, the error is raised here, so construction of the
            // managed wrapper ends with that exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
