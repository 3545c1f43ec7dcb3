/*
 * Exposes two write entry points on a managed wrapper around a native IL2CPP mesh-writer object:
 * one takes a text writer and the other a binary writer. Each packs its arguments into a native
 * pointer array and dispatches to the override defined by the object's runtime class. Both calls
 * depend on the static constructor, which resolves the class handle and both method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3;

public class IMeshWriter : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual IOWriteResult Write(Il2CppSystem.IO.TextWriter writer, Il2CppSystem.Collections.Generic.List<WriteMesh> vMeshes, WriteOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The slot order must match the native parameter order: writer, mesh list, then options.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vMeshes);
		// Options is passed as a pointer to its unboxed value rather than as an object reference.
		// A null options throws here, before the native call.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
		// The method is resolved against this instance's runtime class, so the concrete writer's
		// override runs rather than the abstract slot.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMeshWriter.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_IOWriteResult_TextWriter_List_1_WriteMesh_WriteOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Any exception captured by the invoke is rethrown as a managed exception before the
		// result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new IOWriteResult(result);
	}

	[CallerCount(0)]
	public unsafe virtual IOWriteResult Write(Il2CppSystem.IO.BinaryWriter writer, Il2CppSystem.Collections.Generic.List<WriteMesh> vMeshes, WriteOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vMeshes);
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMeshWriter.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_IOWriteResult_BinaryWriter_List_1_WriteMesh_WriteOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new IOWriteResult(result);
	}

	static IMeshWriter()
	{
		Il2CppClassPointerStore<IMeshWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IMeshWriter");
		// Each method handle is looked up by metadata token within the resolved class.
		IMeshWriter.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_IOWriteResult_TextWriter_List_1_WriteMesh_WriteOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMeshWriter>.NativeClassPtr, 100666155);
		IMeshWriter.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_IOWriteResult_BinaryWriter_List_1_WriteMesh_WriteOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMeshWriter>.NativeClassPtr, 100666156);
	}

	public IMeshWriter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_IOWriteResult_TextWriter_List_1_WriteMesh_WriteOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_IOWriteResult_BinaryWriter_List_1_WriteMesh_WriteOptions_0;
}
