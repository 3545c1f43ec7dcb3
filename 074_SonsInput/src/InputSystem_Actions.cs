/*
 * Exposes the runtime Actions class's static fields as write-only properties, and wraps its nested
 * runtime type "<>c" so that managed code can create it, read and write its two static fields, and
 * call its one string-returning method. Every setter and call goes through IL2CPP field and method
 * pointers; the nested type resolves its pointers once, in its static constructor, before any
 * member can use them. Each native call passes an exception slot, and
 * Il2CppException.RaiseExceptionIfNecessary turns a reported runtime exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Input;

public partial class InputSystem : MonoBehaviour
{
	public abstract partial class Actions : Il2CppSystem.Object
	{
		/// <summary>
		/// The setter writes the runtime's static field directly. The wrapper must be non-null. It
		/// is unboxed to a pointer at its value data, and il2cpp_field_static_set_value copies the
		/// field's bytes from that pointer rather than storing a reference to the box.
		/// </summary>
		public static unsafe Action Throttle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Throttle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The setters from here down repeat the pattern used for Throttle; each one differs only
		/// in the field pointer it targets.
		/// </summary>
		public static unsafe Action Reverse
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reverse, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe Action HandBrake
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandBrake, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe Action Boost
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boost, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe Action TurnLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe Action TurnRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe Action VehicleRadio
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VehicleRadio, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe Action VehicleNextTrack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VehicleNextTrack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe Action ToggleInventoryMode
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggleInventoryMode, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe Action ResetTrap
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetTrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Wraps the runtime type found by the name "&lt;&gt;c" nested under Actions. It holds one
		/// static field of its own type and one static Func&lt;Action, string&gt; field, and it
		/// forwards its constructor and one method to the runtime.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Sons.Input.InputSystem/Actions/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// These pointers are filled by the static constructor, so they hold their resolved
			/// values before any instance member or static property runs.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__128_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__GetMenuDropdown_b__128_0_Internal_String_Action_0;

			/// <summary>
			/// The constructor allocates a native object first, because the native constructor
			/// needs an instance pointer. It then binds this wrapper to that object through the
			/// pointer constructor and runs the runtime constructor on it.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The argument array is null because the native constructor takes no parameters.
				IntPtr* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Sends eachItem to the runtime method and converts the runtime string it returns into
			/// a managed string.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _GetMenuDropdown_b__128_0(Action eachItem)
			{
				// The result is discarded; the call only makes sure this wrapper is bound to a
				// live object before the argument slot is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The array has one slot. It holds a pointer to the Action's unboxed data, the
				// form il2cpp_runtime_invoke takes for a value-type argument.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eachItem));
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMenuDropdown_b__128_0_Internal_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}

			/// <summary>
			/// Order matters here. The class pointer is looked up under Actions and stored before
			/// any field or method lookup reads it, and class_init runs the runtime's static
			/// initialisation before the fields are touched.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Actions>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__128_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__128_0");
				// Methods are resolved by metadata token, while fields are resolved by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663587);
				NativeMethodInfoPtr__GetMenuDropdown_b__128_0_Internal_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663588);
			}

			/// <summary>
			/// Binds to an object that already exists without running the native constructor; the
			/// getters below use it to wrap the pointers they read.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe __c __9
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
					// A zero pointer reads as null. Otherwise each read creates a new wrapper, so
					// two reads give distinct managed objects for the same native object.
					return fieldValue == IntPtr.Zero ? null : new __c(fieldValue);
				}
				set
				{
					// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so null is
					// accepted as a value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Action, string> __9__128_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__128_0, &fieldValue);
					// The same rules as __9 apply: zero reads as null, and each read returns a
					// fresh wrapper around the stored delegate.
					return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Func<Action, string>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__128_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
