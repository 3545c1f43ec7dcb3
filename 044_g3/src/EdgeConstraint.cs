using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// A native struct holding a reference, so it is wrapped as a boxed value the way the dump wraps such structs.
/// </summary>
public sealed class EdgeConstraint : Il2CppSystem.ValueType
{
	static EdgeConstraint()
	{
		Il2CppClassPointerStore<EdgeConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "EdgeConstraint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeConstraint>.NativeClassPtr);
	}

	public EdgeConstraint(IntPtr pointer) : base(pointer)
	{
	}

	public EdgeConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EdgeConstraint>.NativeClassPtr))
	{
	}
}
