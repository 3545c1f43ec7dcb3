/*
 * Turns AutoJump.AnimVarParameters into two static events. Adding to AnimVarParametersPrefix
 * registers the handler through HookManager.AddPrefix, and adding to AnimVarParameters registers
 * it through HookManager.AddPostfix. Removing from either hands the method and the handler back to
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
		public static class AutoJumpHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AnimVarParametersPrefix(AutoJump self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AnimVarParameters(AutoJump self);

			public static event hook_AnimVarParametersPrefix AnimVarParametersPrefix
			{
				add
				{
					// The target is found by name on AutoJump each time a handler is added, with
					// no parameter types given.
					HookManager.AddPrefix(AccessTools.Method(typeof(AutoJump), "AnimVarParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AutoJump), "AnimVarParameters"), value);
				}
			}

			public static event hook_AnimVarParameters AnimVarParameters
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AutoJump), "AnimVarParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AutoJump), "AnimVarParameters"), value);
				}
			}
		}
	}
}
