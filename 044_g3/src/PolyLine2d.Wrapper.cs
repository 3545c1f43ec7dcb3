/*
 * Declares the native side of PolyLine2d and exposes one native method, GetNormal. The static
 * constructor resolves the class and the method handle once. GetNormal passes its index by
 * address, invokes the native method directly, and copies the Vector2d result out of the boxed
 * return.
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
/// The native side of PolyLine2d: the class the planar-complex wrappers hand to the runtime and wrap again.
/// </summary>
public partial class PolyLine2d : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for GetNormal(int), filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNormal_Public_Vector2d_Int32_0;

	static PolyLine2d()
	{
		Il2CppClassPointerStore<PolyLine2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "PolyLine2d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyLine2d>.NativeClassPtr);
		PolyLine2d.NativeMethodInfoPtr_GetNormal_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolyLine2d>.NativeClassPtr, false, "GetNormal", "g3.Vector2d", new string[] { "System.Int32" });
	}

	public PolyLine2d(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe Vector2d GetNormal(int i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&i);
		IntPtr exc;
		// Invokes the resolved method directly; no virtual override is looked up.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PolyLine2d.NativeMethodInfoPtr_GetNormal_Public_Vector2d_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value-type result arrives boxed. Unboxing gives the address of its 16 bytes, two
		// doubles, which are copied into the returned Vector2d.
		return *(Vector2d*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
