/*
 * Wraps the native StandardMeshWriter class and exposes its static WriteFile method. The static
 * constructor resolves the class and the WriteFile handle once. WriteFile converts the file name
 * to a native string, passes the mesh list by pointer and the options by the address of their
 * unboxed data, invokes the method with no target object, and wraps the returned result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class StandardMeshWriter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for WriteFile(string, List&lt;WriteMesh&gt;, WriteOptions), resolved by full
	/// parameter type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteFile_Public_Static_IOWriteResult_String_List_1_WriteMesh_WriteOptions_0;

	static StandardMeshWriter()
	{
		Il2CppClassPointerStore<StandardMeshWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "StandardMeshWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardMeshWriter>.NativeClassPtr);
		StandardMeshWriter.NativeMethodInfoPtr_WriteFile_Public_Static_IOWriteResult_String_List_1_WriteMesh_WriteOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandardMeshWriter>.NativeClassPtr, false, "WriteFile", "g3.IOWriteResult", new string[] { "System.String", "System.Collections.Generic.List<g3.WriteMesh>", "g3.WriteOptions" });
	}

	public StandardMeshWriter(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public static unsafe IOWriteResult WriteFile(string sFilename, Il2CppSystem.Collections.Generic.List<WriteMesh> vMeshes, WriteOptions options)
	{
		// Three argument slots, in native parameter order: file name, mesh list, options.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sFilename);
		// A null list goes across as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vMeshes);
		// WriteOptions is a native value type, so the address of its unboxed data is passed rather
		// than the box; a null options wrapper is rejected here.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
		IntPtr exc;
		// Static method, so the instance pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StandardMeshWriter.NativeMethodInfoPtr_WriteFile_Public_Static_IOWriteResult_String_List_1_WriteMesh_WriteOptions_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is a boxed IOWriteResult and is wrapped as it is.
		return new IOWriteResult(intPtr);
	}
}
