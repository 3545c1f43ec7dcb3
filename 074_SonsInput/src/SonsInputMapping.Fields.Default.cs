/*
 * Exposes fields of a native IL2CPP SonsInputMapping object to managed code as properties: an
 * InputActionAsset, an InputActionMap, an IDefaultActions reference and a run of InputAction
 * references. Each getter takes the wrapper's native pointer, adds the byte offset that
 * il2cpp_field_get_offset reports for that field's info pointer, and reads the object pointer
 * stored there. It then wraps that pointer in a fresh managed wrapper, or returns null when the
 * pointer is zero. Each setter writes through il2cpp_gc_wbarrier_set_field so the runtime's
 * garbage collector sees the new reference. No managed copy of any field is kept, so a change made
 * by native code shows up on the next read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	/// <summary>
	/// Native backing field of the asset property. Its getter and setter are the template the other
	/// properties here repeat, with only the field-info pointer and the wrapper type changed.
	/// </summary>
	public unsafe InputActionAsset _asset_k__BackingField
	{
		get
		{
			// Field address is the object base plus the field's byte offset. For example, a base
			// of 0x1000 and an offset of 0x18 put the slot at 0x1018. The offset is looked up
			// again on every access rather than cached.
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_k__BackingField);
			// Reads the object pointer stored in the slot. No type check is made, so the slot must
			// really hold an InputActionAsset for the wrapper below to be meaningful.
			nint objectPointer = *(nint*)fieldPointer;
			// A zero pointer means the native field is unset. It maps to a managed null rather
			// than to a wrapper around address zero.
			if (objectPointer != 0)
			{
				// A new wrapper is built on each read. Two reads of an unchanged field therefore
				// give distinct managed objects that wrap the same native pointer.
				return new InputActionAsset(objectPointer);
			}
			return null;
		}
		set
		{
			// Computes the same field address as the getter, then stores the value's native
			// pointer through the GC write barrier. A plain pointer store would leave the
			// collector unaware of the new reference, so it could free an object the field still
			// points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as InputActionMap; whatever pointer sits in this slot is wrapped as a
	/// map.
	/// </summary>
	public unsafe InputActionMap m_default
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputActionMap(objectPointer);
			}
			return null;
		}
		set
		{
			// Replaces the map reference in native memory. The previous map object is not disabled
			// or disposed here; this field simply stops referring to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an IDefaultActions reference. A read wraps the stored pointer in a new IDefaultActions
	/// wrapper, and a write swaps the stored reference through the write barrier.
	/// </summary>
	public unsafe IDefaultActions m_DefaultActionsCallbackInterface
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultActionsCallbackInterface);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new IDefaultActions(objectPointer);
			}
			return null;
		}
		set
		{
			// Only the reference is swapped. Nothing here registers or unregisters callbacks on
			// any InputAction.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultActionsCallbackInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot read and written with the shared offset-and-barrier pattern; a zero slot
	/// reads as null.
	/// </summary>
	public unsafe InputAction m_default_Console
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Console);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Console)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another InputAction slot; each read returns a new wrapper, so keep a local if the same
	/// action is used several times.
	/// </summary>
	public unsafe InputAction m_default_Back
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Back);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Back)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot whose getter resolves the field address from its own field-info pointer,
	/// independent of the neighbouring actions.
	/// </summary>
	public unsafe InputAction m_default_PrimaryAction
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_PrimaryAction);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_PrimaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot; writing it changes only this field, not the action map that may also hold
	/// the action.
	/// </summary>
	public unsafe InputAction m_default_SecondaryAction
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_SecondaryAction);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_SecondaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot following the same pattern; the offset is fetched from the runtime on each
	/// get and set.
	/// </summary>
	public unsafe InputAction m_default_TertiaryAction
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_TertiaryAction);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_TertiaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot; a read when the native field is unset yields null, so callers must check
	/// before use.
	/// </summary>
	public unsafe InputAction m_default_Reload
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Reload);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Reload)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot; its setter goes through the write barrier like the others, keeping the
	/// collector aware of the stored action.
	/// </summary>
	public unsafe InputAction m_default_MoveCursor
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_MoveCursor);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_MoveCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot read straight from native memory, so values set by native code are visible
	/// immediately.
	/// </summary>
	public unsafe InputAction m_default_MouseX
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_MouseX);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_MouseX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot paired in layout with the one above only by its own field-info pointer; no
	/// ordering between them is required.
	/// </summary>
	public unsafe InputAction m_default_MouseY
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_MouseY);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_MouseY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot; the getter does no type check, so the native field must hold an
	/// InputAction.
	/// </summary>
	public unsafe InputAction m_default_TogglePauseMenu
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_TogglePauseMenu);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_TogglePauseMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot with the standard getter: base pointer plus offset, dereference, null on
	/// zero, else a new wrapper.
	/// </summary>
	public unsafe InputAction m_default_Skip
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Skip);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Skip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot; assigning a wrapper stores that wrapper's native pointer, not the managed
	/// object itself.
	/// </summary>
	public unsafe InputAction m_default_Open
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Open);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Open)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot accessed through its own field-info pointer and the shared read and write
	/// steps.
	/// </summary>
	public unsafe InputAction m_default_RevivePlayer
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_RevivePlayer);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_RevivePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot; like the others it keeps no managed cache between reads.
	/// </summary>
	public unsafe InputAction m_default_Sleep
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Sleep);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Sleep)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot; a write takes effect in native memory at once and is seen by native
	/// readers of the field.
	/// </summary>
	public unsafe InputAction m_default_Save
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Save);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Save)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot using the same offset lookup and write-barrier store as the rest of this
	/// class.
	/// </summary>
	public unsafe InputAction m_default_Use
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Use);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Use)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot; zero in the native field reads back as null.
	/// </summary>
	public unsafe InputAction m_default_ResetTrap
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_ResetTrap);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_ResetTrap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot; repeated reads produce separate wrapper objects over one native action.
	/// </summary>
	public unsafe InputAction m_default_Take
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Take);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Take)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction slot and the last field accessor here, built on the same pattern as the asset
	/// property.
	/// </summary>
	public unsafe InputAction m_default_Interact
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Interact);
			nint objectPointer = *(nint*)fieldPointer;
			if (objectPointer != 0)
			{
				return new InputAction(objectPointer);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default_Interact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer by passing it to the base. Every
	/// property above resolves its field relative to this pointer, so it must address a live
	/// SonsInputMapping instance.
	/// </summary>
	public SonsInputMapping(nint pointer)
		: base(pointer)
	{
	}
}
