/*
 * Gives managed code access to a native IL2CPP object of class Priority from the Sons.Ai.Vail
 * assembly, covering its static preset values, its per-instance fields and its methods. The static
 * constructor resolves the class pointer, the field pointers and the method pointers once, and
 * every other member depends on them. Field properties read or write native memory directly,
 * either through the static field API or at an offset from the object's address. Methods and
 * operators pack their arguments as pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and unbox or wrap the result. The nested Hooks class turns each wrapper method into a
 * pair of events whose handlers are registered as prefixes or postfixes through RedLoader's
 * HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Sons.Ai.Vail;

/// <summary>
/// An instance holds only a pointer to a native object, so state is shared with the game rather
/// than copied. Equality and ordering are all computed by native operators. A check such as p ==
/// null does not compare managed references; it calls the native equality operator with a zero
/// pointer.
/// </summary>
[Serializable]
public class Priority : Il2CppSystem.Object
{
	/// <summary>
	/// Each wrapper method has a pair of events here. The Prefix delegate returns bool and the
	/// plain one returns void, and both take the same parameters as the method they target.
	/// Instance methods receive the Priority as self first, and static methods receive no self.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The Never state hides these delegate types from editor completion. They exist only to
		/// give the hook events below their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAllPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAll();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToStringPrefix(Priority self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToString(Priority self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValuePrefix(Priority self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Value(Priority self);

		/// <summary>
		/// The ConvertFromInt delegates take only the int and no self, matching a static method
		/// signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ConvertFromIntPrefix(int priorityValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConvertFromInt(int priorityValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnBeforeSerializePrefix(Priority self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBeforeSerialize(Priority self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAfterDeserializePrefix(Priority self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAfterDeserialize(Priority self);

		/// <summary>
		/// Update hooks receive both the object being updated and the source Priority passed to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(Priority self, Priority source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(Priority self, Priority source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetColorPrefix(Priority self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetColor(Priority self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDropDownPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDropDown();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLowerPrefix(Priority self, Priority samplePriority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsLower(Priority self, Priority samplePriority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsHigherPrefix(Priority self, Priority samplePriority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsHigher(Priority self, Priority samplePriority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLowerOrEqualPrefix(Priority self, Priority samplePriority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsLowerOrEqual(Priority self, Priority samplePriority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsHigherOrEqualPrefix(Priority self, Priority samplePriority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsHigherOrEqual(Priority self, Priority samplePriority);

		/// <summary>
		/// Each add looks the target method up by name through HarmonyLib reflection when it runs
		/// and does not cache it. The string must match a method declared on this wrapper type, so
		/// renaming a wrapper method breaks its events.
		/// </summary>
		public static event hook_GetAllPrefix GetAllPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "GetAll"), value);
			}
			remove
			{
				// Prefix and postfix events both remove through the same HookManager.Remove call,
				// keyed by the method and the delegate instance. To detach a handler, pass the
				// same delegate instance that was added.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "GetAll"), value);
			}
		}

		/// <summary>
		/// Same lookup as the prefix event, but the delegate is registered as a postfix on GetAll.
		/// </summary>
		public static event hook_GetAll GetAll
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "GetAll"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "GetAll"), value);
			}
		}

		public static event hook_ToStringPrefix ToStringPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "ToString"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "ToString"), value);
			}
		}

		/// <summary>
		/// This event is named ToString, so within Hooks it hides the inherited ToString name. It
		/// targets the Priority.ToString override below.
		/// </summary>
		public static event hook_ToString ToString
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "ToString"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "ToString"), value);
			}
		}

		public static event hook_ValuePrefix ValuePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "Value"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "Value"), value);
			}
		}

		/// <summary>
		/// This targets the Value() method, not the _value field property.
		/// </summary>
		public static event hook_Value Value
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "Value"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "Value"), value);
			}
		}

		public static event hook_ConvertFromIntPrefix ConvertFromIntPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "ConvertFromInt"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "ConvertFromInt"), value);
			}
		}

		public static event hook_ConvertFromInt ConvertFromInt
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "ConvertFromInt"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "ConvertFromInt"), value);
			}
		}

		public static event hook_OnBeforeSerializePrefix OnBeforeSerializePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "OnBeforeSerialize"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "OnBeforeSerialize"), value);
			}
		}

		public static event hook_OnBeforeSerialize OnBeforeSerialize
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "OnBeforeSerialize"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "OnBeforeSerialize"), value);
			}
		}

		public static event hook_OnAfterDeserializePrefix OnAfterDeserializePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "OnAfterDeserialize"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "OnAfterDeserialize"), value);
			}
		}

		public static event hook_OnAfterDeserialize OnAfterDeserialize
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "OnAfterDeserialize"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "OnAfterDeserialize"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "Update"), value);
			}
		}

		/// <summary>
		/// This targets the wrapper's Update(Priority) instance method. Priority derives from
		/// Il2CppSystem.Object, so the name has no link to a per-frame Unity callback.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "Update"), value);
			}
		}

		public static event hook_GetColorPrefix GetColorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "GetColor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "GetColor"), value);
			}
		}

		public static event hook_GetColor GetColor
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "GetColor"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "GetColor"), value);
			}
		}

		/// <summary>
		/// GetDropDown is static, so its prefix and postfix delegates take no arguments.
		/// </summary>
		public static event hook_GetDropDownPrefix GetDropDownPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "GetDropDown"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "GetDropDown"), value);
			}
		}

		public static event hook_GetDropDown GetDropDown
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "GetDropDown"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "GetDropDown"), value);
			}
		}

		/// <summary>
		/// The four comparison-method events below differ only in the method name they resolve;
		/// each passes self and samplePriority.
		/// </summary>
		public static event hook_IsLowerPrefix IsLowerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "IsLower"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "IsLower"), value);
			}
		}

		public static event hook_IsLower IsLower
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "IsLower"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "IsLower"), value);
			}
		}

		public static event hook_IsHigherPrefix IsHigherPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "IsHigher"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "IsHigher"), value);
			}
		}

		public static event hook_IsHigher IsHigher
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "IsHigher"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "IsHigher"), value);
			}
		}

		public static event hook_IsLowerOrEqualPrefix IsLowerOrEqualPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "IsLowerOrEqual"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "IsLowerOrEqual"), value);
			}
		}

		public static event hook_IsLowerOrEqual IsLowerOrEqual
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "IsLowerOrEqual"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "IsLowerOrEqual"), value);
			}
		}

		public static event hook_IsHigherOrEqualPrefix IsHigherOrEqualPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Priority), "IsHigherOrEqual"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "IsHigherOrEqual"), value);
			}
		}

		public static event hook_IsHigherOrEqual IsHigherOrEqual
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Priority), "IsHigherOrEqual"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Priority), "IsHigherOrEqual"), value);
			}
		}
	}

	/// <summary>
	/// These field-info pointers are resolved by field name in the static constructor. Static
	/// fields pass them to the il2cpp static get and set calls, and instance fields use them to
	/// find a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Critical;

	private static readonly IntPtr NativeFieldInfoPtr_VeryHigh;

	private static readonly IntPtr NativeFieldInfoPtr_High;

	private static readonly IntPtr NativeFieldInfoPtr_Low;

	private static readonly IntPtr NativeFieldInfoPtr_Ignored;

	/// <summary>
	/// This is the only static field here whose value is an int rather than an object reference,
	/// and only a getter is exposed for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr__all;

	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__color;

	/// <summary>
	/// These method-info pointers are resolved by metadata token in the static constructor. Each
	/// one is handed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAll_Public_Static_Il2CppReferenceArray_1_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Priority_Priority_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Priority_Priority_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromInt_Private_Static_Priority_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Priority_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Priority_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Priority_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Priority_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Priority_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Priority_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDropDown_Public_Static_ValueDropdownList_1_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLower_Public_Boolean_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHigher_Public_Boolean_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLowerOrEqual_Public_Boolean_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHigherOrEqual_Public_Boolean_Priority_0;

	/// <summary>
	/// This pointer is used only by the parameterless constructor, after the native object has been
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is a static preset object shared by all callers. The getter and setter read and write
	/// the native static field directly.
	/// </summary>
	public unsafe static Priority Critical
	{
		get
		{
			IntPtr value;
			// The native static field holds an object reference, so the pointer is copied into the
			// local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Critical, &value);
			IntPtr intPtr = value;
			// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so two
			// reads give different managed objects for the same native object. Compare them with
			// the native == operator, not ReferenceEquals.
			return (intPtr == IntPtr.Zero) ? null : new Priority(intPtr);
		}
		set
		{
			// A null value converts to a zero pointer, which is then handed to the native static
			// setter.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Critical, (void*)obj);
		}
	}

	/// <summary>
	/// Same read and write pattern as Critical, applied to the VeryHigh static field.
	/// </summary>
	public unsafe static Priority VeryHigh
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VeryHigh, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Priority(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VeryHigh, (void*)obj);
		}
	}

	/// <summary>
	/// Same read and write pattern as Critical, applied to the High static field.
	/// </summary>
	public unsafe static Priority High
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_High, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Priority(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_High, (void*)obj);
		}
	}

	/// <summary>
	/// Same read and write pattern as Critical, applied to the Low static field.
	/// </summary>
	public unsafe static Priority Low
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Low, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Priority(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Low, (void*)obj);
		}
	}

	/// <summary>
	/// Same read and write pattern as Critical, applied to the Ignored static field.
	/// </summary>
	public unsafe static Priority Ignored
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ignored, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Priority(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ignored, (void*)obj);
		}
	}

	public unsafe static int MaxValue
	{
		get
		{
			int value;
			// The int is copied out of the native static field by value, so the result is a
			// snapshot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxValue, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter wraps the native array pointer rather than copying its elements, and a zero
	/// pointer gives null. A new array wrapper is created on every read.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Priority> _all
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__all, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Priority>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__all, (void*)obj);
		}
	}

	/// <summary>
	/// Each access resolves the field offset through the runtime and then works on the native
	/// object in place.
	/// </summary>
	public unsafe string _id
	{
		get
		{
			// The field's address is the native object's address plus its offset. For example,
			// with an object at address P and an offset of 16, the string reference is read from P
			// + 16. If the wrapper is null, Il2CppObjectBaseToPtrNotNull throws before any memory
			// is touched.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			// The stored native string reference is converted to a managed string. Editing the
			// returned string does not change the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			// The managed string is turned into a new native string. It is then stored through the
			// GC write barrier so the collector sees the new reference; a raw pointer write would
			// skip that.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a plain int stored inline in the native object and accessed at its field offset.
	/// </summary>
	public unsafe int _value
	{
		get
		{
			// The address is computed as for _id, but the int is read directly, with no conversion
			// step.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			return *(int*)(void*)value;
		}
		// The value is written straight into native memory. No write barrier is needed because an
		// int holds no GC reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
		}
	}

	/// <summary>
	/// Unity's Color is a struct of four floats stored inline. The getter returns a copy, so
	/// changing fields of the returned value does not update the object; assign a whole Color
	/// through the setter instead.
	/// </summary>
	public unsafe Color _color
	{
		get
		{
			// Same offset arithmetic as _value, with the bytes at that address read as a Color
			// struct.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
		}
	}

	/// <summary>
	/// GetAll is static, so the instance pointer passed to il2cpp_runtime_invoke is zero and no
	/// argument buffer is supplied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676332, XrefRangeEnd = 676336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<Priority> GetAll()
	{
		IntPtr exc;
		// Any exception thrown by the native method is returned through exc instead of unwinding
		// into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAll_Public_Static_Il2CppReferenceArray_1_Priority_0, IntPtr.Zero, null, out exc);
		// If a native exception was reported, it is rethrown as a managed exception here, before
		// the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result gives null. Otherwise the native array is wrapped without copying its
		// elements.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Priority>(intPtr2);
	}

	/// <summary>
	/// ToString is the only method here that resolves its target through virtual lookup. An
	/// override on the object's runtime class is called instead of this class's version.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// The result is discarded. The call only makes a null or released wrapper throw before the
		// invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the declared method to the implementation for the
		// object's actual class. That implementation is then invoked with the object as its
		// instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string returned by the call is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This calls the native Value method rather than reading _value, so any logic inside that
	/// method applies to the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Value()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int as a boxed object. Unboxing gives a pointer to its payload,
		// which is dereferenced to copy the int out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The operator packs both operands into a two-slot pointer buffer and lets the native operator
	/// decide. For a &gt;= b, slot 0 holds a's pointer, slot 1 holds b's pointer, and the boxed
	/// bool result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676366, XrefRangeEnd = 676371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator >=(Priority priorityA, Priority priorityB)
	{
		IntPtr exc;
		// The buffer lives on the stack only for this call. The order of the slots must match the
		// native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(priorityA);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(priorityB);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Priority_Priority_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same two-slot call pattern as &gt;=, invoking the native less-than-or-equal operator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676371, XrefRangeEnd = 676376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator <=(Priority priorityA, Priority priorityB)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(priorityA);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(priorityB);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Priority_Priority_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same two-slot call pattern as &gt;=, invoking the native greater-than operator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676376, XrefRangeEnd = 676381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator >(Priority priorityA, Priority priorityB)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(priorityA);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(priorityB);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Priority_Priority_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Equality is decided by the native operator, not by wrapper identity. Two different wrappers
	/// around the same native object can therefore compare equal.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool operator ==(Priority priorityA, Priority priorityB)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(priorityA);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(priorityB);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Priority_Priority_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Inequality is a separate native call and is not computed by negating the == operator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676381, XrefRangeEnd = 676384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(Priority priorityA, Priority priorityB)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(priorityA);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(priorityB);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Priority_Priority_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same two-slot call pattern as &gt;=, invoking the native less-than operator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676384, XrefRangeEnd = 676389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator <(Priority priorityA, Priority priorityB)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(priorityA);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(priorityB);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Priority_Priority_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike ToString, this invokes the resolved method pointer directly, with no virtual lookup
	/// on the runtime class.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Nothing is returned, so the result pointer is ignored and only the exception
		// out-parameter is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke pattern as OnBeforeSerialize, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676389, XrefRangeEnd = 676399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The object is passed as the instance and source as the single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update(Priority source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the source pointer. A null source is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Color comes back boxed. It is unboxed and copied into a managed struct.
	/// </summary>
	[CallerCount(0)]
	public unsafe Color GetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This is a static call with no arguments. A zero result maps to null, and any other result is
	/// wrapped as an Odin Inspector ValueDropdownList.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 676415, RefRangeEnd = 676416, XrefRangeStart = 676399, XrefRangeEnd = 676415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ValueDropdownList<Priority> GetDropDown()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDropDown_Public_Static_ValueDropdownList_1_Priority_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ValueDropdownList<Priority>(intPtr2);
	}

	/// <summary>
	/// This method comparison differs from the operators in how it is called. The object is passed
	/// as the instance and samplePriority as the single argument, instead of two static operands.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676416, XrefRangeEnd = 676426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLower(Priority samplePriority)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(samplePriority);
		IntPtr exc;
		// The returned bool is boxed, so it goes through the same unbox-and-read step as the
		// operators.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLower_Public_Boolean_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same one-argument instance call as IsLower, invoking the native IsHigher method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 676436, RefRangeEnd = 676438, XrefRangeStart = 676426, XrefRangeEnd = 676436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHigher(Priority samplePriority)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(samplePriority);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHigher_Public_Boolean_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same one-argument instance call as IsLower, invoking the native IsLowerOrEqual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676438, XrefRangeEnd = 676448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLowerOrEqual(Priority samplePriority)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(samplePriority);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLowerOrEqual_Public_Boolean_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same one-argument instance call as IsLower, invoking the native IsHigherOrEqual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676448, XrefRangeEnd = 676458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHigherOrEqual(Priority samplePriority)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(samplePriority);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHigherOrEqual_Public_Boolean_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Construction happens in two steps. il2cpp_object_new allocates a native instance of the
	/// class and the pointer constructor wraps it. The body then runs the native parameterless
	/// constructor on that instance.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Priority()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Priority>.NativeClassPtr))
	{
		IntPtr exc;
		// This initialises the newly allocated object. Skipping it would leave the native fields
		// at their default zero values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the wrapper is used, and fills every pointer field that the
	/// properties and methods depend on.
	/// </summary>
	static Priority()
	{
		// The class is found by assembly file, namespace and class name. Every lookup that follows
		// needs this pointer, so it must come first.
		Il2CppClassPointerStore<Priority>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "Priority");
		// Class initialisation runs the native static initialiser. This lets the preset getters
		// such as Critical read populated values instead of zero pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Priority>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the field names
		// in the loaded assembly.
		NativeFieldInfoPtr_Critical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "Critical");
		NativeFieldInfoPtr_VeryHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "VeryHigh");
		NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "High");
		NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "Low");
		NativeFieldInfoPtr_Ignored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "Ignored");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "MaxValue");
		NativeFieldInfoPtr__all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "_all");
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Priority>.NativeClassPtr, "_color");
		// Methods are looked up by metadata token rather than by name. These numbers must stay in
		// step with the assembly loaded at run time, or the pointers will be wrong.
		NativeMethodInfoPtr_GetAll_Public_Static_Il2CppReferenceArray_1_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr_Value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665087);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Priority_Priority_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_op_Addition_Public_Static_Priority_Priority_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_ConvertFromInt_Private_Static_Priority_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Priority_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Priority_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665092);
		NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Priority_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665093);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Priority_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665094);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Priority_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665095);
		NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Priority_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665096);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665097);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665098);
		NativeMethodInfoPtr_Update_Private_Void_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665099);
		NativeMethodInfoPtr_GetColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665100);
		NativeMethodInfoPtr_GetDropDown_Public_Static_ValueDropdownList_1_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665101);
		NativeMethodInfoPtr_IsLower_Public_Boolean_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665102);
		NativeMethodInfoPtr_IsHigher_Public_Boolean_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665103);
		NativeMethodInfoPtr_IsLowerOrEqual_Public_Boolean_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665104);
		NativeMethodInfoPtr_IsHigherOrEqual_Public_Boolean_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Priority>.NativeClassPtr, 100665106);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The static getters and factory methods use this to return results.
	/// </summary>
	public Priority(IntPtr pointer)
		: base(pointer)
	{
	}
}
