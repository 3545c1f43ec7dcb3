using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// The native side of VectorArray2: the generic base the VectorArray2d and VectorArray2f wrappers
/// derive from, its class the open VectorArray2`1 closed over T.
/// </summary>
public partial class VectorArray2<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	static VectorArray2()
	{
		Il2CppClassPointerStore<VectorArray2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "VectorArray2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorArray2<T>>.NativeClassPtr);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VectorArray2<T>>.NativeClassPtr, false, "get_Count", "System.Int32", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VectorArray2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object of this class without running a native constructor; the
	/// subclass constructors that fill the managed data chain here.
	/// </summary>
	public VectorArray2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorArray2<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Element count as reported by the native object.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
