using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Static helpers for converting points between a transform's local and world space without
/// applying scale, plus hook events for add-ons.
/// </summary>
public static class TransformExtensions
{
	/// <summary>
	/// Each event below attaches or detaches an add-on callback on the method named by string, so
	/// renaming a target method silently breaks the lookup.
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

		/// <summary>
		/// Postfix callbacks receive the same transform and position after the routine has run.
		/// </summary>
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

		/// <summary>
		/// A prefix callback returns a bool; it shares the method lookup with the postfix event,
		/// and removal goes through the same call for both kinds.
		/// </summary>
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
	/// Set from native method metadata; both pointers must be resolved before either routine can be
	/// invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_InverseTransformPointUnscaled_Public_Static_Vector3_Transform_Vector3_0;
}
