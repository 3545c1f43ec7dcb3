/*
 * Wraps a native generic IntTagSet<T> object so that managed code can build one, call its create
 * routine and read its tags dictionary and static InvalidTag integer. The static constructor first
 * closes the native generic type over T, then caches field and method handles. Every instance
 * member passes through these handles to the native runtime, and the object's state lives only on
 * the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace g3;

public class IntTagSet<T> : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_InvalidTag;

	private static readonly nint NativeFieldInfoPtr_tags;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_create_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Has_Public_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Int32_T_0;

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; a native exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntTagSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222707, XrefRangeEnd = 222709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the open native class IntTagSet`1, closes it with MakeGenericType over T's native type
	/// and turns the result back into a class pointer. T's class pointer must already be
	/// registered, or the type argument cannot be built.
	/// </summary>
	static IntTagSet()
	{
		Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IntTagSet`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr);
		NativeFieldInfoPtr_InvalidTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr, "InvalidTag");
		NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr, "tags");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_Add_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_Has_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_Get_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTagSet<T>>.NativeClassPtr, 100664383);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IntTagSet(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of the native static field, copied into a local int on each read.
	/// </summary>
	public unsafe static int InvalidTag
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidTag, (void*)(&result));
			return result;
		}
	}

	public unsafe Dictionary<T, int> tags
	{
		get
		{
			// The object's base address plus the field offset gives the slot that holds the
			// dictionary reference.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags);
			nint intPtr = *(nint*)val;
			// A zero slot yields null, and each non-null read builds a fresh wrapper around the
			// same native dictionary.
			return (intPtr == 0) ? null : new Dictionary<T, int>(intPtr);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the garbage collector's write barrier, so the native heap is told
			// about the new reference; the value is converted without the NotNull check, so null
			// may be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
