/*
 * Exposes reference fields of a native SonsInputMapping object as managed properties. The fields
 * hold input actions, the action maps that group them, and callback-interface objects. Every
 * property here follows the same two-step pattern. The getter adds the field's offset, looked up
 * from its native field-info handle, to the object's native address. It then reads the pointer
 * stored at that slot and wraps it in a new managed object, or returns null when the slot is zero.
 * The setter stores the value's native pointer back into the same slot through the runtime's GC
 * write barrier. No state is kept on the managed side, so every read and write goes straight to
 * native memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read builds a fresh InputAction wrapper, so two reads of this property give
		/// different managed objects for the same native action. Compare them by their native
		/// pointer, not by reference.
		/// </summary>
		public unsafe InputAction m_Cutscene_Skip
		{
			get
			{
				// The slot address is the object's base address plus the field offset. For
				// example, a base of 0x1000 and an offset of 0x40 give a slot at 0x1040. The
				// offset is looked up again on each access instead of being cached here.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cutscene_Skip));
				// The slot holds a native object pointer, not the object itself, so one
				// dereference yields the address of the referenced InputAction.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				// A zero pointer means the native field is unset. Wrapping it would give a managed
				// object with no native object behind it, so this branch turns it into null
				// instead.
				if (!(intPtr2 == 0))
				{
					// The wrapper only holds the native pointer. Changes made through it act on
					// the same native InputAction that this mapping references.
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				// Only the receiver's address is needed here, because the runtime call below
				// writes the slot itself.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field and not a raw pointer store.
				// The barrier lets the runtime's garbage collector record the new reference. A
				// plain store could leave the collector unaware that this object now points at the
				// value. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// variant used for the receiver.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cutscene_Skip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_Cutscene_Skip, keyed by its own field-info handle.
		/// Reads and writes touch only this field's slot.
		/// </summary>
		public unsafe InputAction m_Cutscene_Open
		{
			get
			{
				// The handle passed to il2cpp_field_get_offset picks the slot. Passing another
				// property's handle here would read a different field of the same object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cutscene_Open));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cutscene_Open)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again. A null value from the getter means the native field holds no action,
		/// not that the lookup failed.
		/// </summary>
		public unsafe InputAction m_Cutscene_Interact
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cutscene_Interact));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cutscene_Interact)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property holds an InputActionMap, not a single action, but it is read and written
		/// the same way. The vehicle action properties below are separate fields, and this accessor
		/// does not link them to the map.
		/// </summary>
		public unsafe InputActionMap m_Vehicle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputActionMap result;
				if (!(intPtr2 == 0))
				{
					// The pointer is wrapped as InputActionMap because the slot holds a reference
					// to an action map. Each read gives a new wrapper around the same native map.
					result = new InputActionMap(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored object is wrapped in the IVehicleActions wrapper type. The same offset,
		/// dereference and zero check as the action properties decide what it returns.
		/// </summary>
		public unsafe IVehicleActions m_VehicleActionsCallbackInterface
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VehicleActionsCallbackInterface));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IVehicleActions result;
				if (!(intPtr2 == 0))
				{
					// The native pointer is passed straight to the IVehicleActions constructor.
					// Nothing here checks that the native object really has that type beyond the
					// field's declared type.
					result = new IVehicleActions(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores the zero-pointer form of the value in the slot. The getter
				// then returns null for this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VehicleActionsCallbackInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each vehicle action property below reads its own field, so setting one never changes the
		/// others.
		/// </summary>
		public unsafe InputAction m_Vehicle_Boost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_Boost));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_Boost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, keyed by the hand-brake field's handle.
		/// </summary>
		public unsafe InputAction m_Vehicle_HandBrake
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_HandBrake));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_HandBrake)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern. Because each read allocates a wrapper, code that reads this action often
		/// may want to keep the result instead of reading the property again.
		/// </summary>
		public unsafe InputAction m_Vehicle_Throttle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_Throttle));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_Throttle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, keyed by the reverse field's handle. It has the same zero-to-null rule.
		/// </summary>
		public unsafe InputAction m_Vehicle_Reverse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_Reverse));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_Reverse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern. The getter returns whatever native action is stored, with no check on
		/// which map it belongs to.
		/// </summary>
		public unsafe InputAction m_Vehicle_Turn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_Turn));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_Turn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, keyed by the next-track field's handle.
		/// </summary>
		public unsafe InputAction m_Vehicle_NextTrack
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_NextTrack));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_NextTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern. Writes go through the GC write barrier like every other setter here.
		/// </summary>
		public unsafe InputAction m_Vehicle_RadioOnOff
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_RadioOnOff));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vehicle_RadioOnOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An action-map field, read and written like m_Vehicle.
		/// </summary>
		public unsafe InputActionMap m_VirtualKeyboard
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VirtualKeyboard));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputActionMap result;
				if (!(intPtr2 == 0))
				{
					result = new InputActionMap(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VirtualKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A callback-interface field, wrapped as IVirtualKeyboardActions. It follows the same null
		/// rule as m_VehicleActionsCallbackInterface.
		/// </summary>
		public unsafe IVirtualKeyboardActions m_VirtualKeyboardActionsCallbackInterface
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VirtualKeyboardActionsCallbackInterface));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IVirtualKeyboardActions result;
				if (!(intPtr2 == 0))
				{
					result = new IVirtualKeyboardActions(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VirtualKeyboardActionsCallbackInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An action-map field. The free-camera action properties below are stored in separate
		/// slots of this same object.
		/// </summary>
		public unsafe InputActionMap m_FreeCamera
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputActionMap result;
				if (!(intPtr2 == 0))
				{
					result = new InputActionMap(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A callback-interface field, wrapped as IFreeCameraActions. Each read returns a new
		/// wrapper.
		/// </summary>
		public unsafe IFreeCameraActions m_FreeCameraActionsCallbackInterface
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCameraActionsCallbackInterface));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IFreeCameraActions result;
				if (!(intPtr2 == 0))
				{
					result = new IFreeCameraActions(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCameraActionsCallbackInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the other action properties, keyed by the move-cursor field's handle.
		/// </summary>
		public unsafe InputAction m_FreeCamera_MoveCursor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_MoveCursor));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_MoveCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, keyed by the horizontal field's handle.
		/// </summary>
		public unsafe InputAction m_FreeCamera_Horizontal
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_Horizontal));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_Horizontal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, keyed by the vertical field's handle.
		/// </summary>
		public unsafe InputAction m_FreeCamera_Vertical
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_Vertical));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_Vertical)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern. A zero slot reads back as null.
		/// </summary>
		public unsafe InputAction m_FreeCamera_UpDown
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_UpDown));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_UpDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, keyed by the movement-boost field's handle.
		/// </summary>
		public unsafe InputAction m_FreeCamera_MovementBoost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_MovementBoost));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InputAction result;
				if (!(intPtr2 == 0))
				{
					result = new InputAction(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set 
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like every setter here, this updates the native field directly through the write
				// barrier. Wrappers obtained earlier keep pointing at the old native action.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_MovementBoost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
