/*
 * Wraps a native IL2CPP generic pool object so managed code can reach its two vectors and call its
 * methods. The static constructor resolves the closed generic class for T and caches the field and
 * method handles. The properties and methods then use those handles against the native object
 * pointer that this wrapper holds. Field reads add the field offset to the object address, and
 * field writes go through the GC write barrier. Method calls run through the runtime invoker, and
 * any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// Every instance stands for a native object, and the managed side keeps only the pointer held by
/// the base class.
/// </summary>
public class MemoryPool<T> : Il2CppSystem.Object where T : class, new()
{
	/// <summary>
	/// Both field handles are found by name once, in the static constructor, and every later access
	/// reuses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Allocated;

	private static readonly IntPtr NativeFieldInfoPtr_Free;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeAll_Public_Void_0;

	public unsafe DVector<T> Allocated
	{
		get
		{
			// The field's address is the object start plus the runtime field offset. For example,
			// an offset of 16 reads the pointer-sized slot 16 bytes into the object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Allocated);
			IntPtr intPtr = *(nint*)num;
			// A zero native reference comes back as null rather than as a wrapper around a zero
			// pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return new DVector<T>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Allocated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as Allocated, but through the Free field handle.
	/// </summary>
	public unsafe DVector<T> Free
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free);
			IntPtr intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return new DVector<T>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Free), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First allocates an uninitialized native object for the closed class and binds this wrapper
	/// to it, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221333, RefRangeEnd = 221335, XrefRangeStart = 221327, XrefRangeEnd = 221333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MemoryPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// Turns a native exception reported through the out pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221337, RefRangeEnd = 221339, XrefRangeStart = 221335, XrefRangeEnd = 221337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Allocate()
	{
		// This call only checks that the wrapper has a native object; its result is discarded
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Allocate_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Maps the returned native pointer onto a managed T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221344, RefRangeEnd = 221346, XrefRangeStart = 221341, XrefRangeEnd = 221344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221333, RefRangeEnd = 221335, XrefRangeStart = 221333, XrefRangeEnd = 221335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FreeAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static MemoryPool()
	{
		// Closes the open generic type from geometry3Sharp.dll over the class pointer registered
		// for T. It stores the resulting class so every other lookup targets this exact
		// instantiation.
		Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MemoryPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Allocated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, "Allocated");
		NativeFieldInfoPtr_Free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, "Free");
		// Methods are resolved by metadata token on the closed class, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_Allocate_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_Return_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_ReturnAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_FreeAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr, 100664229);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one. The parameterless constructor
	/// chains through here.
	/// </summary>
	public MemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
