/*
 * Exposes a native VertexSorter object's fields to managed code through IL2CPP. The static
 * constructor finds the class, runs its native static initializer, and caches field and method
 * handles. The properties below read and write through those cached handles. Instance fields are
 * reached by adding each field's runtime offset to the object's native address. Reference writes
 * go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TriangleNet.Tools;

public class VertexSorter : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_RANDOM_SEED;

	private static readonly nint NativeFieldInfoPtr_rand;

	private static readonly nint NativeFieldInfoPtr_points;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Il2CppReferenceArray_1_Vertex_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_Il2CppReferenceArray_1_Vertex_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Alternate_Public_Static_Void_Il2CppReferenceArray_1_Vertex_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QuickSort_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AlternateAxes_Private_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_VertexMedianX_Private_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_VertexMedianY_Private_Void_Int32_Int32_Int32_0;

	public unsafe static int RANDOM_SEED
	{
		get
		{
			int result = default(int);
			// The native static value is copied into the local, so each read returns a snapshot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RANDOM_SEED, &result);
			return result;
		}
	}

	public unsafe Il2CppSystem.Random rand
	{
		get
		{
			// The field's byte offset from the runtime is added to the object's base address to
			// locate the slot holding the Random pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand);
			nint intPtr = *(nint*)num;
			// A zero slot maps to null. Otherwise every get builds a new wrapper, so two reads
			// give distinct managed objects over the same native Random.
			return (intPtr == 0) ? null : new Il2CppSystem.Random(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier lets the native collector track the new reference, and a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<TriangleNet.Geometry.Vertex> points
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points);
			nint intPtr = *(nint*)num;
			// As with rand, each read wraps the stored array pointer afresh, and an empty slot
			// yields null.
			return (intPtr == 0) ? null : new Il2CppReferenceArray<TriangleNet.Geometry.Vertex>(intPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VertexSorter()
	{
		Il2CppClassPointerStore<VertexSorter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Tools", "VertexSorter");
		// Running the native class initializer here means RANDOM_SEED returns its initialized
		// value on first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr);
		// Fields are looked up by name. The getters and setters then ask for each field's offset
		// on every access.
		NativeFieldInfoPtr_RANDOM_SEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, "RANDOM_SEED");
		NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, "rand");
		NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, "points");
		NativeMethodInfoPtr__ctor_Private_Void_Il2CppReferenceArray_1_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_Sort_Public_Static_Void_Il2CppReferenceArray_1_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_Alternate_Public_Static_Void_Il2CppReferenceArray_1_Vertex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_QuickSort_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_AlternateAxes_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_VertexMedianX_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_VertexMedianY_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexSorter>.NativeClassPtr, 100663849);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and allocates nothing natively.
	/// </summary>
	public VertexSorter(nint pointer)
		: base(pointer)
	{
	}
}
