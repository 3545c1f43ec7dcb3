/*
 * Declares delegate types whose parameter lists mirror PlayerInventory methods and the members of
 * two nested iterator types. Each target gets a void-returning shape and a bool-returning shape
 * whose name ends in Prefix. EquipSequenceIterator exposes its delegates as events. Each add
 * accessor looks up the target member by name through Harmony's AccessTools.Method and passes the
 * handler to HookManager.AddPostfix or AddPrefix. Each remove accessor passes the same member and
 * handler to HookManager.Remove. The member is looked up again on every add and remove, and the
 * name strings must match the target member exactly.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using FMOD.Studio;
using FMODUnity;
using HarmonyLib;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using RedLoader.Utils;
using Sons.Animation;
using Sons.Crafting;
using Sons.Gameplay;
using Sons.Inventory;
using Sons.Item;
using Sons.Player;
using static Sons.Player.InventoryProps;
using UnityEngine;

namespace TheForest.Items.Inventory;

public partial class PlayerInventory : MonoBehaviour
{
	public static partial class Hooks
	{
		public static partial class EquipPreviousHeldIterator
		{
			/// <summary>
			/// EditorBrowsable(Never), present on every delegate in this file, hides the type from
			/// editor completion lists while it stays public and usable. This bool-returning shape
			/// is paired with the Reset member of _EquipPreviousHeld_d__192.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_EquipPreviousHeld_d__192 self);

			/// <summary>
			/// Void shape for the Dispose member of _EquipPreviousHeld_d__192, taking the iterator
			/// instance as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_EquipPreviousHeld_d__192 self);

			/// <summary>
			/// Same parameter list as the Dispose delegate above, differing only in return type.
			/// Keeping two delegate types means a prefix handler and a postfix handler cannot be
			/// swapped without a compile error.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_EquipPreviousHeld_d__192 self);
		}

		/// <summary>
		/// Groups delegates and events for the three members of _EquipSequence_d__188 that are
		/// looked up by name: "System_IDisposable_Dispose", "MoveNext" and
		/// "System_Collections_IEnumerator_Reset". Each member gets one postfix event and one
		/// prefix event.
		/// </summary>
		public static class EquipSequenceIterator
		{
			/// <summary>
			/// Postfix shape for MoveNext. Handlers receive only the iterator instance, not the
			/// PlayerInventory.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_EquipSequence_d__188 self);

			/// <summary>
			/// Prefix shape for MoveNext. The bool return is what tells it apart from
			/// hook_MoveNext.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_EquipSequence_d__188 self);

			/// <summary>
			/// Postfix shape for the Reset member of _EquipSequence_d__188.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_EquipSequence_d__188 self);

			/// <summary>
			/// Prefix shape for the same Reset member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_EquipSequence_d__188 self);

			/// <summary>
			/// Postfix shape for the Dispose member of _EquipSequence_d__188.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_EquipSequence_d__188 self);

			/// <summary>
			/// Prefix shape for the same Dispose member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_EquipSequence_d__188 self);

			/// <summary>
			/// This event has explicit add and remove accessors, so no delegate field exists here.
			/// Subscriptions are handed straight to HookManager, and the event cannot be raised
			/// from this class.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// Runs on `+=` and registers the handler as a postfix on the Dispose member.
				add
				{
					// AccessTools.Method searches the type for a method with this exact name,
					// including non-public ones. The result is cast to MethodBase for HookManager.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "System_IDisposable_Dispose"), value);
				}
				// Runs on `-=` and must resolve the same member that the add accessor used.
				remove
				{
					// Remove takes no prefix or postfix flag, so this call has the same shape as
					// the prefix event's removal. Only the handler passed in differs.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Prefix counterpart of the Dispose event. It targets the same member string, so both
			/// events attach to one method.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				// Runs on `+=` for a prefix handler.
				add
				{
					// AddPrefix here is the only difference from the postfix event's add accessor.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "System_IDisposable_Dispose"), value);
				}
				// Runs on `-=` for a prefix handler.
				remove
				{
					// Same call as the postfix event's removal. The handler instance passed in is
					// the only distinguishing input.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Postfix event for MoveNext. Unlike the Dispose and Reset members, the target name is
			/// the plain "MoveNext" with no interface prefix.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				// Runs on `+=` and attaches the handler after MoveNext.
				add
				{
					// Looks up MoveNext by name on _EquipSequence_d__188 and registers a postfix.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "MoveNext"), value);
				}
				// Runs on `-=`.
				remove
				{
					// Must name the same member as the add accessor, or the handler is removed
					// from a different method than it was added to.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Prefix event for MoveNext, sharing its target member with the event above.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				// Runs on `+=` for the prefix handler.
				add
				{
					// Registers the handler as a prefix on MoveNext.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "MoveNext"), value);
				}
				// Runs on `-=` for the prefix handler.
				remove
				{
					// Same removal call as the MoveNext postfix event, distinguished only by the
					// handler value.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Postfix event for the Reset member, which is looked up under its underscore-joined
			/// name "System_Collections_IEnumerator_Reset".
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				// Runs on `+=`.
				add
				{
					// Registers a postfix on the Reset member of _EquipSequence_d__188.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "System_Collections_IEnumerator_Reset"), value);
				}
				// Runs on `-=`.
				remove
				{
					// Uses the same name string as the add accessor above.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Prefix event for the Reset member, targeting the same name string as the postfix
			/// event.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				// Runs on `+=` for the prefix handler.
				add
				{
					// Registers a prefix on the Reset member.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "System_Collections_IEnumerator_Reset"), value);
				}
				// Runs on `-=` for the prefix handler.
				remove
				{
					// Same removal call as the Reset postfix event, differing only in the handler
					// passed.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_EquipSequence_d__188), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// From here on, the delegates target PlayerInventory methods and take the inventory as
		/// their first parameter, self. Declarations are ordered by full delegate name, from
		/// AddItem through HasInNextSlot. A handler must use this exact parameter order and these
		/// types to be assignable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddItem(PlayerInventory self, int itemId, int amount, bool preventAutoEquip, bool wasCrafted, ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddItemPrefix(PlayerInventory self, int itemId, int amount, bool preventAutoEquip, bool wasCrafted, ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AmountOf(PlayerInventory self, int itemId, bool includeEquipped, bool checkNextSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AmountOfPrefix(PlayerInventory self, int itemId, bool includeEquipped, bool checkNextSlot);

		/// <summary>
		/// Unlike most delegates here, this one has no PlayerInventory parameter. Handlers receive
		/// only the Rigidbody and the forward vector.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyRandomForce(Rigidbody pickUpRigidbody, Vector3 sourceForward);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyRandomForcePrefix(Rigidbody pickUpRigidbody, Vector3 sourceForward);

		/// <summary>
		/// Awake and its prefix are not adjacent because ordering is by full name: "AwakeEquipment"
		/// sorts before "AwakePrefix", so the AwakeEquipment pair sits between them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AwakeEquipment(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakeEquipmentPrefix(PlayerInventory self);

		/// <summary>
		/// Prefix partner of hook_Awake, placed after the AwakeEquipment pair by name order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BloodyWeapon(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BloodyWeaponPrefix(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CacheProjectileItemInstance(PlayerInventory self, int id, ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CacheProjectileItemInstancePrefix(PlayerInventory self, int id, ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanEquipItemInLeftHand(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanEquipItemInLeftHandPrefix(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanEquipItemInRightHand(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanEquipItemInRightHandPrefix(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForNewCraftingRecipeNotification(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckForNewCraftingRecipeNotificationPrefix(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CleanWeapons(PlayerInventory self, bool immediate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CleanWeaponsPrefix(PlayerInventory self, bool immediate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearItemFromQuickSlotList(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearItemFromQuickSlotListPrefix(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearNewCraftingRecipeTutorials(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearNewCraftingRecipeTutorialsPrefix(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close(PlayerInventory self, bool forceClose);

		/// <summary>
		/// The second parameter is typed object, so any value can be passed and handlers must cast
		/// it themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseBook(PlayerInventory self, object p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CloseBookPrefix(PlayerInventory self, object p1);

		/// <summary>
		/// Prefix partner of hook_Close, placed after the CloseBook pair because "CloseBook" sorts
		/// before "ClosePrefix".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClosePrefix(PlayerInventory self, bool forceClose);

		/// <summary>
		/// The cycle argument is typed object, so handlers get no compile-time check of its type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleUtility(PlayerInventory self, object c);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CycleUtilityPrefix(PlayerInventory self, object c);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DelayAttackReset(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DelayAttackResetPrefix(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropFakeItem(PlayerInventory self, int itemId, int itemCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DropFakeItemPrefix(PlayerInventory self, int itemId, int itemCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropHeldOnlyItem(PlayerInventory self, ItemInstance itemInstance, GameObject preSpawned);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DropHeldOnlyItemPrefix(PlayerInventory self, ItemInstance itemInstance, GameObject preSpawned);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropItem(PlayerInventory self, ItemInstance item, bool fakeDrop, int itemCount);

		/// <summary>
		/// outResultingItem is a C# out parameter, so any method bound to this delegate must assign
		/// it on every return path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropItemFromInventory(PlayerInventory self, int itemId, out GameObject outResultingItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DropItemFromInventoryPrefix(PlayerInventory self, int itemId, out GameObject outResultingItem);

		/// <summary>
		/// Like ApplyRandomForce, this has no self parameter. Its out resultingItem sits between
		/// fakeDrop and itemCount, and it must be assigned before the handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropItemInternal(int itemId, ItemInstance item, bool fakeDrop, out GameObject resultingItem, int itemCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DropItemInternalPrefix(int itemId, ItemInstance item, bool fakeDrop, out GameObject resultingItem, int itemCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DropItemPrefix(PlayerInventory self, ItemInstance item, bool fakeDrop, int itemCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropRightHandItem(PlayerInventory self, bool equipPrevious);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DropRightHandItemPrefix(PlayerInventory self, bool equipPrevious);

		/// <summary>
		/// The long name spells out an overload's parameter list, so the ItemInstance overload and
		/// the int overload below get distinct delegate names. heldInstance and heldAnimator are
		/// out parameters that any handler must assign. forceSlot is typed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_bool(PlayerInventory self, ItemInstance itemInstance, out GameObject heldInstance, out Animator heldAnimator, object forceSlot, bool dummyProp);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix(PlayerInventory self, ItemInstance itemInstance, out GameObject heldInstance, out Animator heldAnimator, object forceSlot, bool dummyProp);

		/// <summary>
		/// The int overload adds an out ItemInstance before the GameObject and Animator outs. That
		/// makes three values a handler must assign.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_bool(PlayerInventory self, int itemId, out ItemInstance itemInstance, out GameObject heldInstance, out Animator heldAnimator, object forceSlot, bool dummyProp);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix(PlayerInventory self, int itemId, out ItemInstance itemInstance, out GameObject heldInstance, out Animator heldAnimator, object forceSlot, bool dummyProp);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EquipPreviousChestItem(PlayerInventory self, bool keepPrevious);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EquipPreviousChestItemPrefix(PlayerInventory self, bool keepPrevious);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EquipPreviousHeld(PlayerInventory self, object equipmentSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EquipPreviousHeldPrefix(PlayerInventory self, object equipmentSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EquipPreviousLeftHandItem(PlayerInventory self, bool keepPrevious);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EquipPreviousLeftHandItemPrefix(PlayerInventory self, bool keepPrevious);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EquipPreviousRightHandItem(PlayerInventory self, bool allowInInventory);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EquipPreviousRightHandItemPrefix(PlayerInventory self, bool allowInInventory);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EquipPreviouslyHeldItems(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EquipPreviouslyHeldItemsPrefix(PlayerInventory self);

		/// <summary>
		/// The seven parameters are listed in this order: slot, memorizePrevious, itemInstance,
		/// propDefinition, skipCreateItemObject, forceFirstLook. slot is typed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EquipSequence(PlayerInventory self, object slot, bool memorizePrevious, ItemInstance itemInstance, PropDefinition propDefinition, bool skipCreateItemObject, bool forceFirstLook);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EquipSequencePrefix(PlayerInventory self, object slot, bool memorizePrevious, ItemInstance itemInstance, PropDefinition propDefinition, bool skipCreateItemObject, bool forceFirstLook);

		/// <summary>
		/// data is passed by ref, so at the delegate level a handler may replace the caller's
		/// PlayerInventorySaveData variable rather than only read it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExecuteVersionUpdateChain(PlayerInventory self, ref PlayerInventorySaveData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ExecuteVersionUpdateChainPrefix(PlayerInventory self, ref PlayerInventorySaveData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForgetAllStashedItems(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ForgetAllStashedItemsPrefix(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForgetPreviousItemInSlot(PlayerInventory self, object slot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ForgetPreviousItemInSlotPrefix(PlayerInventory self, object slot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAllItems(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAllItemsPrefix(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAvailableSpaceForItem(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAvailableSpaceForItemPrefix(PlayerInventory self, int itemId);

		/// <summary>
		/// The GetIsNewItemInInventory pair is split by the Key pair, because
		/// "GetIsNewItemInInventoryKey" sorts before "GetIsNewItemInInventoryPrefix".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetIsNewItemInInventory(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetIsNewItemInInventoryKey(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIsNewItemInInventoryKeyPrefix(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIsNewItemInInventoryPrefix(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetItemInstanceOfType(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetItemInstanceOfTypePrefix(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetItemInstancesOfType(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetItemInstancesOfTypePrefix(PlayerInventory self, int itemId);

		/// <summary>
		/// Unlike hook_ExecuteVersionUpdateChain, this takes the save data by value, with no ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLoadSlotCount(PlayerInventory self, PlayerInventorySaveData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLoadSlotCountPrefix(PlayerInventory self, PlayerInventorySaveData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMaxAmountOf(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMaxAmountOfPrefix(PlayerInventory self, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerState(PlayerInventory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayerStatePrefix(PlayerInventory self);

		/// <summary>
		/// Parameter order is itemId, then slot. HasInNextSlot below uses the reverse order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPropDefinitionForItem(PlayerInventory self, int itemId, object slot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPropDefinitionForItemPrefix(PlayerInventory self, int itemId, object slot);

		/// <summary>
		/// [Out] is an interop marshalling attribute, not the C# out keyword. ids is still passed
		/// by value in C#, so handlers need not assign it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetQuickSlotItems(PlayerInventory self, [Out] object ids);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetQuickSlotItemsPrefix(PlayerInventory self, [Out] object ids);

		/// <summary>
		/// amount is typed object rather than a numeric type, so a handler must cast it before
		/// using it as a number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GotClay(PlayerInventory self, object amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GotClayPrefix(PlayerInventory self, object amount);

		/// <summary>
		/// slot comes before itemId here, the reverse of GetPropDefinitionForItem. A handler
		/// written for one signature cannot be reused for the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasInNextSlot(PlayerInventory self, object slot, int itemId);

		/// <summary>
		/// Prefix partner of hook_HasInNextSlot, with the same slot-then-itemId order and a bool
		/// return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasInNextSlotPrefix(PlayerInventory self, object slot, int itemId);
	}
}
