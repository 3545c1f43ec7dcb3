/*
 * Mirrors the native NativeReferenceUnsafeUtility class for interop. Three private static slots
 * hold native method info pointers, and three nested generic classes each keep one Pointer per
 * type argument.
 */
namespace Unity.Collections.LowLevel.Unsafe;

public abstract class NativeReferenceUnsafeUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_Static_ptr_Void_NativeReference_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_Static_ptr_Void_NativeReference_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetUnsafePtrWithoutChecks_Public_Static_ptr_Void_NativeReference_1_T_0;

	/// <summary>
	/// Binds the wrapper to an already existing native object at the given address.
	/// </summary>
	public NativeReferenceUnsafeUtility(System.IntPtr pointer) : base(pointer) {}

	private sealed class MethodInfoStoreGeneric_GetUnsafePtr_Public_Static_ptr_Void_NativeReference_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetUnsafeReadOnlyPtr_Public_Static_ptr_Void_NativeReference_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetUnsafePtrWithoutChecks_Public_Static_ptr_Void_NativeReference_1_T_0<T>
	{
		internal static nint Pointer;
	}
}
