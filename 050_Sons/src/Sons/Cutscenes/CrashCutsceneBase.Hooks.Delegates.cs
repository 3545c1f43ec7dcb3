/*
 * Declares the handler signatures for hooking methods of CrashCutsceneBase and of its
 * WaitForPlayerProxyOrSkip iterator, in pairs of the same shape: a void form and a bool-returning
 * form whose name ends in Prefix. In the pattern that CreativeModeLoader.Hooks follows further
 * down, the void form is registered through HookManager.AddPostfix and the Prefix form through
 * HookManager.AddPrefix. Every delegate takes the hooked object as self, followed by that method's
 * own parameters. Each one is marked EditorBrowsable Never, so editors that honour the attribute
 * leave these types out of completion lists.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Cutscenes;

public partial class CrashCutsceneBase : Cutscene
{
	public static partial class Hooks
	{
		public static partial class WaitForPlayerProxyOrSkipIterator
		{
			/// <summary>
			/// Unlike the class-level delegates, self here is the iterator object
			/// _WaitForPlayerProxyOrSkip_d__62 rather than the cutscene. A MoveNext handler
			/// therefore sees the iterator's own state each time it is advanced, not the
			/// CrashCutsceneBase that started it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WaitForPlayerProxyOrSkip_d__62 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WaitForPlayerProxyOrSkip_d__62 self);

			/// <summary>
			/// Reset and Dispose are explicit interface implementations on the iterator, so the
			/// full interface name is part of the hook name. A handler written for a plain Reset or
			/// Dispose name would not match these entries.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForPlayerProxyOrSkip_d__62 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForPlayerProxyOrSkip_d__62 self);

			/// <summary>
			/// Dispose is hooked separately from MoveNext. Code that needs to see the wait end
			/// early, when the iterator is disposed without running to completion, has to attach
			/// here as well as to MoveNext.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_WaitForPlayerProxyOrSkip_d__62 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForPlayerProxyOrSkip_d__62 self);
		}

		/// <summary>
		/// From here on, self is the CrashCutsceneBase instance. Each hooked method has exactly two
		/// delegates with identical parameter lists, and they differ only in return type and the
		/// Prefix suffix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BadGuyIntroSetup(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BadGuyIntroSetupPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BadGuyIntroWorker(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BadGuyIntroWorkerPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Cleanup(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CleanupPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrashWakeUpFinalize(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CrashWakeUpFinalizePrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CrashWakeUpWorker(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CrashWakeUpWorkerPrefix(CrashCutsceneBase self);

		/// <summary>
		/// Methods that take arguments pass them through after self, in the same order. Here a
		/// handler receives the GameObject that was passed to DisableFireSpread, and it must
		/// declare that parameter to match the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableFireSpread(CrashCutsceneBase self, GameObject parent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisableFireSpreadPrefix(CrashCutsceneBase self, GameObject parent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideBadGuyActor(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HideBadGuyActorPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideHelicopterActor(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HideHelicopterActorPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HidePlayerProxy(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HidePlayerProxyPrefix(CrashCutsceneBase self);

		/// <summary>
		/// LateUpdate and OnValidate are Unity message names. Their delegates keep the same
		/// self-only shape as the other parameterless methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCutsceneQueued(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCutsceneQueuedPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostStartHook(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PostStartHookPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveBadGuyActor(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveBadGuyActorPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveHelicopterActor(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveHelicopterActorPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetCutscene(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetCutscenePrefix(CrashCutsceneBase self);

		/// <summary>
		/// The delegates are ordered alphabetically, so ScaleHackPrefix appears after the
		/// ScaleHackHelicopter pair. The two forms are matched by name, not by being next to each
		/// other; when adding a method, keep both names in step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleHack(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleHackHelicopter(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ScaleHackHelicopterPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ScaleHackPrefix(CrashCutsceneBase self);

		/// <summary>
		/// The parameter's type is CrashCutsceneState, whatever its name says. A handler receives
		/// whichever state value was passed to SetState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetState(CrashCutsceneBase self, CrashCutsceneState crashStarted);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetStatePrefix(CrashCutsceneBase self, CrashCutsceneState crashStarted);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowBadGuyActor(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowBadGuyActorPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowOnLoad(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowOnLoadPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Skip(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SkipPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnCrashedHelicopter(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnCrashedHelicopterPrefix(CrashCutsceneBase self);

		/// <summary>
		/// The isLoad flag passed to SpawnPickups reaches both the void and the Prefix handler
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnPickups(CrashCutsceneBase self, bool isLoad);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnPickupsPrefix(CrashCutsceneBase self, bool isLoad);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopHelicopterEngineAudio(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopHelicopterEngineAudioPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopRainAudio(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopRainAudioPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerBlackScreen(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerBlackScreenPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrySpawnRobby(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TrySpawnRobbyPrefix(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WaitForPlayerProxyAnimations(CrashCutsceneBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WaitForPlayerProxyAnimationsPrefix(CrashCutsceneBase self);

		/// <summary>
		/// This is the call that creates the coroutine, not its body. To act on each step of the
		/// wait, use the WaitForPlayerProxyOrSkipIterator.hook_MoveNext pair above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WaitForPlayerProxyOrSkip(CrashCutsceneBase self);

		/// <summary>
		/// This is the Prefix counterpart of the creating call above. It attaches to the same call
		/// that builds the coroutine, not to each step of the coroutine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WaitForPlayerProxyOrSkipPrefix(CrashCutsceneBase self);
	}
}
