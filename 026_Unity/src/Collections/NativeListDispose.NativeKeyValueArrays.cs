/*
 * Wraps three native Unity.Collections value types so managed code can reach them through the
 * IL2CPP runtime. Each static constructor finds the native class by assembly, namespace and name,
 * initializes it, then caches field handles and metadata-token method handles for later use by
 * instance members. For the generic NativeKeyValueArrays, the class is built by closing the open
 * two-parameter definition over the native classes of TKey and TValue. Its members invoke native
 * methods on the unboxed struct data and turn native exceptions into managed ones, while Keys and
 * Values read fields at runtime-reported offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

/// <summary>
/// Explicit layout pins m_ListData at byte 0, so the struct's managed bytes begin with that
/// pointer-sized value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeListDispose
{
	[FieldOffset(0)]
	public nint m_ListData;

	private unsafe static readonly nint NativeFieldInfoPtr_m_ListData;

	private unsafe static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because the field and method lookups below all read
	/// it from Il2CppClassPointerStore.
	/// </summary>
	static unsafe NativeListDispose()
	{
		Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDispose");
		// Runs the native class initializer so the class is ready before its field and method
		// handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr);
		NativeListDispose.NativeFieldInfoPtr_m_ListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr, "m_ListData");
		NativeListDispose.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr, 100665095);
	}
}
/// <summary>
/// With Data at offset 0, this job's bytes begin with the NativeListDispose and so with its
/// m_ListData pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeListDisposeJob
{
	[FieldOffset(0)]
	public NativeListDispose Data;

	private unsafe static readonly nint NativeFieldInfoPtr_Data;

	private unsafe static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	static unsafe NativeListDisposeJob()
	{
		Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr);
		NativeListDisposeJob.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr, "Data");
		NativeListDisposeJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr, 100665096);
	}
}

/// <summary>
/// Unlike the two structs above, this derives from Il2CppSystem.ValueType, so an instance is a
/// managed handle to a boxed native object, not the raw bytes.
/// </summary>
public sealed class NativeKeyValueArrays<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new()
{
	private unsafe static readonly nint NativeFieldInfoPtr_Keys;

	private unsafe static readonly nint NativeFieldInfoPtr_Values;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	public unsafe int Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* obj = null;
			// The native getter runs on the unboxed data inside the boxed object and takes no
			// arguments, hence the null argument array.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read through an int pointer.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099722, XrefRangeEnd = 1099726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// Invokes the native Dispose on this object's unboxed data; the returned pointer is not
		// read, only the exception slot is checked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* obj = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe NativeKeyValueArrays()
	{
		// Gets the Type of the open `NativeKeyValueArrays`2` definition, closes it with the native
		// types of TKey and TValue, and turns the resulting type handle back into a class pointer,
		// so each TKey/TValue pair resolves its own native class.
		Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeKeyValueArrays`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr);
		NativeKeyValueArrays<TKey, TValue>.NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, "Keys");
		NativeKeyValueArrays<TKey, TValue>.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, "Values");
		NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665099);
		NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665100);
		NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665101);
		NativeKeyValueArrays<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665102);
	}

	/// <summary>
	/// pointer is the address of an existing boxed native object; the base class keeps it for all
	/// later calls.
	/// </summary>
	public unsafe NativeKeyValueArrays(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NativeArray<TKey> Keys
	{
		get
		{
			// The runtime field offset is measured from the start of the boxed object, so adding
			// it to the object pointer gives the address of the Keys field.
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys));
			// The field's bytes at that address are boxed as a native NativeArray<TKey> and
			// wrapped in a new managed handle.
			return new NativeArray<TKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<TKey>>.NativeClassPtr, pointer));
		}
	}

	public unsafe NativeArray<TValue> Values
	{
		get
		{
			// Same offset arithmetic as Keys, using the Values field handle.
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
			return new NativeArray<TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<TValue>>.NativeClassPtr, pointer));
		}
	}
}
