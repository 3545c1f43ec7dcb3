/*
 * Exposes native static action fields of SteamVR_Actions to managed code as typed static
 * properties. Each getter asks the IL2CPP runtime to copy the field's object pointer into a local.
 * It returns null when that pointer is zero, and otherwise wraps the pointer in a new
 * SteamVR_Action_Vector2, SteamVR_Action_Boolean or SteamVR_Action_Single proxy. Each setter
 * unwraps the given proxy back to its native pointer and stores it into the same field. The
 * NativeFieldInfoPtr_ handle each property passes decides which native field is touched, so the
 * properties keep no managed state of their own; the native fields themselves are the shared
 * state.
 */
using System;
using Il2CppInterop.Runtime;

namespace Valve.VR
{
	public partial class SteamVR_Actions : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a managed proxy around an already existing native object, given by its pointer,
		/// by handing that pointer to the Il2CppSystem.Object base constructor.
		/// </summary>
		public SteamVR_Actions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field selected by
		/// NativeFieldInfoPtr_p_default_Horizontal. The getter yields a SteamVR_Action_Vector2
		/// proxy or null, and the setter stores a proxy's native pointer. Every property below
		/// repeats this shape with its own field handle and proxy type, so a change to the pattern
		/// here must be mirrored in each of them.
		/// </summary>
		public unsafe static SteamVR_Action_Vector2 p_default_Horizontal
		{
			// The unsafe modifier on the property is what lets these accessors take the address of
			// a stack local and cast to void* for the native calls.
			get
			{
				// The field holds an object reference, so a pointer-sized local is enough to
				// receive its value.
				IntPtr intPtr;
				// The runtime copies the field's current value into the memory at &intPtr; at this
				// point there is only a raw address, no managed object.
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Horizontal, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Vector2 result;
				// Zero means the native field holds no object. For example, an unset field gives
				// intPtr2 == 0 and the property returns null, while a field holding address A
				// leads to a wrapper built around A.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// A fresh proxy is allocated on every read, so two reads of the same property
					// return different managed objects around the same native address; compare
					// them by native pointer, not by reference.
					result = new SteamVR_Action_Vector2(intPtr2);
				}
				return result;
			}
			set
			{
				// Unlike the getter, which passes the address of a local, the setter passes the
				// object's native pointer itself as the value argument. Il2CppObjectBaseToPtr
				// extracts that pointer from the managed proxy, and native code that reads the
				// field afterwards sees the new object.
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Horizontal, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read, null-check and wrap path as Horizontal, but it uses its own field handle, so
		/// assigning one of the two never changes the other.
		/// </summary>
		public unsafe static SteamVR_Action_Vector2 p_default_Vertical
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Vertical, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Vector2 result;
				// The result is null whenever the native field is unset, so callers must check it
				// before using the Vector2 action.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Vector2(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Vertical, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 proxy for its own native field. The returned wrapper holds only the pointer read
		/// at call time, so if the field is later reassigned, a wrapper obtained earlier still
		/// refers to the old native object.
		/// </summary>
		public unsafe static SteamVR_Action_Vector2 p_default_MouseX
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_MouseX, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Vector2 result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Vector2(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_MouseX, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 proxy. If the proxy read from another property is assigned here, both native
		/// static fields end up referring to one and the same native action object.
		/// </summary>
		public unsafe static SteamVR_Action_Vector2 p_default_MouseY
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_MouseY, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Vector2 result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// The proxy type is fixed by this property, not by the runtime class of the
					// native object behind the pointer.
					result = new SteamVR_Action_Vector2(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_MouseY, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// From here on most properties wrap their pointer as SteamVR_Action_Boolean, using the
		/// same zero check and the same setter shape as the Vector2 ones above.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Take
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Take, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Take, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy. Nothing is cached on the managed side, so each get makes a call into the
		/// native runtime and allocates a new wrapper.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Build
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Build, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Build, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy read straight from its native field; a null result means the field
		/// currently holds no object, not that the action is off.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Save
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Save, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Save, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property and p_inventory_Drop further down pass different field handles, so they
		/// are separate native fields even though their names end the same way.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Drop
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Drop, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Drop, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate from p_inventory_Craft below, which has its own field handle, so assigning one
		/// of them leaves the other unchanged.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Craft
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Craft, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Craft, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The setter overwrites the field without reading it first, so the object it held before
		/// is neither returned nor touched here.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_RestKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_RestKey, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_RestKey, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In per-frame code, keeping the result in a local avoids a native read and a wrapper
		/// allocation on every access.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Jump
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Jump, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Jump, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as a Boolean proxy, while the two Rotate_ properties that follow use
		/// SteamVR_Action_Single; they are three distinct native fields with different proxy types.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Rotate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Rotate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Rotate, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the SteamVR_Action_Single properties. The null rule and the setter are the same
		/// as for the Boolean and Vector2 properties.
		/// </summary>
		public unsafe static SteamVR_Action_Single p_default_Rotate_pos
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Rotate_pos, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Single result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is wrapped as a Single proxy, for example address A
					// becomes new SteamVR_Action_Single(A).
					result = new SteamVR_Action_Single(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Rotate_pos, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has a field handle of its own, separate from Rotate_pos, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public unsafe static SteamVR_Action_Single p_default_Rotate_neg
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Rotate_neg, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Single result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Single(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Rotate_neg, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy over its own static field; reads and writes go straight to native memory
		/// with no managed copy kept here.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_NextPage
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_NextPage, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_NextPage, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy. A value assigned here must be a wrapper around a live native object,
		/// because only its pointer is stored.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Fire1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Fire1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Fire1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Fire1 but with a different field handle, so the two properties never
		/// alias unless the same object is assigned to both.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_AltFire
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_AltFire, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_AltFire, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy; a zero field gives null, and any nonzero address gives a new wrapper on
		/// every call.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Skip
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Skip, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Skip, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes only the field named by its own handle, with no effect on NextPage or
		/// Skip.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_NextChapter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_NextChapter, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_NextChapter, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy. Its get and set carry no side effects beyond the native field access and,
		/// on get, the wrapper allocation.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Combine
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Combine, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Combine, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy over its own field. Each read returns the object held by the field at that
		/// moment, or null if the field is unset.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Utility
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Utility, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Utility, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate from p_inventory_Esc at the end of the class, which uses a different field
		/// handle.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Esc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Esc, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Esc, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy. Storing a wrapper here writes its pointer into native memory shared by
		/// every reader of this field.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_PlayerList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_PlayerList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_PlayerList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy. Equality between two reads has to be judged on the native pointer, since
		/// each read builds a new wrapper.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Run
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Run, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Run, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get/set pattern as Run, on a distinct native field.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Crouch
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Crouch, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Crouch, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy; callers should handle the null case, which occurs whenever the native
		/// field is unset.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_SurvivalBook
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_SurvivalBook, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_SurvivalBook, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy over its own static field; the setter takes whatever wrapper it is given
		/// and does no checks before storing.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Lighter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Lighter, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Lighter, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy. A wrapper read earlier still refers to the old object after this field is
		/// reassigned.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_Inventory
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Inventory, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_Inventory, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy, read and written through its own field handle exactly like the other
		/// Boolean properties.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_WalkyTalky
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_WalkyTalky, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_WalkyTalky, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of four ItemSlot properties. Each slot has its own native field, so they can hold
		/// different action objects or share one.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_ItemSlot1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_ItemSlot1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_ItemSlot1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second slot. Its field is independent of ItemSlot1 and ItemSlot3 unless the same wrapper
		/// is assigned to several of them.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_ItemSlot2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_ItemSlot2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_ItemSlot2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third slot, with the same null-or-wrap getter and pointer-storing setter.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_ItemSlot3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_ItemSlot3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_ItemSlot3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last slot. Reading all four slots in sequence makes four native calls and allocates up
		/// to four wrappers.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_ItemSlot4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_ItemSlot4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_ItemSlot4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean proxy; a null return means only that the native field holds no object.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_default_HeadsetOnHead
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_HeadsetOnHead, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_default_HeadsetOnHead, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The p_inventory_ properties address their own fields, distinct from the p_default_
		/// properties with the same suffix, so reading p_default_Drop never yields this field's
		/// object.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_inventory_Drop
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_inventory_Drop, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores into the p_inventory_Drop field only; p_default_Drop keeps whatever it
				// held.
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_inventory_Drop, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inventory counterpart field for Craft, accessed through a separate handle with the same
		/// null handling.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_inventory_Craft
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_inventory_Craft, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_inventory_Craft, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last property in the class. It is separate from p_default_Esc and behaves like every
		/// other Boolean property here: null on zero, a new wrapper otherwise.
		/// </summary>
		public unsafe static SteamVR_Action_Boolean p_inventory_Esc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamVR_Actions.NativeFieldInfoPtr_p_inventory_Esc, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamVR_Action_Boolean result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new SteamVR_Action_Boolean(intPtr2);
				}
				return result;
			}
			set
			{
				// The pointer of the assigned wrapper goes only into the p_inventory_Esc field.
				IL2CPP.il2cpp_field_static_set_value(SteamVR_Actions.NativeFieldInfoPtr_p_inventory_Esc, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
