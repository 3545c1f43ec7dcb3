/*
 * Exposes a managed proxy for a native IL2CPP g3 SimpleHoleFiller object. The static constructor
 * looks up the native class, initializes it and caches its field and method handles. Every
 * property and method then uses those handles against the native instance pointer held by the base
 * class. Field properties turn a cached field handle into a byte offset from the object's address
 * and read or write memory there directly. The constructor and Validate marshal their arguments,
 * call through il2cpp_runtime_invoke and rethrow any reported native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3;

public class SimpleHoleFiller : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and stay zero until it
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mesh;

	private static readonly IntPtr NativeFieldInfoPtr_Loop;

	private static readonly IntPtr NativeFieldInfoPtr_NewVertex;

	private static readonly IntPtr NativeFieldInfoPtr_NewTriangles;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DMesh3_EdgeLoop_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_ValidationStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_Virtual_New_Boolean_Int32_0;

	public unsafe DMesh3 Mesh
	{
		get
		{
			// The field's address is the object's native address plus the field offset. A zero
			// stored pointer maps to null; otherwise a new DMesh3 proxy is built around it, so two
			// reads return distinct proxy objects over the same native mesh.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SimpleHoleFiller.NativeFieldInfoPtr_Mesh));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? new DMesh3(intPtr) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a raw pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SimpleHoleFiller.NativeFieldInfoPtr_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EdgeLoop Loop
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SimpleHoleFiller.NativeFieldInfoPtr_Loop));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? new EdgeLoop(intPtr) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SimpleHoleFiller.NativeFieldInfoPtr_Loop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int NewVertex
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SimpleHoleFiller.NativeFieldInfoPtr_NewVertex));
			// NewVertex is a value-type field, read and written as a plain 32-bit int at its
			// offset with no wrapper object and no write barrier.
			return *(int*)(void*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SimpleHoleFiller.NativeFieldInfoPtr_NewVertex))) = value;
		}
	}

	public unsafe Il2CppStructArray<int> NewTriangles
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SimpleHoleFiller.NativeFieldInfoPtr_NewTriangles));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// NewTriangles wraps the native int array in a new Il2CppStructArray on each read, and
			// a zero pointer yields null.
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SimpleHoleFiller.NativeFieldInfoPtr_NewTriangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained pointer constructor first allocates a fresh native object and wraps it, and only
	/// then does the native two-argument constructor run on that instance.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 265866, RefRangeEnd = 265874, XrefRangeStart = 265866, XrefRangeEnd = 265866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleHoleFiller(DMesh3 mesh, EdgeLoop loop)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr))
	{
		IntPtr exc;
		// The two-slot argument block lives on the stack: slot 0 holds the mesh pointer and slot 1
		// the loop pointer, matching the native constructor's parameter order.
		void** parameters = stackalloc void*[2];
		*(IntPtr*)parameters = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		parameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loop);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimpleHoleFiller.NativeMethodInfoPtr__ctor_Public_Void_DMesh3_EdgeLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		// A native exception reported through exc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ValidationStatus Validate()
	{
		// The result is discarded; this call serves only as a null check on the native pointer
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** parameters = null;
		// The override for this object's runtime class is resolved before invoking, so a derived
		// native class's Validate runs in place of this one. No arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleHoleFiller.NativeMethodInfoPtr_Validate_Public_Virtual_New_ValidationStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed enum, and unboxing gives a pointer to its value, which
		// is read as ValidationStatus.
		return *(ValidationStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static SimpleHoleFiller()
	{
		// Binds the proxy to the native class by assembly, namespace and name, then runs the
		// class's static initializer so the field and method lookups that follow see an
		// initialized class.
		Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SimpleHoleFiller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr);
		SimpleHoleFiller.NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr, "Mesh");
		SimpleHoleFiller.NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr, "Loop");
		SimpleHoleFiller.NativeFieldInfoPtr_NewVertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr, "NewVertex");
		SimpleHoleFiller.NativeFieldInfoPtr_NewTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr, "NewTriangles");
		// Methods are looked up by metadata token rather than by name, with one token per cached
		// method handle.
		SimpleHoleFiller.NativeMethodInfoPtr__ctor_Public_Void_DMesh3_EdgeLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr, 100669920);
		SimpleHoleFiller.NativeMethodInfoPtr_Validate_Public_Virtual_New_ValidationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr, 100669921);
		SimpleHoleFiller.NativeMethodInfoPtr_Fill_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleHoleFiller>.NativeClassPtr, 100669922);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor also goes through here after it allocates.
	/// </summary>
	public SimpleHoleFiller(IntPtr pointer)
		: base(pointer)
	{
	}
}
