/*
 * Gives managed code access to a generic queue object that lives in the IL2CPP runtime. The static
 * constructor resolves the native closed generic class for T, initializes it, and caches handles
 * to its two fields and its methods. The public constructor allocates a native object and runs its
 * native constructor. Count calls the native getter, and the queue and queue_lock properties read
 * and write the object's fields directly by offset. Every member depends on the cached handles, so
 * the static constructor must finish first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3;

public class LockingQueue<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once per closed T; its offset locates the field inside each native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_queue;

	private static readonly nint NativeFieldInfoPtr_queue_lock;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220902, XrefRangeEnd = 220907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LockingQueue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockingQueue<T>>.NativeClassPtr))
	{
		// A new native object is allocated first and handed to the pointer constructor, so this
		// native constructor call runs on that object.
		nint exception;
		nint* args = null;
		// The parameterless constructor takes no arguments, so args stays null; a native exception
		// comes back through exception instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220922, XrefRangeEnd = 220926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns the int boxed as a native object, so the value is read
			// through the unboxed data pointer.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static LockingQueue()
	{
		// Finds the open LockingQueue`1 in geometry3Sharp.dll and closes it over T's native type,
		// so T's class pointer must already be registered.
		Il2CppClassPointerStore<LockingQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "LockingQueue`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockingQueue<T>>.NativeClassPtr);
		NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockingQueue<T>>.NativeClassPtr, "queue");
		NativeFieldInfoPtr_queue_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockingQueue<T>>.NativeClassPtr, "queue_lock");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockingQueue<T>>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_Remove_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockingQueue<T>>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockingQueue<T>>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockingQueue<T>>.NativeClassPtr, 100664120);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LockingQueue(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<T> queue
	{
		get
		{
			// Reads the raw reference at the field offset; zero becomes null, otherwise each read
			// creates a new wrapper around the same pointer.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
			Il2CppSystem.Collections.Generic.Queue<T> result;
			if (num != 0)
			{
				result = new Il2CppSystem.Collections.Generic.Queue<T>(num);
				return result;
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector track the newly
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object queue_lock
	{
		get
		{
			// Same read as queue, but the stored object is exposed only as a plain
			// Il2CppSystem.Object.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue_lock));
			Il2CppSystem.Object result;
			if (num != 0)
			{
				result = new Il2CppSystem.Object(num);
				return result;
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue_lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
