/*
 * Declares, inside the partial PlayerSfx class, a nested static Hooks class that holds only
 * delegate types and no fields or methods, so it keeps no state and requires no call order. Each
 * of its 23 names comes as a pair: a void delegate, and a Prefix delegate with the same parameters
 * that returns bool instead. Most pairs take the PlayerSfx instance first, followed by that
 * member's own arguments. System.ComponentModel is imported for the EditorBrowsable attribute
 * placed on every delegate.
 */
using System.ComponentModel;
using Bolt;
using UnityEngine;
using Sons;
public partial class PlayerSfx : EntityEventListener<IPlayerState> {
	public static partial class Hooks {
		/// <summary>
		/// EditorBrowsableState.Never only hides these types from editor completion lists. Code can
		/// still name and invoke them, so removing the attribute changes what the IDE shows, not
		/// how anything compiles or runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayWhoosh(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayWhooshPrefix(PlayerSfx self);
		/// <summary>
		/// The _Vector3 suffix separates this pair from the parameterless PlayWhoosh pair above.
		/// Two delegate types in one class cannot share a name even when their parameter lists
		/// differ. PlayEvent_string_Vector3 below follows the same scheme.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayWhoosh_Vector3(PlayerSfx self, Vector3 position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayWhoosh_Vector3Prefix(PlayerSfx self, Vector3 position);
		/// <summary>
		/// Like the PlayEvent pair, this pair takes a string path plus a Vector3 position. The
		/// delegate signature itself puts no limit on the path, so null or empty strings are not
		/// excluded here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncLoopingEvent(PlayerSfx self, string path, Vector3 position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SyncLoopingEventPrefix(PlayerSfx self, string path, Vector3 position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayPlantRustle(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayPlantRustlePrefix(PlayerSfx self);
		/// <summary>
		/// The parameter name emiter is kept as written. The break and fall pairs share the same
		/// shape of a GameObject plus a float size, so a change to one signature does not carry
		/// over to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayStructureBreak(PlayerSfx self, GameObject emiter, float size);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayStructureBreakPrefix(PlayerSfx self, GameObject emiter, float size);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayStructureFall(PlayerSfx self, GameObject emiter, float size);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayStructureFallPrefix(PlayerSfx self, GameObject emiter, float size);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayJumpSound(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayJumpSoundPrefix(PlayerSfx self);
		/// <summary>
		/// Here the Prefix delegate both takes a bool (onOff) and returns a bool. These are two
		/// separate values, and the signature does not tie them together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSleddingLoop(PlayerSfx self, bool onOff);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSleddingLoopPrefix(PlayerSfx self, bool onOff);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayWakeMusic(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayWakeMusicPrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_playVisWarning(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_playVisWarningPrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_stopVisWarning(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_stopVisWarningPrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayUpgradeSuccess(PlayerSfx self, GameObject upgradeView);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayUpgradeSuccessPrefix(PlayerSfx self, GameObject upgradeView);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopPlaying(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopPlayingPrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayHammer(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayHammerPrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayInjured(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayInjuredPrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayRemove(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayRemovePrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayTwinkle(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayTwinklePrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerSwimStroke(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerSwimStrokePrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayHurtSound(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayHurtSoundPrefix(PlayerSfx self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayEvent_string_Vector3(PlayerSfx self, string path, Vector3 position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayEvent_string_Vector3Prefix(PlayerSfx self, string path, Vector3 position);
		/// <summary>
		/// Unlike every other pair, Set3DAttributes has no PlayerSfx self parameter and types both
		/// arguments as object. Callers can therefore pass any reference or boxed value, and the
		/// delegate does no compile-time type checking on evt or attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Set3DAttributes(object evt, object attributes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Set3DAttributesPrefix(object evt, object attributes);
	}
}
