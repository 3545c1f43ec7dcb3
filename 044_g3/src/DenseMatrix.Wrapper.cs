using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// The native side of DenseMatrix: the class the solver wrappers hand to the runtime and wrap again.
/// </summary>
public partial class DenseMatrix : Il2CppSystem.Object
{
	static DenseMatrix()
	{
		Il2CppClassPointerStore<DenseMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DenseMatrix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DenseMatrix>.NativeClassPtr);
	}

	public DenseMatrix(IntPtr pointer) : base(pointer)
	{
	}
}
