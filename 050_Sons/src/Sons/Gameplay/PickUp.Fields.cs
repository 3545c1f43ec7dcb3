/*
 * Exposes the fields of a native PickUp object to managed code as properties: four static strings
 * and a set of per-instance flags, numbers and object references. Each property finds its field
 * through a stored native field handle instead of a managed field, so every read and write goes
 * straight to the native object's memory. Static strings are copied across with the runtime's
 * static-field calls. Value fields are read and written by adding the field's byte offset to the
 * object's base address. Reference fields are wrapped in a fresh managed wrapper on read, and
 * stored through the garbage-collector write barrier on write.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Gui.Input;
using Sons.Items.Core;
using Sons.Utils;

namespace Sons.Gameplay
{
	public partial class PickUp : MonoBehaviour
	{
		/// <summary>
		/// The static value is fetched into a local pointer and then turned into a new managed
		/// string, so each get allocates, and two gets give equal but separate string objects.
		/// </summary>
		public unsafe static string ScreenTakeUiElementId
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's raw contents, which here is a
				// pointer to a native string, into intPtr; no instance is needed because the field
				// is static.
				IL2CPP.il2cpp_field_static_get_value(PickUp.NativeFieldInfoPtr_ScreenTakeUiElementId, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Each assignment builds a new native string from the managed value and stores its
				// pointer in the static field; the managed string itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(PickUp.NativeFieldInfoPtr_ScreenTakeUiElementId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same static read and write path as ScreenTakeUiElementId, against its own field
		/// handle.
		/// </summary>
		public unsafe static string ScreenTakeAndUseUiElementId
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PickUp.NativeFieldInfoPtr_ScreenTakeAndUseUiElementId, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PickUp.NativeFieldInfoPtr_ScreenTakeAndUseUiElementId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string pattern as the two properties above; each get returns a new managed
		/// copy of the native value.
		/// </summary>
		public unsafe static string ScreenUseUiElementId
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PickUp.NativeFieldInfoPtr_ScreenUseUiElementId, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PickUp.NativeFieldInfoPtr_ScreenUseUiElementId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string path, reading and writing through the PickupsPoolId field handle.
		/// </summary>
		public unsafe static string PickupsPoolId
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PickUp.NativeFieldInfoPtr_PickupsPoolId, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PickUp.NativeFieldInfoPtr_PickupsPoolId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance value fields need a live native object: Il2CppObjectBaseToPtrNotNull yields
		/// this wrapper's native pointer and is used on every access, so the offset is looked up
		/// again on each call and no value is cached.
		/// </summary>
		public unsafe float _pickupDelayOnSpawn
		{
			get
			{
				// The field offset counts from the start of the native object, header included; if
				// the offset were 0x18, this would read the four bytes at base + 0x18 as a float.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__pickupDelayOnSpawn));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__pickupDelayOnSpawn)) = value;
			}
		}

		/// <summary>
		/// Reference fields hold a pointer to another native object, so the getter reads that
		/// pointer and the setter writes one, rather than copying the object.
		/// </summary>
		public unsafe RandomRange _amount
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__amount));
				RandomRange result;
				// A zero pointer means the native field is unset, and it comes back as C# null
				// instead of a wrapper around address zero.
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every get, so two reads give different managed
					// objects over the same native object; compare them by their native pointer,
					// not by managed reference.
					result = new RandomRange(intPtr);
				}
				return result;
			}
			set
			{
				// The object pointer is fetched once here because it is needed both as the owner
				// and as the base for the field address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field, not a raw store, lets the native
				// garbage collector see the new reference. Il2CppObjectBaseToPtr turns a null
				// value into a zero pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Booleans are read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool _bodyAutoCollect
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__bodyAutoCollect));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__bodyAutoCollect)) = value;
			}
		}

		/// <summary>
		/// The list type comes from Il2CppSystem.Collections.Generic, so the wrapper returned here
		/// views the native list itself. Adding or removing entries through it changes the PickUp's
		/// own data, not a copy.
		/// </summary>
		public unsafe List<ItemAndRange> _additionalItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__additionalItems));
				List<ItemAndRange> result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native list pointer; no new list or element copy is made.
					result = new List<ItemAndRange>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a different list replaces the reference only; the old native list is
				// not changed by this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__additionalItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _destroyIfAlreadyOwned
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__destroyIfAlreadyOwned));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__destroyIfAlreadyOwned)) = value;
			}
		}

		public unsafe bool _hideIfAlreadyOwned
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__hideIfAlreadyOwned));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__hideIfAlreadyOwned)) = value;
			}
		}

		public unsafe bool _destroyIfFull
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__destroyIfFull));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__destroyIfFull)) = value;
			}
		}

		/// <summary>
		/// Returns the Unity GameObject whose native pointer sits in this field, or null when the
		/// field holds zero.
		/// </summary>
		public unsafe GameObject _destroyTarget
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__destroyTarget));
				GameObject result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// Builds the GameObject wrapper straight from the stored pointer, so no Unity
					// lookup or search takes place.
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__destroyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as one byte at the field's offset, like every other bool field here.
		/// </summary>
		public unsafe bool _disableInsteadOfDestroy
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__disableInsteadOfDestroy));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__disableInsteadOfDestroy)) = value;
			}
		}

		public unsafe bool _dynamicOnParentDisabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__dynamicOnParentDisabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__dynamicOnParentDisabled)) = value;
			}
		}

		public unsafe bool _forceAutoEquip
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__forceAutoEquip));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__forceAutoEquip)) = value;
			}
		}

		public unsafe bool _grabberAutoCollect
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__grabberAutoCollect));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__grabberAutoCollect)) = value;
			}
		}

		public unsafe bool _infinite
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__infinite));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__infinite)) = value;
			}
		}

		public unsafe bool _needsFullBodyInteraction
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__needsFullBodyInteraction));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__needsFullBodyInteraction)) = value;
			}
		}

		public unsafe bool _blockWhileSwimming
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__blockWhileSwimming));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__blockWhileSwimming)) = value;
			}
		}

		/// <summary>
		/// Holds a Transform reference and follows the same null check and new-wrapper rule as the
		/// other reference fields.
		/// </summary>
		public unsafe Transform _spawnOnPickup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__spawnOnPickup));
				Transform result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is also used for Transform references, so the collector is
				// told about every reference store this class makes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__spawnOnPickup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _spawnOnPickupStaticOnly
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__spawnOnPickupStaticOnly));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__spawnOnPickupStaticOnly)) = value;
			}
		}

		public unsafe bool _forceDisabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__forceDisabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__forceDisabled)) = value;
			}
		}

		public unsafe bool _preventDecay
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__preventDecay));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__preventDecay)) = value;
			}
		}

		/// <summary>
		/// Integers take four bytes at the field offset; the value is passed through as is, with no
		/// range check in either direction.
		/// </summary>
		public unsafe int _amountToAdd
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__amountToAdd));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__amountToAdd)) = value;
			}
		}

		/// <summary>
		/// Plain int field read and written in place; the setter accepts any int value.
		/// </summary>
		public unsafe int _itemId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__itemId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__itemId)) = value;
			}
		}

		public unsafe bool _useContextualInputMethod
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__useContextualInputMethod));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__useContextualInputMethod)) = value;
			}
		}

		public unsafe bool _forceProgressIndicator
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__forceProgressIndicator));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__forceProgressIndicator)) = value;
			}
		}

		/// <summary>
		/// Gets a LinkUiElement wrapper over the stored pointer, or null when the pointer is zero.
		/// </summary>
		public unsafe LinkUiElement _linkUiElement
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__linkUiElement));
				LinkUiElement result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new LinkUiElement(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter stores only the pointer of the given element, so the element object
				// must already exist on the native side.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__linkUiElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same GameObject reference pattern as _destroyTarget, against a separate field handle.
		/// </summary>
		public unsafe GameObject _interactionElement
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__interactionElement));
				GameObject result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__interactionElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference read and written through its own field offset, with the same
		/// zero-means-null rule.
		/// </summary>
		public unsafe GameObject _icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__icon));
				GameObject result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an ItemRenderable only when the stored pointer is non-zero, so a missing
		/// renderable reaches callers as null.
		/// </summary>
		public unsafe ItemRenderable _itemRenderable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__itemRenderable));
				ItemRenderable result;
				if ((long)intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = new ItemRenderable(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__itemRenderable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the flag fields, using the same one-byte in-place access as the others.
		/// </summary>
		public unsafe bool _poolManagerDespawnCreature
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__poolManagerDespawnCreature));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PickUp.NativeFieldInfoPtr__poolManagerDespawnCreature)) = value;
			}
		}

		/// <summary>
		/// Wraps a native PickUp that already exists at the given pointer; no native object is
		/// created here, and every property above reads and writes through this pointer.
		/// </summary>
		public PickUp(IntPtr pointer) : base(pointer)
		{
		}
	}
}
