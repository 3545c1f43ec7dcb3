/*
 * Mirrors the native UnsafeBitArray struct from Unity.Collections.dll, so managed code can hold
 * and pass its three fields by value: a pointer Ptr, an int Length and an allocator handle. The
 * static constructor resolves the native class, runs its initializer and caches field handles for
 * all three fields by name. It also caches method handles by metadata token for the constructors,
 * Dispose, Set, SetBits, GetBits, IsSet, Copy, Find, TestNone, TestAny, TestAll and CountBits, as
 * well as the private argument checks. The struct itself calls none of these handles;
 * UnsafeBitArrayDebugView holds a value of it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections.LowLevel.Unsafe;
/// <summary>
/// Explicit offsets fix the fields at bytes 0, 8 and 12 to match the native struct, so a copied
/// value reads the same fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeBitArray
{
	/// <summary>
	/// Field handles come from lookups by the native field names Ptr, Length and Allocator, so
	/// those strings must match the native struct exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ptr;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_Allocator;

	/// <summary>
	/// The two constructor overloads differ only in their signature suffix. One takes a pointer, an
	/// int and an allocator handle; the other takes an int, an allocator handle and
	/// NativeArrayOptions.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	/// <summary>
	/// Both Dispose overloads are cached: one returns void, and the other takes and returns a
	/// JobHandle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;

	/// <summary>
	/// SetBits is overloaded. One form takes a position, a bool and a count, the other a position,
	/// a ulong and a count, and each gets its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0;

	/// <summary>
	/// Per its signature suffix, GetBits returns a ulong from two int arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;

	/// <summary>
	/// CopyUlong is internal rather than public, yet its handle is cached like the public ones. It
	/// takes an int, a reference to another UnsafeBitArray and two ints.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CopyUlong_Internal_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_Int32_0;

	/// <summary>
	/// The two Copy overloads differ in whether a second UnsafeBitArray is passed by reference
	/// between the first int and the last two.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_0;

	/// <summary>
	/// Find has one overload with two int parameters and another with three, and both return an
	/// int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0;

	/// <summary>
	/// Handles for the private check methods are cached too. CheckSizeMultipleOf8 and CheckArgsCopy
	/// are static and take no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckSizeMultipleOf8_Private_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckArgs_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckArgsPosCount_Private_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckArgsUlong_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckArgsCopy_Private_Static_Void_byref_UnsafeBitArray_Int32_byref_UnsafeBitArray_Int32_Int32_0;

	/// <summary>
	/// In a 64-bit process Ptr occupies bytes 0 to 7, which is why Length starts at byte 8.
	/// </summary>
	[FieldOffset(0)]
	public nint Ptr;

	[FieldOffset(8)]
	public int Length;

	/// <summary>
	/// Allocator follows the 4-byte Length directly at byte 12.
	/// </summary>
	[FieldOffset(12)]
	public AllocatorManager.AllocatorHandle Allocator;

	static UnsafeBitArray()
	{
		// The class pointer is stored first, because every field and method lookup below reads it
		// back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeBitArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr);
		NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Ptr");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, "Allocator");
		// Method handles are fetched in the same order as their fields are declared above, each by
		// its own metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665989);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665990);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665991);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665992);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665993);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665994);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665995);
		NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665996);
		NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665997);
		NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665998);
		NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100665999);
		NativeMethodInfoPtr_CopyUlong_Internal_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666000);
		NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666001);
		NativeMethodInfoPtr_Copy_Public_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666002);
		NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_CheckSizeMultipleOf8_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_CheckArgs_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_CheckArgsPosCount_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr_CheckArgsUlong_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666012);
		NativeMethodInfoPtr_CheckArgsCopy_Private_Static_Void_byref_UnsafeBitArray_Int32_byref_UnsafeBitArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArray>.NativeClassPtr, 100666013);
	}
}
