/*
 * Exposes fields of a native IL2CPP `PlayerInventory` object as managed properties through
 * Il2CppInterop, with no managed copy of any value. Every accessor finds its field the same way:
 * it takes the object's native address and adds the offset the runtime reports for that field's
 * `NativeFieldInfoPtr_` handle. Plain values (`bool`, `int`, `float`) are read or written in place
 * through a typed pointer. Reference fields are read as a raw pointer and wrapped in a new managed
 * wrapper, and they are written through `il2cpp_gc_wbarrier_set_field` so the IL2CPP collector
 * sees the store. Strings are converted between managed and native form on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Sons.Inventory;
using TheForest.Player.Actions;
using UnityEngine;
using UnityEngine.Events;

namespace TheForest.Items.Inventory
{
	public partial class PlayerInventory : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes a single native `bool` in place. The offset is looked up again on every
		/// access, so nothing here caches state between calls.
		/// </summary>
		public unsafe bool _IsWeaponBurning_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the runtime offset. It is
				// then cast to `bool*`, so the getter returns whatever byte the native code last
				// stored there.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWeaponBurning_k__BackingField));
			}
			// A direct pointer store is enough here because a `bool` holds no object reference, so
			// no write barrier is involved.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWeaponBurning_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place `bool` pattern. Because the setter writes native memory directly, native
		/// code reading this field sees the change at once.
		/// </summary>
		public unsafe bool _CancelNextChargedAttack_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelNextChargedAttack_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelNextChargedAttack_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place `bool` pattern; the getter and setter touch only this one field.
		/// </summary>
		public unsafe bool _SkipNextAddItemWoosh_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipNextAddItemWoosh_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipNextAddItemWoosh_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place `bool` pattern.
		/// </summary>
		public unsafe bool _DontShowDrop_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DontShowDrop_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DontShowDrop_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place `bool` pattern.
		/// </summary>
		public unsafe bool _BlockDrop_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockDrop_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockDrop_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds a pointer to a native string, so each access converts between managed and IL2CPP
		/// string form.
		/// </summary>
		public unsafe string _PendingSendMessage_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingSendMessage_k__BackingField);
				// Builds a fresh managed string from the native pointer on every read, so two
				// reads give equal strings but not the same object.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				// The object pointer is kept in a local because the write barrier needs both the
				// owning object and the field address.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of `value` and stores its pointer through the write
				// barrier, so the collector tracks the new reference. A plain pointer store would
				// bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingSendMessage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A 4-byte `float` read and written in place at the field offset, like the `bool` fields.
		/// </summary>
		public unsafe float _WeaponChargeStartTime_k__BackingField
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponChargeStartTime_k__BackingField));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponChargeStartTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place `bool` pattern.
		/// </summary>
		public unsafe bool _IsThrowing_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsThrowing_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsThrowing_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place `bool` pattern.
		/// </summary>
		public unsafe bool _blockRangedAttack_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockRangedAttack_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockRangedAttack_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place `bool` pattern.
		/// </summary>
		public unsafe bool _playerWasWearingGoldArmorWhenOpenedInventory
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerWasWearingGoldArmorWhenOpenedInventory));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerWasWearingGoldArmorWhenOpenedInventory)) = value;
			}
		}

		/// <summary>
		/// A native delegate field with `PlayerViews` as its argument type. The getter wraps the
		/// stored pointer rather than copying the delegate.
		/// </summary>
		public unsafe Action<PlayerInventory.PlayerViews> _onPlayerViewChange
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPlayerViewChange);
				nint pointer = *(nint*)fieldAddress;
				// A zero pointer yields `null` instead of a wrapper around address 0. Any other
				// value gets a new wrapper per read, so two reads return different managed objects
				// over one native delegate.
				return pointer == 0 ? null : new Action<PlayerInventory.PlayerViews>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// `Il2CppObjectBaseToPtr` is used here rather than the `NotNull` variant.
				// Assigning `null` therefore stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPlayerViewChange), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a native `int` in place at the field offset.
		/// </summary>
		public unsafe int _lastLeftHandLightItemUsed
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLeftHandLightItemUsed));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLeftHandLightItemUsed)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a native `int` in place at the field offset.
		/// </summary>
		public unsafe int _defaultWeaponItemId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultWeaponItemId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultWeaponItemId)) = value;
			}
		}

		/// <summary>
		/// A `UnityEvent` reference; it follows the same null-check-then-wrap pattern as the
		/// delegate field.
		/// </summary>
		public unsafe UnityEvent AttackEnded
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEnded);
				nint pointer = *(nint*)fieldAddress;
				// The returned wrapper points at the native event itself, so listeners added
				// through it affect the native object.
				return pointer == 0 ? null : new UnityEvent(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing `null` stores zero, which clears the event reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEnded), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native array of `ItemInstance` references. The wrapper shares the native storage, so
		/// element writes through it change the native object without calling this setter.
		/// </summary>
		public unsafe Il2CppReferenceArray<ItemInstance> _equipmentSlots
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlots);
				nint pointer = *(nint*)fieldAddress;
				// Zero means no array is assigned; any other value gets a new wrapper over the
				// same native array on each read.
				return pointer == 0 ? null : new Il2CppReferenceArray<ItemInstance>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference through the write barrier; the old array is
				// not touched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native `int` array. `Il2CppStructArray` reads elements by value straight from native
		/// memory.
		/// </summary>
		public unsafe Il2CppStructArray<int> _equipmentSlotsIds
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlotsIds);
				nint pointer = *(nint*)fieldAddress;
				// Element writes through this wrapper change the native array directly.
				return pointer == 0 ? null : new Il2CppStructArray<int>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlotsIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second `ItemInstance` array that uses the same wrap-on-read and barrier-on-write
		/// pattern as `_equipmentSlots`.
		/// </summary>
		public unsafe Il2CppReferenceArray<ItemInstance> _equipmentSlotsNext
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlotsNext);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : new Il2CppReferenceArray<ItemInstance>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlotsNext), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third `ItemInstance` array with the same pattern; it is independent storage from the
		/// other two arrays.
		/// </summary>
		public unsafe Il2CppReferenceArray<ItemInstance> _equipmentSlotsPrevious
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlotsPrevious);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : new Il2CppReferenceArray<ItemInstance>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlotsPrevious), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the `Il2CppSystem` dictionary imported at the top, not the `System` one, so its
		/// methods operate on the native dictionary.
		/// </summary>
		public unsafe Dictionary<int, ItemInstance> _projectileItemInstances
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileItemInstances);
				nint pointer = *(nint*)fieldAddress;
				// Each read wraps the same native dictionary, so additions or removals through any
				// wrapper are visible to native code.
				return pointer == 0 ? null : new Dictionary<int, ItemInstance>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a different dictionary swaps the whole reference; `null` stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileItemInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place `bool` pattern.
		/// </summary>
		public unsafe bool _suppressRightHandFirstLookAts
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressRightHandFirstLookAts));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressRightHandFirstLookAts)) = value;
			}
		}

		/// <summary>
		/// Same in-place `bool` pattern.
		/// </summary>
		public unsafe bool _suppressLeftHandFirstLookAts
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressLeftHandFirstLookAts));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressLeftHandFirstLookAts)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a native `float` in place; the stored value is returned unchanged.
		/// </summary>
		public unsafe float _timeUntilNextAllowedToggleLeftHand
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilNextAllowedToggleLeftHand));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilNextAllowedToggleLeftHand)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a native `float` in place.
		/// </summary>
		public unsafe float _timeUntilNextAllowedToggleRightHand
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilNextAllowedToggleRightHand));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilNextAllowedToggleRightHand)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a native `float` in place.
		/// </summary>
		public unsafe float _timeToWaitBetweenLeftHandToggle
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToWaitBetweenLeftHandToggle));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToWaitBetweenLeftHandToggle)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a native `float` in place.
		/// </summary>
		public unsafe float _timeToWaitBetweenRightHandToggle
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToWaitBetweenRightHandToggle));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToWaitBetweenRightHandToggle)) = value;
			}
		}

		/// <summary>
		/// A reference to a `PlayerStructurePlaceAction` object, wrapped on read when non-zero.
		/// </summary>
		public unsafe PlayerStructurePlaceAction _playerStructurePlaceAction
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerStructurePlaceAction);
				nint pointer = *(nint*)fieldAddress;
				// The wrapper refers to the existing native object; no copy is made.
				return pointer == 0 ? null : new PlayerStructurePlaceAction(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerStructurePlaceAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A `UnityEngine.Coroutine` handle held in native memory.
		/// </summary>
		public unsafe Coroutine _equipSequenceRight
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipSequenceRight);
				nint pointer = *(nint*)fieldAddress;
				// Zero gives `null`, so callers can use a `null` check to tell whether a handle is
				// stored.
				return pointer == 0 ? null : new Coroutine(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing `null` clears the stored handle through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipSequenceRight), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
