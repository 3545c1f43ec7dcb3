/*
 * Wraps a native IL2CPP object that holds one string and one integer. Managed code can read them
 * through the native getter methods or read and write the underlying fields directly at their
 * runtime offsets. The static constructor resolves the native class, initializes it, and caches
 * the field and method handles that every member uses, so it runs before any access. Instances
 * only wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Animation;

[Serializable]
public class StringIntPair : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__string;

	private static readonly IntPtr NativeFieldInfoPtr__int;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_Public_get_String_0;

	public unsafe int IntValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments and gets back a boxed integer plus an
			// exception pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringIntPair.NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// A native exception is rethrown here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string StringValue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringIntPair.NativeMethodInfoPtr_get_StringValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	static StringIntPair()
	{
		Il2CppClassPointerStore<StringIntPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "StringIntPair");
		// Initializes the native class so its static state is ready before the field and method
		// lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringIntPair>.NativeClassPtr);
		StringIntPair.NativeFieldInfoPtr__string = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringIntPair>.NativeClassPtr, "_string");
		StringIntPair.NativeFieldInfoPtr__int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringIntPair>.NativeClassPtr, "_int");
		// Methods are resolved by metadata token, not by name.
		StringIntPair.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringIntPair>.NativeClassPtr, 100683023);
		StringIntPair.NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringIntPair>.NativeClassPtr, 100683024);
		StringIntPair.NativeMethodInfoPtr_get_StringValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringIntPair>.NativeClassPtr, 100683025);
	}

	/// <summary>
	/// Adopts an existing native object pointer and runs no native constructor.
	/// </summary>
	public StringIntPair(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _string
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset. The native
			// string pointer stored there is read and converted.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(StringIntPair.NativeFieldInfoPtr__string));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed value is first copied into a new native string. It is stored through the
			// write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(StringIntPair.NativeFieldInfoPtr__string)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _int
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(StringIntPair.NativeFieldInfoPtr__int));
			// The integer is read straight from the object's memory with no conversion.
			return *(int*)(void*)num;
		}
		// A plain memory write is enough here because an integer holds no reference for the
		// collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(StringIntPair.NativeFieldInfoPtr__int)) = value;
		}
	}
}
