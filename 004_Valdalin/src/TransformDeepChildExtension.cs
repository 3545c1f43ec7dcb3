/*
 * Exposes three Transform extension methods that forward to same-named static methods of the
 * TransformDeepChildExtension class found in the IL2CPP runtime's Valdalin.dll, and a nested Hooks
 * class that attaches prefix and postfix handlers to those wrappers. The static constructor
 * resolves each runtime method once and stores its handle in a readonly field. Each wrapper packs
 * its two arguments into a stack array, invokes the stored handle, rethrows any runtime exception
 * and wraps a non-zero result in a managed proxy, returning null otherwise.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using UnityEngine;
public static class TransformDeepChildExtension
{
	/// <summary>
	/// These handles are assigned only in the static constructor, which C# runs before the first
	/// access to any static member, so each wrapper sees a resolved handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindAllDeepChild_Public_Static_List_1_Transform_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindDeepChild_Public_Static_Transform_Transform_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindDeepChildRegex_Public_Static_Transform_Transform_String_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175437, XrefRangeEnd = 175469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Transform> FindAllDeepChild(this Transform parent, string childName)
	{
		// Receives the runtime's exception pointer from the invoke call; it stays zero when the
		// call completes normally.
		nint num = 0;
		// Two slots, in the same order as the parameter list given to GetIl2CppMethod in the
		// static constructor: slot 0 is the parent Transform, slot 1 the child name.
		nint* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransformDeepChildExtension.NativeMethodInfoPtr_FindAllDeepChild_Public_Static_List_1_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, out num);
		// This must run before the result is used, because a non-zero num means the call failed
		// and intPtr holds no usable value.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<Transform> result;
		// A zero pointer means the runtime method returned null, which is passed on as null
		// instead of being wrapped.
		if (intPtr != 0)
		{
			result = new Il2CppSystem.Collections.Generic.List<Transform>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}
	/// <summary>
	/// Same calling sequence as FindAllDeepChild, except that a non-zero result is wrapped as a
	/// single Transform.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 175507, RefRangeEnd = 175522, XrefRangeStart = 175469, XrefRangeEnd = 175507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Transform FindDeepChild(this Transform parent, string childName)
	{
		nint num = 0;
		nint* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransformDeepChildExtension.NativeMethodInfoPtr_FindDeepChild_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Transform result;
		if (intPtr != 0)
		{
			result = new Transform(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175522, XrefRangeEnd = 175565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Transform FindDeepChildRegex(this Transform parent, string childNameRegex)
	{
		nint num = 0;
		nint* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The pattern string is converted and passed unchanged; how it is matched is decided by
		// the runtime method.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(childNameRegex);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransformDeepChildExtension.NativeMethodInfoPtr_FindDeepChildRegex_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Transform result;
		if (intPtr != 0)
		{
			result = new Transform(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}
	/// <summary>
	/// Each public event pairs with one wrapper method. The plain event registers a postfix with a
	/// void delegate, and the Prefix event registers a prefix with a bool-returning delegate.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindAllDeepChild(Transform parent, string childName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindAllDeepChildPrefix(Transform parent, string childName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindDeepChild(Transform parent, string childName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindDeepChildPrefix(Transform parent, string childName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindDeepChildRegex(Transform parent, string childNameRegex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindDeepChildRegexPrefix(Transform parent, string childNameRegex);
		public static event hook_FindAllDeepChild FindAllDeepChild
		{
			add
			{
				// The target is resolved by method name alone. This depends on each name appearing
				// only once in TransformDeepChildExtension, so adding an overload would make the
				// lookup ambiguous.
				HookManager.AddPostfix(AccessTools.Method(typeof(TransformDeepChildExtension), "FindAllDeepChild"), value);
			}
			remove
			{
				// Prefix and postfix events use the same removal call. It passes the target method
				// and the delegate, so unsubscribe with the same delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(TransformDeepChildExtension), "FindAllDeepChild"), value);
			}
		}
		public static event hook_FindAllDeepChildPrefix FindAllDeepChildPrefix
		{
			add
			{
				// This handler runs before the wrapper body. The meaning of its bool result is
				// decided by HookManager.
				HookManager.AddPrefix(AccessTools.Method(typeof(TransformDeepChildExtension), "FindAllDeepChild"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TransformDeepChildExtension), "FindAllDeepChild"), value);
			}
		}
		public static event hook_FindDeepChild FindDeepChild
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TransformDeepChildExtension), "FindDeepChild"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TransformDeepChildExtension), "FindDeepChild"), value);
			}
		}
		public static event hook_FindDeepChildPrefix FindDeepChildPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TransformDeepChildExtension), "FindDeepChild"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TransformDeepChildExtension), "FindDeepChild"), value);
			}
		}
		public static event hook_FindDeepChildRegex FindDeepChildRegex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TransformDeepChildExtension), "FindDeepChildRegex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TransformDeepChildExtension), "FindDeepChildRegex"), value);
			}
		}
		public static event hook_FindDeepChildRegexPrefix FindDeepChildRegexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TransformDeepChildExtension), "FindDeepChildRegex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TransformDeepChildExtension), "FindDeepChildRegex"), value);
			}
		}
	}

	static TransformDeepChildExtension()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
		// is kept in a local.
		global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "", "TransformDeepChildExtension");
		// The false argument marks the method as non-generic. The return and parameter types are
		// given as full type-name strings, which must match the runtime signature for the lookup
		// to find the method.
		NativeMethodInfoPtr_FindAllDeepChild_Public_Static_List_1_Transform_Transform_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindAllDeepChild", "System.Collections.Generic.List<UnityEngine.Transform>", new string[] { "UnityEngine.Transform", "System.String" });
		NativeMethodInfoPtr_FindDeepChild_Public_Static_Transform_Transform_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindDeepChild", "UnityEngine.Transform", new string[] { "UnityEngine.Transform", "System.String" });
		NativeMethodInfoPtr_FindDeepChildRegex_Public_Static_Transform_Transform_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindDeepChildRegex", "UnityEngine.Transform", new string[] { "UnityEngine.Transform", "System.String" });
	}
}
