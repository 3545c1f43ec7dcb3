/*
 * Declares, inside Robby.Hooks, the delegate types that hook callbacks for Robby's methods must
 * match, plus a nested ResetFovIterator class that exposes three of its delegates as static
 * events. Each target method gets a pair of delegates with the same parameters: one whose name
 * ends in Prefix and returns bool, and one without the suffix that returns void. Instance targets
 * take a leading Robby self. Subscribing to a ResetFovIterator event looks up a method on
 * Robby._ResetFov_d__214 by name through HarmonyLib's AccessTools, then hands that method and the
 * callback to HookManager as a prefix or a postfix. Unsubscribing passes the same pair to
 * HookManager.Remove.
 */
using Bolt;
using System;
using System.ComponentModel;
using RedLoader.Utils;
using Sons.TerrainDetail;
using UnityEngine;
using HarmonyLib;

namespace Sons.Gameplay
{
	public partial class Robby : EntityEventListener<IRobbyActorState>
	{
		public static partial class Hooks
		{
			public static partial class ResetFovIterator
			{
				/// <summary>
				/// The attribute hides this delegate from IntelliSense completion lists, but it
				/// stays public and usable by name. Here self is the Robby._ResetFov_d__214
				/// instance whose MoveNext is hooked, not a Robby.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(Robby._ResetFov_d__214 self);

				/// <summary>
				/// This is the void counterpart of hook_MoveNextPrefix, with the same single
				/// parameter. It has no slot for MoveNext's bool result, so a callback of this type
				/// cannot see or change whether the iterator advanced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(Robby._ResetFov_d__214 self);

				/// <summary>
				/// The Dispose and Reset pairs follow the same bool/void pattern. Their names are
				/// built from IDisposable.Dispose and IEnumerator.Reset, with underscores where the
				/// dots would be.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(Robby._ResetFov_d__214 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(Robby._ResetFov_d__214 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Robby._ResetFov_d__214 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(Robby._ResetFov_d__214 self);

				/// <summary>
				/// The custom add and remove accessors keep no backing delegate field. This class
				/// therefore cannot raise the event itself, and each subscription exists only in
				/// whatever HookManager records.
				/// </summary>
				public static event ResetFovIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						// With both type arrays null, AccessTools.Method resolves MoveNext by name
						// alone on the iterator type. The subscribed callback arrives as value and
						// is registered as a prefix.
						HookManager.AddPrefix(AccessTools.Method(typeof(Robby._ResetFov_d__214), "MoveNext", (Type[])null, (Type[])null), value);
					}
					remove
					{
						// The lookup runs again here instead of being shared with add. Both
						// accessors resolve the same name on the same type, so Remove is given the
						// same target method that AddPrefix received.
						HookManager.Remove(AccessTools.Method(typeof(Robby._ResetFov_d__214), "MoveNext", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This is the prefix event for the Reset member. The string must equal that
				/// member's name exactly as it exists on Robby._ResetFov_d__214.
				/// </summary>
				public static event ResetFovIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Robby._ResetFov_d__214), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Robby._ResetFov_d__214), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This is the postfix event for the same Reset member as the event above, and it
				/// uses the void delegate type. Together, the two events let one method carry both
				/// a prefix and a postfix callback.
				/// </summary>
				public static event ResetFovIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						// Calling AddPostfix instead of AddPrefix is the only difference from the
						// prefix event's add accessor.
						HookManager.AddPostfix(AccessTools.Method(typeof(Robby._ResetFov_d__214), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
					remove
					{
						// This remove accessor is word-for-word the same as the prefix event's.
						// The only argument that differs between the two removals is the delegate
						// instance passed as value.
						HookManager.Remove(AccessTools.Method(typeof(Robby._ResetFov_d__214), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
				}
			}

			/// <summary>
			/// FindBuildPosition has no self parameter, so the method it describes is static.
			/// Because buildPos is an out parameter, every callback bound to this type must assign
			/// it on every path before returning, and the C# compiler enforces this.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindBuildPositionPrefix(Vector3 centerPosition, Vector3 offsetVec, float checkRadius, out Vector3 buildPos);

			/// <summary>
			/// The void form keeps the same out parameter. So even a callback that only observes
			/// the call must still write buildPos.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindBuildPosition(Vector3 centerPosition, Vector3 offsetVec, float checkRadius, out Vector3 buildPos);

			/// <summary>
			/// From here on the pairs describe Robby's instance methods, each taking the Robby as
			/// self and listed prefix first. The bool return follows Harmony's prefix form, in
			/// which returning false skips the original method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AttachedPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Attached(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearOrderStimuliPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearOrderStimuli(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckInteractConditionsPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckInteractConditions(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckInjuredInteractionPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckInjuredInteraction(Robby self);

			/// <summary>
			/// WorldObjectLocator comes from the Sons.TerrainDetail namespace imported above.
			/// treeWo is the only argument besides self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CanChopTreePrefix(Robby self, WorldObjectLocator treeWo);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CanChopTree(Robby self, WorldObjectLocator treeWo);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BuildTactipadUIPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BuildTactipadUI(Robby self);

			/// <summary>
			/// The two carousel parameters share the type Robby.CarouselName, so a callback can
			/// tell them apart only by position: carouselId is second and nextCarouselId is fifth.
			/// The int optionId and the string text sit between them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddMenuItemPrefix(Robby self, Robby.CarouselName carouselId, int optionId, string text, Robby.CarouselName nextCarouselId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddMenuItem(Robby self, Robby.CarouselName carouselId, int optionId, string text, Robby.CarouselName nextCarouselId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerGiveOrdersFromTactipadPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerGiveOrdersFromTactipad(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerStartGivingOrdersPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerStartGivingOrders(Robby self);

			/// <summary>
			/// evt is typed as object, so callbacks get the order event without its concrete type
			/// and must cast it before reading members. The same holds for stimuli and
			/// holderStimuli further down.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClientReceivedOrderEventPrefix(Robby self, object evt);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClientReceivedOrderEvent(Robby self, object evt);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DropItemsNotNeededForTaskPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DropItemsNotNeededForTask(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnArmourIdsPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnArmourIds(Robby self);

			/// <summary>
			/// Localized also has no self, so like FindBuildPosition its target is static and
			/// callbacks see only the key string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalizedPrefix(string localizedKey);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Localized(string localizedKey);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetActivePlayerPosPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetActivePlayerPos(Robby self);

			/// <summary>
			/// Two positional bool flags follow the item type string. A call with arguments (self,
			/// type, true, false) reaches either delegate with setDropLocation true and logSled
			/// false.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindValidHoldersPrefix(Robby self, string vailItemType, bool setDropLocation, bool logSled);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindValidHolders(Robby self, string vailItemType, bool setDropLocation, bool logSled);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindHoldersNeedingItemsPrefix(Robby self, bool setDropLocation);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindHoldersNeedingItems(Robby self, bool setDropLocation);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerOpenTactipadPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerOpenTactipad(Robby self);

			/// <summary>
			/// Only the close delegates carry a Robby.PadState; the open delegates above take self
			/// alone. newPadState is an enum value passed unchanged to the callback.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerCloseTactipadPrefix(Robby self, Robby.PadState newPadState);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerCloseTactipad(Robby self, Robby.PadState newPadState);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerOpenGrabBagPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerOpenGrabBag(Robby self);

			/// <summary>
			/// LockPlayer and LocalPlayerPadClosed below both end with an openingGrabBag flag. In
			/// each case it comes after a different first bool: locked here, forceCancel there.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LockPlayerPrefix(Robby self, bool locked, bool openingGrabBag);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LockPlayer(Robby self, bool locked, bool openingGrabBag);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerPadClosedPrefix(Robby self, bool forceCancel, bool openingGrabBag);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerPadClosed(Robby self, bool forceCancel, bool openingGrabBag);

			/// <summary>
			/// IsEnabled is one of several targets whose result the void delegate cannot receive. A
			/// callback sees only the Robby and the untyped stimuli argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsEnabledPrefix(Robby self, object stimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsEnabled(Robby self, object stimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitHolderDropStimuliPrefix(Robby self, object holderStimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitHolderDropStimuli(Robby self, object holderStimuli);

			/// <summary>
			/// orderDropLocation is a Robby.DropLocationType enum value, whereas
			/// InitHolderDropStimuli above takes its holder as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitDropStimuliPrefix(Robby self, Robby.DropLocationType orderDropLocation);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitDropStimuli(Robby self, Robby.DropLocationType orderDropLocation);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DropNowPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DropNow(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitPadIfNeededPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitPadIfNeeded(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EnableActorCollisionAndLookPrefix(Robby self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EnableActorCollisionAndLook(Robby self, bool value);

			/// <summary>
			/// HasItem and GetItemCount share the shape (Robby, int). One method can be bound to
			/// either delegate type, but the two delegate types still cannot be converted to each
			/// other.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasItemPrefix(Robby self, int itemId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasItem(Robby self, int itemId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetItemCountPrefix(Robby self, int itemId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetItemCount(Robby self, int itemId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetItemNeededCountPrefix(Robby self, string itemType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetItemNeededCount(Robby self, string itemType);

			/// <summary>
			/// newFOV is a float passed by value, so a callback that reassigns it changes only its
			/// own copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ForceFOVPrefix(Robby self, float newFOV);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ForceFOV(Robby self, float newFOV);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerCheckHelpUpFinishedPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerCheckHelpUpFinished(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerStartFaceRobbyPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerStartFaceRobby(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerUpdateFaceRobbyPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerUpdateFaceRobby(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DestroyOrderStimuliPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DestroyOrderStimuli(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeOrderStimuliPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeOrderStimuli(Robby self);

			/// <summary>
			/// FindClearStumpStimuli, FindChopTreeStimuli and FindBushClearStimuli share the
			/// parameter list (Vector3 checkPos, float checkRadius, bool updateStimuli). This lets
			/// a single handler method be bound to all three.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindClearStumpStimuliPrefix(Robby self, Vector3 checkPos, float checkRadius, bool updateStimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindClearStumpStimuli(Robby self, Vector3 checkPos, float checkRadius, bool updateStimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsAlivePrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsAlive(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindChopTreeStimuliPrefix(Robby self, Vector3 checkPos, float checkRadius, bool updateStimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindChopTreeStimuli(Robby self, Vector3 checkPos, float checkRadius, bool updateStimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindBushClearStimuliPrefix(Robby self, Vector3 checkPos, float checkRadius, bool updateStimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindBushClearStimuli(Robby self, Vector3 checkPos, float checkRadius, bool updateStimuli);

			/// <summary>
			/// The suffixes _RobbyBuildOrder and _string name the parameter type of each
			/// FindExistingBuildStimuli overload, which keeps the delegate names distinct.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindExistingBuildStimuli_RobbyBuildOrderPrefix(Robby self, Robby.RobbyBuildOrder buildOrder);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindExistingBuildStimuli_RobbyBuildOrder(Robby self, Robby.RobbyBuildOrder buildOrder);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindExistingBuildStimuli_stringPrefix(Robby self, string stimuliName);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindExistingBuildStimuli_string(Robby self, string stimuliName);

			/// <summary>
			/// orderType is a Robby.OrderType, while both sub-orders are plain ints with no enum
			/// typing. For example, arguments (self, t, 3, 0) give subOrderType 3 and subOrderType2
			/// 0.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClientSendOrdersPrefix(Robby self, Robby.OrderType orderType, int subOrderType, int subOrderType2);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClientSendOrders(Robby self, Robby.OrderType orderType, int subOrderType, int subOrderType2);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DestroyInstancePrefix(Robby self, UnityEngine.Component instance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DestroyInstance(Robby self, UnityEngine.Component instance);

			/// <summary>
			/// The string names the stimuli type and maxRange follows as a float. Callbacks receive
			/// both exactly as passed to the hooked method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsStimuliInRangePrefix(Robby self, string stimuliTypeStr, float maxRange);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsStimuliInRange(Robby self, string stimuliTypeStr, float maxRange);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisableRepairTargetPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisableRepairTarget(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerCancelGiveOrdersPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerCancelGiveOrders(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerHelpUpPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerHelpUp(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerOnHelpUpFinishedPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerOnHelpUpFinished(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LogPickupsNearbyPrefix(Robby self, float radius);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LogPickupsNearby(Robby self, float radius);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LogTarpCountPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LogTarpCount(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearRobbyOrderHashesPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearRobbyOrderHashes(Robby self);

			/// <summary>
			/// Two bool flags follow self: giveNote first, then longNote. Arguments (self, true,
			/// false) reach a callback as giveNote true and longNote false.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DoRobbyAnimatorFinishOrdersTransitionPrefix(Robby self, bool giveNote, bool longNote);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DoRobbyAnimatorFinishOrdersTransition(Robby self, bool giveNote, bool longNote);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DoRobbyAnimatorPadLowerTransitionPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DoRobbyAnimatorPadLowerTransition(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DoRobbyAnimatorPadRaiseTransitionPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DoRobbyAnimatorPadRaiseTransition(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DrawBuildGizmosPrefix(Robby self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawBuildGizmos(Robby self);

			/// <summary>
			/// delta is a signed int, so negative adjustments are representable. Arguments (self,
			/// id, -2) carry a delta of minus two to both delegates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AdjustItemCountPrefix(Robby self, int itemId, int delta);

			/// <summary>
			/// This is the last pair. Like every void delegate here, it has no parameter for a
			/// return value and sees the same itemId and delta as its prefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AdjustItemCount(Robby self, int itemId, int delta);
		}
	}
}
