/*
 * Wraps a native IL2CPP object through Il2CppInterop, so managed code can read and write its
 * fields and call its static Connect method inside the native runtime. The static constructor
 * resolves the class and its field and method handles once. Each property then turns a field
 * handle into a byte offset and reads or writes at that offset inside the object. Reference fields
 * are read as new managed proxies and written through the garbage-collector write barrier, while
 * the integer fields use plain pointer reads and writes.
 */
using PELLANOR.DWP2.MiConvexHull;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace PELLANOR.DWP2.MiConvexHull;

/// <summary>
/// A proxy holds only the native pointer and all field state lives in the native object, so two
/// proxies over the same pointer see the same values.
/// </summary>
public sealed class FaceConnector : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor; a property looks up its field
	/// offset from the handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EdgeIndex;

	private static readonly nint NativeFieldInfoPtr_Face;

	private static readonly nint NativeFieldInfoPtr_HashCode;

	private static readonly nint NativeFieldInfoPtr_Next;

	private static readonly nint NativeFieldInfoPtr_Previous;

	private static readonly nint NativeFieldInfoPtr_Vertices;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_ConvexFaceInternal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AreConnectable_Public_Static_Boolean_FaceConnector_FaceConnector_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Connect_Public_Static_Void_FaceConnector_FaceConnector_0;

	public int EdgeIndex
	{
		get
		{
			unsafe
			{
				// Object base address plus field offset gives the int's location; the value is
				// read straight from native memory and nothing is cached in the proxy.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeIndex));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeIndex)) = value;
			}
		}
	}

	public ConvexFaceInternal? Face
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Face));
				// A zero pointer means the native field holds null; otherwise each read builds a
				// fresh proxy, so two reads give distinct managed objects for one native face.
				return (!(intPtr == 0)) ? new ConvexFaceInternal(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier rather than a raw pointer write, so the
				// native garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Face)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public uint HashCode
	{
		get
		{
			unsafe
			{
				// Read as unsigned, matching the native field's type; a plain store is enough
				// because no reference is involved.
				return *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode));
			}
		}
		set
		{
			unsafe
			{
				*(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashCode)) = value;
			}
		}
	}

	public FaceConnector? Next
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
				// Next and Previous link connectors in native memory; a zero link reads as null
				// and marks the end of the chain in that direction.
				return (!(intPtr == 0)) ? new FaceConnector(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public FaceConnector? Previous
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Previous));
				return (!(intPtr == 0)) ? new FaceConnector(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppStructArray<int>? Vertices
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices));
				// The returned Il2CppStructArray wraps the native array pointer held in the field.
				return (!(intPtr == 0)) ? new Il2CppStructArray<int>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	public unsafe static void Connect(FaceConnector a, FaceConnector b)
	{
		// il2cpp_runtime_invoke takes the arguments as an array of pointers, one slot per
		// parameter in declaration order: a, then b.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The instance pointer is zero because Connect is static; the result is ignored since the
		// method returns void, and a native exception comes back through exc.
		nint zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Static_Void_FaceConnector_FaceConnector_0, (nint)0, (void**)ptr, out var exc);
		// Rethrows a native exception as a managed one, so a failure inside Connect surfaces to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FaceConnector()
	{
		// The class is resolved by assembly, namespace and name, then initialised before any
		// handle lookup; the static constructor runs before first use, so every accessor finds its
		// handles set.
		Il2CppClassPointerStore<FaceConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "FaceConnector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr);
		// Fields are resolved by name, while the method handles below are resolved by metadata
		// token.
		NativeFieldInfoPtr_EdgeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, "EdgeIndex");
		NativeFieldInfoPtr_Face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, "Face");
		NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, "HashCode");
		NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, "Next");
		NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, "Previous");
		NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, "Vertices");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, 100663784u);
		NativeMethodInfoPtr_Update_Public_Void_ConvexFaceInternal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, 100663785u);
		NativeMethodInfoPtr_AreConnectable_Public_Static_Boolean_FaceConnector_FaceConnector_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, 100663786u);
		NativeMethodInfoPtr_Connect_Public_Static_Void_FaceConnector_FaceConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceConnector>.NativeClassPtr, 100663787u);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public FaceConnector(nint pointer)
		: base(pointer)
	{
	}
}
