/*
 * Binds a managed wrapper to the native NativeBitArrayUnsafeUtility class. The static constructor
 * finds the class in Unity.Collections.dll, runs its native initializer, and then caches a pointer
 * to its one listed method.
 */
namespace Unity.Collections.LowLevel.Unsafe;

public abstract class NativeBitArrayUnsafeUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ConvertExistingDataToNativeBitArray_Public_Static_NativeBitArray_ptr_Void_Int32_AllocatorHandle_0;

	static NativeBitArrayUnsafeUtility()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBitArrayUnsafeUtility>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "NativeBitArrayUnsafeUtility");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBitArrayUnsafeUtility>.NativeClassPtr);
		// This lookup is resolved by metadata token against the class pointer stored just above,
		// so it must come after that lookup.
		NativeMethodInfoPtr_ConvertExistingDataToNativeBitArray_Public_Static_NativeBitArray_ptr_Void_Int32_AllocatorHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBitArrayUnsafeUtility>.NativeClassPtr, 100665941);
	}

	/// <summary>
	/// Wraps an existing native object at the given address instead of allocating a new one.
	/// </summary>
	public NativeBitArrayUnsafeUtility(System.IntPtr pointer) : base(pointer) {}
}
