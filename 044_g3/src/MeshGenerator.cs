/*
 * Wraps the native MeshGenerator class and forwards its virtual Generate method. The static
 * constructor resolves the class and the Generate handle once. Generate dispatches to whichever
 * override the wrapped object's runtime class supplies, then wraps the object it returns. The
 * parameterless constructor allocates a new native instance without running a native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class MeshGenerator : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the base Generate method; the override is resolved from it on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_MeshGenerator_0;

	static MeshGenerator()
	{
		Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr);
		MeshGenerator.NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_MeshGenerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr, false, "Generate", "g3.MeshGenerator", new string[] { });
	}

	public MeshGenerator(IntPtr pointer) : base(pointer)
	{
	}

	public MeshGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshGenerator>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	public virtual unsafe MeshGenerator Generate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Finds the override on this object's runtime class and invokes it with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshGenerator.NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_MeshGenerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer gets a new wrapper each time, even when
		// it points to this same object.
		return (intPtr == IntPtr.Zero) ? null : new MeshGenerator(intPtr);
	}
}
