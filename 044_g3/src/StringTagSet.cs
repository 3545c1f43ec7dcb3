/*
 * Wraps a native generic StringTagSet<T> object. It mirrors IntTagSet<T>, but tags map to strings,
 * and its static InvalidTag is a string that can be both read and written. The static constructor
 * closes the native generic type over T, then caches field and method handles. Instance members
 * reach native state through those handles and the object pointer. The tags property wraps
 * whatever dictionary the native field holds at the moment it is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace g3;

public class StringTagSet<T> : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_InvalidTag;

	private static readonly nint NativeFieldInfoPtr_tags;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_create_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_String_0;

	private static readonly nint NativeMethodInfoPtr_Has_Public_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_String_T_0;

	/// <summary>
	/// Creates the native object first, then invokes its parameterless constructor on it; a native
	/// exception comes back as a managed throw.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringTagSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StringTagSet()
	{
		// Builds the closed native type StringTagSet<T> from the open StringTagSet`1 class and T's
		// native type; T must already have a registered class pointer.
		Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "StringTagSet`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr);
		NativeFieldInfoPtr_InvalidTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr, "InvalidTag");
		NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr, "tags");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_Add_Public_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_Has_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_Get_Public_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTagSet<T>>.NativeClassPtr, 100664391);
	}

	/// <summary>
	/// Adopts an existing native pointer without running native construction.
	/// </summary>
	public StringTagSet(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static string InvalidTag
	{
		get
		{
			// The static field holds a native string reference, which is read into a pointer-sized
			// local and converted to a managed string.
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidTag, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Dictionary<T, string> tags
	{
		get
		{
			// Adds the field offset to the object's base address to locate the reference slot.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags);
			nint intPtr = *(nint*)val;
			// Returns null when the slot is zero, otherwise a new wrapper for the native
			// dictionary.
			return (intPtr == 0) ? null : new Dictionary<T, string>(intPtr);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the garbage collector's write barrier so the native heap records the
			// new reference; null is accepted because the value goes through the non-NotNull
			// conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
