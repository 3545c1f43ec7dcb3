/*
 * Declares static events whose add and remove accessors do not store delegates. Instead they
 * forward each handler to HookManager, which attaches it as a prefix or postfix to a
 * CoopServerCallbacks method found by reflection through AccessTools.Method. Each target is
 * resolved in one of two ways. The typed form uses the name "OnEvent" plus a one-element
 * parameter-type array. The name-only form uses just the method name. Because the accessors are
 * custom, the events have no backing field, so HookManager owns every subscription. Removing a
 * handler needs the same resolved method and the same delegate that were used when adding it.
 */
using System.Collections.Generic;
using Bolt;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

public partial class CoopServerCallbacks : GlobalEventListener
{
    public static partial class Hooks
    {
        /// <summary>
        /// OnEvent hooks in this class whose event type the build declares, this one among them,
        /// look up "OnEvent" by name and that parameter type, so the event type chooses the
        /// patched overload. The rest resolve their target by the name "OnEvent" alone, with no
        /// parameter types; for them the event type in the hook's name does not choose the
        /// patched method. It is the same name lookup for all of them.
        /// </summary>
        public static event hook_OnEvent_DismemberHitEventPrefix OnEvent_DismemberHitEventPrefix
        {
            // The subscribed handler is registered with AddPrefix, so it is attached before the
            // resolved method. The one-element Type array makes AccessTools.Method match only an
            // "OnEvent" whose single parameter is DismemberHitEvent.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(DismemberHitEvent) }), value);
            // Remove gets a MethodInfo built from the same arguments as the add accessor. If the
            // two lookups differed, the handler would be removed from a method other than the one
            // it was added to.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(DismemberHitEvent) }), value);
        }
        /// <summary>
        /// Events without the Prefix suffix call AddPostfix and their Prefix twins call AddPrefix.
        /// A handler subscribed to both ends up on both sides of the resolved method.
        /// </summary>
        public static event hook_OnEvent_SkinnedAnimal OnEvent_SkinnedAnimal
        {
            // The arguments here are only the type and the name "OnEvent", so the resolved method
            // does not depend on SkinnedAnimal. This lookup is identical to the one used by the
            // other name-only OnEvent hooks below.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_SkinnedAnimalPrefix OnEvent_SkinnedAnimalPrefix
        {
            // This is the same name-only lookup as the postfix above. OnEvent_SkinnedAnimalPrefix
            // therefore attaches to whatever method that lookup returns.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_PlayerRequestActorItem OnEvent_PlayerRequestActorItem
        {
            // Take handlers A on OnEvent_SkinnedAnimal and B on OnEvent_PlayerRequestActorItem.
            // Both accessors pass identical arguments, so A and B end up as postfixes on one and
            // the same resolved method. Each then runs on every call of that method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_PlayerRequestActorItemPrefix OnEvent_PlayerRequestActorItemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_PlayerGiveActorItem OnEvent_PlayerGiveActorItem
        {
            // Unlike the PlayerRequestActorItem pair above, this lookup passes
            // typeof(PlayerGiveActorItem). It therefore binds the OnEvent overload taking that
            // type rather than the name-only result.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(PlayerGiveActorItem) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(PlayerGiveActorItem) }), value);
        }
        public static event hook_OnEvent_PlayerGiveActorItemPrefix OnEvent_PlayerGiveActorItemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(PlayerGiveActorItem) }), value);
            // The remove accessor repeats the typed array so it resolves the same overload as the
            // matching add.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(PlayerGiveActorItem) }), value);
        }
        public static event hook_OnEvent_VailNoiseEvent OnEvent_VailNoiseEvent
        {
            // VailNoiseEvent is resolved by name only and shares its target with the other
            // name-only OnEvent hooks.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_VailNoiseEventPrefix OnEvent_VailNoiseEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_RobbyOrderEvent OnEvent_RobbyOrderEvent
        {
            // RobbyOrderEvent is a typed lookup, so these postfix and prefix handlers attach to
            // the RobbyOrderEvent overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(RobbyOrderEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(RobbyOrderEvent) }), value);
        }
        public static event hook_OnEvent_RobbyOrderEventPrefix OnEvent_RobbyOrderEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(RobbyOrderEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(RobbyOrderEvent) }), value);
        }
        public static event hook_OnEvent_RadioActivate OnEvent_RadioActivate
        {
            // RadioActivate uses the typed form. Its handlers are kept apart from the name-only
            // OnEvent group.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(RadioActivate) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(RadioActivate) }), value);
        }
        public static event hook_OnEvent_RadioActivatePrefix OnEvent_RadioActivatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(RadioActivate) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(RadioActivate) }), value);
        }
        public static event hook_OnEvent_BasicAimEvent OnEvent_BasicAimEvent
        {
            // BasicAimEvent uses the typed form as well, binding the OnEvent overload whose single
            // parameter is BasicAimEvent.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(BasicAimEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(BasicAimEvent) }), value);
        }
        public static event hook_OnEvent_BasicAimEventPrefix OnEvent_BasicAimEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(BasicAimEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(BasicAimEvent) }), value);
        }
        public static event hook_OnEvent_ActorInteractEvent OnEvent_ActorInteractEvent
        {
            // ActorInteractEvent has no parameter types in its lookup. Subscribers here join the
            // same resolved method as SkinnedAnimal, VailNoiseEvent and the others in that group.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_ActorInteractEventPrefix OnEvent_ActorInteractEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_CaveBoardBroken OnEvent_CaveBoardBroken
        {
            // CaveBoardBroken passes its type, so it binds a distinct overload. Add and remove
            // both repeat the same array.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(CaveBoardBroken) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(CaveBoardBroken) }), value);
        }
        public static event hook_OnEvent_CaveBoardBrokenPrefix OnEvent_CaveBoardBrokenPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(CaveBoardBroken) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(CaveBoardBroken) }), value);
        }
        public static event hook_OnEvent_ItemStorageAddItemEvent OnEvent_ItemStorageAddItemEvent
        {
            // ItemStorageAddItemEvent and ItemStorageRemoveItemEvent both resolve by name only. A
            // handler on the "add item" hook is therefore attached to the same method as one on
            // the "remove item" hook.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_ItemStorageAddItemEventPrefix OnEvent_ItemStorageAddItemEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_ItemStorageRemoveItemEvent OnEvent_ItemStorageRemoveItemEvent
        {
            // Like the add-item hook above, the remove-item hook relies on the name-only lookup,
            // so the event type in its name does not narrow the target.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_ItemStorageRemoveItemEventPrefix OnEvent_ItemStorageRemoveItemEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_Resin3dPrinterSetBusyEvent OnEvent_Resin3dPrinterSetBusyEvent
        {
            // All three Resin3dPrinter hooks (SetBusy, SetRecipeId, Refill) use the name-only
            // lookup. Their handlers share one resolved method with the rest of the name-only
            // group.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_Resin3dPrinterSetBusyEventPrefix OnEvent_Resin3dPrinterSetBusyEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_Resin3dPrinterSetRecipeIdEvent OnEvent_Resin3dPrinterSetRecipeIdEvent
        {
            // SetRecipeId follows the same name-only pattern as SetBusy. The two differ only in
            // the delegate type of the subscribed handler.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_Resin3dPrinterSetRecipeIdEventPrefix OnEvent_Resin3dPrinterSetRecipeIdEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_Resin3dPrinterRefillEvent OnEvent_Resin3dPrinterRefillEvent
        {
            // Refill completes the Resin3dPrinter set and resolves exactly like the two before it.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_Resin3dPrinterRefillEventPrefix OnEvent_Resin3dPrinterRefillEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        /// <summary>
        /// Chat events are hooked in the same way as the others. The lookup passes the ChatEvent
        /// type, so it resolves the "OnEvent" overload that takes it.
        /// </summary>
        public static event hook_OnEvent_ChatEvent OnEvent_ChatEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(ChatEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(ChatEvent) }), value);
        }
        public static event hook_OnEvent_ChatEventPrefix OnEvent_ChatEventPrefix
        {
            // The prefix twin of the ChatEvent hook repeats the ChatEvent array, keeping add and
            // remove on the same overload.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(ChatEvent) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(ChatEvent) }), value);
        }

        #region EntityDetached
        /// <summary>
        /// Inside Hooks, the simple name EntityDetached would bind to this event itself. Qualifying
        /// it as CoopServerCallbacks.EntityDetached makes the compiler check the outer class's
        /// member. The string nameof yields is "EntityDetached" either way.
        /// </summary>
        public static event hook_EntityDetached EntityDetached
        {
            // No parameter types are passed, so AccessTools.Method looks up CoopServerCallbacks
            // members named EntityDetached by name alone.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.EntityDetached)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.EntityDetached)), value);
        }
        public static event hook_EntityDetachedPrefix EntityDetachedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.EntityDetached)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.EntityDetached)), value);
        }
        #endregion
        #region SendMasterClientEvent
        public static event hook_SendMasterClientEvent SendMasterClientEvent
        {
            // SendMasterClientEvent is resolved the same way: the qualified nameof for the
            // compile-time check, then a name-only reflection lookup.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.SendMasterClientEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.SendMasterClientEvent)), value);
        }
        public static event hook_SendMasterClientEventPrefix SendMasterClientEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.SendMasterClientEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.SendMasterClientEvent)), value);
        }
        #endregion
        #region EntityReceived
        public static event hook_EntityReceived EntityReceived
        {
            // EntityReceived follows the same qualified-nameof, name-only pattern. Its prefix and
            // postfix events each resolve the method again on every add or remove call.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.EntityReceived)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.EntityReceived)), value);
        }
        public static event hook_EntityReceivedPrefix EntityReceivedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.EntityReceived)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.EntityReceived)), value);
        }
        #endregion
        #region RegisterPlayerConnection
        public static event hook_RegisterPlayerConnection RegisterPlayerConnection
        {
            // RegisterPlayerConnection uses the same lookup in both accessors. A handler added to
            // the postfix event must be removed through the postfix event with the same delegate
            // instance.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.RegisterPlayerConnection)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.RegisterPlayerConnection)), value);
        }
        public static event hook_RegisterPlayerConnectionPrefix RegisterPlayerConnectionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.RegisterPlayerConnection)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.RegisterPlayerConnection)), value);
        }
        #endregion
        /// <summary>
        /// Sleep is not grouped with the other OnEvent hooks. It resolves "OnEvent" by name and its
        /// event type, so it binds the Sleep overload.
        /// </summary>
        public static event hook_OnEvent_Sleep OnEvent_Sleep
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(Sleep) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(Sleep) }), value);
        }
        public static event hook_OnEvent_SleepPrefix OnEvent_SleepPrefix
        {
            // The prefix twin repeats typeof(Sleep), so it binds the same overload as the Sleep
            // postfix above it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(Sleep) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent), new System.Type[] { typeof(Sleep) }), value);
        }
        public static event hook_OnEvent_PickupGlider OnEvent_PickupGlider
        {
            // PickupGlider goes back to the name-only form. Despite sitting after the typed Sleep
            // hooks, it resolves the same method as the name-only OnEvent group.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        public static event hook_OnEvent_PickupGliderPrefix OnEvent_PickupGliderPrefix
        {
            // The prefix counterpart uses the identical name-only lookup, so its remove accessor
            // matches its add.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(OnEvent)), value);
        }
        /// <summary>
        /// forceHighDragOnSpawn is named exactly as the target member, lowercase first letter
        /// included. The qualified nameof makes a rename of that member break compilation here
        /// instead of silently changing the lookup string.
        /// </summary>
        public static event hook_forceHighDragOnSpawn forceHighDragOnSpawn
        {
            // The postfix is attached to the method found by name alone. As with every hook here,
            // nothing is resolved until a handler is first added.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.forceHighDragOnSpawn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.forceHighDragOnSpawn)), value);
        }
        public static event hook_forceHighDragOnSpawnPrefix forceHighDragOnSpawnPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.forceHighDragOnSpawn)), value);
            // As with every pair in Hooks, the prefix remove mirrors its add exactly. The
            // accessors keep no state between calls, so the reflection lookup runs again on each
            // one.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), nameof(CoopServerCallbacks.forceHighDragOnSpawn)), value);
        }
    }
}
