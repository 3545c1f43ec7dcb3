/*
 * Gives managed access to object-reference fields of a native IL2CPP SonsInputMapping instance: a
 * run of InputAction fields in the StructureCrafting group, then one InputActionMap field. Each
 * property works on the native object's memory and keeps no managed copy. A getter turns the
 * wrapper into its native pointer and adds the field's offset, which it looks up from that
 * property's field-info handle on every call. It then loads the stored pointer and wraps it in a
 * new managed object. A setter stores a pointer through the runtime's GC write barrier, so the
 * native object is the single owner of the value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

#nullable enable
namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go straight to the native field, so a change made by native game code shows
	/// up on the next get, and a set is seen by native code at once.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_PrimaryAction
	{
		get
		{
			// The NotNull conversion makes a wrapper that has no live native pointer fail here,
			// instead of adding the offset to a zero base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object base plus the runtime-reported offset. For
			// example, an object at 0x1000 with offset 0x58 gives a pointer-sized load from
			// 0x1058.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_PrimaryAction));
			// A zero pointer becomes null, hidden from nullable analysis by null!, so callers must
			// check for null themselves. Otherwise each call builds a fresh wrapper, so two reads
			// give distinct managed objects for the same native action.
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector is told about the new reference. A null value
			// converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_PrimaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the property above. Only the field-info handle differs, and get and set must
	/// name the same handle, or a read and a write would touch different native fields.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_SecondaryAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access rather than cached, so
			// repeated reads in a tight loop each pay for that lookup.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_SecondaryAction));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing one field leaves every other field untouched; each property owns exactly one
			// slot in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_SecondaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is typed InputAction like the rest. The wrapper itself does not show which kind
	/// of value the action produces.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_MoveCursor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_MoveCursor));
			// The returned wrapper is only a view; dropping it does not free or change the native
			// action.
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_MoveCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike a plain managed field, this property can fail at run time if the wrapper's native
	/// object has been released, because of the NotNull conversion in both accessors.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_OpenQuickSelect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_OpenQuickSelect));
			// A wrapper that compares unequal by reference to an earlier read can still point at
			// the same native action, since each get allocates anew.
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a wrapper stores its native pointer only. The managed wrapper object is
			// not kept, so later reads return a different wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_OpenQuickSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, bound to its own field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_OpenInventory
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_OpenInventory));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call gets both the object base and the field's absolute address; passing
			// only the offset would write to the wrong memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_OpenInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern. The property name matches the native field it is bound to, and the handle, not
	/// the name, decides which slot is touched.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Console
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Console));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Console)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; null on read means the native field holds no action.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Unequip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Unequip));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Unequip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the Horizontal field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Horizontal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Horizontal));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Horizontal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the Vertical field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Vertical
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Vertical));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Vertical)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the Run field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Run
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Run));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Run)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the Crouch field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Crouch
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Crouch));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Crouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the Jump field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Jump
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Jump));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Jump)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the MouseY field-info handle. Its partner MouseX is a separate field,
	/// and each is read on its own.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_MouseY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_MouseY));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_MouseY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the MouseX field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_MouseX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_MouseX));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_MouseX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the Rotate field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Rotate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Rotate));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Rotate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the CancelStructure field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_CancelStructure
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_CancelStructure));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_CancelStructure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the SelectStructure field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_SelectStructure
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_SelectStructure));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_SelectStructure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the BatchPlace field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_BatchPlace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_BatchPlace));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_BatchPlace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, bound to the TogglePauseMenu field-info handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_TogglePauseMenu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_TogglePauseMenu));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_TogglePauseMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last InputAction of the StructureCrafting group here; same pattern, bound to the PushToTalk
	/// handle.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_PushToTalk
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_PushToTalk));
			return (intPtr2 == IntPtr.Zero) ? null! : new InputAction(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_PushToTalk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern, but the field holds an InputActionMap rather than a single InputAction,
	/// so the getter wraps it in that type.
	/// </summary>
	public unsafe InputActionMap m_GameOver
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GameOver));
			// The getter does not check the native object's class. The handle must describe a
			// field that really holds an action map, or the wrapper would treat another kind of
			// object as one.
			return (intPtr2 == IntPtr.Zero) ? null! : new InputActionMap(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter accepts only an InputActionMap wrapper by its type, and a null map clears
			// the field just as in the action properties.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GameOver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
