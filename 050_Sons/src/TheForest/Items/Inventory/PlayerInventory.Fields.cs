/*
 * Exposes the native fields of a PlayerInventory object held in IL2CPP memory as managed
 * properties, so managed code can read and replace the inventory's item lists, event hooks,
 * counters and view state. Every accessor finds its field the same way: it takes the object's
 * native address, adds the byte offset that il2cpp_field_get_offset reports for that field's
 * NativeFieldInfoPtr handle, and reads or writes there. Reference-typed fields are wrapped when
 * read and stored through the GC write barrier when written. Ints, bools, enums and structs are
 * copied straight to and from memory. The object must already exist natively before any accessor
 * is used.
 */
using System;
using FMOD.Studio;
using Il2CppInterop.Runtime;
using Sons.Crafting;
using Sons.Cutscenes;
using Sons.Inventory;
using Sons.Player;
using UnityEngine;
using UnityEngine.Events;

namespace TheForest.Items.Inventory;

public partial class PlayerInventory : MonoBehaviour
{
	/// <summary>
	/// Every reference-typed property below uses this same accessor pattern, so these notes apply
	/// to all of them.
	/// </summary>
	public unsafe InventoryCutscene _inventoryCutscene
	{
		get
		{
			// The field holds a native pointer, so the getter reads an IntPtr at object base plus
			// field offset. For example, with the object at base B and a field offset of 24, the
			// pointer is read from B+24. The offset is looked up on every access rather than kept
			// here.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryCutscene));
			// A zero pointer means the field is unset and becomes null. Otherwise a fresh wrapper
			// is built on each read, so two reads of the same field give different managed
			// objects, and reference equality between reads can't be relied on.
			return (!(intPtr == IntPtr.Zero)) ? new InventoryCutscene(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// IL2CPP garbage collector see the new reference. The value is passed in as its native
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryCutscene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list wrapper refers to the inventory's own native list, so adding or removing through
	/// the returned object changes the inventory itself. Assigning through the setter replaces the
	/// field's reference to the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InventoryItem> _possessedItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__possessedItems));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<InventoryItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__possessedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds int values and is read like the other lists. A null result means the field has no
	/// list, which is different from an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _vitalItemsThatCantBeLost
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vitalItemsThatCantBeLost));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vitalItemsThatCantBeLost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as _possessedItems but a separate field. Changes to one list don't appear in the
	/// other unless both fields point at the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InventoryItem> _multiplayerPossessedItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerPossessedItems));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<InventoryItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerPossessedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written with the same pointer and write-barrier pattern as the ones
	/// above.
	/// </summary>
	public unsafe CraftingRecipeDatabase _craftingRecipeDatabase
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingRecipeDatabase));
			return (!(intPtr == IntPtr.Zero)) ? new CraftingRecipeDatabase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingRecipeDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, rebuilt as a new wrapper on each read like the others.
	/// </summary>
	public unsafe GameObject _specialActions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialActions));
			return (!(intPtr == IntPtr.Zero)) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field with no pointer, no null case and no write barrier, since the value sits
	/// directly inside the object.
	/// </summary>
	public unsafe int _clayItemId
	{
		get
		{
			// Reads the four bytes at base plus offset as an int. The setter below overwrites them
			// in place.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clayItemId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clayItemId)) = value;
		}
	}

	/// <summary>
	/// Reference to an ItemInstanceManager, handled with the same read-wrap and write-barrier
	/// steps.
	/// </summary>
	public unsafe ItemInstanceManager _itemInstanceManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInstanceManager));
			return (!(intPtr == IntPtr.Zero)) ? new ItemInstanceManager(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInstanceManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int list like _vitalItemsThatCantBeLost. Reads return a wrapper over the stored list, so
	/// checks and inserts act on that list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _itemsThatHaveBeenInspected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsThatHaveBeenInspected));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsThatHaveBeenInspected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four UnityEvent fields share one shape. Listeners added through a returned wrapper land
	/// on the native event object. The setter swaps the whole event object, so listeners registered
	/// on the old object no longer hang off this field.
	/// </summary>
	public unsafe UnityEvent<ItemInstance, int> OnItemAddedEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemAddedEvent));
			return (!(intPtr == IntPtr.Zero)) ? new UnityEvent<ItemInstance, int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemAddedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent<ItemInstance, int> OnItemRemovedEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemRemovedEvent));
			return (!(intPtr == IntPtr.Zero)) ? new UnityEvent<ItemInstance, int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemRemovedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent<ItemInstance, int> OnItemEquippedEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemEquippedEvent));
			return (!(intPtr == IntPtr.Zero)) ? new UnityEvent<ItemInstance, int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemEquippedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent<ItemInstance, int> OnItemUnequippedEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemUnequippedEvent));
			return (!(intPtr == IntPtr.Zero)) ? new UnityEvent<ItemInstance, int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemUnequippedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern. Null until the field is assigned, either natively or through the
	/// setter.
	/// </summary>
	public unsafe InventoryProps _InventoryProps_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryProps_k__BackingField));
			return (!(intPtr == IntPtr.Zero)) ? new InventoryProps(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryProps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte. The getter reads it as a bool, and the setter writes exactly
	/// 1 or 0, so no other byte value is ever stored from here.
	/// </summary>
	public unsafe bool _BlockTogglingInventory_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockTogglingInventory_k__BackingField));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockTogglingInventory_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read and written as the nested PlayerViews enum directly at the field's offset. Any value
	/// written is stored as is, with no range check.
	/// </summary>
	public unsafe PlayerInventory.PlayerViews _currentView
	{
		get
		{
			return *(PlayerInventory.PlayerViews*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentView));
		}
		set
		{
			*(PlayerInventory.PlayerViews*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentView)) = value;
		}
	}

	/// <summary>
	/// EventInstance is a struct, so the getter returns a copy. Changing the returned value alters
	/// nothing until it is assigned back through the setter, which copies the whole struct into the
	/// object.
	/// </summary>
	public unsafe EventInstance _pauseSnapshot
	{
		get
		{
			return *(EventInstance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseSnapshot));
		}
		set
		{
			*(EventInstance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseSnapshot)) = value;
		}
	}

	public unsafe PlayerState _playerState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState));
			return (!(intPtr == IntPtr.Zero)) ? new PlayerState(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the two int counters after it are raw value fields. Their setters store any int,
	/// negative included, with no check or clamping.
	/// </summary>
	public unsafe int _upgradeCountersCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCountersCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeCountersCount)) = value;
		}
	}

	public unsafe int _newRecipesInInventory
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRecipesInInventory));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRecipesInInventory)) = value;
		}
	}

	public unsafe int _newRecipesTutorialsLastShownWithCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRecipesTutorialsLastShownWithCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRecipesTutorialsLastShownWithCount)) = value;
		}
	}

	/// <summary>
	/// Delegate field. The setter replaces whatever delegate is stored, so to attach a handler
	/// without dropping existing ones, combine it with the current value before assigning it back.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnRightHandItemLit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRightHandItemLit));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRightHandItemLit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking an int and two EquipmentSlot values. It is stored and replaced the same way
	/// as OnRightHandItemLit, so the setter overwrites any delegate already there.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, Sons.Items.Core.EquipmentSlot, Sons.Items.Core.EquipmentSlot> OnItemTransferredToSlot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemTransferredToSlot));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<int, Sons.Items.Core.EquipmentSlot, Sons.Items.Core.EquipmentSlot>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemTransferredToSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single ItemInstance reference rather than a list. It reads as null when the field holds no
	/// item.
	/// </summary>
	public unsafe ItemInstance _hoveredItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoveredItem));
			return (!(intPtr == IntPtr.Zero)) ? new ItemInstance(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoveredItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native PlayerInventory at the given address and passes it to
	/// base(pointer). Every accessor above reads relative to that address, so it must point to a
	/// live object of this class.
	/// </summary>
	public PlayerInventory(IntPtr pointer)
		: base(pointer)
	{
	}
}
