/*
 * Exposes named VailActor methods as static C# events, so mod code can attach handlers with += and
 * detach them with -= instead of writing Harmony patches by hand. Each add accessor finds the
 * target method by its string name through HarmonyLib's AccessTools.Method. It then passes that
 * method and the handler to HookManager as a prefix or a postfix. Each remove accessor passes the
 * same method and handler to HookManager.Remove. Most target methods get a pair of events: the
 * plain name registers a postfix and the Prefix-suffixed name registers a prefix, so the caller
 * picks the timing by picking the event.
 */
using UnityEngine;
using Pathfinding;
using Pathfinding.RVO;
using Sirenix.OdinInspector;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Sons.Ai.Vail
{
    public partial class VailActor : UnityEngine.MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// SetDismemberedAnimHash has only this prefix form among these events; no event here
			/// attaches a handler after that method runs.
			/// </summary>
			public static event hook_SetDismemberedAnimHashPrefix SetDismemberedAnimHashPrefix
			{
				// The lookup runs on every subscription rather than at compile time, so renaming
				// the VailActor method is not caught by the compiler and shows up only when a
				// handler is added.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetDismemberedAnimHash"), value); }
				// Removal looks up the same name again and hands HookManager only the method and
				// the handler; nothing in the call says whether the handler was added as a prefix
				// or a postfix.
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetDismemberedAnimHash"), value); }
			}
			/// <summary>
			/// In Harmony's patch model a postfix runs after the original method body, so a handler
			/// added here runs after SetInjured, while SetInjuredPrefix attaches before it.
			/// </summary>
			public static event hook_SetInjured SetInjured
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetInjured"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetInjured"), value); }
			}
			/// <summary>
			/// Adding one handler to both this event and SetInjured calls AddPrefix and AddPostfix
			/// on the same method with that handler.
			/// </summary>
			public static event hook_SetInjuredPrefix SetInjuredPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetInjured"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetInjured"), value); }
			}
			/// <summary>
			/// The target is VailActor's own method named StartsWith, found through
			/// typeof(VailActor), not string.StartsWith.
			/// </summary>
			public static event hook_StartsWith StartsWith
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "StartsWith"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartsWith"), value); }
			}
			public static event hook_StartsWithPrefix StartsWithPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "StartsWith"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartsWith"), value); }
			}
			/// <summary>
			/// As with the other pairs, the bare method name registers the postfix and the
			/// Prefix-suffixed name registers the prefix.
			/// </summary>
			public static event hook_SetInventoryCallbacks SetInventoryCallbacks
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetInventoryCallbacks"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetInventoryCallbacks"), value); }
			}
			public static event hook_SetInventoryCallbacksPrefix SetInventoryCallbacksPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetInventoryCallbacks"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetInventoryCallbacks"), value); }
			}
			/// <summary>
			/// Each add or remove repeats the reflection lookup. Subscribing and unsubscribing over
			/// and over, such as once per frame, repeats that cost each time, so handlers are
			/// better attached once and kept.
			/// </summary>
			public static event hook_OnReplicatedHeldItems OnReplicatedHeldItems
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnReplicatedHeldItems"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnReplicatedHeldItems"), value); }
			}
			public static event hook_OnReplicatedHeldItemsPrefix OnReplicatedHeldItemsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnReplicatedHeldItems"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnReplicatedHeldItems"), value); }
			}
			/// <summary>
			/// These accessors forward the handler unchanged. What a handler receives from
			/// GetNeededCount, and whether it can change the outcome, is set by the
			/// hook_GetNeededCount delegate type and by HookManager, not here.
			/// </summary>
			public static event hook_GetNeededCount GetNeededCount
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetNeededCount"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNeededCount"), value); }
			}
			public static event hook_GetNeededCountPrefix GetNeededCountPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetNeededCount"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNeededCount"), value); }
			}
			/// <summary>
			/// The name string must match the VailActor method exactly, including case, and no
			/// parameter types are given to AccessTools.Method, so the match rests on the name
			/// alone.
			/// </summary>
			public static event hook_GetInventoryCountAndType GetInventoryCountAndType
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetInventoryCountAndType"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetInventoryCountAndType"), value); }
			}
			public static event hook_GetInventoryCountAndTypePrefix GetInventoryCountAndTypePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetInventoryCountAndType"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetInventoryCountAndType"), value); }
			}
			/// <summary>
			/// To undo a subscription, use -= on the same event that was used for +=, with the same
			/// handler; removal passes only the method and the handler to HookManager.
			/// </summary>
			public static event hook_ShouldPlaceCarriedItems ShouldPlaceCarriedItems
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ShouldPlaceCarriedItems"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShouldPlaceCarriedItems"), value); }
			}
			public static event hook_ShouldPlaceCarriedItemsPrefix ShouldPlaceCarriedItemsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ShouldPlaceCarriedItems"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShouldPlaceCarriedItems"), value); }
			}
			/// <summary>
			/// The name string inside the accessors is the only link between an event and the
			/// method it patches. Nothing else ties the event's name to VailActor's member, so both
			/// strings must be kept in step with the event when either changes.
			/// </summary>
			public static event hook_CanPickup CanPickup
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CanPickup"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanPickup"), value); }
			}
			public static event hook_CanPickupPrefix CanPickupPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CanPickup"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanPickup"), value); }
			}
			/// <summary>
			/// These events have custom accessors and no backing delegate field, so this class
			/// cannot raise them; handlers are never invoked by this code itself.
			/// </summary>
			public static event hook_OnInteractAnimEvent OnInteractAnimEvent
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnInteractAnimEvent"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnInteractAnimEvent"), value); }
			}
			public static event hook_OnInteractAnimEventPrefix OnInteractAnimEventPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnInteractAnimEvent"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnInteractAnimEvent"), value); }
			}
			/// <summary>
			/// OnPickup and PickupItem below are separate VailActor methods, and each lookup
			/// resolves only the name it is given, so hooking one does not hook the other.
			/// </summary>
			public static event hook_OnPickup OnPickup
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnPickup"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnPickup"), value); }
			}
			public static event hook_OnPickupPrefix OnPickupPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnPickup"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnPickup"), value); }
			}
			/// <summary>
			/// PickupItem gets its own postfix and prefix pair, resolved by its exact name.
			/// </summary>
			public static event hook_PickupItem PickupItem
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PickupItem"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "PickupItem"), value); }
			}
			public static event hook_PickupItemPrefix PickupItemPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PickupItem"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "PickupItem"), value); }
			}
			/// <summary>
			/// ShowPickupItem and HidePickupItems are hooked independently; a mod that wants calls
			/// to both methods must subscribe to both events.
			/// </summary>
			public static event hook_ShowPickupItem ShowPickupItem
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ShowPickupItem"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShowPickupItem"), value); }
			}
			public static event hook_ShowPickupItemPrefix ShowPickupItemPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ShowPickupItem"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShowPickupItem"), value); }
			}
			/// <summary>
			/// The plural name is part of the lookup string and must match the method as written.
			/// </summary>
			public static event hook_HidePickupItems HidePickupItems
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "HidePickupItems"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "HidePickupItems"), value); }
			}
			public static event hook_HidePickupItemsPrefix HidePickupItemsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "HidePickupItems"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "HidePickupItems"), value); }
			}
			/// <summary>
			/// The next five pairs (OnCarry, OnPlace, InstantCarry, DropCarried, ClearCarry) follow
			/// the same prefix and postfix layout, and each pair resolves only the method it names.
			/// </summary>
			public static event hook_OnCarry OnCarry
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnCarry"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnCarry"), value); }
			}
			public static event hook_OnCarryPrefix OnCarryPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnCarry"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnCarry"), value); }
			}
			/// <summary>
			/// OnPlace is patched on its own; handlers on OnCarry are not attached to it.
			/// </summary>
			public static event hook_OnPlace OnPlace
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnPlace"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnPlace"), value); }
			}
			public static event hook_OnPlacePrefix OnPlacePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnPlace"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnPlace"), value); }
			}
			/// <summary>
			/// InstantCarry has its own pair, so hooking OnCarry does not register anything on
			/// InstantCarry.
			/// </summary>
			public static event hook_InstantCarry InstantCarry
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InstantCarry"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "InstantCarry"), value); }
			}
			public static event hook_InstantCarryPrefix InstantCarryPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InstantCarry"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "InstantCarry"), value); }
			}
			/// <summary>
			/// Postfix on DropCarried; DropCarriedPrefix attaches the same kind of handler on the
			/// before side.
			/// </summary>
			public static event hook_DropCarried DropCarried
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "DropCarried"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "DropCarried"), value); }
			}
			public static event hook_DropCarriedPrefix DropCarriedPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "DropCarried"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "DropCarried"), value); }
			}
			/// <summary>
			/// ClearCarry completes the carry-related pairs; its add and remove use the same name
			/// string, which keeps removal aimed at the method that was patched.
			/// </summary>
			public static event hook_ClearCarry ClearCarry
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ClearCarry"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearCarry"), value); }
			}
			public static event hook_ClearCarryPrefix ClearCarryPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ClearCarry"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearCarry"), value); }
			}
			/// <summary>
			/// GetInventoryItemType is resolved separately from the count lookups that follow, even
			/// though the names share a prefix.
			/// </summary>
			public static event hook_GetInventoryItemType GetInventoryItemType
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetInventoryItemType"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetInventoryItemType"), value); }
			}
			public static event hook_GetInventoryItemTypePrefix GetInventoryItemTypePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetInventoryItemType"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetInventoryItemType"), value); }
			}
			/// <summary>
			/// The match uses the full name, so the string GetInventoryCount does not pick up
			/// GetInventoryCountAll or GetInventoryCountAndType; each of those methods has its own
			/// pair.
			/// </summary>
			public static event hook_GetInventoryCount GetInventoryCount
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetInventoryCount"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetInventoryCount"), value); }
			}
			public static event hook_GetInventoryCountPrefix GetInventoryCountPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetInventoryCount"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetInventoryCount"), value); }
			}
			/// <summary>
			/// Hooking GetInventoryCountAll leaves GetInventoryCount unpatched, and the reverse
			/// holds too; a mod that wants both must subscribe to both events.
			/// </summary>
			public static event hook_GetInventoryCountAll GetInventoryCountAll
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetInventoryCountAll"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetInventoryCountAll"), value); }
			}
			public static event hook_GetInventoryCountAllPrefix GetInventoryCountAllPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetInventoryCountAll"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetInventoryCountAll"), value); }
			}
			/// <summary>
			/// CanDrop follows the usual pair layout: postfix under the bare name, prefix under the
			/// suffixed name.
			/// </summary>
			public static event hook_CanDrop CanDrop
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CanDrop"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanDrop"), value); }
			}
			public static event hook_CanDropPrefix CanDropPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CanDrop"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanDrop"), value); }
			}
			/// <summary>
			/// GetItemCarryTypeCount is another name-only lookup; any change to its name on
			/// VailActor must be copied into both strings of both events.
			/// </summary>
			public static event hook_GetItemCarryTypeCount GetItemCarryTypeCount
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetItemCarryTypeCount"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetItemCarryTypeCount"), value); }
			}
			public static event hook_GetItemCarryTypeCountPrefix GetItemCarryTypeCountPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetItemCarryTypeCount"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetItemCarryTypeCount"), value); }
			}
			/// <summary>
			/// A new hook follows this template: two events named after the method, a postfix on
			/// the bare name and a prefix with the Prefix suffix, and each add paired with a remove
			/// that uses the same name string.
			/// </summary>
			public static event hook_OnAttachItemEvent OnAttachItemEvent
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnAttachItemEvent"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnAttachItemEvent"), value); }
			}
			/// <summary>
			/// If this remove used a different name string from its add, HookManager.Remove would
			/// be called for a different method than the one the prefix was added to.
			/// </summary>
			public static event hook_OnAttachItemEventPrefix OnAttachItemEventPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnAttachItemEvent"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnAttachItemEvent"), value); }
			}
		}
	}
}
