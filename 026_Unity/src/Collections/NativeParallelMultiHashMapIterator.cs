/*
 * Wraps a native IL2CPP value-type iterator keyed by TKey, reading and writing its fields in place
 * through the wrapped object's pointer. The static constructor resolves the closed generic class
 * for the current TKey, initializes it, and caches handles for three fields and one method. Every
 * property and GetEntryIndex reads one of those cached handles, so the lookups must succeed before
 * any member is used. Properties add a field's offset to the object pointer, while GetEntryIndex
 * hands the unboxed instance to the runtime and unboxes the returned int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class NativeParallelMultiHashMapIterator<TKey> : Il2CppSystem.ValueType where TKey : new()
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1883, RefRangeEnd = 1884, XrefRangeStart = 1883, XrefRangeEnd = 1884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEntryIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		// The unboxed address is passed as the instance so the native method sees the raw struct
		// data, and args stays null because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeParallelMultiHashMapIterator<TKey>.NativeMethodInfoPtr_GetEntryIndex_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
		// Any exception reported by the native call is raised here, before the result pointer is
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed, so it is unboxed and read as a 32-bit value.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Builds the closed generic type from the open definition and TKey's class pointer, so each
	/// TKey gets its own class and handle set.
	/// </summary>
	static NativeParallelMultiHashMapIterator()
	{
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelMultiHashMapIterator`1")));
		Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
		Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType }));
		// The class pointer must be stored and initialized first, because the field and method
		// lookups below all read it.
		Il2CppClassPointerStore<NativeParallelMultiHashMapIterator<TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelMultiHashMapIterator<TKey>>.NativeClassPtr);
		NativeParallelMultiHashMapIterator<TKey>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapIterator<TKey>>.NativeClassPtr, "key");
		NativeParallelMultiHashMapIterator<TKey>.NativeFieldInfoPtr_NextEntryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapIterator<TKey>>.NativeClassPtr, "NextEntryIndex");
		NativeParallelMultiHashMapIterator<TKey>.NativeFieldInfoPtr_EntryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapIterator<TKey>>.NativeClassPtr, "EntryIndex");
		NativeParallelMultiHashMapIterator<TKey>.NativeMethodInfoPtr_GetEntryIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapIterator<TKey>>.NativeClassPtr, 100665198);
	}

	/// <summary>
	/// Wraps an existing native object without copying it, so property writes change that object.
	/// </summary>
	public NativeParallelMultiHashMapIterator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TKey key
	{
		get
		{
			// The key's address is the object pointer plus the runtime-reported field offset.
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeParallelMultiHashMapIterator<TKey>.NativeFieldInfoPtr_key);
			return IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
		}
	}

	public unsafe int NextEntryIndex
	{
		get
		{
			// Reads the int directly at its field offset, and the setter writes to the same
			// address.
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeParallelMultiHashMapIterator<TKey>.NativeFieldInfoPtr_NextEntryIndex));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeParallelMultiHashMapIterator<TKey>.NativeFieldInfoPtr_NextEntryIndex)) = value;
		}
	}

	public unsafe int EntryIndex
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeParallelMultiHashMapIterator<TKey>.NativeFieldInfoPtr_EntryIndex));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeParallelMultiHashMapIterator<TKey>.NativeFieldInfoPtr_EntryIndex)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_NextEntryIndex;

	private static readonly IntPtr NativeFieldInfoPtr_EntryIndex;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntryIndex_Public_Int32_0;
}
