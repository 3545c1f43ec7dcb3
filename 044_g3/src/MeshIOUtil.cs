/*
 * Forwards a list of meshes to a static native routine and returns the material list it produces
 * as a managed list. The static constructor must run before any call. It resolves the class, runs
 * the native class initializer, and looks up the method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3;

public abstract class MeshIOUtil : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235427, RefRangeEnd = 235428, XrefRangeStart = 235400, XrefRangeEnd = 235427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<GenericMaterial> FindUniqueMaterialList(Il2CppSystem.Collections.Generic.List<WriteMesh> meshes)
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(meshes);
		// IntPtr.Zero is the instance argument because the method is static. The stored handle is
		// invoked directly, with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeshIOUtil.NativeMethodInfoPtr_FindUniqueMaterialList_Public_Static_List_1_GenericMaterial_List_1_WriteMesh_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr listPtr = result;
		Il2CppSystem.Collections.Generic.List<GenericMaterial> list;
		// A zero native result returns null instead of a wrapper around a null pointer.
		if (result == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			list = new Il2CppSystem.Collections.Generic.List<GenericMaterial>(listPtr);
		}
		return list;
	}

	static MeshIOUtil()
	{
		Il2CppClassPointerStore<MeshIOUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshIOUtil");
		// The native class is initialized so its static state exists before the static method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshIOUtil>.NativeClassPtr);
		MeshIOUtil.NativeMethodInfoPtr_FindUniqueMaterialList_Public_Static_List_1_GenericMaterial_List_1_WriteMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshIOUtil>.NativeClassPtr, 100666157);
	}

	public MeshIOUtil(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_FindUniqueMaterialList_Public_Static_List_1_GenericMaterial_List_1_WriteMesh_0;
}
