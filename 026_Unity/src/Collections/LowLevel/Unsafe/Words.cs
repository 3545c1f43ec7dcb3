/*
 * Exposes a managed view of the native Words struct, which holds a single int Index, and caches
 * native handles for that field and for four methods. The static constructor binds the class by
 * assembly, namespace and name, initializes it, then resolves the methods by metadata token. The
 * two generic nested classes build one method pointer per type argument. For each T, they take the
 * open generic method, close it over T's native type through reflection, and keep the resulting
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections.LowLevel.Unsafe;

[StructLayout(LayoutKind.Explicit)]
public struct Words
{
	private sealed class MethodInfoStoreGeneric_ToFixedString_Public_Void_byref_T_0<T>
	{
		/// <summary>
		/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be set for T, because this
		/// initializer reads it the first time this class is touched.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToFixedString_Public_Void_byref_T_0, Il2CppClassPointerStore<Words>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SetFixedString_Public_Void_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetFixedString_Public_Void_byref_T_0, Il2CppClassPointerStore<Words>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	[FieldOffset(0)]
	public int Index;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeMethodInfoPtr_ToFixedString_Public_Void_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFixedString_Public_Void_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_0;

	static Words()
	{
		Il2CppClassPointerStore<Words>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "Words");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Words>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Words>.NativeClassPtr, "Index");
		// Tokens pick out methods without any name or signature check, so each number must match
		// the method named by the field it fills.
		NativeMethodInfoPtr_ToFixedString_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Words>.NativeClassPtr, 100665833);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Words>.NativeClassPtr, 100665834);
		NativeMethodInfoPtr_SetFixedString_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Words>.NativeClassPtr, 100665835);
		NativeMethodInfoPtr_SetString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Words>.NativeClassPtr, 100665836);
	}
}
