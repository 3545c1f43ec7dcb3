/*
 * Exposes a native IL2CPP attribute class to managed code: the static constructor resolves the
 * native class and its constructor once, and the parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
namespace UnityEngine.Splines;

public class SplineDataHandleAttribute : global::Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe SplineDataHandleAttribute()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr))
	{
		nint returnValue;
		nint* intPtr = null;
		// The native constructor takes no arguments, so a null argument array is passed; only the
		// exception output is used.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SplineDataHandleAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		// Rethrows any native exception as a managed one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	static SplineDataHandleAttribute()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataHandleAttribute");
		// The class is initialized before its constructor is looked up by metadata token.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr);
		SplineDataHandleAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr, 100663748);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SplineDataHandleAttribute(nint pointer)
		: base(pointer)
	{
	}
}
