/*
 * Binds managed code to the native Il2Cpp class Helpers in the Sons.Ai.Vail assembly and to three
 * of its static methods. The static constructor finds the class pointer first and then the method
 * pointers from it. The generic store classes later close two of those methods over a type
 * argument to get one native method per type. Hooks lets callers attach prefix or postfix handlers
 * to GetFormattedEnum through HookManager.
 */
using System;
using RedLoader.Utils;
using System.Reflection;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons.Ai.Vail;

public abstract class Helpers : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetFormattedEnum_Public_Static_String_ConditionOperator_0;

	private static readonly nint NativeMethodInfoPtr_GetFormattedEnum_Public_Static_String_T_0;

	private static readonly nint NativeMethodInfoPtr_GetFormattedEnumInternal_Private_Static_String_T_0;

	static Helpers()
	{
		// The class pointer has to be stored before the runtime init and the method lookups below,
		// since each of them reads it.
		Il2CppClassPointerStore<Helpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "Helpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helpers>.NativeClassPtr);
		// Each field keeps the native method pointer found on this class. The two generic ones are
		// open methods, which the store classes below close per type argument.
		NativeMethodInfoPtr_GetFormattedEnum_Public_Static_String_ConditionOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_GetFormattedEnum_Public_Static_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_GetFormattedEnumInternal_Private_Static_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100664872);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating a new one.
	/// </summary>
	public Helpers(nint pointer) : base(pointer)
	{
	}

	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetFormattedEnum(ConditionOperator enumValue);
		/// <summary>
		/// Adding a handler registers it as a postfix on GetFormattedEnum. Removing it uses the
		/// same HookManager.Remove call as the prefix event.
		/// </summary>
		public static event hook_GetFormattedEnum GetFormattedEnum
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Helpers), "GetFormattedEnum"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Helpers), "GetFormattedEnum"), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetFormattedEnumPrefix(ConditionOperator enumValue);
		/// <summary>
		/// Targets the same method as the event above, but registers the handler as a prefix. This
		/// handler returns a bool.
		/// </summary>
		public static event hook_GetFormattedEnumPrefix GetFormattedEnumPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Helpers), "GetFormattedEnum"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Helpers), "GetFormattedEnum"), value);
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_GetFormattedEnum_Public_Static_String_T_0<T>
	{
		/// <summary>
		/// Set once for each distinct T, on first use. The open method becomes an Il2Cpp
		/// MethodInfo, is closed over T's native type, and is turned back into a native method
		/// pointer. Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be set for T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormattedEnum_Public_Static_String_T_0, Il2CppClassPointerStore<Helpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetFormattedEnumInternal_Private_Static_String_T_0<T>
	{
		/// <summary>
		/// Same closing step as above, for the private internal method.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormattedEnumInternal_Private_Static_String_T_0, Il2CppClassPointerStore<Helpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
