/*
 * Declares the handler signatures for hooking methods of InWorldLayoutItemGroup, a layout group of
 * InWorldLayoutItem entries. Each hooked member gets a pair of delegates. The void delegate takes
 * the group instance as self, followed by the member's arguments, matching the postfix shape in
 * IStructureElementVisualController.Hooks. The bool-returning delegate has the same parameters and
 * a Prefix suffix, matching that file's prefix shape. Every delegate is hidden from editor
 * completion, and each one takes self as its first parameter.
 */
using Sons.Ai.Vail.Inventory;
using Sons.Animation;
using Sons.Environment;
using Sons.Gui;
using Sons.Input;
using Sons.Interfaces;
using Sons.Multiplayer;
using TheForest.Utils;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.ComponentModel;
namespace Sons.Inventory;

public partial class InWorldLayoutItemGroup : LayoutItemGroup<InWorldLayoutItem>
{
	public static partial class Hooks
	{
		/// <summary>
		/// The _OnDisable_b__32_* and _OnEnable_b__31_* pairs take only self, so handlers get the
		/// group instance and nothing else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__OnDisable_b__32_2(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__OnDisable_b__32_2Prefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__OnDisable_b__32_1(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__OnDisable_b__32_1Prefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__OnDisable_b__32_0(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__OnDisable_b__32_0Prefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__OnEnable_b__31_2(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__OnEnable_b__31_2Prefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__OnEnable_b__31_1(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__OnEnable_b__31_1Prefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__OnEnable_b__31_0(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__OnEnable_b__31_0Prefix(InWorldLayoutItemGroup self);

		/// <summary>
		/// The handler gets the StructureStorage reference by value, so assigning a new object to
		/// storage inside a handler does not change the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStorage(InWorldLayoutItemGroup self, StructureStorage storage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetStoragePrefix(InWorldLayoutItemGroup self, StructureStorage storage);

		/// <summary>
		/// TryAddItem and TryRemoveItem handlers receive three values in a fixed order: an
		/// ItemInstance, an int itemId and an int count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryAddItem(InWorldLayoutItemGroup self, ItemInstance itemInstance, int itemId, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryAddItemPrefix(InWorldLayoutItemGroup self, ItemInstance itemInstance, int itemId, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryRemoveItem(InWorldLayoutItemGroup self, ItemInstance itemInstance, int itemId, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryRemoveItemPrefix(InWorldLayoutItemGroup self, ItemInstance itemInstance, int itemId, int count);

		/// <summary>
		/// Because layoutGo is an out parameter, C# requires every handler to assign it before it
		/// returns normally. A handler that throws does not have to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetLastAddedItem(InWorldLayoutItemGroup self, out GameObject layoutGo);

		/// <summary>
		/// The prefix form must also assign layoutGo on every normal return path, whether it
		/// returns true or false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetLastAddedItemPrefix(InWorldLayoutItemGroup self, out GameObject layoutGo);

		/// <summary>
		/// Update, ValidateFacing and the two Would...VisualLayoutItem pairs below also take only
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ValidateFacing(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidateFacingPrefix(InWorldLayoutItemGroup self);

		/// <summary>
		/// ValidateItemPlacement passes an ItemInstance and an itemId but no count, unlike the
		/// TryAddItem pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ValidateItemPlacement(InWorldLayoutItemGroup self, ItemInstance itemInstance, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidateItemPlacementPrefix(InWorldLayoutItemGroup self, ItemInstance itemInstance, int itemId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WouldDisableVisualLayoutItem(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WouldDisableVisualLayoutItemPrefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WouldEnableVisualLayoutItem(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WouldEnableVisualLayoutItemPrefix(InWorldLayoutItemGroup self);

		/// <summary>
		/// The IVailDropTarget pairs carry the interface's namespace path in their names. This
		/// keeps, for example, hook_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem separate from
		/// hook_TryAddItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemType(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemTypePrefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFullPrefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolder(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolderPrefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsValid(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_IsValidPrefix(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount(InWorldLayoutItemGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCountPrefix(InWorldLayoutItemGroup self);

		/// <summary>
		/// The bool value is passed by copy, so a handler that changes the value parameter does not
		/// change what the caller passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValid(InWorldLayoutItemGroup self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValidPrefix(InWorldLayoutItemGroup self, bool value);

		/// <summary>
		/// This variant takes itemId and itemCount with no ItemInstance. Its delegate type is
		/// distinct from hook_TryAddItem, so a handler written for one cannot be used for the
		/// other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem(InWorldLayoutItemGroup self, int itemId, int itemCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItemPrefix(InWorldLayoutItemGroup self, int itemId, int itemCount);
	}
}
