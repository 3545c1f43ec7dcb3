/*
 * Checks whether a construction structure is null or destroyed by calling the matching method in
 * the native IL2CPP runtime. The static constructor looks up the native class and method handle
 * once. Each call puts the structure's native pointer into a one-slot argument array and invokes
 * the method with no instance. It then raises any native exception and unboxes the boolean result.
 * The nested Hooks class exposes events that attach prefix or postfix handlers to this managed
 * method through HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Buffers.Text;
using System.Collections.Generic;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Construction
{
	public static class StructureExtensions
	{
		/// <summary>
		/// Native method handle set once by the static constructor; every call to IsNullOrDestroyed
		/// passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_IStructure_0;
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 799879, RefRangeEnd = 799905, XrefRangeStart = 799857, XrefRangeEnd = 799879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsNullOrDestroyed(this IStructure structure)
		{
			IntPtr ptr = default;
			// One slot, because the native method takes exactly one argument, the structure.
			IntPtr* args = stackalloc IntPtr[(int)1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)structure);
			// The instance is IntPtr.Zero because the method is static; ptr receives a native
			// exception object if the call throws.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_IStructure_0, IntPtr.Zero, (void**)args, out ptr);
			// Must run before the unbox below, so a failed call surfaces as a managed exception
			// instead of reading a result that is not there.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static StructureExtensions()
		{
			// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
			// is kept in a local.
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StructureExtensions");
			NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_IStructure_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsNullOrDestroyed", "System.Boolean", new string[] { "IStructure" });
		}

		public static class Hooks
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IsNullOrDestroyed(IStructure structure);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsNullOrDestroyedPrefix(IStructure structure);

			/// <summary>
			/// A postfix handler receives only the structure argument, not the boolean the method
			/// returned.
			/// </summary>
			public static event hook_IsNullOrDestroyed IsNullOrDestroyed
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(StructureExtensions), "IsNullOrDestroyed"), value); }
				// Removal repeats the same method lookup, so the handler is detached from the same
				// target it was attached to.
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureExtensions), "IsNullOrDestroyed"), value); }
			}
			public static event hook_IsNullOrDestroyedPrefix IsNullOrDestroyedPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(StructureExtensions), "IsNullOrDestroyed"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureExtensions), "IsNullOrDestroyed"), value); }
			}
		}
	}
}
