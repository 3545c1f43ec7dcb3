/*
 * Reads and writes fields of a native IL2CPP SonsInputMapping object through managed properties.
 * There is one callback-interface reference and twenty InputAction references: ten Hotkey actions
 * and ten SetHotkey actions, numbered 1 through 9 and then 0. Every getter adds the field's offset
 * to the object's native Pointer and reads a pointer-sized value at that address. It then wraps
 * that value in a new managed wrapper, or returns null when the value is zero. Every setter stores
 * the native pointer of the given wrapper, or zero for null, through the IL2CPP write-barrier
 * call. The managed side caches nothing: the offset is looked up and a wrapper is allocated on
 * every access.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Input
{
public partial class SonsInputMapping : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native reference to the object that implements the item-hotkey callback interface,
	/// exposed as an IItemHotkeyActions wrapper.
	/// </summary>
	public unsafe SonsInputMapping.IItemHotkeyActions m_ItemHotkeyActionsCallbackInterface
	{
		get
		{
			// The offset comes from il2cpp_field_get_offset on the static NativeFieldInfoPtr_
			// entry for this field and is cast to int before the addition. For an object at
			// address A and an offset of 24, the pointer is read from A+24. This read only makes
			// sense while this.Pointer refers to a live native object.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkeyActionsCallbackInterface));
			// A zero pointer means the native field is unset, so callers get null and must check
			// for it. Any other value gets a new wrapper on every call, so holding on to one
			// result avoids repeated allocation in a hot path.
			return (fieldValue != IntPtr.Zero) ? new SonsInputMapping.IItemHotkeyActions(fieldValue) : null;
		}
		set
		{
			// A null value is written as IntPtr.Zero, which the getter above turns back into null.
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the IL2CPP garbage collector is told about the new reference the object now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkeyActionsCallbackInterface))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// First of the ten Hotkey actions; like every InputAction property below, it follows the same
	/// read and write steps as the callback property, differing only in its field-info entry and
	/// wrapper type.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey1));
			// The raw pointer is handed to the InputAction wrapper constructor, so the returned
			// object is a view onto the native action, not a copy of it.
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			// Assigning null here clears the native field to zero rather than leaving the previous
			// action in place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey1))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Second Hotkey action; its address comes from its own NativeFieldInfoPtr_ entry, so changing
	/// one Hotkey property leaves the others untouched.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey2));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey2))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey3
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey3));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey3))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Fourth Hotkey action; reading it before the native field has been filled in yields null, as
	/// for every property here.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey4
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey4));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey4))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey5
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey5));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey5))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey6
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey6));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey6))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Seventh Hotkey action; same pattern, so a change to how the offset is computed must be made
	/// in every accessor of the file alike.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey7
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey7));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey7))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey8
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey8));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey8))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey9
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey9));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey9))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Hotkey0 comes after Hotkey9, following the 1-to-9-then-0 order of the number row; its field
	/// is as separate as the others.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_Hotkey0
	{
		get
		{
			// Same address calculation as the other getters: the object Pointer plus the offset of
			// the Hotkey0 field.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey0));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_Hotkey0))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// First of the ten SetHotkey actions, a second group of InputAction fields with their own
	/// field-info entries, separate from the Hotkey group above.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey1));
			// As with the Hotkey getters, a zero field gives null and anything else gives a fresh
			// InputAction wrapper.
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			// Writing passes the wrapper's Pointer into the native field, so the native object
			// then refers to the same action the wrapper points at.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey1))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey2));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey2))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey3
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey3));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey3))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey4
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey4));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey4))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Fifth SetHotkey action; same read and write steps as the rest of its group.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey5
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey5));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey5))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey6
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey6));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey6))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey7
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey7));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey7))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey8
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey8));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey8))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey9
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey9));
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey9))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// SetHotkey0 closes the SetHotkey group and, like Hotkey0, comes after the 9 entry.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction m_ItemHotkey_SetHotkey0
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey0));
			// Returns null when the SetHotkey0 field holds zero.
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(fieldValue) : null;
		}
		set
		{
			// Clearing this property with null writes zero through the same write-barrier call
			// used by every setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ItemHotkey_SetHotkey0))), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}
}
}
