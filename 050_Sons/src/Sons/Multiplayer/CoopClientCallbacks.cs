/*
 * Declares, inside a nested static class of the partial CoopClientCallbacks listener, delegate
 * types whose names match handlers and other methods of that class. Each name comes in two forms
 * with identical parameters: a plain form returning void and a form with a Prefix suffix returning
 * bool. Most take the CoopClientCallbacks instance as self plus the event as a plain object, so no
 * delegate depends on a concrete Bolt event type. Every delegate carries the EditorBrowsable
 * attribute set to Never, imported from Il2CppSystem.ComponentModel rather than
 * System.ComponentModel. Only type declarations live here, so there is no shared state or required
 * call order.
 */
using Bolt;
using Il2CppSystem.ComponentModel;
using Sons;
using Sons.Multiplayer;


public partial class CoopClientCallbacks : GlobalEventListener
{
    public static partial class Hooks
    {

        /// <summary>
        /// Bool-returning form for the add-ingredient event. Like every Prefix delegate in this
        /// class, it takes exactly the same self and event arguments as its plain form and differs
        /// only in the return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_StructureCraftingNodeAddIngredientPrefix(CoopClientCallbacks self, object boltEvent);
        /// <summary>
        /// The crafting, terrain-dig and trap delegates name their object parameter boltEvent.
        /// Later delegates call the same parameter evnt or ev. Callers passing arguments by
        /// position are unaffected by these names; only callers using named arguments must match
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_StructureCraftingNodeAddIngredientRejected(CoopClientCallbacks self, object boltEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_StructureCraftingNodeAddIngredientRejectedPrefix(CoopClientCallbacks self, object boltEvent);
        /// <summary>
        /// The cancel and complete pairs follow the same self-plus-object shape as the ingredient
        /// pairs above. Any method assigned to them must accept object, not a specific event class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_StructureCraftingNodeCancel(CoopClientCallbacks self, object boltEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_StructureCraftingNodeCancelPrefix(CoopClientCallbacks self, object boltEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_StructureCraftingNodeComplete(CoopClientCallbacks self, object boltEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_StructureCraftingNodeCompletePrefix(CoopClientCallbacks self, object boltEvent);
        /// <summary>
        /// The terrain-dig pair has the same shape as the crafting pairs. A method bound to either
        /// form receives the listener instance first and the event second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_TerrainDigNodeAdded(CoopClientCallbacks self, object boltEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_TerrainDigNodeAddedPrefix(CoopClientCallbacks self, object boltEvent);
        /// <summary>
        /// Activate and reset events for traps are declared as two separate pairs, so each can have
        /// its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_TrapActivateEvent(CoopClientCallbacks self, object boltEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_TrapActivateEventPrefix(CoopClientCallbacks self, object boltEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_TrapResetEvent(CoopClientCallbacks self, object boltEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_TrapResetEventPrefix(CoopClientCallbacks self, object boltEvent);
        /// <summary>
        /// From here the event parameter is named evnt. The signature is still self followed by one
        /// object, so these delegates are interchangeable in shape with the boltEvent ones above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_TriggerDemonBossEvent(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_TriggerDemonBossEventPrefix(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_TriggerFishTrap(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_TriggerFishTrapPrefix(CoopClientCallbacks self, object evnt);
        /// <summary>
        /// Armor-break and voice delegates name the parameter ev. Only the name differs from
        /// neighbouring pairs; the type and order are unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailArmorBreakEvent(CoopClientCallbacks self, object ev);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailArmorBreakEventPrefix(CoopClientCallbacks self, object ev);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailAttachItemEvent(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailAttachItemEventPrefix(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailRagdollEvent(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailRagdollEventPrefix(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailThrowBodyEvent(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailThrowBodyEventPrefix(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailVoiceEvent(CoopClientCallbacks self, object ev);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailVoiceEventPrefix(CoopClientCallbacks self, object ev);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailZoneStateEvent(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailZoneStateEventPrefix(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ValidSleepTime(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ValidSleepTimePrefix(CoopClientCallbacks self, object evnt);
        /// <summary>
        /// Lower-case method names such as ragdollActivate are kept exactly as they appear in the
        /// delegate type names, which therefore differ in case from the other OnEvent delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ragdollActivate(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ragdollActivatePrefix(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_updateMecanimRemoteState(CoopClientCallbacks self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_updateMecanimRemoteStatePrefix(CoopClientCallbacks self, object evnt);
        /// <summary>
        /// Takes no self parameter: the register and unregister death-marker delegates accept only
        /// an event-response object. A method bound to them receives no CoopClientCallbacks
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDeathMarkerServerCallbackEvent(object eventResponse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterDeathMarkerServerCallbackEventPrefix(object eventResponse);
        /// <summary>
        /// Takes only self with no event argument, as does the Start pair that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerResponseTest(CoopClientCallbacks self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ServerResponseTestPrefix(CoopClientCallbacks self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CoopClientCallbacks self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(CoopClientCallbacks self);
        /// <summary>
        /// Unregister counterpart of the register pair above, with the same single object parameter
        /// and no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterDeathMarkerServerCallbackEvent(object eventResponse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterDeathMarkerServerCallbackEventPrefix(object eventResponse);
    }
}
