/*
 * Wraps a native IL2CPP Segment, which holds two Vertex references and an int label, for managed
 * callers through Il2CppInterop. The static constructor resolves the native class, three field
 * handles and eight method handles. The v0, v1 and label properties work on object memory at field
 * offsets. Label, P0 and P1 call native getters. Building a Segment from two vertices first
 * allocates a native object in the chained constructor, then runs the native two-vertex
 * constructor on it, so the wrapper and the native object are tied together from the start.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TriangleNet.Geometry;

public class Segment : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_v0;

	private static readonly nint NativeFieldInfoPtr_v1;

	private static readonly nint NativeFieldInfoPtr_label;

	private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Label_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTriangle_Public_Virtual_Final_New_ITriangle_Int32_0;

	/// <summary>
	/// This property is declared virtual, yet its getter calls the stored method handle directly.
	/// It does not resolve an override on the native object's runtime class, unlike
	/// Vertex.GetHashCode.
	/// </summary>
	public virtual unsafe int Label
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 81166, RefRangeEnd = 81168, XrefRangeStart = 81166, XrefRangeEnd = 81168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are no arguments, so the argument array is null. The int result arrives boxed
			// and is unboxed only after any native exception has been rethrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe int P0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same call pattern as Label, using this getter's own handle; the returned
			// int is whatever the native getter computes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe int P1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211963, XrefRangeEnd = 1211964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Segment(Vertex v0, Vertex v1)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Segment>.NativeClassPtr))
	{
		// Native constructor arguments are passed as an array of pointers, one slot per parameter
		// in declaration order. Slot 0 holds v0's native pointer and slot 1, one pointer size
		// further on, holds v1's; a null vertex becomes a zero pointer.
		nint* ptr = stackalloc nint[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v0);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(v1);
		// Runs the native two-vertex constructor on the object that il2cpp_object_new allocated in
		// the chained constructor. Without this call, the native fields would keep the values of a
		// freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Segment()
	{
		Il2CppClassPointerStore<Segment>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "Segment");
		// Every handle below depends on this class pointer. The native class's static
		// initialisation runs before any handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment>.NativeClassPtr);
		NativeFieldInfoPtr_v0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "v0");
		NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "v1");
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "label");
		NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_set_Label_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr__ctor_Public_Void_Vertex_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_GetTriangle_Public_Virtual_Final_New_ITriangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100664255);
	}

	/// <summary>
	/// Wraps an existing native Segment by its pointer. The two-vertex constructor also chains here
	/// after allocating its object.
	/// </summary>
	public Segment(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vertex v0
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v0));
			// A zero field gives null; otherwise each read builds a fresh Vertex wrapper around
			// the same native vertex.
			if (!(val == IntPtr.Zero))
			{
				return new Vertex(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier, so the native collector sees the
			// new reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vertex v1
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v1));
			if (!(val == IntPtr.Zero))
			{
				return new Vertex(val);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int label
	{
		get
		{
			// The label field is a plain int, read and written in place without a barrier and
			// without going through the native Label getter.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)) = value;
		}
	}
}
