/*
 * Wraps a native IL2CPP value type so managed code can compare, hash, convert and print it and
 * read or write its fields. Each method packs its arguments into a stack array of native pointers,
 * calls the native method through il2cpp_runtime_invoke with a method pointer the static
 * constructor resolved, rethrows any native exception, then unboxes or converts the returned
 * object. The static constructor must finish before any member runs, because every call and field
 * access uses the class, field and method pointers it stores. The nested Hooks class lets callers
 * attach prefix and postfix handlers to the wrapped Equals, GetHashCode and ToString methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;

namespace Sons.Gameplay.GameSetup;

/// <summary>
/// Each instance holds a pointer to a boxed native object; members that need the raw struct data
/// pass il2cpp_object_unbox of that pointer rather than the box itself.
/// </summary>
public sealed class SurvivalSetting : Il2CppSystem.ValueType
{
	/// <summary>
	/// Compares with another wrapped setting by invoking the native typed Equals. Both this and
	/// other are unboxed, because the native method takes the struct by value and runs on the
	/// struct data; both go through Il2CppObjectBaseToPtrNotNull rather than the plain variant.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Equals(SurvivalSetting other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(nuint)1];

		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The returned pointer is a boxed bool, which is why the result is read through
		// il2cpp_object_unbox at the end.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Private_Boolean_SurvivalSetting_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		// Checked before the result is unboxed, so a native failure reported through intPtr
		// surfaces as a managed exception instead of a read through the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Unlike the typed overload, the argument is a reference to any object, so it is passed as its
	/// boxed pointer without unboxing. It goes through Il2CppObjectBaseToPtr, the variant without
	/// NotNull, so obj is not put through the NotNull conversion the other arguments use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091339, XrefRangeEnd = 1091341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(nuint)1];

		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is null; the native hash comes back boxed and is
	/// read as an int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68738, RefRangeEnd = 68739, XrefRangeStart = 68738, XrefRangeEnd = 68739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Static, so no instance is passed (IntPtr.Zero), and both operands are unboxed into a
	/// two-slot argument array in left, right order, matching the order of the native operator's
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool operator ==(SurvivalSetting left, SurvivalSetting right)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left)),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right)),
		};
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SurvivalSetting_SurvivalSetting_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Invokes its own native inequality method rather than negating ==, so its result is whatever
	/// the native operator returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091341, XrefRangeEnd = 1091344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool operator !=(SurvivalSetting left, SurvivalSetting right)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left)),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right)),
		};
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SurvivalSetting_SurvivalSetting_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Converts through the native int conversion; for example, int n = setting; invokes it with
	/// setting's unboxed data and reads the boxed int that comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68738, RefRangeEnd = 68739, XrefRangeStart = 68738, XrefRangeEnd = 68739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe implicit operator int(SurvivalSetting setting)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(nuint)1];

		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SurvivalSetting_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same call shape as the int conversion, but the result is a native string pointer, copied
	/// into a managed string by Il2CppStringToManaged instead of being unboxed.
	/// </summary>
	[CallerCount(0)]
	public static unsafe implicit operator string(SurvivalSetting setting)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(nuint)1];

		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setting));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_SurvivalSetting_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Runs the native override on this struct's data and converts the returned native string into
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Converts the managed string to a native string first, since the native conversion takes that
	/// as its only argument. The returned pointer is a boxed struct and is wrapped through the
	/// pointer constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1091387, RefRangeEnd = 1091394, XrefRangeStart = 1091354, XrefRangeEnd = 1091387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(7)]
	public static unsafe implicit operator SurvivalSetting(string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(nuint)1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);

		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SurvivalSetting_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new SurvivalSetting(intPtr3);
	}

	/// <summary>
	/// Field info handles, one per native field, looked up by name in the static constructor and
	/// used by the properties below to read or write the values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OffString;
	private static readonly IntPtr NativeFieldInfoPtr_NormalString;
	private static readonly IntPtr NativeFieldInfoPtr_HardString;
	private static readonly IntPtr NativeFieldInfoPtr_OffInt;
	private static readonly IntPtr NativeFieldInfoPtr_NormalInt;
	private static readonly IntPtr NativeFieldInfoPtr_HardInt;
	private static readonly IntPtr NativeFieldInfoPtr_Off;
	private static readonly IntPtr NativeFieldInfoPtr_Normal;
	private static readonly IntPtr NativeFieldInfoPtr_Hard;
	private static readonly IntPtr NativeFieldInfoPtr__intValue;
	private static readonly IntPtr NativeFieldInfoPtr__stringValue;
	/// <summary>
	/// Method info handles for the native methods this wrapper invokes, resolved by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Private_Boolean_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SurvivalSetting_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SurvivalSetting_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SurvivalSetting_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SurvivalSetting_String_0;

	/// <summary>
	/// Order matters: the class pointer is stored first because every field and method lookup below
	/// takes it, and il2cpp_runtime_class_init runs the native class initializer so the static
	/// fields read by the properties hold their initialized values. Fields are found by name and
	/// methods by metadata token, so the two Equals overloads get distinct handles.
	/// </summary>
	static SurvivalSetting()
	{
		Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "SurvivalSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr);
		NativeFieldInfoPtr_OffString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "OffString");
		NativeFieldInfoPtr_NormalString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "NormalString");
		NativeFieldInfoPtr_HardString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "HardString");
		NativeFieldInfoPtr_OffInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "OffInt");
		NativeFieldInfoPtr_NormalInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "NormalInt");
		NativeFieldInfoPtr_HardInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "HardInt");
		NativeFieldInfoPtr_Off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "Off");
		NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "Normal");
		NativeFieldInfoPtr_Hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "Hard");
		NativeFieldInfoPtr__intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "_intValue");
		NativeFieldInfoPtr__stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, "_stringValue");
		NativeMethodInfoPtr_Equals_Private_Boolean_SurvivalSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SurvivalSetting_SurvivalSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SurvivalSetting_SurvivalSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SurvivalSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_SurvivalSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SurvivalSetting_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SurvivalSetting_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr, 100663642);
	}

	/// <summary>
	/// Wraps an existing native object pointer, as the string conversion does with the result it
	/// gets back.
	/// </summary>
	public SurvivalSetting(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it.
	/// </summary>
	public SurvivalSetting() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Static string field on the native class; the getter copies the stored native string pointer
	/// into a local and converts it, and the setter converts the managed string to a native string
	/// before writing it. NormalString and HardString follow the same pattern.
	/// </summary>
	public unsafe static string OffString
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the field's value, here a native string
			// pointer, into the local at the given address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OffString, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string NormalString
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalString, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HardString
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HardString, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HardString, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the static int straight into a local by address; a primitive needs no conversion.
	/// NormalInt and HardInt work the same way.
	/// </summary>
	public unsafe static int OffInt
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffInt, &value);
			return value;
		}
	}

	public unsafe static int NormalInt
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalInt, &value);
			return value;
		}
	}

	public unsafe static int HardInt
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HardInt, &value);
			return value;
		}
	}

	/// <summary>
	/// Writes the unboxed struct data of value into the static field, so the field receives the
	/// struct contents rather than the wrapper's box. Normal and Hard do the same for their fields.
	/// </summary>
	public unsafe static SurvivalSetting Off
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Off, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static SurvivalSetting Normal
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Normal, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static SurvivalSetting Hard
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hard, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Instance field accessed by address: the object pointer plus the offset from
	/// il2cpp_field_get_offset locates the int, and get and set read or write it in place on this
	/// wrapper's native object.
	/// </summary>
	public unsafe int _intValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intValue));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intValue)) = value;
		}
	}

	/// <summary>
	/// The getter reads the native string pointer stored at the field's address and converts it to
	/// a managed string.
	/// </summary>
	public unsafe string _stringValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// native garbage collector's write barrier records the new string reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Events that attach handlers to the wrapped Equals, GetHashCode and ToString through
	/// HookManager. Each add and remove resolves the target with AccessTools.Method using the same
	/// name and parameter types, so removal looks up the same method that adding patched.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Delegates whose names end in Prefix return bool and are registered with AddPrefix; the
		/// others return void and go to AddPostfix. EditorBrowsable Never hides them from editor
		/// completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Equals_Object(SurvivalSetting self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_ObjectPrefix(SurvivalSetting self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Equals_SurvivalSetting(SurvivalSetting self, SurvivalSetting other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_SurvivalSettingPrefix(SurvivalSetting self, SurvivalSetting other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetHashCode(SurvivalSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetHashCodePrefix(SurvivalSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToString(SurvivalSetting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToStringPrefix(SurvivalSetting self);

		public static event hook_Equals_SurvivalSetting Equals_SurvivalSetting
		{
			add
			{
				// The parameter type array picks the Equals overload taking a SurvivalSetting;
				// Equals_Object below passes Il2CppSystem.Object to reach the other overload,
				// since both share the name.
				HookManager.AddPostfix(AccessTools.Method(typeof(SurvivalSetting), "Equals", new Type[] { typeof(SurvivalSetting) }), value);
			}
			remove
			{
				// Prefix and postfix events are both removed through the same HookManager.Remove
				// call, given the method and the handler being removed.
				HookManager.Remove(AccessTools.Method(typeof(SurvivalSetting), "Equals", new Type[] { typeof(SurvivalSetting) }), value);
			}
		}

		public static event hook_Equals_SurvivalSettingPrefix Equals_SurvivalSettingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SurvivalSetting), "Equals", new Type[] { typeof(SurvivalSetting) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SurvivalSetting), "Equals", new Type[] { typeof(SurvivalSetting) }), value);
			}
		}

		public static event hook_Equals_Object Equals_Object
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SurvivalSetting), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SurvivalSetting), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		public static event hook_Equals_ObjectPrefix Equals_ObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SurvivalSetting), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SurvivalSetting), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				// With no parameter types given, the method is matched by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(SurvivalSetting), "GetHashCode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SurvivalSetting), "GetHashCode"), value);
			}
		}

		public static event hook_GetHashCodePrefix GetHashCodePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SurvivalSetting), "GetHashCode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SurvivalSetting), "GetHashCode"), value);
			}
		}

		public static event hook_ToString ToString
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SurvivalSetting), "ToString"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SurvivalSetting), "ToString"), value);
			}
		}

		public static event hook_ToStringPrefix ToStringPrefix
		{
			add
			{
				// Registered with AddPrefix, in contrast with the ToString event above, which uses
				// AddPostfix for the same method.
				HookManager.AddPrefix(AccessTools.Method(typeof(SurvivalSetting), "ToString"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SurvivalSetting), "ToString"), value);
			}
		}
	}
}
