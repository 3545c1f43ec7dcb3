/*
 * Exposes native fields of a SonsInputMapping object in the IL2CPP runtime as managed properties:
 * one text-input action, then a console action map, a structure-crafting action map, the actions
 * in each map, and one callback-interface slot per map. Every property computes its field's
 * address by adding the runtime-reported offset, looked up through the class's NativeFieldInfoPtr_
 * handle, to the object's native pointer. Getters read the pointer stored there and wrap it in a
 * fresh managed wrapper, or return null when it is zero. Setters write through the IL2CPP
 * garbage-collector write barrier. No state is kept on the managed side, so each read reflects the
 * current native value.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	/// <summary>
	/// Pattern shared by every property below. Reading or writing on a wrapper with no native
	/// object fails in Il2CppObjectBaseToPtrNotNull before any memory is touched.
	/// </summary>
	public unsafe InputAction m_TextInput_Esc
	{
		get
		{
			// The offset comes back unsigned and is cast to int for pointer arithmetic. Example:
			// if the field offset is 24, the pointer-sized value at object address + 24 is
			// dereferenced.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_TextInput_Esc));
			// Zero means the native field holds no object, so callers must handle null, for
			// example before the input mapping has filled this slot.
			if ((long)intPtr != 0L)
			{
				// The new keyword makes a new wrapper on every get. Two reads of the same field
				// therefore give different managed objects, even though both point to one native
				// action.
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			// Only the owning object must be non-null here. The value goes through
			// Il2CppObjectBaseToPtr, which yields zero for null, so assigning null clears the
			// field and the getter then returns null.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain pointer store would bypass the IL2CPP collector's bookkeeping. The write
			// barrier records the new reference so the referenced object is seen as reachable and
			// is not collected while still stored here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_TextInput_Esc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The console action map, wrapped as InputActionMap rather than InputAction. The m_Console_*
	/// actions below are read from their own fields, not looked up through this map.
	/// </summary>
	public unsafe InputActionMap m_Console
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console));
			if ((long)intPtr != 0L)
			{
				return new InputActionMap(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores the receiver registered for console action callbacks. The type is built with new from
	/// a pointer, so it is a wrapper class rather than a C# interface. Assigning null stores zero,
	/// which empties the slot.
	/// </summary>
	public unsafe IConsoleActions m_ConsoleActionsCallbackInterface
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ConsoleActionsCallbackInterface));
			if ((long)intPtr != 0L)
			{
				return new IConsoleActions(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_ConsoleActionsCallbackInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of six console actions. All of them follow the same read-and-wrap and barrier-write
	/// pattern, each through its own field handle.
	/// </summary>
	public unsafe InputAction m_Console_Submit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_Submit));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_Submit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// If the handle named here were swapped for another, this property would silently read and
	/// write a different native field.
	/// </summary>
	public unsafe InputAction m_Console_Close
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_Close));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_Close), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter builds a new InputAction wrapper on each call, so compare actions by native
	/// pointer, not by managed reference.
	/// </summary>
	public unsafe InputAction m_Console_Console
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_Console));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_Console), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null whenever the native slot is zero, just like the other action properties.
	/// </summary>
	public unsafe InputAction m_Console_HistoryBack
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_HistoryBack));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_HistoryBack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter clears the field when given null, because the value is converted with the
	/// null-tolerant pointer helper.
	/// </summary>
	public unsafe InputAction m_Console_HistoryForward
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_HistoryForward));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_HistoryForward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each access asks the runtime for the field offset again instead of caching it.
	/// </summary>
	public unsafe InputAction m_Console_AutoComplete
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_AutoComplete));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_AutoComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last console action. It goes through the same write barrier as the others, so the stored
	/// action stays reachable while referenced here.
	/// </summary>
	public unsafe InputAction m_Console_ClearLogs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_ClearLogs));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Console_ClearLogs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The structure-crafting action map. Its actions follow as separate properties, each reading
	/// its own native field.
	/// </summary>
	public unsafe InputActionMap m_StructureCrafting
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting));
			if ((long)intPtr != 0L)
			{
				return new InputActionMap(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the receiver for structure-crafting callbacks. It is wrapped the same way as the
	/// console callback slot, and null likewise leaves the slot empty.
	/// </summary>
	public unsafe IStructureCraftingActions m_StructureCraftingActionsCallbackInterface
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCraftingActionsCallbackInterface));
			if ((long)intPtr != 0L)
			{
				return new IStructureCraftingActions(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCraftingActionsCallbackInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of nine structure-crafting actions. Each getter returns a new wrapper, or null when
	/// its slot is zero.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_AddIngredient
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_AddIngredient));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_AddIngredient), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses its own field handle. Reads and writes do not touch the map property above.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Back
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Back));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Back), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null here stores zero, so later reads return null until a new action is set.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Lighter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Lighter));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Lighter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter requires a live owning wrapper, while the value may be null.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Utility
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Utility));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Utility), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the pointer-sized value at the field offset, like the other action properties.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_GpsTracker
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_GpsTracker));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_GpsTracker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Write goes through the GC barrier rather than a raw store, so the collector keeps the
	/// referenced action alive.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_VoiceChat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_VoiceChat));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_VoiceChat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two gets yield distinct managed wrappers over the same native action.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Drop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Drop));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Drop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zero in the native field comes back as null, so check the result before subscribing or
	/// enabling the action.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_Book
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Book));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_Book), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last property of the file. The offset lookup, the null mapping on read and the barrier on
	/// write all match the properties above.
	/// </summary>
	public unsafe InputAction m_StructureCrafting_GoToTutorials
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_GoToTutorials));
			if ((long)intPtr != 0L)
			{
				return new InputAction(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_StructureCrafting_GoToTutorials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
