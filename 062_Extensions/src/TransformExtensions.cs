/*
 * Exposes two static methods of the game's native TransformExtensions class as managed extension
 * methods on Transform. Each one calls its native method through il2cpp_runtime_invoke, using a
 * method pointer that the static constructor resolves once. Hooks lets callers attach prefix or
 * postfix handlers to these same managed methods through HookManager, finding each method by name
 * with AccessTools. C# runs the static constructor before the first static member access, so the
 * readonly method pointers are always set before either method reads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public static class TransformExtensions
{
	/// <summary>
	/// Each event pair targets one managed method found by name. Both the prefix and the postfix
	/// events of a method pass the same MethodInfo to HookManager.Remove, so only the delegate
	/// passed in tells the handlers apart.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InverseTransformPointUnscaled(Transform transform, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InverseTransformPointUnscaledPrefix(Transform transform, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TransformPointUnscaled(Transform transform, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TransformPointUnscaledPrefix(Transform transform, Vector3 position);

		public static event hook_TransformPointUnscaled TransformPointUnscaled
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TransformExtensions), "TransformPointUnscaled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TransformExtensions), "TransformPointUnscaled"), value);
			}
		}

		public static event hook_TransformPointUnscaledPrefix TransformPointUnscaledPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TransformExtensions), "TransformPointUnscaled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TransformExtensions), "TransformPointUnscaled"), value);
			}
		}

		public static event hook_InverseTransformPointUnscaled InverseTransformPointUnscaled
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TransformExtensions), "InverseTransformPointUnscaled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TransformExtensions), "InverseTransformPointUnscaled"), value);
			}
		}

		public static event hook_InverseTransformPointUnscaledPrefix InverseTransformPointUnscaledPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TransformExtensions), "InverseTransformPointUnscaled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TransformExtensions), "InverseTransformPointUnscaled"), value);
			}
		}
	}

	/// <summary>
	/// Set only in the static constructor. It names the native method that TransformPointUnscaled
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_InverseTransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Vector3 TransformPointUnscaled(this Transform transform, Vector3 position)
	{
		// Native argument array: slot 0 holds the transform's native object pointer and slot 1
		// holds the address of the position copy. The method is static, so the instance argument
		// passed to invoke is IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// position is a by-value parameter, so this address points at this frame's own copy and
		// stays valid for the whole call.
		ptr[1] = (IntPtr)(&position);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception
		// before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a boxed Vector3. Unboxing gives a pointer to its data, and dereferencing
		// it copies the three floats out.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Vector3 InverseTransformPointUnscaled(this Transform transform, Vector3 position)
	{
		// Same argument layout as TransformPointUnscaled: the native transform pointer, then the
		// address of the local position copy.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		ptr[1] = (IntPtr)(&position);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InverseTransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	static TransformExtensions()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
		// is kept in a local.
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", "", "TransformExtensions");
		// The native method is matched by name, return type name and parameter type names, so a
		// change to the native signature leaves this lookup without a match.
		NativeMethodInfoPtr_TransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "TransformPointUnscaled", "UnityEngine.Vector3", new string[] { "UnityEngine.Transform", "UnityEngine.Vector3" });
		NativeMethodInfoPtr_InverseTransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "InverseTransformPointUnscaled", "UnityEngine.Vector3", new string[] { "UnityEngine.Transform", "UnityEngine.Vector3" });
	}
}
