/*
 * Exposes IFootstepInterface.PlayLandSound as two static events. Adding to PlayLandSoundPrefix
 * registers a bool-returning handler through HookManager.AddPrefix, and adding to PlayLandSound
 * registers a void-returning one through AddPostfix. Either removal passes the method and the
 * handler to HookManager.Remove.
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
		public static class IFootstepInterfaceHooks
		{
			/// <summary>
			/// Landing hooks get the position and fallSpeed handed to PlayLandSound, and the method
			/// is looked up on the interface type IFootstepInterface rather than on any
			/// implementing class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PlayLandSoundPrefix(IFootstepInterface self, Vector3 position, float fallSpeed);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlayLandSound(IFootstepInterface self, Vector3 position, float fallSpeed);

			public static event hook_PlayLandSoundPrefix PlayLandSoundPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IFootstepInterface), "PlayLandSound"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepInterface), "PlayLandSound"), value);
				}
			}

			public static event hook_PlayLandSound PlayLandSound
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IFootstepInterface), "PlayLandSound"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IFootstepInterface), "PlayLandSound"), value);
				}
			}
		}
	}
}
