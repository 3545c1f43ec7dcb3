/*
 * Wraps the native g3 WriteMesh value as a boxed object. The mesh-and-name constructor allocates a
 * fresh box and then runs the native constructor on the data inside it. The pointer constructor
 * adopts an existing native box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// A native struct holding references, so it is wrapped as a boxed value the way the dump wraps such structs.
/// </summary>
public sealed class WriteMesh : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMesh_String_0;

	static WriteMesh()
	{
		Il2CppClassPointerStore<WriteMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "WriteMesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteMesh>.NativeClassPtr);
		WriteMesh.NativeMethodInfoPtr__ctor_Public_Void_IMesh_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WriteMesh>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "g3.IMesh", "System.String" });
	}

	public WriteMesh(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates an empty native box without running any native constructor.
	/// </summary>
	public WriteMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteMesh>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	public unsafe WriteMesh(IMesh mesh, string name = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteMesh>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// The managed string is converted to a new native string before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		// The native constructor gets the unboxed data address, not the box header, so it fills
		// the fields held by this object.
		IL2CPP.il2cpp_runtime_invoke(WriteMesh.NativeMethodInfoPtr__ctor_Public_Void_IMesh_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
