/*
 * Exposes fields of a SonsInputMapping object held in the IL2CPP runtime as managed properties,
 * each holding an InputAction, an InputActionMap or a callback interface for the Inventory,
 * Construction and Debug groups. Each getter looks up the field's byte offset from its
 * NativeFieldInfoPtr_ handle on every call, adds it to the object's native address and reads the
 * pointer stored there. That pointer is wrapped in a new proxy, or returned as null when it is
 * zero. Each setter unwraps the value and stores it through the runtime's garbage-collector write
 * barrier. Nothing is cached, so every access reflects the native object as it is at that moment.
 */
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	/// <summary>
	/// Inventory action field; the read and write steps below are the pattern every property in
	/// this file repeats with its own field handle and wrapper type.
	/// </summary>
	public unsafe InputAction m_Inventory_AlternateInteractWithItem
	{
		get
		{
			// The field address is the object's native address plus the field offset, for example
			// an object at 0x1000 with offset 0x18 gives 0x1018; the NotNull conversion is used so
			// a wrapper without a native object is not treated as address zero.
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_AlternateInteractWithItem);
			// The slot holds a raw object reference, which is why the property needs an unsafe
			// context to dereference it.
			nint val = *(nint*)fieldPtr;
			// Zero means the field is null; any other value gets a fresh InputAction proxy on each
			// call, so two reads of the same field are distinct managed objects.
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			// The owning object's address is kept separately because the write barrier takes both
			// the object and the slot address inside it.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field; the write barrier lets the runtime's collector see the new reference, which a
			// plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_AlternateInteractWithItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write as above, bound to its own field handle.
	/// </summary>
	public unsafe InputAction m_Inventory_AddItemToMat
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_AddItemToMat);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_AddItemToMat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write as above, bound to its own field handle.
	/// </summary>
	public unsafe InputAction m_Inventory_RemoveItemFromMat
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_RemoveItemFromMat);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_RemoveItemFromMat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; a null result only means this native field currently holds no action.
	/// </summary>
	public unsafe InputAction m_Inventory_Esc
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_Esc);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_Esc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other Inventory actions, with its own field handle.
	/// </summary>
	public unsafe InputAction m_Inventory_Console
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_Console);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_Console), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other Inventory actions, with its own field handle.
	/// </summary>
	public unsafe InputAction m_Inventory_ToggleQuickSelect
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_ToggleQuickSelect);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_ToggleQuickSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other Inventory actions, with its own field handle.
	/// </summary>
	public unsafe InputAction m_Inventory_ToggleInventoryMode
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_ToggleInventoryMode);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_ToggleInventoryMode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last Inventory action in this file; it follows the same read and write steps.
	/// </summary>
	public unsafe InputAction m_Inventory_PushToTalk
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_PushToTalk);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory_PushToTalk), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action map for the Construction group, read and written with the same offset and barrier
	/// scheme but wrapped as InputActionMap.
	/// </summary>
	public unsafe InputActionMap m_Construction
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction);
			nint val = *(nint*)fieldPtr;
			// A non-zero pointer is wrapped as InputActionMap, so the native field is expected to
			// reference a map and not a single action.
			return val != 0 ? new InputActionMap(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored Construction callback target; the getter wraps any non-zero pointer as
	/// IConstructionActions without checking the native object's actual class.
	/// </summary>
	public unsafe IConstructionActions m_ConstructionActionsCallbackInterface
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConstructionActionsCallbackInterface);
			nint val = *(nint*)fieldPtr;
			// Null here means no Construction callback object is stored in the field.
			return val != 0 ? new IConstructionActions(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null clears the stored callback object in the same way as clearing an action
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConstructionActionsCallbackInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction action field; same pattern as the Inventory actions.
	/// </summary>
	public unsafe InputAction m_Construction_PlaceElement
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_PlaceElement);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_PlaceElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction action field with its own field handle; same read and write steps.
	/// </summary>
	public unsafe InputAction m_Construction_CutElement
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_CutElement);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_CutElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction action field with its own field handle; same read and write steps.
	/// </summary>
	public unsafe InputAction m_Construction_RotateElement
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_RotateElement);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_RotateElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction action field with its own field handle; same read and write steps.
	/// </summary>
	public unsafe InputAction m_Construction_CancelPlace
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_CancelPlace);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_CancelPlace), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction action field with its own field handle; same read and write steps.
	/// </summary>
	public unsafe InputAction m_Construction_TogglePlaceMode
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_TogglePlaceMode);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_TogglePlaceMode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last Construction action in this file, handled like the others.
	/// </summary>
	public unsafe InputAction m_Construction_DismantleElement
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_DismantleElement);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Construction_DismantleElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action map for the Debug group, wrapped as InputActionMap exactly like the Construction map.
	/// </summary>
	public unsafe InputActionMap m_Debug
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputActionMap(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored Debug callback target, wrapped as IDebugActions on read and cleared by assigning
	/// null.
	/// </summary>
	public unsafe IDebugActions m_DebugActionsCallbackInterface
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugActionsCallbackInterface);
			nint val = *(nint*)fieldPtr;
			// Each read builds a new IDebugActions wrapper, so identity comparisons between reads
			// do not show whether the stored callback changed.
			return val != 0 ? new IDebugActions(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugActionsCallbackInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Debug action field; same offset read and barriered write.
	/// </summary>
	public unsafe InputAction m_Debug_QuickSave
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug_QuickSave);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug_QuickSave), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Debug action field; same offset read and barriered write.
	/// </summary>
	public unsafe InputAction m_Debug_QuickLoad
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug_QuickLoad);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug_QuickLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Final Debug action; the getter returns null while the native field is zero.
	/// </summary>
	public unsafe InputAction m_Debug_DebugBreak
	{
		get
		{
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug_DebugBreak);
			nint val = *(nint*)fieldPtr;
			return val != 0 ? new InputAction(val) : null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Debug_DebugBreak), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
