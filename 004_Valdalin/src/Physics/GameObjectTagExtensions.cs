/*
 * Lets managed code call the game's GameObject tag-matching methods by forwarding each call into
 * the matching native IL2CPP method. The static constructor finds the native class and resolves
 * one method pointer per overload by name and parameter type names. C# runs it before any wrapper
 * is first used, so every pointer is set before a call reads it. Each wrapper packs its arguments
 * into a stack buffer and invokes the static native method with no instance. It then rethrows any
 * native exception as a managed one and unboxes the returned bool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Sirenix.OdinInspector;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Valdalin.Physics
{
	public static class GameObjectTagExtensions
	{
		/// <summary>
		/// Method handles set once by the static constructor; each name records the native
		/// overload's return type and parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MatchesGameObjectTag_Public_Static_Boolean_GameObject_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_MatchesGameObjectTag_Public_Static_Boolean_GameObject_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_IEnumerable_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_IEnumerable_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTagComponent_Private_Static_Boolean_GameObject_byref_GameObjectTag_0;

		public static unsafe bool MatchesGameObjectTag(this GameObject target, string tagToCheck)
		{
			// Two slots, GameObject pointer first and then the tag, in the same order as the
			// parameter type names used in the static constructor's lookup.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(tagToCheck);
			IntPtr exception;
			// IntPtr.Zero stands for the instance because the native method is static; a bool
			// result comes back boxed, hence the unbox on return.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesGameObjectTag_Public_Static_Boolean_GameObject_String_0, IntPtr.Zero, (void**)args, out exception);
			// Checked before unboxing so a native failure is raised before the boxed result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public static unsafe bool MatchesAnyGameObjectTag(this GameObject target, Il2CppSystem.Collections.Generic.IEnumerable<string> tagsToCheck)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The enumerable crosses as its IL2CPP object pointer, so a caller's collection must
			// already be an Il2CppSystem type to fit this parameter.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagsToCheck);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_IEnumerable_1_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public static unsafe bool MatchesAnyGameObjectTag(this GameObject target, [Optional] Il2CppStringArray tagsToCheck)
		{
			// A null or omitted array is replaced by an empty one, so the native method gets a
			// zero-length array rather than a null pointer; calling with no array checks against
			// zero tags.
			if ((object)tagsToCheck == null)
			{
				tagsToCheck = new Il2CppStringArray(0L);
			}
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagsToCheck);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_Il2CppStringArray_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public static unsafe bool MatchesAnyGameObjectTag(this GameObject target, Il2CppSystem.Collections.Generic.IEnumerable<int> tagsToCheck)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagsToCheck);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_IEnumerable_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public static unsafe bool MatchesAnyGameObjectTag(this GameObject target, [Optional] Il2CppStructArray<int> tagsToCheck)
		{
			// Same null-to-empty substitution as the string-array overload, using a zero-length
			// int array.
			if ((object)tagsToCheck == null)
			{
				tagsToCheck = new Il2CppStructArray<int>(0L);
			}
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagsToCheck);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Not an extension method; it lets callers list tags inline, such as
		/// MatchesAnyGameObjectTag(go, "a", "b"), by wrapping them in an Il2CppStringArray that
		/// routes to the String[] native overload.
		/// </summary>
		public static bool MatchesAnyGameObjectTag(GameObject target, params string[] tagsToCheck)
		{
			return MatchesAnyGameObjectTag(target, new Il2CppStringArray(tagsToCheck));
		}

		/// <summary>
		/// Int counterpart: wraps the ids in an Il2CppStructArray&lt;int&gt; so the call reaches
		/// the Int32[] native overload.
		/// </summary>
		public static bool MatchesAnyGameObjectTag(GameObject target, params int[] tagsToCheck)
		{
			return MatchesAnyGameObjectTag(target, new Il2CppStructArray<int>(tagsToCheck));
		}

		static GameObjectTagExtensions()
		{
			// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
			// is kept in a local.
			global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "GameObjectTagExtensions");
			// Lookup uses the method name, return type and parameter type names; the false
			// argument marks the method as non-generic.
			NativeMethodInfoPtr_MatchesGameObjectTag_Public_Static_Boolean_GameObject_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "MatchesGameObjectTag", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.String" });
			NativeMethodInfoPtr_MatchesGameObjectTag_Public_Static_Boolean_GameObject_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "MatchesGameObjectTag", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.Int32" });
			NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_IEnumerable_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "MatchesAnyGameObjectTag", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.Collections.Generic.IEnumerable<System.String>" });
			// Array overloads are matched by System.String[] and System.Int32[], which is what
			// lets the Il2CppStringArray and Il2CppStructArray wrappers bind to them.
			NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "MatchesAnyGameObjectTag", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.String[]" });
			NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_IEnumerable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "MatchesAnyGameObjectTag", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.Collections.Generic.IEnumerable<System.Int32>" });
			NativeMethodInfoPtr_MatchesAnyGameObjectTag_Public_Static_Boolean_GameObject_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "MatchesAnyGameObjectTag", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.Int32[]" });
			// The trailing & in GameObjectTag& marks a by-reference parameter in the type name.
			NativeMethodInfoPtr_GetTagComponent_Private_Static_Boolean_GameObject_byref_GameObjectTag_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetTagComponent", "System.Boolean", new string[] { "UnityEngine.GameObject", "GameObjectTag&" });
		}
	}
}
