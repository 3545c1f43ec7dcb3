/*
 * Declares a managed wrapper for the native NativeListUnsafeUtility class. It holds static slots
 * for three native method info pointers, plus one nested cache class per method keyed by type
 * argument.
 */
namespace Unity.Collections.LowLevel.Unsafe;

public abstract class NativeListUnsafeUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_Static_ptr_Void_NativeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_Static_ptr_Void_NativeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetInternalListDataPtrUnchecked_Public_Static_ptr_Void_byref_NativeList_1_T_0;

	public NativeListUnsafeUtility(System.IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Static fields of a generic class are separate for each closed type, so Pointer holds a
	/// separate value for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetUnsafePtr_Public_Static_ptr_Void_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetUnsafeReadOnlyPtr_Public_Static_ptr_Void_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetInternalListDataPtrUnchecked_Public_Static_ptr_Void_byref_NativeList_1_T_0<T>
	{
		internal static nint Pointer;
	}
}
