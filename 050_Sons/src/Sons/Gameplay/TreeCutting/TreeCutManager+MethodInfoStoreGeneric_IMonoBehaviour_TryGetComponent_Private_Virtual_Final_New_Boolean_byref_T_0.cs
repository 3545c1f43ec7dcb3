/*
 * Resolves, once for each type argument T, a native method pointer for TreeCutManager's generic
 * IMonoBehaviour.TryGetComponent method closed over T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

public partial class TreeCutManager : MonoBehaviour
{
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
	{
		/// <summary>
		/// Each closed generic type has its own static field, so this runs once per T. It wraps the
		/// open method as a reflection MethodInfo, applies MakeGenericMethod with T's native type,
		/// and converts the result back to a method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<TreeCutManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
