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
public sealed class VertexConstraint : Il2CppSystem.ValueType
{
	static VertexConstraint()
	{
		Il2CppClassPointerStore<VertexConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "VertexConstraint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexConstraint>.NativeClassPtr);
	}

	public VertexConstraint(IntPtr pointer) : base(pointer)
	{
	}

	public VertexConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertexConstraint>.NativeClassPtr))
	{
	}
}
