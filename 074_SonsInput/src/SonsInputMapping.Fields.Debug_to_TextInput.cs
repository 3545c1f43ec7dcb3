/*
 * Exposes reference-typed fields of a native IL2CPP SonsInputMapping object as managed properties.
 * They come in groups: Debug actions, then the GrabBag, Multiplayer and TextInput action maps,
 * each followed by its callback-interface slot and its actions. Every getter looks up the field's
 * byte offset from its NativeFieldInfoPtr_ handle and reads the pointer stored at that offset
 * inside the native object. It wraps that pointer in a new managed wrapper, or returns null when
 * the slot holds zero. Every setter converts the value to its native pointer and stores it through
 * il2cpp_gc_wbarrier_set_field. No state is kept on the managed side, so each access goes straight
 * to native memory and sees whatever native code last wrote there.
 */
using System;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native field located by NativeFieldInfoPtr_m_Debug_DebugOverlay.
		/// Every property below repeats this pattern, differing only in the field handle and the
		/// wrapper type it builds.
		/// </summary>
		public unsafe InputAction m_Debug_DebugOverlay
		{
			get
			{
				// The NotNull conversion is used because the field address is computed from the
				// native object's base pointer, so this wrapper must have a live native object
				// behind it.
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up on each access rather than cached. Example: with the
				// object at base B and a reported offset of 0x18, the pointer-sized value at B +
				// 0x18 is read, and that value is the native reference to the action, not the
				// action itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Debug_DebugOverlay));
				InputAction result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of an unchanged field
					// give distinct managed objects; reference equality between them says nothing
					// about whether they share one native action.
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter writes into this object's own memory, so it likewise needs a live
				// native pointer for this.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, not the NotNull form, converts value, so assigning null
				// stores a zero pointer, which the getter then reads back as null. The store goes
				// through the GC write barrier rather than a raw pointer write, so the IL2CPP
				// collector is told about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Debug_DebugOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read, wrap and barriered-write pattern as m_Debug_DebugOverlay, aimed at the
		/// DebugPlayerStats action field.
		/// </summary>
		public unsafe InputAction m_Debug_DebugPlayerStats
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is cast to int before the byte arithmetic; the handle must describe a
				// field of SonsInputMapping, or the computed address falls on unrelated memory
				// inside the object.
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Debug_DebugPlayerStats));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Debug_DebugPlayerStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the DebugVailStats action slot. Like its siblings it keeps no managed copy,
		/// so a reassignment made on the native side shows up on the next get.
		/// </summary>
		public unsafe InputAction m_Debug_DebugVailStats
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Debug_DebugVailStats));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Debug_DebugVailStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the DebugVailCamera action slot, the last Debug entry in this group.
		/// </summary>
		public unsafe InputAction m_Debug_DebugVailCamera
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Debug_DebugVailCamera));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Debug_DebugVailCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the properties above, this field holds an InputActionMap, so the getter wraps the
		/// pointer as an InputActionMap; wrapping it as an InputAction would treat the native
		/// object as the wrong type.
		/// </summary>
		public unsafe InputActionMap m_GrabBag
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag));
				InputActionMap result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type must match the native field's declared type, since the
					// constructor receives only a raw pointer and nothing here checks what it
					// points to.
					result = new InputActionMap(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the GrabBag callback object. IGrabBagActions is constructed directly from a
		/// pointer, so on this side it is a wrapper class around a native object rather than a
		/// plain managed interface.
		/// </summary>
		public unsafe SonsInputMapping.IGrabBagActions m_GrabBagActionsCallbackInterface
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBagActionsCallbackInterface));
				SonsInputMapping.IGrabBagActions result;
				// A zero slot, meaning no callback object is stored, yields null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SonsInputMapping.IGrabBagActions(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the slot through the same barriered store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBagActionsCallbackInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GrabBag actions follow, each an InputAction reference read and written like the
		/// Debug ones; MoveCursor is the first.
		/// </summary>
		public unsafe InputAction m_GrabBag_MoveCursor
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_MoveCursor));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_MoveCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Console action slot within the GrabBag group.
		/// </summary>
		public unsafe InputAction m_GrabBag_Console
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_Console));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_Console)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// InteractWithItem action slot; its alternate counterpart below is a separate native field
		/// with its own offset.
		/// </summary>
		public unsafe InputAction m_GrabBag_InteractWithItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_InteractWithItem));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_InteractWithItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Independent of m_GrabBag_InteractWithItem: each resolves its own offset, so writing one
		/// never changes the other.
		/// </summary>
		public unsafe InputAction m_GrabBag_AlternateInteractWithItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_AlternateInteractWithItem));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_AlternateInteractWithItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exit action slot in the GrabBag group.
		/// </summary>
		public unsafe InputAction m_GrabBag_Exit
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_Exit));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_Exit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CloseQuickSelect action slot in the GrabBag group.
		/// </summary>
		public unsafe InputAction m_GrabBag_CloseQuickSelect
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_CloseQuickSelect));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_CloseQuickSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CycleCategory action slot in the GrabBag group.
		/// </summary>
		public unsafe InputAction m_GrabBag_CycleCategory
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_CycleCategory));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_CycleCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back action slot, the last of the GrabBag actions.
		/// </summary>
		public unsafe InputAction m_GrabBag_Back
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_Back));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_GrabBag_Back)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Multiplayer action map, followed by its callback slot and its OpenChat and PlayerList
		/// actions, in the same layout as the GrabBag group.
		/// </summary>
		public unsafe InputActionMap m_Multiplayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Multiplayer));
				InputActionMap result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputActionMap(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Multiplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for the Multiplayer map, read and written like
		/// m_GrabBagActionsCallbackInterface but wrapped as IMultiplayerActions.
		/// </summary>
		public unsafe SonsInputMapping.IMultiplayerActions m_MultiplayerActionsCallbackInterface
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_MultiplayerActionsCallbackInterface));
				SonsInputMapping.IMultiplayerActions result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SonsInputMapping.IMultiplayerActions(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_MultiplayerActionsCallbackInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// OpenChat action slot in the Multiplayer group.
		/// </summary>
		public unsafe InputAction m_Multiplayer_OpenChat
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Multiplayer_OpenChat));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Multiplayer_OpenChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerList action slot, the last Multiplayer entry.
		/// </summary>
		public unsafe InputAction m_Multiplayer_PlayerList
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Multiplayer_PlayerList));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_Multiplayer_PlayerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextInput action map, again wrapped as an InputActionMap rather than an InputAction.
		/// </summary>
		public unsafe InputActionMap m_TextInput
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_TextInput));
				InputActionMap result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputActionMap(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_TextInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextInput callback slot; it reads as null when nothing is stored and is cleared by
		/// assigning null.
		/// </summary>
		public unsafe SonsInputMapping.ITextInputActions m_TextInputActionsCallbackInterface
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_TextInputActionsCallbackInterface));
				SonsInputMapping.ITextInputActions result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SonsInputMapping.ITextInputActions(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_TextInputActionsCallbackInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Submit action slot of the TextInput group.
		/// </summary>
		public unsafe InputAction m_TextInput_Submit
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_TextInput_Submit));
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As in every setter here, the barriered store is the only write; there is no
				// managed cache to update afterwards.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.NativeFieldInfoPtr_m_TextInput_Submit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
