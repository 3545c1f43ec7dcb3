/*
 * Exposes SphereCastDebug.DrawDebugGizmos as a prefix event and a postfix event. Both take
 * handlers that receive only the SphereCastDebug instance, and both register through HookManager
 * with a MethodInfo found by name. Removal returns the method and the handler to
 * HookManager.Remove.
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
		public static class SphereCastDebugHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DrawDebugGizmosPrefix(SphereCastDebug self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawDebugGizmos(SphereCastDebug self);

			public static event hook_DrawDebugGizmosPrefix DrawDebugGizmosPrefix
			{
				add
				{
					// DrawDebugGizmos is resolved on SphereCastDebug by name each time a handler
					// is added.
					HookManager.AddPrefix(AccessTools.Method(typeof(SphereCastDebug), "DrawDebugGizmos"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SphereCastDebug), "DrawDebugGizmos"), value);
				}
			}

			public static event hook_DrawDebugGizmos DrawDebugGizmos
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SphereCastDebug), "DrawDebugGizmos"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SphereCastDebug), "DrawDebugGizmos"), value);
				}
			}
		}
	}
}
