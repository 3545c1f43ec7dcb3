/*
 * Exposes AnimParam's SetBool, SetFloat, SetInt, GetFloat and BoxIl2CppObject methods as pairs of
 * static C# events. For each method, the ...Prefix event takes bool-returning handlers and the
 * plain-named event takes void-returning ones. Adding a handler looks up the target method by name
 * with AccessTools.Method and passes that MethodInfo and the handler to HookManager.AddPrefix or
 * AddPostfix. Removing a handler passes the same pair to HookManager.Remove. The class holds no
 * state of its own, and every registration is kept by HookManager.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Every delegate here receives the AnimParam as ref self, unlike the by-value self of the
		/// other hook classes, so a subscribed handler's parameter list has to match these ref
		/// signatures to compile.
		/// </summary>
		public static class AnimParamHooks
		{
			/// <summary>
			/// Prefix shape for SetBool: the bool return follows Harmony's prefix convention, where
			/// false skips the original method; value and animator mirror the arguments of the
			/// hooked call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetBoolPrefix(ref AnimParam self, bool value, Animator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetBool(ref AnimParam self, bool value, Animator animator);

			public static event hook_SetBoolPrefix SetBoolPrefix
			{
				// The MethodInfo is looked up anew on every add, by name alone with no parameter
				// types, and remove repeats the identical lookup so both sides name the same
				// target.
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimParam), "SetBool"), value);
				}
				// Prefix and postfix events both remove through HookManager.Remove, which receives
				// only the method and the handler, so the handler instance decides which
				// registration is dropped.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "SetBool"), value);
				}
			}

			public static event hook_SetBool SetBool
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimParam), "SetBool"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "SetBool"), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetFloatPrefix(ref AnimParam self, float value, Animator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetFloat(ref AnimParam self, float value, Animator animator);

			public static event hook_SetFloatPrefix SetFloatPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimParam), "SetFloat"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "SetFloat"), value);
				}
			}

			public static event hook_SetFloat SetFloat
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimParam), "SetFloat"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "SetFloat"), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetIntPrefix(ref AnimParam self, int value, Animator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetInt(ref AnimParam self, int value, Animator animator);

			public static event hook_SetIntPrefix SetIntPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimParam), "SetInt"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "SetInt"), value);
				}
			}

			public static event hook_SetInt SetInt
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimParam), "SetInt"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "SetInt"), value);
				}
			}

			/// <summary>
			/// GetFloat hooks receive self and the animator only; neither delegate has a parameter
			/// for a value produced by the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetFloatPrefix(ref AnimParam self, Animator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetFloat(ref AnimParam self, Animator animator);

			public static event hook_GetFloatPrefix GetFloatPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimParam), "GetFloat"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "GetFloat"), value);
				}
			}

			public static event hook_GetFloat GetFloat
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimParam), "GetFloat"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "GetFloat"), value);
				}
			}

			/// <summary>
			/// BoxIl2CppObject hooks receive nothing but self, still by ref.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref AnimParam self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref AnimParam self);

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimParam), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "BoxIl2CppObject"), value);
				}
			}

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimParam), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimParam), "BoxIl2CppObject"), value);
				}
			}
		}
	}
}
