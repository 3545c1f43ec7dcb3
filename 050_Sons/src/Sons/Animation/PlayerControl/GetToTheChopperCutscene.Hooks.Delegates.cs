/*
 * Declares, inside a nested static Hooks class of the partial GetToTheChopperCutscene, 24 pairs of
 * delegate types that hold no logic or state and only fix the signatures handlers must match. Each
 * pair has a plain form returning void and a Prefix twin returning bool, both with identical
 * parameters. Nineteen pairs take the cutscene instance as their first parameter, self. The other
 * five carry no instance and take either a single bool or nothing.
 */
using UnityEngine;
using Il2CppSystem.ComponentModel;

namespace Sons.Animation.PlayerControl;

public partial class GetToTheChopperCutscene : EndGameCutscene
{
	public static partial class Hooks
	{
		/// <summary>
		/// The UpdateHook pair takes only the cutscene instance, so a handler of either shape
		/// receives the same self; the Prefix form must also produce a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHook(GetToTheChopperCutscene self);
		/// <summary>
		/// Each Prefix twin mirrors its plain delegate exactly and differs only in returning bool.
		/// Changing the parameters on one side without the other breaks that pairing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateHookPrefix(GetToTheChopperCutscene self);
		/// <summary>
		/// The pairs from here through SetEscapedIsland carry just a bool value and no instance, so
		/// a handler cannot reach any particular cutscene through its arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCoreGameCompleted(bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetCoreGameCompletedPrefix(bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStayedOnIsland(bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetStayedOnIslandPrefix(bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEscapedIsland(bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEscapedIslandPrefix(bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableTriggers(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisableTriggersPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnDroppedInventory(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnDroppedInventoryPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupBackpackConstraint(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupBackpackConstraintPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveBackpackConstraint(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveBackpackConstraintPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LerpWeights(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LerpWeightsPrefix(GetToTheChopperCutscene self);
		/// <summary>
		/// EnableLookAts passes a Transform alongside self, and both forms hand it through as
		/// given, so the handler sees whichever Transform the invocation supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableLookAts(GetToTheChopperCutscene self, Transform lookAtTr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnableLookAtsPrefix(GetToTheChopperCutscene self, Transform lookAtTr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitLookAts(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitLookAtsPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableLookAts(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisableLookAtsPrefix(GetToTheChopperCutscene self);
		/// <summary>
		/// These delegates add the Collider that entered, following the shape of Unity's
		/// OnTriggerEnter(Collider other) callback with the instance prepended as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(GetToTheChopperCutscene self, Collider other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterPrefix(GetToTheChopperCutscene self, Collider other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectContinueInternal(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SelectContinueInternalPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectEscapeInternal(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SelectEscapeInternalPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupArtifactVisibility(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupArtifactVisibilityPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartLeaveTimer(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartLeaveTimerPrefix(GetToTheChopperCutscene self);
		/// <summary>
		/// SelectContinueFromTimer keeps the instance-only shape shared by most pairs here, so
		/// giving it a parameter means changing both delegates of the pair together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectContinueFromTimer(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SelectContinueFromTimerPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshTimerWorker(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshTimerWorkerPrefix(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCutsceneReady(GetToTheChopperCutscene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCutsceneReadyPrefix(GetToTheChopperCutscene self);
		/// <summary>
		/// EnableContinueColliders combines self with a bool flag. Unlike the instance-free setter
		/// pairs above, a handler here is tied to a specific cutscene.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableContinueColliders(GetToTheChopperCutscene self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnableContinueCollidersPrefix(GetToTheChopperCutscene self, bool value);
		/// <summary>
		/// The TryUnlockCreativeMode pair takes no parameters at all, so a handler has nothing from
		/// its arguments to act on and must rely on state held elsewhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryUnlockCreativeMode();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryUnlockCreativeModePrefix();
		/// <summary>
		/// The plain delegate of this pair returns void despite its getter-style name, so a handler
		/// of that shape cannot hand back a value; only the Prefix twin yields a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetStayedOnIslandFromGameState();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetStayedOnIslandFromGameStatePrefix();
	}
}
