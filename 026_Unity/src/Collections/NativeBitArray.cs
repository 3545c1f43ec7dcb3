/*
 * Mirrors the IL2CPP runtime's NativeBitArray value type, so managed code can hold one by value
 * and reach its native members. The static constructor first resolves the native class by
 * assembly, namespace and name, and initializes it. It then caches one native field pointer and
 * one method pointer per member, each method fetched by metadata token. Two nested generic holders
 * close the generic AsNativeArray and CheckReadBounds methods over a concrete type on demand.
 * Every lookup passes the class pointer stored first, so that store must come before all other
 * steps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

/// <summary>
/// Explicit layout puts m_BitArray at byte 0 as the only instance field, so the struct's size and
/// layout follow the wrapped UnsafeBitArray alone.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeBitArray
{
	/// <summary>
	/// Each pointer below is readonly and assigned exactly once, in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BitArray;
	/// <summary>
	/// Field names encode visibility, return and parameter types, so that overloads such as the two
	/// constructors and the SetBits, Copy and Find pairs each get their own slot.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_AllocatorHandle_NativeArrayOptions_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	/// <summary>
	/// Points at the open generic method, which the nested AsNativeArray store closes over a
	/// concrete T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_T_0;
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_Int32_byref_NativeBitArray_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CheckRead_Private_Void_0;
	/// <summary>
	/// Also serves as the open method that the nested CheckReadBounds store closes over a concrete
	/// T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckReadBounds_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckWrite_Private_Void_0;
	[FieldOffset(0)]
	public UnsafeBitArray m_BitArray;
	/// <summary>
	/// Runs before any static field of this struct is read, including the reads made from the
	/// nested generic stores, so those stores see filled pointers.
	/// </summary>
	static NativeBitArray()
	{
		// Stored in the shared per-type store; every following lookup passes this pointer, so it
		// must be set first.
		Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeBitArray");
		// Runs the native class's static initialization before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr);
		// The field is found by name, while the methods below are found by token, which keeps
		// same-named overloads apart.
		NativeFieldInfoPtr_m_BitArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, "m_BitArray");
		// Each token selects one method within this class; the values are used as given.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_AllocatorHandle_NativeArrayOptions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665009);
		NativeMethodInfoPtr_SetBits_Public_Void_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr_SetBits_Public_Void_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_GetBits_Public_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_Copy_Public_Void_Int32_byref_NativeBitArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_Find_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_TestNone_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_TestAny_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_TestAll_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_CheckReadBounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr, 100665024);
	}

	/// <summary>
	/// Caches the native pointer for AsNativeArray closed over T, computed once for each distinct
	/// T, no later than the first read of Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AsNativeArray_Public_NativeArray_1_T_0<T>
	{
		/// <summary>
		/// Wraps the open method's native reflection object in a MethodInfo and calls
		/// MakeGenericMethod with T's IL2CPP type, taken from T's class pointer. It then turns the
		/// resulting MethodInfo back into a native method pointer. Reading the outer
		/// NativeMethodInfoPtr field here makes the outer static constructor run first.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_T_0, Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Applies the same closing steps to CheckReadBounds, with its own cache for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CheckReadBounds_Private_Void_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckReadBounds_Private_Void_0, Il2CppClassPointerStore<NativeBitArray>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
