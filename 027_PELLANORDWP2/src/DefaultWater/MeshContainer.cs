/*
 * Wraps a native IL2CPP MeshContainer object so managed code can construct it, call its Update
 * method and read or write its mesh, vertices and normals fields. The static constructor resolves
 * the native class, field and method handles once, and every member below relies on them. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 * Field access reads or writes raw pointers at offsets inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace PELLANOR.DWP2.DefaultWater;

public class MeshContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles. Each property asks for its field's byte offset on every access instead
	/// of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mesh;

	private static readonly nint NativeFieldInfoPtr_vertices;

	private static readonly nint NativeFieldInfoPtr_normals;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mesh_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it with the mesh as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313020, XrefRangeEnd = 1313022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshContainer(Mesh m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshContainer>.NativeClassPtr))
	{
		// A one-slot argument array on the stack matches the single Mesh parameter; m goes through
		// the conversion without NotNull, unlike this.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		// Turns an exception reported by the native call into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313022, XrefRangeEnd = 1313030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null arguments because the native Update takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static MeshContainer()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, which all take that pointer.
		Il2CppClassPointerStore<MeshContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.DefaultWater", "MeshContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshContainer>.NativeClassPtr);
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshContainer>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshContainer>.NativeClassPtr, "vertices");
		NativeFieldInfoPtr_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshContainer>.NativeClassPtr, "normals");
		NativeMethodInfoPtr__ctor_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshContainer>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshContainer>.NativeClassPtr, 100663910);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public MeshContainer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Mesh mesh
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh);
			// Adds the field's byte offset to the object's base address to reach the stored
			// reference.
			void* ptr = (byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)fieldOffset;
			nint num = *(nint*)ptr;
			Mesh mesh;
			// A zero pointer becomes null. Any other value is wrapped in a new Mesh proxy, so two
			// reads return different managed instances over the same native mesh.
			if (num != 0)
			{
				mesh = new Mesh(num);
			}
			else
			{
				mesh = null;
			}
			return mesh;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh);
			void* wbarrier = (byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)fieldOffset;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)wbarrier, value2);
		}
	}

	/// <summary>
	/// Same read and write pattern as mesh, but wraps the stored pointer as a Vector3 struct array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> vertices
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
			void* ptr = (byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)fieldOffset;
			nint num = *(nint*)ptr;
			Il2CppStructArray<Vector3> il2CppStructArray;
			if (num != 0)
			{
				il2CppStructArray = new Il2CppStructArray<Vector3>(num);
			}
			else
			{
				il2CppStructArray = null;
			}
			return il2CppStructArray;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
			void* wbarrier = (byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)fieldOffset;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)wbarrier, value2);
		}
	}

	/// <summary>
	/// Same pattern as vertices, using the normals field handle.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> normals
	{
		get
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals);
			void* ptr = (byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)fieldOffset;
			nint num = *(nint*)ptr;
			Il2CppStructArray<Vector3> il2CppStructArray;
			if (num != 0)
			{
				il2CppStructArray = new Il2CppStructArray<Vector3>(num);
			}
			else
			{
				il2CppStructArray = null;
			}
			return il2CppStructArray;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals);
			void* wbarrier = (byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)fieldOffset;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)wbarrier, value2);
		}
	}
}
