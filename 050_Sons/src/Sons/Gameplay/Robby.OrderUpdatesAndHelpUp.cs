/*
 * Each method forwards its call into the IL2CPP native runtime: it resolves this wrapper to its
 * native object pointer, packs any arguments into a stack-allocated pointer array, and calls
 * il2cpp_runtime_invoke with the method-info pointer stored in the matching NativeMethodInfoPtr
 * field. A native exception comes back through an out pointer and is rethrown as a managed
 * exception before any result is read. Value results come back boxed and are unboxed in place,
 * while object results are wrapped in a new managed proxy. No method keeps state of its own, so
 * any ordering between these calls is up to the native implementation.
 */
namespace Sons.Gameplay
{
    using Bolt;
    using System;
    using Il2CppInterop.Runtime;
    using Sons.Ai.Vail.StimuliTypes;
    using Sons.TerrainDetail;
    using UnityEngine;

    public partial class Robby : EntityEventListener<global::IRobbyActorState>
    {
        /// <summary>
        /// The Transform argument is passed as a raw native pointer, so a null fromPlayer reaches
        /// the native method as a zero pointer rather than being rejected here.
        /// </summary>
        public unsafe void OnOrderRefused(Transform fromPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke reads its arguments as an array of pointers, one slot per parameter,
            // so a single-parameter method needs exactly one slot.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // yields a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
            IntPtr exception;
            // The method-info pointer picks the exact native overload; passing the wrong field
            // would call a method with a different signature and misread args.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOrderRefused_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer becomes a managed throw here, so managed callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Methods without parameters pass null for the argument array.
        /// </summary>
        public virtual unsafe void Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders()
        {
            IntPtr exception;
            // For a bool return, the runtime hands back a boxed object, not the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Checking for exceptions first matters: after a failed call the result pointer cannot
            // be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe Transform Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; any other pointer is wrapped
            // in a fresh Transform proxy, so two calls may give distinct wrapper objects for the
            // same native Transform.
            return result == IntPtr.Zero ? null : new Transform(result);
        }

        public unsafe Vector3 GetActivePlayerPos()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivePlayerPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Vector3 is copied out by value, so changing the returned vector does not
            // affect native state.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns nothing; any effect of this call lives entirely in the native object.
        /// </summary>
        public unsafe void ServerUpdateWaitingForOrders()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerUpdateWaitingForOrders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ServerUpdateOrders()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerUpdateOrders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-pointer argument layout as OnOrderRefused.
        /// </summary>
        public unsafe void StartEquipOrderServer(Transform fromPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEquipOrderServer_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void LocalPlayerOpenGrabBag()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalPlayerOpenGrabBag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// activeOrder is a managed wrapper for a native object, so only its pointer crosses over
        /// and the native side sees the same instance.
        /// </summary>
        public unsafe void ReactToNoTreesFound(Robby.RunningRobbyOrder activeOrder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeOrder);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReactToNoTreesFound_Private_Void_RunningRobbyOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Result is unboxed the same way as HasStayOrders; a null treeWo is passed as a zero
        /// pointer and left for the native method to handle.
        /// </summary>
        public unsafe bool CanChopTree(WorldObjectLocator treeWo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(treeWo);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanChopTree_Private_Boolean_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void StartClearOrder(Robby.RobbyClearOrder clearOrder, Transform fromPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per parameter.
            IntPtr* args = stackalloc IntPtr[2];
            // Slot order must match the native parameter order: clearOrder first, then fromPlayer,
            // or the native method would read each argument as the wrong type.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clearOrder);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartClearOrder_Private_Void_RobbyClearOrder_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UpdateClearOrder()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClearOrder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// holderStimuli goes across as a pointer, so whatever the native method sets up acts on
        /// the caller's object and not on a copy.
        /// </summary>
        public unsafe void InitHolderDropStimuli(ItemHolderStimuli holderStimuli)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(holderStimuli);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHolderDropStimuli_Private_Void_ItemHolderStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unity calls OnDrawGizmos and OnDrawGizmosSelected by name, and these wrappers hand that
        /// call through to the native implementation.
        /// </summary>
        public unsafe void OnDrawGizmos()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDrawGizmosSelected()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the other void wrappers, this returns only after the native method finishes or
        /// throws.
        /// </summary>
        public unsafe void UpdateLocalPlayerInteraction()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocalPlayerInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #region helping up (reviving)

        /// <summary>
        /// The three LocalPlayer help-up calls and ServerHelpUp each invoke a separate native
        /// method, and none of them checks the state left by another call before forwarding.
        /// </summary>
        public unsafe void LocalPlayerHelpUp(  )
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalPlayerHelpUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void LocalPlayerCheckHelpUpFinished(  )
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalPlayerCheckHelpUpFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void LocalPlayerOnHelpUpFinished(  )
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalPlayerOnHelpUpFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// helpingPlayer is turned into a raw pointer and passed in the single argument slot; null
        /// is not rejected here.
        /// </summary>
        public unsafe void ServerHelpUp( UnityEngine.Transform helpingPlayer )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(helpingPlayer);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerHelpUp_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion
        #region giving orders
        /// <summary>
        /// Unlike most methods here, this one uses a method-info field with Public in its name,
        /// which selects that native method.
        /// </summary>
        public unsafe void LocalPlayerStartGivingOrders(  )
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalPlayerStartGivingOrders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any check implied by "if needed" happens natively; the wrapper always makes the call.
        /// </summary>
        public unsafe void InitPadIfNeeded(  )
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPadIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A native exception thrown here reaches the caller as a managed exception, the same way
        /// as in every other wrapper in this class.
        /// </summary>
        public unsafe void OnLocalPlayerGiveOrderFinished(  )
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalPlayerGiveOrderFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion
    }
}
