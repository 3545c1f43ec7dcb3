/*
 * Calls the game's native StimuliUtils methods from managed code and lets mods attach prefix and
 * postfix hooks to two of them. The static constructor resolves the native class once and looks up
 * four method pointers by name, return type and parameter type strings. The wrappers pack their
 * arguments into a stack array of object pointers, invoke through the IL2CPP runtime, and rethrow
 * any native exception. The generic AddStimuli cannot use its open method pointer directly, so a
 * nested per-type class closes it over T on first use and caches the result. The Hooks events hand
 * subscribers to HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;
using Sons.Ai.Vail;

namespace Construction
{
	/// <summary>
	/// Static class holding extension methods, so AddStimuli can be called as
	/// go.AddStimuli&lt;T&gt;().
	/// </summary>
	public static class StimuliUtils
	{
		/// <summary>
		/// Open native method pointers filled by the static constructor; the two generic ones are
		/// only templates and are closed per type argument in the nested store classes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddStimuli_Public_Static_T_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOrGetStimuli_Public_Static_T_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllStimuli_Public_Static_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllStimuliInternal_Private_Static_Void_List_1_MonoBehaviourStimuli_Transform_0;

		static StimuliUtils()
		{
			// A static class cannot be a type argument of Il2CppClassPointerStore, so its class
			// pointer is kept in a local; no tokens are known, so the methods are found by name.
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StimuliUtils");
			// The second argument is true only for the two generic methods, whose return type is
			// given as the parameter name T rather than a full type name.
			NativeMethodInfoPtr_AddStimuli_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "AddStimuli", "T", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_AddOrGetStimuli_Public_Static_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "AddOrGetStimuli", "T", new string[] { "UnityEngine.GameObject", "System.Boolean" });
			NativeMethodInfoPtr_RemoveAllStimuli_Public_Static_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RemoveAllStimuli", "System.Void", new string[] { "UnityEngine.Transform", "System.Boolean" });
			NativeMethodInfoPtr_RemoveAllStimuliInternal_Private_Static_Void_List_1_MonoBehaviourStimuli_Transform_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RemoveAllStimuliInternal", "System.Void", new string[] { "System.Collections.Generic.List<Sons.Ai.Vail.MonoBehaviourStimuli>", "UnityEngine.Transform" });
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806683, XrefRangeEnd = 806695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T AddStimuli<T>(this GameObject go) where T : MonoBehaviourStimuli
		{
			IntPtr exception;
			// One slot per parameter; the method is static, so IntPtr.Zero is passed as the
			// instance pointer in the invoke below.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Reading Pointer runs the nested store's static initializer the first time for this
			// T, so each distinct T resolves its closed method only once.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StimuliUtils.MethodInfoStoreGeneric_AddStimuli_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Checked before the result is used, so a native exception surfaces as a managed one
			// instead of an unchecked return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the returned native pointer as a managed T.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 806780, RefRangeEnd = 806782, XrefRangeStart = 806759, XrefRangeEnd = 806780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveAllStimuliInternal(List<MonoBehaviourStimuli> componentBuffer, Transform eachChild)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			// Argument order must match the native signature: the list first, then the transform.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentBuffer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(eachChild);
			IL2CPP.il2cpp_runtime_invoke(StimuliUtils.NativeMethodInfoPtr_RemoveAllStimuliInternal_Private_Static_Void_List_1_MonoBehaviourStimuli_Transform_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The CLR gives each closed generic type its own static Pointer, which is how the closed
		/// native method is cached per type argument. It is built by wrapping the open method as a
		/// reflection MethodInfo, calling MakeGenericMethod with T's native type, and converting
		/// the result back to a method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddStimuli_Public_Static_T_GameObject_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddStimuli_Public_Static_T_GameObject_0, IntPtr.Zero))
						.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
		}

		/// <summary>
		/// Same scheme as the AddStimuli store, for the two-parameter AddOrGetStimuli.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddOrGetStimuli_Public_Static_T_GameObject_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddOrGetStimuli_Public_Static_T_GameObject_Boolean_0, IntPtr.Zero))
						.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
		}

		/// <summary>
		/// Adding a handler to one of these events patches the named method through HookManager;
		/// removing it takes that handler off again.
		/// </summary>
		public static class Hooks
		{
			public static event StimuliUtils.Hooks.hook_RemoveAllStimuli RemoveAllStimuli
			{
				add
				{
					// The method is looked up by name only, with no parameter types, on the
					// managed StimuliUtils type.
					HookManager.AddPostfix(AccessTools.Method(typeof(StimuliUtils), "RemoveAllStimuli", null, null), value);
				}
				remove
				{
					// Prefix and postfix events share the same Remove call, which takes the
					// delegate that was added.
					HookManager.Remove(AccessTools.Method(typeof(StimuliUtils), "RemoveAllStimuli", null, null), value);
				}
			}

			public static event StimuliUtils.Hooks.hook_RemoveAllStimuliPrefix RemoveAllStimuliPrefix
			{
				add
				{
					// A prefix runs before the method body, a postfix after it.
					HookManager.AddPrefix(AccessTools.Method(typeof(StimuliUtils), "RemoveAllStimuli", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StimuliUtils), "RemoveAllStimuli", null, null), value);
				}
			}

			public static event StimuliUtils.Hooks.hook_RemoveAllStimuliInternal RemoveAllStimuliInternal
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StimuliUtils), "RemoveAllStimuliInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StimuliUtils), "RemoveAllStimuliInternal", null, null), value);
				}
			}

			public static event StimuliUtils.Hooks.hook_RemoveAllStimuliInternalPrefix RemoveAllStimuliInternalPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StimuliUtils), "RemoveAllStimuliInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StimuliUtils), "RemoveAllStimuliInternal", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RemoveAllStimuli(Transform elementRoot, bool includeImmediateChildren);

			/// <summary>
			/// Prefix hooks return bool, the shape Harmony uses for a prefix that can skip the
			/// original method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RemoveAllStimuliPrefix(Transform elementRoot, bool includeImmediateChildren);

			/// <summary>
			/// The buffer is typed as object here, unlike the List parameter of the wrapper method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RemoveAllStimuliInternal(object componentBuffer, Transform eachChild);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RemoveAllStimuliInternalPrefix(object componentBuffer, Transform eachChild);
		}
	}
}
