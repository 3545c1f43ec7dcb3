/*
 * Exposes a CommandLine ValueAttribute object that lives in the IL2CPP runtime to managed code
 * through Il2CppInterop. The static constructor looks up the native class once, along with handles
 * for its two fields and four methods, and stores them in static fields. The Index and MetaName
 * properties call the native getters and setters through il2cpp_runtime_invoke. The lowercase
 * index and metaName properties read and write the object's field memory directly at each field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CommandLine;

public sealed class ValueAttribute : BaseAttribute
{
	/// <summary>
	/// These field handles are set once in the static constructor; every field accessor turns one
	/// into a byte offset from the object's base pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeFieldInfoPtr_metaName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MetaName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MetaName_Public_set_Void_String_0;

	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed; the native call
			// returns a boxed int, which is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			// A native exception is turned into a managed throw here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string MetaName
	{
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 2032, RefRangeEnd = 2105, XrefRangeStart = 2032, XrefRangeEnd = 2105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetaName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The argument array has one slot, which holds the IL2CPP string converted from the
			// managed value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MetaName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe int index
	{
		get
		{
			// Adds the field offset to the object's base pointer and reads the int stored there,
			// bypassing the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			*(int*)num = value;
		}
	}

	public unsafe string metaName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metaName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because it writes an object reference
			// into a managed object field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metaName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ValueAttribute()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "ValueAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr, "index");
		NativeFieldInfoPtr_metaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr, "metaName");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_get_MetaName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_set_MetaName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueAttribute>.NativeClassPtr, 100664015);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new object.
	/// </summary>
	public ValueAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
