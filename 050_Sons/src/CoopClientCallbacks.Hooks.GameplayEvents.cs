/*
 * Exposes Harmony patch points on the client's OnEvent handlers as static C# events, one per
 * networked gameplay event type. Most event types come in pairs: the plain-named event attaches
 * its handler through HookManager.AddPostfix, so it runs after OnEvent finishes, and the
 * Prefix-suffixed event attaches through HookManager.AddPrefix, so it runs before OnEvent. Every
 * accessor looks up its target again with AccessTools.Method, so add and remove only undo each
 * other when both resolve the same method. Three events look up OnEvent by name alone and the rest
 * pin an overload with a one-element Type array.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;
using static CoopClientCallbacks.Hooks;

public partial class CoopClientCallbacks : GlobalEventListener
{
    public static partial class Hooks
    {
        /// <summary>
        /// Only the prefix side exists here for item-storage busy. The lookup passes no parameter
        /// types, so the method it patches is whatever AccessTools yields for the bare name
        /// OnEvent.
        /// </summary>
        public static event hook_OnEvent_ItemStorageIsBusyPrefix OnEvent_ItemStorageIsBusyPrefix
        {
            // A Harmony prefix runs the handler before the body of the method that the bare-name
            // lookup returned.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent)), value);
            // Removal repeats the identical untyped lookup, so it reaches the same method that add
            // patched, provided the set of OnEvent overloads has not changed between the two
            // calls.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent)), value);
        }

        /// <summary>
        /// Postfix side of the seed-planting pair: the handler runs after
        /// OnEvent(GardenPlotPlantSeed) completes, so it observes whatever that method changed.
        /// </summary>
        public static event hook_OnEvent_GardenPlotPlantSeed OnEvent_GardenPlotPlantSeed
        {
            // The Type array is what selects the single-parameter GardenPlotPlantSeed overload;
            // the name OnEvent alone would not identify one method, since this class is patched
            // for many event parameter types.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotPlantSeed) }), value);
            // Remove resolves exactly the overload add resolved, which is what lets a subscribe
            // and unsubscribe of the same handler cancel out.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotPlantSeed) }), value);
        }

        /// <summary>
        /// Prefix twin of the seed-planting postfix. Subscribing to both stacks a before-handler
        /// and an after-handler on one method.
        /// </summary>
        public static event hook_OnEvent_GardenPlotPlantSeedPrefix OnEvent_GardenPlotPlantSeedPrefix
        {
            // Same overload lookup as the postfix accessor; only the attach point differs.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotPlantSeed) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotPlantSeed) }), value);
        }

        /// <summary>
        /// Each event wraps a Harmony patch on the OnEvent overload for its event type. Subscribing
        /// to both events of a pair stacks two patches on that one method.
        /// </summary>
        public static event hook_OnEvent_GardenPlotIsBusy OnEvent_GardenPlotIsBusy
        {
            // The GardenPlotIsBusy overload is selected by its parameter type, and the handler is
            // attached after that method runs.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotIsBusy) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotIsBusy) }), value);
        }

        /// <summary>
        /// Prefix counterpart for the garden-plot busy event. It fires before the client applies
        /// the busy state.
        /// </summary>
        public static event hook_OnEvent_GardenPlotIsBusyPrefix OnEvent_GardenPlotIsBusyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotIsBusy) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotIsBusy) }), value);
        }

        /// <summary>
        /// Post-handler for plot clearing. It runs once OnEvent(GardenPlotClearPlot) has returned,
        /// so the plot's cleared state is already applied by then.
        /// </summary>
        public static event hook_OnEvent_GardenPlotClearPlot OnEvent_GardenPlotClearPlot
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotClearPlot) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotClearPlot) }), value);
        }

        /// <summary>
        /// Pre-handler for plot clearing, attached to the same GardenPlotClearPlot overload as the
        /// event above.
        /// </summary>
        public static event hook_OnEvent_GardenPlotClearPlotPrefix OnEvent_GardenPlotClearPlotPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotClearPlot) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GardenPlotClearPlot) }), value);
        }

        /// <summary>
        /// Rain-catcher water removal, postfix side. As with every typed event here, changing the
        /// Type array entry moves the patch to a different overload.
        /// </summary>
        public static event hook_OnEvent_RainCatcherRemoveWater OnEvent_RainCatcherRemoveWater
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RainCatcherRemoveWater) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RainCatcherRemoveWater) }), value);
        }

        /// <summary>
        /// Prefix on the same RainCatcherRemoveWater overload. Subscribing and later unsubscribing
        /// the same handler leaves the method as it was for that handler.
        /// </summary>
        public static event hook_OnEvent_RainCatcherRemoveWaterPrefix OnEvent_RainCatcherRemoveWaterPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RainCatcherRemoveWater) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RainCatcherRemoveWater) }), value);
        }

        /// <summary>
        /// Rain-catcher busy state, postfix side, keyed on the RainCatcherIsBusy parameter type.
        /// </summary>
        public static event hook_OnEvent_RainCatcherIsBusy OnEvent_RainCatcherIsBusy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RainCatcherIsBusy) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RainCatcherIsBusy) }), value);
        }

        /// <summary>
        /// Prefix side of the rain-catcher busy pair.
        /// </summary>
        public static event hook_OnEvent_RainCatcherIsBusyPrefix OnEvent_RainCatcherIsBusyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RainCatcherIsBusy) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RainCatcherIsBusy) }), value);
        }

        /// <summary>
        /// Trap activation, postfix. AccessTools.Method runs a reflection lookup on each add and
        /// remove, so subscribing in a hot path repeats that lookup every time.
        /// </summary>
        public static event hook_OnEvent_TrapActivateEvent OnEvent_TrapActivateEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TrapActivateEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TrapActivateEvent) }), value);
        }

        /// <summary>
        /// Trap activation, prefix, on the TrapActivateEvent overload.
        /// </summary>
        public static event hook_OnEvent_TrapActivateEventPrefix OnEvent_TrapActivateEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TrapActivateEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TrapActivateEvent) }), value);
        }

        /// <summary>
        /// Trap reset is a separate event type from activation, so these two handlers patch a
        /// different overload from the activation pair.
        /// </summary>
        public static event hook_OnEvent_TrapResetEvent OnEvent_TrapResetEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TrapResetEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TrapResetEvent) }), value);
        }

        /// <summary>
        /// Prefix side of trap reset.
        /// </summary>
        public static event hook_OnEvent_TrapResetEventPrefix OnEvent_TrapResetEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TrapResetEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TrapResetEvent) }), value);
        }

        /// <summary>
        /// The printer events are paired the same way. Start-print and item-removed are separate
        /// events, and each patches its own OnEvent overload.
        /// </summary>
        public static event hook_OnEvent_Resin3dPrinterStartPrintEvent OnEvent_Resin3dPrinterStartPrintEvent
        {
            // Postfix on the start-print overload, resolved by the Resin3dPrinterStartPrintEvent
            // parameter type.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(Resin3dPrinterStartPrintEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(Resin3dPrinterStartPrintEvent) }), value);
        }

        /// <summary>
        /// Prefix on the start-print overload.
        /// </summary>
        public static event hook_OnEvent_Resin3dPrinterStartPrintEventPrefix OnEvent_Resin3dPrinterStartPrintEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(Resin3dPrinterStartPrintEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(Resin3dPrinterStartPrintEvent) }), value);
        }

        /// <summary>
        /// Postfix on the item-removed overload, which is a different method from start-print.
        /// </summary>
        public static event hook_OnEvent_Resin3dPrinterItemRemovedEvent OnEvent_Resin3dPrinterItemRemovedEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(Resin3dPrinterItemRemovedEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(Resin3dPrinterItemRemovedEvent) }), value);
        }

        /// <summary>
        /// Prefix on the item-removed overload.
        /// </summary>
        public static event hook_OnEvent_Resin3dPrinterItemRemovedEventPrefix OnEvent_Resin3dPrinterItemRemovedEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(Resin3dPrinterItemRemovedEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(Resin3dPrinterItemRemovedEvent) }), value);
        }

        /// <summary>
        /// Golf-cart impact, postfix, keyed on GolfCartImpactEvent.
        /// </summary>
        public static event hook_OnEvent_GolfCartImpactEvent OnEvent_GolfCartImpactEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GolfCartImpactEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GolfCartImpactEvent) }), value);
        }

        /// <summary>
        /// Golf-cart impact, prefix.
        /// </summary>
        public static event hook_OnEvent_GolfCartImpactEventPrefix OnEvent_GolfCartImpactEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GolfCartImpactEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(GolfCartImpactEvent) }), value);
        }

        /// <summary>
        /// Postfix for the not-safe-to-sleep tutorial event. It runs after the client has handled
        /// ShowNotSafeToSleepTutorialEvent.
        /// </summary>
        public static event hook_OnEvent_ShowNotSafeToSleepTutorialEvent OnEvent_ShowNotSafeToSleepTutorialEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ShowNotSafeToSleepTutorialEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ShowNotSafeToSleepTutorialEvent) }), value);
        }

        /// <summary>
        /// Prefix for the same tutorial event overload.
        /// </summary>
        public static event hook_OnEvent_ShowNotSafeToSleepTutorialEventPrefix OnEvent_ShowNotSafeToSleepTutorialEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ShowNotSafeToSleepTutorialEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ShowNotSafeToSleepTutorialEvent) }), value);
        }

        /// <summary>
        /// The type name ragdollActivate is used exactly as declared; typeof must name it with this
        /// casing for the overload lookup to match.
        /// </summary>
        public static event hook_OnEvent_ragdollActivate OnEvent_ragdollActivate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ragdollActivate) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ragdollActivate) }), value);
        }

        /// <summary>
        /// Prefix side of the ragdollActivate pair.
        /// </summary>
        public static event hook_OnEvent_ragdollActivatePrefix OnEvent_ragdollActivatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ragdollActivate) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ragdollActivate) }), value);
        }

        /// <summary>
        /// Cut-trigger activation, postfix, keyed on CutTriggerActivated.
        /// </summary>
        public static event hook_OnEvent_CutTriggerActivated OnEvent_CutTriggerActivated
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(CutTriggerActivated) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(CutTriggerActivated) }), value);
        }

        /// <summary>
        /// Cut-trigger activation, prefix.
        /// </summary>
        public static event hook_OnEvent_CutTriggerActivatedPrefix OnEvent_CutTriggerActivatedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(CutTriggerActivated) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(CutTriggerActivated) }), value);
        }

        /// <summary>
        /// Postfix for ValidSleepTime. The handler runs after OnEvent has processed that event.
        /// </summary>
        public static event hook_OnEvent_ValidSleepTime OnEvent_ValidSleepTime
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ValidSleepTime) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ValidSleepTime) }), value);
        }

        /// <summary>
        /// Prefix for ValidSleepTime.
        /// </summary>
        public static event hook_OnEvent_ValidSleepTimePrefix OnEvent_ValidSleepTimePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ValidSleepTime) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(ValidSleepTime) }), value);
        }

        /// <summary>
        /// Fish-trap trigger, postfix, keyed on TriggerFishTrap.
        /// </summary>
        public static event hook_OnEvent_TriggerFishTrap OnEvent_TriggerFishTrap
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TriggerFishTrap) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TriggerFishTrap) }), value);
        }

        /// <summary>
        /// Fish-trap trigger, prefix.
        /// </summary>
        public static event hook_OnEvent_TriggerFishTrapPrefix OnEvent_TriggerFishTrapPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TriggerFishTrap) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(TriggerFishTrap) }), value);
        }

        /// <summary>
        /// Postfix on the PlayerFireWeaponEvent overload. It runs after the client's handling of a
        /// remote weapon-fire event.
        /// </summary>
        public static event hook_OnEvent_PlayerFireWeaponEvent OnEvent_PlayerFireWeaponEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(PlayerFireWeaponEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(PlayerFireWeaponEvent) }), value);
        }

        /// <summary>
        /// Prefix on the same weapon-fire overload.
        /// </summary>
        public static event hook_OnEvent_PlayerFireWeaponEventPrefix OnEvent_PlayerFireWeaponEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(PlayerFireWeaponEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(PlayerFireWeaponEvent) }), value);
        }

        /// <summary>
        /// Mecanim sync request, postfix, keyed on RequestMecanimSync. This is a different method
        /// from the updateMecanimRemoteState pair below.
        /// </summary>
        public static event hook_OnEvent_RequestMecanimSync OnEvent_RequestMecanimSync
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RequestMecanimSync) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RequestMecanimSync) }), value);
        }

        /// <summary>
        /// Prefix for RequestMecanimSync.
        /// </summary>
        public static event hook_OnEvent_RequestMecanimSyncPrefix OnEvent_RequestMecanimSyncPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RequestMecanimSync) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RequestMecanimSync) }), value);
        }

        /// <summary>
        /// Spawn-point event, postfix, keyed on SetPlayerSpawnPoint.
        /// </summary>
        public static event hook_OnEvent_SetPlayerSpawnPoint OnEvent_SetPlayerSpawnPoint
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(SetPlayerSpawnPoint) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(SetPlayerSpawnPoint) }), value);
        }

        /// <summary>
        /// Spawn-point event, prefix.
        /// </summary>
        public static event hook_OnEvent_SetPlayerSpawnPointPrefix OnEvent_SetPlayerSpawnPointPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(SetPlayerSpawnPoint) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(SetPlayerSpawnPoint) }), value);
        }

        /// <summary>
        /// The lowercase type updateMecanimRemoteState is used as declared to select its OnEvent
        /// overload; the handler runs after it.
        /// </summary>
        public static event hook_OnEvent_updateMecanimRemoteState OnEvent_updateMecanimRemoteState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(updateMecanimRemoteState) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(updateMecanimRemoteState) }), value);
        }

        /// <summary>
        /// Prefix side of the updateMecanimRemoteState pair.
        /// </summary>
        public static event hook_OnEvent_updateMecanimRemoteStatePrefix OnEvent_updateMecanimRemoteStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(updateMecanimRemoteState) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(updateMecanimRemoteState) }), value);
        }

        /// <summary>
        /// Postfix on the RobbyOrderEvent overload.
        /// </summary>
        public static event hook_OnEvent_RobbyOrderEvent OnEvent_RobbyOrderEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RobbyOrderEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RobbyOrderEvent) }), value);
        }

        /// <summary>
        /// Prefix on the RobbyOrderEvent overload.
        /// </summary>
        public static event hook_OnEvent_RobbyOrderEventPrefix OnEvent_RobbyOrderEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RobbyOrderEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent), new System.Type[] { typeof(RobbyOrderEvent) }), value);
        }

        /// <summary>
        /// Unlike its typed neighbours, this event gives no parameter types, so its handlers go on
        /// the same method as the other bare-name lookups (ItemStorageIsBusyPrefix, its own prefix
        /// twin, and Burn).
        /// </summary>
        public static event hook_OnEvent_HitEngineEvent OnEvent_HitEngineEvent
        {
            // Postfix attached to whatever method the bare name OnEvent resolves to, not to one
            // picked by a HitEngineEvent parameter.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent)), value);
        }

        /// <summary>
        /// Prefix twin that uses the same bare-name lookup. Together with ItemStorageIsBusyPrefix,
        /// it places two prefix registrations on one method.
        /// </summary>
        public static event hook_OnEvent_HitEngineEventPrefix OnEvent_HitEngineEventPrefix
        {
            // Attaches before the method that the untyped lookup returns.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent)), value);
        }

        /// <summary>
        /// Only a postfix side is declared for Burn, and it uses the untyped lookup. Its handler
        /// therefore sits on the same method as the HitEngineEvent postfix.
        /// </summary>
        public static event hook_OnEvent_Burn OnEvent_Burn
        {
            // Because this lookup matches the one in HitEngineEvent's accessors, subscribing to
            // both attaches two postfixes to one method, and each must be removed separately.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), nameof(OnEvent)), value);
        }
    }
}
