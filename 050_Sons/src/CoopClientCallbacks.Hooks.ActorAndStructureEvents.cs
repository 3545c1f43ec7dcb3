/*
 * Turns patch points on the OnEvent handlers of CoopClientCallbacks into static C# events.
 * Subscribing with += resolves the target through AccessTools.Method and passes it with the
 * handler to HookManager as a Harmony prefix or postfix, and unsubscribing with -= hands the same
 * lookup and handler to HookManager.Remove. The lookup is either by the bare name or by the name
 * plus one event parameter type. Most event kinds get two events: a postfix one named after the
 * event type and a prefix one with a Prefix suffix. Nothing is cached, so every subscription
 * change runs the lookup again.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;

public partial class CoopClientCallbacks : GlobalEventListener
{
    #region Hooks
    
    public static partial class Hooks
    {
        #region BurnPrefix
        /// <summary>
        /// Subscribing here attaches the handler as a prefix, so it runs before the body of the
        /// resolved OnEvent. There is no field behind this event, so it cannot be raised from C#;
        /// it can only be subscribed to and unsubscribed from.
        /// </summary>
        public static event hook_OnEvent_BurnPrefix OnEvent_BurnPrefix
        {
            // A Harmony patch changes the method itself rather than one object, so a handler added
            // here affects every CoopClientCallbacks instance at once, which matches the event
            // being static.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            // The remove accessor passes the same name-only lookup and the given delegate to
            // HookManager.Remove, so the pair to take out is identified by that method together
            // with that delegate.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region SpawnImpactEffect
        /// <summary>
        /// This uses the same name-only lookup as the prefix event above, but it registers through
        /// AddPostfix, so the handler runs after OnEvent's body has finished instead of before it.
        /// </summary>
        public static event hook_OnEvent_SpawnImpactEffect OnEvent_SpawnImpactEffect
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region SpawnImpactEffectPrefix
        /// <summary>
        /// This is the prefix twin of OnEvent_SpawnImpactEffect. If both are subscribed and resolve
        /// to one target, a call runs this handler first, then the method body, then the postfix
        /// handler.
        /// </summary>
        public static event hook_OnEvent_SpawnImpactEffectPrefix OnEvent_SpawnImpactEffectPrefix
        {
            // The method is resolved by name through AccessTools.Method on every add and remove,
            // with no parameter list given. Every such name-only event in this class therefore
            // names the same "OnEvent" target, and the delegate type alone tells those pairs apart.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            // Remove repeats the add lookup exactly. If one of the two lookups were changed
            // without the other, remove would be aimed at a different target than the one the
            // handler was added to.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region VailZoneStateEvent
        /// <summary>
        /// This lookup passes an array holding one type, so AccessTools.Method picks the OnEvent
        /// overload whose parameter list is exactly (VailZoneStateEvent). An overload taking
        /// VailZoneStateEvent plus a second argument would not match.
        /// </summary>
        public static event hook_OnEvent_VailZoneStateEvent OnEvent_VailZoneStateEvent
        {
            // If no overload with exactly that parameter list exists, AccessTools.Method yields
            // null, and that null is what reaches AddPostfix.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailZoneStateEvent) }), value);
            // A new Type array is built on each call, but only its contents matter to the lookup,
            // so remove still reaches the same overload that add patched.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailZoneStateEvent) }), value);
        }

        #endregion
        #region VailZoneStateEventPrefix
        /// <summary>
        /// This is the prefix half for the same (VailZoneStateEvent) overload. It uses the same
        /// single-type lookup as the postfix event, so both handlers wrap one method.
        /// </summary>
        public static event hook_OnEvent_VailZoneStateEventPrefix OnEvent_VailZoneStateEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailZoneStateEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailZoneStateEvent) }), value);
        }

        #endregion
        #region BreakableGroupEvent
        /// <summary>
        /// Worked example: after OnEvent_BreakableGroupEvent += h, h is registered as a postfix on
        /// OnEvent(BreakableGroupEvent). After -= h, that registration is handed back to
        /// HookManager.Remove.
        /// </summary>
        public static event hook_OnEvent_BreakableGroupEvent OnEvent_BreakableGroupEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(BreakableGroupEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(BreakableGroupEvent) }), value);
        }

        #endregion
        #region BreakableGroupEventPrefix
        /// <summary>
        /// This patches the same BreakableGroupEvent overload as the postfix event above, so a
        /// subscriber to both sees each call before and after the body.
        /// </summary>
        public static event hook_OnEvent_BreakableGroupEventPrefix OnEvent_BreakableGroupEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(BreakableGroupEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(BreakableGroupEvent) }), value);
        }

        #endregion
        #region ActivateVailActor
        /// <summary>
        /// This event goes back to the name-only lookup. Its target is whatever AccessTools.Method
        /// returns for the bare name OnEvent, and no overload is chosen by the event type in this
        /// event's name.
        /// </summary>
        public static event hook_OnEvent_ActivateVailActor OnEvent_ActivateVailActor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region ActivateVailActorPrefix
        /// <summary>
        /// This is the prefix counterpart, with the same bare-name lookup. The existing note on
        /// name-only events covers how these pairs are told apart.
        /// </summary>
        public static event hook_OnEvent_ActivateVailActorPrefix OnEvent_ActivateVailActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region VailThrowBodyEvent
        /// <summary>
        /// This is a postfix with a name-only lookup, like the ActivateVailActor pair. The
        /// parameter type in the event's name plays no part in choosing the method.
        /// </summary>
        public static event hook_OnEvent_VailThrowBodyEvent OnEvent_VailThrowBodyEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region VailThrowBodyEventPrefix
        /// <summary>
        /// The prefix registration goes through AddPrefix, and the bare-name lookup is repeated.
        /// </summary>
        public static event hook_OnEvent_VailThrowBodyEventPrefix OnEvent_VailThrowBodyEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region VailRagdollEvent
        /// <summary>
        /// This is a postfix on the bare-name target. Add and remove each resolve the method
        /// themselves, and no MethodInfo is kept between the two calls.
        /// </summary>
        public static event hook_OnEvent_VailRagdollEvent OnEvent_VailRagdollEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region VailRagdollEventPrefix
        /// <summary>
        /// This is the prefix on the bare-name target. Subscribing the same handler through this
        /// event and through the postfix event above gives two separate registrations with
        /// HookManager.
        /// </summary>
        public static event hook_OnEvent_VailRagdollEventPrefix OnEvent_VailRagdollEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region VailAttachItemEvent
        /// <summary>
        /// The typed lookup selects OnEvent(VailAttachItemEvent) only. Other OnEvent overloads on
        /// the class are left untouched by this patch.
        /// </summary>
        public static event hook_OnEvent_VailAttachItemEvent OnEvent_VailAttachItemEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailAttachItemEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailAttachItemEvent) }), value);
        }

        #endregion
        #region VailAttachItemEventPrefix
        /// <summary>
        /// This prefix is on the same (VailAttachItemEvent) overload. Its remove accessor builds
        /// the identical one-element type array.
        /// </summary>
        public static event hook_OnEvent_VailAttachItemEventPrefix OnEvent_VailAttachItemEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailAttachItemEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailAttachItemEvent) }), value);
        }

        #endregion
        #region VailVoiceEvent
        /// <summary>
        /// This is a postfix on OnEvent(VailVoiceEvent), chosen by an exact single-parameter match.
        /// </summary>
        public static event hook_OnEvent_VailVoiceEvent OnEvent_VailVoiceEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailVoiceEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailVoiceEvent) }), value);
        }

        #endregion
        #region VailVoiceEventPrefix
        /// <summary>
        /// This is a prefix on OnEvent(VailVoiceEvent). It pairs with the postfix event above on
        /// the same overload.
        /// </summary>
        public static event hook_OnEvent_VailVoiceEventPrefix OnEvent_VailVoiceEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailVoiceEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(VailVoiceEvent) }), value);
        }

        #endregion
        #region VailArmorBreakEvent
        /// <summary>
        /// The name-only lookup is used again, so this event's target is resolved the same way as
        /// the other bare-name events in this class.
        /// </summary>
        public static event hook_OnEvent_VailArmorBreakEvent OnEvent_VailArmorBreakEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region VailArmorBreakEventPrefix
        /// <summary>
        /// This is a prefix with the bare-name lookup, mirroring the postfix event above.
        /// </summary>
        public static event hook_OnEvent_VailArmorBreakEventPrefix OnEvent_VailArmorBreakEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region TriggerDemonBossEvent
        /// <summary>
        /// This is a postfix on OnEvent(TriggerDemonBossEvent). Passing the type makes the match
        /// exact, with no reliance on there being a single OnEvent.
        /// </summary>
        public static event hook_OnEvent_TriggerDemonBossEvent OnEvent_TriggerDemonBossEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(TriggerDemonBossEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(TriggerDemonBossEvent) }), value);
        }

        #endregion
        #region TriggerDemonBossEventPrefix
        /// <summary>
        /// This is a prefix on the TriggerDemonBossEvent overload. It runs before that overload's
        /// body whenever the patched method is called.
        /// </summary>
        public static event hook_OnEvent_TriggerDemonBossEventPrefix OnEvent_TriggerDemonBossEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(TriggerDemonBossEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(TriggerDemonBossEvent) }), value);
        }

        #endregion
        #region BossCutsceneEvent
        /// <summary>
        /// This is a postfix on OnEvent(BossCutsceneEvent), chosen by the one-element parameter
        /// array.
        /// </summary>
        public static event hook_OnEvent_BossCutsceneEvent OnEvent_BossCutsceneEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(BossCutsceneEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(BossCutsceneEvent) }), value);
        }

        #endregion
        #region BossCutsceneEventPrefix
        /// <summary>
        /// This is a prefix on the same BossCutsceneEvent overload. Its add and remove accessors
        /// use the same type array.
        /// </summary>
        public static event hook_OnEvent_BossCutsceneEventPrefix OnEvent_BossCutsceneEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(BossCutsceneEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(BossCutsceneEvent) }), value);
        }

        #endregion
        #region RequestOpenDoorEvent
        /// <summary>
        /// This is a postfix on OnEvent(RequestOpenDoorEvent). The handler runs after the original
        /// body for every call of that overload, whichever instance receives it.
        /// </summary>
        public static event hook_OnEvent_RequestOpenDoorEvent OnEvent_RequestOpenDoorEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(RequestOpenDoorEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(RequestOpenDoorEvent) }), value);
        }

        #endregion
        #region RequestOpenDoorEventPrefix
        /// <summary>
        /// This is a prefix on the RequestOpenDoorEvent overload. Unsubscribing passes the
        /// identical lookup to HookManager.Remove.
        /// </summary>
        public static event hook_OnEvent_RequestOpenDoorEventPrefix OnEvent_RequestOpenDoorEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(RequestOpenDoorEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(RequestOpenDoorEvent) }), value);
        }

        #endregion
        #region PickupBodyEvent
        /// <summary>
        /// This is a postfix with a name-only lookup. The PickupBodyEvent in the name does not
        /// narrow which OnEvent is patched.
        /// </summary>
        public static event hook_OnEvent_PickupBodyEvent OnEvent_PickupBodyEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region PickupBodyEventPrefix
        /// <summary>
        /// This is a prefix with the bare-name lookup, the counterpart of the event above.
        /// </summary>
        public static event hook_OnEvent_PickupBodyEventPrefix OnEvent_PickupBodyEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region SpawnCutTree
        /// <summary>
        /// This is a postfix on OnEvent(SpawnCutTree). Unlike most typed events here, the parameter
        /// type has no Event suffix, and the lookup uses it exactly as written.
        /// </summary>
        public static event hook_OnEvent_SpawnCutTree OnEvent_SpawnCutTree
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(SpawnCutTree) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(SpawnCutTree) }), value);
        }

        #endregion
        #region SpawnCutTreePrefix
        /// <summary>
        /// This is a prefix on the SpawnCutTree overload, using the same single-type array as the
        /// postfix.
        /// </summary>
        public static event hook_OnEvent_SpawnCutTreePrefix OnEvent_SpawnCutTreePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(SpawnCutTree) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(SpawnCutTree) }), value);
        }

        #endregion
        #region DropBodyEvent
        /// <summary>
        /// This is a postfix with the name-only lookup, the same resolution as the PickupBodyEvent
        /// pair.
        /// </summary>
        public static event hook_OnEvent_DropBodyEvent OnEvent_DropBodyEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region DropBodyEventPrefix
        /// <summary>
        /// This is a prefix with the name-only lookup. It is added and removed through the same
        /// bare-name call.
        /// </summary>
        public static event hook_OnEvent_DropBodyEventPrefix OnEvent_DropBodyEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region SpawnLootItemEvent
        /// <summary>
        /// This is a postfix with the name-only lookup. AccessTools.Method gets no parameter types
        /// here.
        /// </summary>
        public static event hook_OnEvent_SpawnLootItemEvent OnEvent_SpawnLootItemEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region SpawnLootItemEventPrefix
        /// <summary>
        /// This is a prefix with the name-only lookup, mirroring the SpawnLootItemEvent postfix.
        /// </summary>
        public static event hook_OnEvent_SpawnLootItemEventPrefix OnEvent_SpawnLootItemEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
        }

        #endregion
        #region SpawnVailPrefabEvent
        /// <summary>
        /// This is a postfix on OnEvent(SpawnVailPrefabEvent), chosen by an exact one-parameter
        /// match.
        /// </summary>
        public static event hook_OnEvent_SpawnVailPrefabEvent OnEvent_SpawnVailPrefabEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(SpawnVailPrefabEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(SpawnVailPrefabEvent) }), value);
        }

        #endregion
        #region SpawnVailPrefabEventPrefix
        /// <summary>
        /// This is a prefix on the SpawnVailPrefabEvent overload. It runs ahead of the body that
        /// the postfix event follows.
        /// </summary>
        public static event hook_OnEvent_SpawnVailPrefabEventPrefix OnEvent_SpawnVailPrefabEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(SpawnVailPrefabEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(SpawnVailPrefabEvent) }), value);
        }

        #endregion
        #region TerrainDigNodeAdded
        /// <summary>
        /// This is a postfix on OnEvent(TerrainDigNodeAdded). The one-element array rules out every
        /// overload whose single parameter is of another type.
        /// </summary>
        public static event hook_OnEvent_TerrainDigNodeAdded OnEvent_TerrainDigNodeAdded
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(TerrainDigNodeAdded) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(TerrainDigNodeAdded) }), value);
        }

        #endregion
        #region TerrainDigNodeAddedPrefix
        /// <summary>
        /// This is a prefix on the TerrainDigNodeAdded overload. Add and remove build equal type
        /// arrays, so both reach the same method.
        /// </summary>
        public static event hook_OnEvent_TerrainDigNodeAddedPrefix OnEvent_TerrainDigNodeAddedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(TerrainDigNodeAdded) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(TerrainDigNodeAdded) }), value);
        }

        #endregion
        #region StructureCraftingNodeAddIngredientRejected
        /// <summary>
        /// Because the typed lookup matches exact parameter types,
        /// OnEvent(StructureCraftingNodeAddIngredientRejected) and
        /// OnEvent(StructureCraftingNodeAddIngredient) resolve as distinct overloads even though
        /// one type name starts with the other.
        /// </summary>
        public static event hook_OnEvent_StructureCraftingNodeAddIngredientRejected OnEvent_StructureCraftingNodeAddIngredientRejected
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeAddIngredientRejected) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeAddIngredientRejected) }), value);
        }

        #endregion
        #region StructureCraftingNodeAddIngredientRejectedPrefix
        /// <summary>
        /// This is a prefix on the Rejected overload. Its handlers are kept apart from those on the
        /// plain AddIngredient overload below.
        /// </summary>
        public static event hook_OnEvent_StructureCraftingNodeAddIngredientRejectedPrefix OnEvent_StructureCraftingNodeAddIngredientRejectedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeAddIngredientRejected) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeAddIngredientRejected) }), value);
        }

        #endregion
        #region StructureCraftingNodeAddIngredient
        /// <summary>
        /// This is a postfix on OnEvent(StructureCraftingNodeAddIngredient) only. The Rejected
        /// overload above is a different method, so it is not matched here.
        /// </summary>
        public static event hook_OnEvent_StructureCraftingNodeAddIngredient OnEvent_StructureCraftingNodeAddIngredient
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeAddIngredient) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeAddIngredient) }), value);
        }

        #endregion
        #region StructureCraftingNodeAddIngredientPrefix
        /// <summary>
        /// This is a prefix on the plain AddIngredient overload, using the same exact-type lookup
        /// as its postfix.
        /// </summary>
        public static event hook_OnEvent_StructureCraftingNodeAddIngredientPrefix OnEvent_StructureCraftingNodeAddIngredientPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeAddIngredient) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeAddIngredient) }), value);
        }

        #endregion
        #region StructureCraftingNodeCancel
        /// <summary>
        /// This is a postfix on OnEvent(StructureCraftingNodeCancel), chosen by its single
        /// parameter type.
        /// </summary>
        public static event hook_OnEvent_StructureCraftingNodeCancel OnEvent_StructureCraftingNodeCancel
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeCancel) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeCancel) }), value);
        }

        #endregion
        #region StructureCraftingNodeCancelPrefix
        /// <summary>
        /// This is a prefix on the StructureCraftingNodeCancel overload. It is removed through the
        /// same typed lookup.
        /// </summary>
        public static event hook_OnEvent_StructureCraftingNodeCancelPrefix OnEvent_StructureCraftingNodeCancelPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeCancel) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeCancel) }), value);
        }

        #endregion
        #region StructureCraftingNodeComplete
        /// <summary>
        /// This is a postfix on OnEvent(StructureCraftingNodeComplete). The handler runs after that
        /// overload's body, and removing it depends on the same exact-type lookup.
        /// </summary>
        public static event hook_OnEvent_StructureCraftingNodeComplete OnEvent_StructureCraftingNodeComplete
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeComplete) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new System.Type[] { typeof(StructureCraftingNodeComplete) }), value);
        }

        #endregion
    }
    #endregion
}
