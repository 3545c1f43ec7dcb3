/*
 * Exposes static C# events that attach and detach Harmony prefixes and postfixes on
 * RuntimeStructureDatabase methods through RedLoader's HookManager. Each add accessor looks up the
 * target method by name with AccessTools.Method and passes the subscriber to HookManager.AddPrefix
 * or AddPostfix. Each remove accessor repeats that lookup and passes the same handler to
 * HookManager.Remove. An event named exactly after a method runs its handlers after that method,
 * and its partner with a Prefix suffix runs them before it. Nothing is cached, so every subscribe
 * and unsubscribe resolves the method again by reflection.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

namespace Construction;

public partial class RuntimeStructureDatabase : Valdalin.Types.SingletonBehaviour<RuntimeStructureDatabase>
{
    public static partial class Hooks
    {
        /// <summary>
        /// This is the only target here with a prefix event and no postfix event, and it is the
        /// only one named by a string literal rather than nameof. A rename of the target method is
        /// therefore not caught at compile time, and the lookup would no longer find it.
        /// </summary>
        public static event hook_UnregisterBlobSyncDeserializeActionPrefix UnregisterBlobSyncDeserializeActionPrefix
        {
            // The prefix runs before the target method each time it is called, for as long as this
            // handler stays subscribed.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UnregisterBlobSyncDeserializeAction"), value);
            // Remove gets no prefix or postfix flag, only the method and the handler, so the
            // caller must pass the same delegate instance used when subscribing for the match to
            // succeed.
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UnregisterBlobSyncDeserializeAction"), value);
        }

        /// <summary>
        /// Inside Hooks, nameof binds to this event itself, because Hooks' own members are found
        /// before those of the enclosing class. The string it yields,
        /// "RegisterLargeActionBatchReceiver", must equal the target method's name, so renaming
        /// this event changes which method both it and its Prefix partner patch.
        /// </summary>
        public static event hook_RegisterLargeActionBatchReceiver RegisterLargeActionBatchReceiver
        {
            // AddPostfix attaches the handler so that it runs after the original method has
            // finished.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterLargeActionBatchReceiver)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterLargeActionBatchReceiver)), value);
        }

        /// <summary>
        /// Reuses nameof of the postfix event above, so the prefix and the postfix always resolve
        /// the same method name and stay paired.
        /// </summary>
        public static event hook_RegisterLargeActionBatchReceiverPrefix RegisterLargeActionBatchReceiverPrefix
        {
            // This prefix and the postfix above can both be subscribed at once, wrapping one call
            // on both sides.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterLargeActionBatchReceiver)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterLargeActionBatchReceiver)), value);
        }

        /// <summary>
        /// Like every postfix event here, it is named exactly after its target method, so its own
        /// nameof supplies the method name.
        /// </summary>
        public static event hook_UnregisterLargeActionBatchReceiver UnregisterLargeActionBatchReceiver
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterLargeActionBatchReceiver)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterLargeActionBatchReceiver)), value);
        }

        /// <summary>
        /// The prefix partner of the event above, resolving the same method through that event's
        /// name.
        /// </summary>
        public static event hook_UnregisterLargeActionBatchReceiverPrefix UnregisterLargeActionBatchReceiverPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterLargeActionBatchReceiver)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterLargeActionBatchReceiver)), value);
        }

        /// <summary>
        /// Part of a Register/Unregister pair that both get a postfix and a prefix event. The eight
        /// events for structure-created actions follow the same two-by-two layout as those for
        /// large action batch receivers.
        /// </summary>
        public static event hook_RegisterStructureCreatedAction RegisterStructureCreatedAction
        {
            // The lookup by name alone passes no parameter types, so it relies on the name being
            // enough for AccessTools.Method to pick the method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureCreatedAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureCreatedAction)), value);
        }

        /// <summary>
        /// Subscribing here attaches a prefix to RegisterStructureCreatedAction, the method named
        /// by the postfix event just above.
        /// </summary>
        public static event hook_RegisterStructureCreatedActionPrefix RegisterStructureCreatedActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureCreatedAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureCreatedAction)), value);
        }

        /// <summary>
        /// Patches the Unregister counterpart, a separate method from the Register one above, so
        /// each needs its own subscription.
        /// </summary>
        public static event hook_UnregisterStructureCreatedAction UnregisterStructureCreatedAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureCreatedAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureCreatedAction)), value);
        }

        /// <summary>
        /// Prefix partner for UnregisterStructureCreatedAction. Detaching it needs the prefix
        /// delegate itself, not the one given to the postfix event.
        /// </summary>
        public static event hook_UnregisterStructureCreatedActionPrefix UnregisterStructureCreatedActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureCreatedAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureCreatedAction)), value);
        }

        /// <summary>
        /// Begins the transform-edit group. Each of the groups from here down to the destroying and
        /// id-modifying actions repeats the same four-event pattern: Register postfix, Register
        /// prefix, Unregister postfix, Unregister prefix.
        /// </summary>
        public static event hook_RegisterStructureEditedTransformAction RegisterStructureEditedTransformAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedTransformAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedTransformAction)), value);
        }

        /// <summary>
        /// Prefix on RegisterStructureEditedTransformAction. Its nameof points at the postfix
        /// event, so renaming only the method without the event would break the lookup.
        /// </summary>
        public static event hook_RegisterStructureEditedTransformActionPrefix RegisterStructureEditedTransformActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedTransformAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedTransformAction)), value);
        }

        /// <summary>
        /// Postfix on UnregisterStructureEditedTransformAction.
        /// </summary>
        public static event hook_UnregisterStructureEditedTransformAction UnregisterStructureEditedTransformAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedTransformAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedTransformAction)), value);
        }

        /// <summary>
        /// Prefix partner of the transform-edit unregister event.
        /// </summary>
        public static event hook_UnregisterStructureEditedTransformActionPrefix UnregisterStructureEditedTransformActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedTransformAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedTransformAction)), value);
        }

        /// <summary>
        /// Element-edit group, laid out the same way as the groups above.
        /// </summary>
        public static event hook_RegisterStructureEditedElementsAction RegisterStructureEditedElementsAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedElementsAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedElementsAction)), value);
        }

        /// <summary>
        /// Prefix on RegisterStructureEditedElementsAction.
        /// </summary>
        public static event hook_RegisterStructureEditedElementsActionPrefix RegisterStructureEditedElementsActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedElementsAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedElementsAction)), value);
        }

        /// <summary>
        /// Postfix on the element-edit Unregister method.
        /// </summary>
        public static event hook_UnregisterStructureEditedElementsAction UnregisterStructureEditedElementsAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedElementsAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedElementsAction)), value);
        }

        /// <summary>
        /// Prefix on UnregisterStructureEditedElementsAction, resolved through the postfix event's
        /// name.
        /// </summary>
        public static event hook_UnregisterStructureEditedElementsActionPrefix UnregisterStructureEditedElementsActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedElementsAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedElementsAction)), value);
        }

        /// <summary>
        /// Inserted-element group. Note the singular Element in these names, against the plural
        /// Elements in the group above, since the name must match the target exactly.
        /// </summary>
        public static event hook_RegisterStructureInsertedElementAction RegisterStructureInsertedElementAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureInsertedElementAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureInsertedElementAction)), value);
        }

        /// <summary>
        /// Prefix on RegisterStructureInsertedElementAction.
        /// </summary>
        public static event hook_RegisterStructureInsertedElementActionPrefix RegisterStructureInsertedElementActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureInsertedElementAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureInsertedElementAction)), value);
        }

        /// <summary>
        /// Postfix on UnregisterStructureInsertedElementAction.
        /// </summary>
        public static event hook_UnregisterStructureInsertedElementAction UnregisterStructureInsertedElementAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureInsertedElementAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureInsertedElementAction)), value);
        }

        /// <summary>
        /// Prefix partner for the inserted-element unregister method.
        /// </summary>
        public static event hook_UnregisterStructureInsertedElementActionPrefix UnregisterStructureInsertedElementActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureInsertedElementAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureInsertedElementAction)), value);
        }

        /// <summary>
        /// Link-edit group, with the same four events as the others.
        /// </summary>
        public static event hook_RegisterStructureEditedLinksAction RegisterStructureEditedLinksAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedLinksAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedLinksAction)), value);
        }

        /// <summary>
        /// Prefix on RegisterStructureEditedLinksAction.
        /// </summary>
        public static event hook_RegisterStructureEditedLinksActionPrefix RegisterStructureEditedLinksActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedLinksAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterStructureEditedLinksAction)), value);
        }

        /// <summary>
        /// Postfix on UnregisterStructureEditedLinksAction.
        /// </summary>
        public static event hook_UnregisterStructureEditedLinksAction UnregisterStructureEditedLinksAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedLinksAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedLinksAction)), value);
        }

        /// <summary>
        /// Prefix partner for the link-edit unregister method.
        /// </summary>
        public static event hook_UnregisterStructureEditedLinksActionPrefix UnregisterStructureEditedLinksActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedLinksAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterStructureEditedLinksAction)), value);
        }

        /// <summary>
        /// Cascade-reposition group. The name in these events drops the Structure word used by most
        /// other groups, and the lookup must follow that exactly.
        /// </summary>
        public static event hook_RegisterCascadeRepositionSupportedAction RegisterCascadeRepositionSupportedAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterCascadeRepositionSupportedAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterCascadeRepositionSupportedAction)), value);
        }

        /// <summary>
        /// Prefix on RegisterCascadeRepositionSupportedAction.
        /// </summary>
        public static event hook_RegisterCascadeRepositionSupportedActionPrefix RegisterCascadeRepositionSupportedActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterCascadeRepositionSupportedAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterCascadeRepositionSupportedAction)), value);
        }

        /// <summary>
        /// Postfix on UnregisterCascadeRepositionSupportedAction.
        /// </summary>
        public static event hook_UnregisterCascadeRepositionSupportedAction UnregisterCascadeRepositionSupportedAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterCascadeRepositionSupportedAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterCascadeRepositionSupportedAction)), value);
        }

        /// <summary>
        /// Prefix partner for the cascade-reposition unregister method.
        /// </summary>
        public static event hook_UnregisterCascadeRepositionSupportedActionPrefix UnregisterCascadeRepositionSupportedActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterCascadeRepositionSupportedAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterCascadeRepositionSupportedAction)), value);
        }

        /// <summary>
        /// Destroying-structure group. Its names use an On prefix, as does the id-modifying group
        /// below.
        /// </summary>
        public static event hook_RegisterOnDestroyingStructureAction RegisterOnDestroyingStructureAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterOnDestroyingStructureAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterOnDestroyingStructureAction)), value);
        }

        /// <summary>
        /// Prefix on RegisterOnDestroyingStructureAction.
        /// </summary>
        public static event hook_RegisterOnDestroyingStructureActionPrefix RegisterOnDestroyingStructureActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterOnDestroyingStructureAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterOnDestroyingStructureAction)), value);
        }

        /// <summary>
        /// Postfix on UnregisterOnDestroyingStructureAction.
        /// </summary>
        public static event hook_UnregisterOnDestroyingStructureAction UnregisterOnDestroyingStructureAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterOnDestroyingStructureAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterOnDestroyingStructureAction)), value);
        }

        /// <summary>
        /// Prefix partner for the destroying-structure unregister method.
        /// </summary>
        public static event hook_UnregisterOnDestroyingStructureActionPrefix UnregisterOnDestroyingStructureActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterOnDestroyingStructureAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterOnDestroyingStructureAction)), value);
        }

        /// <summary>
        /// Id-modifying group, the last of the Register/Unregister pairs.
        /// </summary>
        public static event hook_RegisterOnModifyingStructureIdAction RegisterOnModifyingStructureIdAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterOnModifyingStructureIdAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterOnModifyingStructureIdAction)), value);
        }

        /// <summary>
        /// Prefix on RegisterOnModifyingStructureIdAction.
        /// </summary>
        public static event hook_RegisterOnModifyingStructureIdActionPrefix RegisterOnModifyingStructureIdActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterOnModifyingStructureIdAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterOnModifyingStructureIdAction)), value);
        }

        /// <summary>
        /// Postfix on UnregisterOnModifyingStructureIdAction.
        /// </summary>
        public static event hook_UnregisterOnModifyingStructureIdAction UnregisterOnModifyingStructureIdAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterOnModifyingStructureIdAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterOnModifyingStructureIdAction)), value);
        }

        /// <summary>
        /// Prefix partner for the id-modifying unregister method.
        /// </summary>
        public static event hook_UnregisterOnModifyingStructureIdActionPrefix UnregisterOnModifyingStructureIdActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterOnModifyingStructureIdAction)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterOnModifyingStructureIdAction)), value);
        }

        /// <summary>
        /// Unlike the pairs above, this pair and the LateUpdate pair patch one method each rather
        /// than a Register/Unregister pair. Their handlers run on every call to PostAwake.
        /// </summary>
        public static event hook_PostAwake PostAwake
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(PostAwake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(PostAwake)), value);
        }

        /// <summary>
        /// A prefix here runs before PostAwake's own body, so it sees the state from before that
        /// method has run.
        /// </summary>
        public static event hook_PostAwakePrefix PostAwakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(PostAwake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(PostAwake)), value);
        }

        /// <summary>
        /// LateUpdate is named the same as the event, so nameof resolves to this event. The postfix
        /// handler runs after every call to RuntimeStructureDatabase's LateUpdate for as long as it
        /// is subscribed.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(LateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(LateUpdate)), value);
        }

        /// <summary>
        /// Prefix on LateUpdate. Its handler is called as often as LateUpdate itself, so work done
        /// in it adds to every call.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(LateUpdate)), value);
            // Removal resolves LateUpdate again and hands HookManager the same handler, as every
            // remove accessor in this class does.
            remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(LateUpdate)), value);
        }
    }
}
