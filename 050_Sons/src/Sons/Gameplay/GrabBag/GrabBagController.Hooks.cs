/*
 * Exposes patch points on GrabBagController as static C# events, two per targeted method, 48
 * events over 24 methods. Subscribing runs an event's add accessor, which looks up the target
 * method on GrabBagController by its string name through Harmony's AccessTools.Method. It passes
 * that method and the handler to HookManager.AddPostfix, or to HookManager.AddPrefix for events
 * whose name ends in Prefix. Unsubscribing runs the remove accessor, which repeats the same lookup
 * and hands the method and handler to HookManager.Remove. No event has a backing delegate field,
 * so this class neither stores subscribers nor raises the events itself.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Weapon;

namespace Sons.Gameplay.GrabBag
{
	public partial class GrabBagController : HeldControllerBase
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Example: GrabBagController.Hooks.OnDisable += handler calls AddPostfix with the
			/// MethodInfo found for "OnDisable". A later -= with the same delegate calls Remove
			/// with a fresh lookup of that same method. The name is a string resolved by reflection
			/// at subscription time, not checked by the compiler. Renaming or removing OnDisable on
			/// GrabBagController therefore still builds and only shows up when someone subscribes.
			/// </summary>
			public static event hook_OnDisable OnDisable { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnDisable"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnDisable"), value); } }

			/// <summary>
			/// The Prefix twin targets the same method but registers through AddPrefix. Its remove
			/// accessor calls the same HookManager.Remove as the postfix event, so Remove receives
			/// only the method and the delegate. Nothing in that call says whether the handler was
			/// added as a prefix or a postfix.
			/// </summary>
			public static event hook_OnDisablePrefix OnDisablePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnDisable"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnDisable"), value); } }

			/// <summary>
			/// No MethodInfo is cached. RebuildCategoryGroups is looked up again on each add and on
			/// each remove, so every subscription and unsubscription pays for one reflection
			/// lookup.
			/// </summary>
			public static event hook_RebuildCategoryGroups RebuildCategoryGroups { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "RebuildCategoryGroups"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "RebuildCategoryGroups"), value); } }

			/// <summary>
			/// The add and remove accessors each spell the method name as their own literal. Any
			/// edit to one string must be mirrored in the other accessor and in the paired postfix
			/// event, or add and remove would address different methods.
			/// </summary>
			public static event hook_RebuildCategoryGroupsPrefix RebuildCategoryGroupsPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "RebuildCategoryGroups"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "RebuildCategoryGroups"), value); } }

			/// <summary>
			/// Open, OnClose, Close and PutAway are separate targets with separate pairs.
			/// Subscribing to Open attaches nothing to the closing or put-away methods, so covering
			/// the whole open and close cycle takes a subscription to each event.
			/// </summary>
			public static event hook_Open Open { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "Open"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "Open"), value); } }

			public static event hook_OpenPrefix OpenPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "Open"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "Open"), value); } }

			/// <summary>
			/// The lookup passes only a name and no parameter types, so the name alone selects
			/// which GrabBagController method receives the handler.
			/// </summary>
			public static event hook_UpdateTossedItemPath UpdateTossedItemPath { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "UpdateTossedItemPath"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateTossedItemPath"), value); } }

			public static event hook_UpdateTossedItemPathPrefix UpdateTossedItemPathPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "UpdateTossedItemPath"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateTossedItemPath"), value); } }

			/// <summary>
			/// OnChangeCategory and RebuildCategoryGroups are distinct targets. A handler on one is
			/// not registered on the other, even though both deal with categories by name.
			/// </summary>
			public static event hook_OnChangeCategory OnChangeCategory { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnChangeCategory"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnChangeCategory"), value); } }

			public static event hook_OnChangeCategoryPrefix OnChangeCategoryPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnChangeCategory"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnChangeCategory"), value); } }

			/// <summary>
			/// OnClose and Close are two different methods, each with its own pair of events.
			/// Subscribing to OnClose leaves Close unpatched, and the reverse is also true.
			/// </summary>
			public static event hook_OnClose OnClose { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnClose"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnClose"), value); } }

			public static event hook_OnClosePrefix OnClosePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnClose"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnClose"), value); } }

			public static event hook_PutAway PutAway { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "PutAway"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "PutAway"), value); } }

			public static event hook_PutAwayPrefix PutAwayPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "PutAway"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "PutAway"), value); } }

			/// <summary>
			/// Subscribers that need both close paths must add handlers to the OnClose and Close
			/// events separately.
			/// </summary>
			public static event hook_Close Close { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "Close"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "Close"), value); } }

			public static event hook_ClosePrefix ClosePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "Close"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "Close"), value); } }

			/// <summary>
			/// Like every accessor in this class, these touch only the static type
			/// GrabBagController and never an instance. Subscribing can therefore happen before any
			/// controller exists.
			/// </summary>
			public static event hook_OnCursorMoved OnCursorMoved { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnCursorMoved"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnCursorMoved"), value); } }

			public static event hook_OnCursorMovedPrefix OnCursorMovedPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnCursorMoved"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnCursorMoved"), value); } }

			/// <summary>
			/// Initialize is targeted by name like the rest. Whether a handler added after a
			/// controller has already run Initialize ever fires for that controller depends on when
			/// Initialize is called again, not on anything in this class.
			/// </summary>
			public static event hook_Initialize Initialize { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "Initialize"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "Initialize"), value); } }

			public static event hook_InitializePrefix InitializePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "Initialize"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "Initialize"), value); } }

			/// <summary>
			/// IsItemIdle, OnItemLeavesHand and OnLayoutItemInteraction each get their own postfix
			/// and Prefix events. No event here covers more than one method.
			/// </summary>
			public static event hook_IsItemIdle IsItemIdle { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "IsItemIdle"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "IsItemIdle"), value); } }

			public static event hook_IsItemIdlePrefix IsItemIdlePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "IsItemIdle"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "IsItemIdle"), value); } }

			public static event hook_OnItemLeavesHand OnItemLeavesHand { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnItemLeavesHand"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnItemLeavesHand"), value); } }

			public static event hook_OnItemLeavesHandPrefix OnItemLeavesHandPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnItemLeavesHand"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnItemLeavesHand"), value); } }

			public static event hook_OnLayoutItemInteraction OnLayoutItemInteraction { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnLayoutItemInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnLayoutItemInteraction"), value); } }

			public static event hook_OnLayoutItemInteractionPrefix OnLayoutItemInteractionPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnLayoutItemInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnLayoutItemInteraction"), value); } }

			/// <summary>
			/// TossItem and UpdateTossedItemPath are separate targets. Hooking TossItem does not
			/// observe the path updates, which need the UpdateTossedItemPath events.
			/// </summary>
			public static event hook_TossItem TossItem { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "TossItem"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "TossItem"), value); } }

			public static event hook_TossItemPrefix TossItemPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "TossItem"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "TossItem"), value); } }

			/// <summary>
			/// The drying rack group has five targets: OpenDryingRack, UpdateDryingRack,
			/// CloseDryingRack, CanDoDryingRackInteraction and OnDryingRackItemInteraction. Each
			/// has a postfix event and a Prefix event, ten events in all.
			/// </summary>
			public static event hook_OpenDryingRack OpenDryingRack { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OpenDryingRack"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenDryingRack"), value); } }

			public static event hook_OpenDryingRackPrefix OpenDryingRackPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OpenDryingRack"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenDryingRack"), value); } }

			public static event hook_UpdateDryingRack UpdateDryingRack { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "UpdateDryingRack"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateDryingRack"), value); } }

			public static event hook_UpdateDryingRackPrefix UpdateDryingRackPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "UpdateDryingRack"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateDryingRack"), value); } }

			public static event hook_CloseDryingRack CloseDryingRack { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CloseDryingRack"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseDryingRack"), value); } }

			public static event hook_CloseDryingRackPrefix CloseDryingRackPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CloseDryingRack"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseDryingRack"), value); } }

			/// <summary>
			/// CanDoDryingRackInteraction and OnDryingRackItemInteraction are hooked independently.
			/// A handler on one sees nothing from calls to the other.
			/// </summary>
			public static event hook_CanDoDryingRackInteraction CanDoDryingRackInteraction { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CanDoDryingRackInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoDryingRackInteraction"), value); } }

			public static event hook_CanDoDryingRackInteractionPrefix CanDoDryingRackInteractionPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CanDoDryingRackInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoDryingRackInteraction"), value); } }

			public static event hook_OnDryingRackItemInteraction OnDryingRackItemInteraction { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnDryingRackItemInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnDryingRackItemInteraction"), value); } }

			public static event hook_OnDryingRackItemInteractionPrefix OnDryingRackItemInteractionPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnDryingRackItemInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnDryingRackItemInteraction"), value); } }

			/// <summary>
			/// The gardening group mirrors the drying rack group name for name, with Gardening in
			/// place of DryingRack. It again has five targets and ten events.
			/// </summary>
			public static event hook_OpenGardening OpenGardening { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OpenGardening"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenGardening"), value); } }

			public static event hook_OpenGardeningPrefix OpenGardeningPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OpenGardening"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenGardening"), value); } }

			public static event hook_UpdateGardening UpdateGardening { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "UpdateGardening"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateGardening"), value); } }

			public static event hook_UpdateGardeningPrefix UpdateGardeningPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "UpdateGardening"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateGardening"), value); } }

			public static event hook_CloseGardening CloseGardening { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CloseGardening"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseGardening"), value); } }

			public static event hook_CloseGardeningPrefix CloseGardeningPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CloseGardening"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseGardening"), value); } }

			/// <summary>
			/// CanDoGardeningInteraction and OnGardeningItemInteraction follow the same split as
			/// their drying rack counterparts, with one pair of events per method.
			/// </summary>
			public static event hook_CanDoGardeningInteraction CanDoGardeningInteraction { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CanDoGardeningInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoGardeningInteraction"), value); } }

			public static event hook_CanDoGardeningInteractionPrefix CanDoGardeningInteractionPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CanDoGardeningInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoGardeningInteraction"), value); } }

			public static event hook_OnGardeningItemInteraction OnGardeningItemInteraction { add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnGardeningItemInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnGardeningItemInteraction"), value); } }

			/// <summary>
			/// As with every event here, unsubscribing a handler that was never added still
			/// performs the lookup and calls HookManager.Remove. How Remove treats a delegate it
			/// does not hold is left to HookManager.
			/// </summary>
			public static event hook_OnGardeningItemInteractionPrefix OnGardeningItemInteractionPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnGardeningItemInteraction"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnGardeningItemInteraction"), value); } }
		}
	}
}
