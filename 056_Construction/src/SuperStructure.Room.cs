/*
 * Gives managed code typed access to the fields of a native IL2CPP object of the nested Room
 * class, and lets callers attach prefix and postfix handlers to several SuperStructure methods.
 * The static constructor resolves the native class and one field-info handle per field. Every Room
 * property then adds that field's runtime offset to the object's Pointer and reads or writes
 * memory at that address. Value fields are copied in and out directly. The two object-reference
 * fields wrap a non-zero pointer in a new managed wrapper on get, and go through the garbage
 * collector's write barrier on set. The Hooks events pass each added or removed handler to
 * HookManager for a SuperStructure method found through AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
	public partial class SuperStructure : Il2CppSystem.Object
	{
		public partial class Room : Il2CppSystem.Object
		{
			/// <summary>
			/// Each handle names one native field and stays IntPtr.Zero until the static
			/// constructor fills it in; every accessor below needs its handle to get the field's
			/// offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ClosedCeiling;
			private static readonly IntPtr NativeFieldInfoPtr_ClosedWalls;
			private static readonly IntPtr NativeFieldInfoPtr_Connexions;
			private static readonly IntPtr NativeFieldInfoPtr_From;
			private static readonly IntPtr NativeFieldInfoPtr_IsRamp;
			private static readonly IntPtr NativeFieldInfoPtr_IsSealed;
			private static readonly IntPtr NativeFieldInfoPtr_IsTopDownShell;
			private static readonly IntPtr NativeFieldInfoPtr_To;
			/// <summary>
			/// These five names use the compiler's &lt;Name&gt;k__BackingField form, so the lookup
			/// strings below must match it exactly, angle brackets included.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__SuperStructure_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__WorldBottomHeight_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__WorldCenter_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__WorldCorner1_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__WorldCorner2_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__WorldCorner3_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__WorldCorner4_k__BackingField;

			/// <summary>
			/// The static constructor runs once, before Room is first used, so every handle is set
			/// before any property reads it.
			/// </summary>
			static Room()
			{
				// The nested type is looked up inside the outer SuperStructure class pointer, so
				// this relies on that pointer already being set when this line runs.
				Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperStructure>.NativeClassPtr, "Room");
				// The native class is initialised before any of its fields are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr);
				// Fields are found by their exact native names, so each string must match the
				// native class as written.
				NativeFieldInfoPtr_ClosedCeiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "ClosedCeiling");
				NativeFieldInfoPtr_ClosedWalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "ClosedWalls");
				NativeFieldInfoPtr_Connexions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "Connexions");
				NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "From");
				NativeFieldInfoPtr_IsRamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "IsRamp");
				NativeFieldInfoPtr_IsSealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "IsSealed");
				NativeFieldInfoPtr_IsTopDownShell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "IsTopDownShell");
				NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "To");
				NativeFieldInfoPtr__SuperStructure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "<SuperStructure>k__BackingField");
				NativeFieldInfoPtr__WorldBottomHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "<WorldBottomHeight>k__BackingField");
				NativeFieldInfoPtr__WorldCenter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "<WorldCenter>k__BackingField");
				NativeFieldInfoPtr__WorldCorner1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "<WorldCorner1>k__BackingField");
				NativeFieldInfoPtr__WorldCorner2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "<WorldCorner2>k__BackingField");
				NativeFieldInfoPtr__WorldCorner3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "<WorldCorner3>k__BackingField");
				NativeFieldInfoPtr__WorldCorner4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructure.Room>.NativeClassPtr, "<WorldCorner4>k__BackingField");
			}
			/// <summary>
			/// From is stored inline as a Vector3Int, so get returns a copy and set overwrites the
			/// bytes in place.
			/// </summary>
			public unsafe Vector3Int From
			{
				get
				{
					// The address is Pointer plus the field offset; with a Pointer of 0x1000 and
					// an offset of 0x10, the 12 bytes (three ints) at 0x1010 are read. The offset
					// is fetched again on every access.
					return *(Vector3Int*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_From));
				}
				// No write barrier is used because a Vector3Int holds no object reference.
				set
				{
					*(Vector3Int*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_From)) = value;
				}
			}
			/// <summary>
			/// To is read and written the same way as From, at its own offset.
			/// </summary>
			public unsafe Vector3Int To
			{
				get
				{
					return *(Vector3Int*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_To));
				}
				set
				{
					*(Vector3Int*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_To)) = value;
				}
			}
			/// <summary>
			/// Each bool field is read and written as a single byte at its offset.
			/// </summary>
			public unsafe bool ClosedCeiling
			{
				get
				{
					return *(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_ClosedCeiling));
				}
				set
				{
					*(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_ClosedCeiling)) = value;
				}
			}
			public unsafe bool ClosedWalls
			{
				get
				{
					return *(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_ClosedWalls));
				}
				set
				{
					*(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_ClosedWalls)) = value;
				}
			}
			/// <summary>
			/// IsSealed is a plain one-byte bool field like ClosedCeiling, and changing it here
			/// changes no other field.
			/// </summary>
			public unsafe bool IsSealed
			{
				get
				{
					return *(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_IsSealed));
				}
				set
				{
					*(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_IsSealed)) = value;
				}
			}
			/// <summary>
			/// IsRamp is handled exactly like the other bool fields.
			/// </summary>
			public unsafe bool IsRamp
			{
				get
				{
					return *(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_IsRamp));
				}
				set
				{
					*(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_IsRamp)) = value;
				}
			}
			/// <summary>
			/// IsTopDownShell is likewise a direct one-byte read and write.
			/// </summary>
			public unsafe bool IsTopDownShell
			{
				get
				{
					return *(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_IsTopDownShell));
				}
				set
				{
					*(bool*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_IsTopDownShell)) = value;
				}
			}
			/// <summary>
			/// Connexions holds a reference to a native list of Room objects, so it is handled as a
			/// pointer, not as inline bytes.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<SuperStructure.Room> Connexions
			{
				get
				{
					// The field holds a native object pointer, and a zero pointer means no list is
					// set.
					IntPtr intPtr = *(IntPtr*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_Connexions));
					if (intPtr == IntPtr.Zero)
					{
						// An unset field gives null rather than a wrapper around a zero pointer.
						return null;
					}
					// Each read builds a new managed wrapper, so two reads return different
					// wrapper instances over the same native list.
					return new Il2CppSystem.Collections.Generic.List<SuperStructure.Room>(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// The reference is stored through il2cpp_gc_wbarrier_set_field so the
					// collector sees the new reference. A null value stores IntPtr.Zero, which the
					// getter turns back into null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr_Connexions))), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}
			/// <summary>
			/// The World backing-field properties read and write the auto-property storage
			/// directly; WorldBottomHeight is a single float.
			/// </summary>
			public unsafe float _WorldBottomHeight_k__BackingField
			{
				get
				{
					return *(float*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldBottomHeight_k__BackingField));
				}
				set
				{
					*(float*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldBottomHeight_k__BackingField)) = value;
				}
			}
			/// <summary>
			/// WorldCenter and the four corners are Vector3 values of three floats (12 bytes),
			/// copied in and out like From.
			/// </summary>
			public unsafe Vector3 _WorldCenter_k__BackingField
			{
				get
				{
					return *(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCenter_k__BackingField));
				}
				set
				{
					*(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCenter_k__BackingField)) = value;
				}
			}
			/// <summary>
			/// Each corner sits at its own offset. Writing one corner updates neither WorldCenter
			/// nor the other corners.
			/// </summary>
			public unsafe Vector3 _WorldCorner1_k__BackingField
			{
				get
				{
					return *(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCorner1_k__BackingField));
				}
				set
				{
					*(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCorner1_k__BackingField)) = value;
				}
			}
			/// <summary>
			/// WorldCorner2 is copied in and out the same way as WorldCorner1.
			/// </summary>
			public unsafe Vector3 _WorldCorner2_k__BackingField
			{
				get
				{
					return *(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCorner2_k__BackingField));
				}
				set
				{
					*(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCorner2_k__BackingField)) = value;
				}
			}
			/// <summary>
			/// WorldCorner3 follows the same pattern at its own offset.
			/// </summary>
			public unsafe Vector3 _WorldCorner3_k__BackingField
			{
				get
				{
					return *(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCorner3_k__BackingField));
				}
				set
				{
					*(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCorner3_k__BackingField)) = value;
				}
			}
			/// <summary>
			/// WorldCorner4 follows the same pattern at its own offset.
			/// </summary>
			public unsafe Vector3 _WorldCorner4_k__BackingField
			{
				get
				{
					return *(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCorner4_k__BackingField));
				}
				set
				{
					*(Vector3*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__WorldCorner4_k__BackingField)) = value;
				}
			}
			/// <summary>
			/// This field holds a reference to a SuperStructure object and is handled like
			/// Connexions: null for a zero pointer, with a write barrier on set.
			/// </summary>
			public unsafe SuperStructure _SuperStructure_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__SuperStructure_k__BackingField));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					// A new SuperStructure wrapper is created on every read of a non-zero pointer.
					return new SuperStructure(intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Passing null stores IntPtr.Zero through the same write barrier call.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(SuperStructure.Room.NativeFieldInfoPtr__SuperStructure_k__BackingField))), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Adding to Dispose hands the handler to HookManager.AddPostfix for
			/// SuperStructure.Dispose; DisposePrefix below targets the same method through
			/// AddPrefix.
			/// </summary>
			public static event SuperStructure.Hooks.hook_Dispose Dispose
			{
				add
				{
					// Null is passed for the parameter types, so AccessTools.Method finds the
					// method by its name alone.
					HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Dispose", null, null), value);
				}
				remove
				{
					// The prefix and postfix events both remove through this same
					// HookManager.Remove call, keyed by the method and the handler.
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Here the handler goes to HookManager.AddPrefix instead, for the same Dispose method.
			/// </summary>
			public static event SuperStructure.Hooks.hook_DisposePrefix DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Dispose", null, null), value);
				}
			}

			/// <summary>
			/// The TryGetNewSuperStructure pair works like the Dispose pair: a postfix here, a
			/// prefix in the next event, and both looked up by name only.
			/// </summary>
			public static event SuperStructure.Hooks.hook_TryGetNewSuperStructure TryGetNewSuperStructure
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "TryGetNewSuperStructure", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "TryGetNewSuperStructure", null, null), value);
				}
			}

			/// <summary>
			/// This event is the prefix counterpart, for the same method found by the same name.
			/// </summary>
			public static event SuperStructure.Hooks.hook_TryGetNewSuperStructurePrefix TryGetNewSuperStructurePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "TryGetNewSuperStructure", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "TryGetNewSuperStructure", null, null), value);
				}
			}

			/// <summary>
			/// The TryCalculateOrientation pair also finds its method by name alone and splits into
			/// postfix and prefix events.
			/// </summary>
			public static event SuperStructure.Hooks.hook_TryCalculateOrientation TryCalculateOrientation
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "TryCalculateOrientation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "TryCalculateOrientation", null, null), value);
				}
			}

			/// <summary>
			/// This event is the prefix counterpart for TryCalculateOrientation.
			/// </summary>
			public static event SuperStructure.Hooks.hook_TryCalculateOrientationPrefix TryCalculateOrientationPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "TryCalculateOrientation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "TryCalculateOrientation", null, null), value);
				}
			}

			/// <summary>
			/// Register_WallStructure attaches a postfix to the Register overload that takes one
			/// WallStructure.
			/// </summary>
			public static event SuperStructure.Hooks.hook_Register_WallStructure Register_WallStructure
			{
				add
				{
					// The lookup uses the name Register and the WallStructure parameter type, so it
					// resolves to the overload the event is named after.
					HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Register", new Type[] { typeof(global::Construction.WallStructure) }, null), value);
				}
				// Removal must pass the same Type array as add so it finds the same overload the
				// handler was attached to.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new Type[] { typeof(global::Construction.WallStructure) }, null), value);
				}
			}

			/// <summary>
			/// The prefix event uses the same single-WallStructure lookup as the postfix event
			/// above.
			/// </summary>
			public static event SuperStructure.Hooks.hook_Register_WallStructurePrefix Register_WallStructurePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Register", new Type[] { typeof(global::Construction.WallStructure) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Register", new Type[] { typeof(global::Construction.WallStructure) }, null), value);
				}
			}

			/// <summary>
			/// Unregister_WallStructure attaches a postfix to the Unregister overload that takes
			/// one WallStructure.
			/// </summary>
			public static event SuperStructure.Hooks.hook_Unregister_WallStructure Unregister_WallStructure
			{
				add
				{
					// As with Register, Unregister is found by name and its parameter types.
					HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructure), "Unregister", new Type[] { typeof(global::Construction.WallStructure) }, null), value);
				}
				// Removal repeats the add lookup, including the parameter type array.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new Type[] { typeof(global::Construction.WallStructure) }, null), value);
				}
			}

			/// <summary>
			/// The prefix event for Unregister uses the same overload lookup as its postfix event.
			/// </summary>
			public static event SuperStructure.Hooks.hook_Unregister_WallStructurePrefix Unregister_WallStructurePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructure), "Unregister", new Type[] { typeof(global::Construction.WallStructure) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SuperStructure), "Unregister", new Type[] { typeof(global::Construction.WallStructure) }, null), value);
				}
			}
		}
	}
}
