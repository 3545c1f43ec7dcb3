/*
 * Exposes a native player-setup object to managed code: every property and method here forwards to
 * the matching native method through il2cpp_runtime_invoke, using a static method handle from the
 * fields at the end of the class. Each instance call first converts the wrapper to its native
 * pointer, packs any arguments into a stack array of native pointers, invokes, and then rethrows
 * any native exception before using the result. Results come back as a native pointer that is
 * wrapped in a managed proxy, converted to a managed string, or unboxed for value types. No
 * managed state is kept apart from those static handles, so behaviour and call-order rules belong
 * to the native code.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;

public partial class BoltPlayerSetup : EntityEventListener<IPlayerState>
{
    /// <summary>
    /// Read-only view of the native IK targets controller, fetched fresh from native code on each
    /// read.
    /// </summary>
    public unsafe Sons.Animation.IkTargetsController IkTargetsController
    {
        get
        {
            // Throws if this wrapper has no native object behind it; the same pointer is fetched
            // again as the instance argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; exc receives a native
            // exception pointer, which stays zero on success.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IkTargetsController_Public_get_IkTargetsController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must run before ret is used, so a failed native call surfaces as a managed exception
            // and never reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // in a new proxy on each call, so two reads give two distinct managed objects for one
            // native object.
            return ret == System.IntPtr.Zero ? null : new Sons.Animation.IkTargetsController(ret);
        }
    }
    /// <summary>
    /// Forwards to the native Update with no arguments; the result pointer is not read because the
    /// native method returns nothing.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same pattern as Update, forwarding to the native OnDestroy.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Explicit implementation of the Bolt priority calculator's Always flag, read from native
    /// code.
    /// </summary>
    public virtual unsafe bool Bolt_IPriorityCalculator_Always
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed value; il2cpp_object_unbox yields a pointer to its
            // payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Asks native code for the priority of sending evnt over connection and returns it as a float.
    /// </summary>
    public virtual unsafe float Bolt_IPriorityCalculator_CalculateEventPriority(BoltConnection connection, Bolt.Event evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter in declaration order: slot 0 holds connection, slot 1
        // holds evnt. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null
        // argument pass through as a zero pointer.
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result arrives boxed, so it is unboxed and dereferenced the same way as the
        // bool in Always.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Hands a native Action delegate to the native method; when or whether it runs is decided
    /// there, not here.
    /// </summary>
    public unsafe void WaitForInventoryToBeEnabledAndThenDo(Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot holds the delegate's native pointer, or zero when action is null.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForInventoryToBeEnabledAndThenDo_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns the native enumerator that waits before running action.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForInv(Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForInv_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enumerator is only wrapped and returned; nothing here steps through it, so the
        // caller must drive it for the wait and the action to happen. A zero pointer becomes null.
        return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
    }
    /// <summary>
    /// Overrides the Bolt entity listener callback for when the entity is detached.
    /// </summary>
    public override unsafe void Detached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class before invoking, so a native subclass's Detached runs; the non-virtual wrappers in
        // this class invoke their handle directly.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Dispatched virtually in the same way as Detached, through the object's runtime class.
    /// </summary>
    public override unsafe void Attached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Private native handler invoked directly, without virtual lookup.
    /// </summary>
    public unsafe void RemoteAttached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoteAttached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same direct, argument-free forwarding as RemoteAttached.
    /// </summary>
    public unsafe void LocalAttached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalAttached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Like the other On...Changed wrappers below, this takes no arguments, returns nothing and
    /// only forwards the call to its native handler.
    /// </summary>
    public unsafe void OnDyingChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDyingChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnInWaterChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInWaterChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnFireFxChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFireFxChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnStimuliFlagsChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStimuliFlagsChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnVisibilityRangeMultChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVisibilityRangeMultChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnExpressionChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExpressionChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native SetPlayerColor; no colour value is passed from managed code, so the
    /// colour is chosen natively.
    /// </summary>
    public unsafe void SetPlayerColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnCurrentViewChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCurrentViewChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Static helper that asks native code for a display name built from a Bolt entity and its
    /// player state.
    /// </summary>
    public static unsafe string GetPlayerName(BoltEntity boltEntity, IPlayerState playerState)
    {
        // Both arguments share one stack array: boltEntity in slot 0, playerState in slot 1,
        // matching the native parameter order.
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(boltEntity);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(playerState);
        // The method is static, so the instance pointer is IntPtr.Zero and no null check on this
        // wrapper is made.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerName_Private_Static_String_BoltEntity_IPlayerState_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    /// <summary>
    /// Handles that identify fields of the native class, one per field and named after it; none of
    /// them is read in this class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ReducedPvpDamageMultiplier;
    private static readonly System.IntPtr NativeFieldInfoPtr_ConnectedTransformObjectName;
    private static readonly System.IntPtr NativeFieldInfoPtr__revivePlayerInteraction;
    private static readonly System.IntPtr NativeFieldInfoPtr__receiveItemsInteraction;
    private static readonly System.IntPtr NativeFieldInfoPtr__inventory;
    private static readonly System.IntPtr NativeFieldInfoPtr__inventoryProps;
    private static readonly System.IntPtr NativeFieldInfoPtr__damageController;
    private static readonly System.IntPtr NativeFieldInfoPtr__raceSystem;
    private static readonly System.IntPtr NativeFieldInfoPtr__clothingSystem;
    private static readonly System.IntPtr NativeFieldInfoPtr__armourSystem;
    private static readonly System.IntPtr NativeFieldInfoPtr__playerStimuli;
    private static readonly System.IntPtr NativeFieldInfoPtr__playerExpressions;
    private static readonly System.IntPtr NativeFieldInfoPtr__playerStats;
    private static readonly System.IntPtr NativeFieldInfoPtr__playerEffects;
    private static readonly System.IntPtr NativeFieldInfoPtr__connectedTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr__ikTargetsController;
    private static readonly System.IntPtr NativeFieldInfoPtr__loggedFeetErrors;
    private static readonly System.IntPtr NativeFieldInfoPtr__limitDamageTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr__dedicatedServerPiggyBackConstraint;
    /// <summary>
    /// Handles that identify native methods; each is passed to il2cpp_runtime_invoke as the method
    /// to call, and each name records visibility, return type, parameter types and a trailing
    /// overload index.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IkTargetsController_Public_get_IkTargetsController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0;
    /// <summary>
    /// Handle for the state-priority half of the Bolt priority calculator, taking a connection and
    /// an Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateStatePriority_Private_Virtual_Final_New_Single_BoltConnection_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WaitForInventoryToBeEnabledAndThenDo_Public_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WaitForInv_Private_IEnumerator_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoteAttached_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DedicatedServerPlayerPiggyback_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LocalAttached_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDyingChanged_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInWaterChanged_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFireFxChanged_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStimuliFlagsChanged_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnVisibilityRangeMultChanged_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnExpressionChanged_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlayerColor_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCurrentViewChanged_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerName_Private_Static_String_BoltEntity_IPlayerState_0;
    /// <summary>
    /// Handles from here on follow the same naming, with parameter types spelled out, for example
    /// Int32 and ItemInstance for OnClothingEquipped.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRaceChanged_Private_Void_Race_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClothingEquipped_Private_Void_Int32_ItemInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClothingUnequipped_Private_Void_Int32_ItemInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnArmourEquipped_Private_Void_ArmourPiece_WearableSlots_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnArmourUnequipped_Private_Void_ArmourPiece_WearableSlots_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnArmourBroken_Private_Void_ArmourPiece_WearableSlots_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRightHandItemLit_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHeldItemInitialized_Private_Void_GameObject_PropDefinition_ItemInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnItemTransferredToSlot_Private_Void_Int32_EquipmentSlot_EquipmentSlot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHeldItemRemoved_Private_Void_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddHeldItem_Private_Void_ItemInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryAddHeldItemWeaponMods_Private_Void_ItemInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryAddRightHandItemPerishableState_Private_Void_ItemInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveHeldItem_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveHeldItemWeaponMods_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveRightHandHeldItemPerishableState_Private_Void_ItemData_0;
    /// <summary>
    /// Handle for the native method that takes an impact sender and impact data.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SendPlayerHit_Private_Void_IImpactSender_IImpactData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_HitPlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FiredWeaponNetwork_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
