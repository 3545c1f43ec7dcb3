/*
 * Declares the delegate shapes used to hook a run of animEventsManager methods, from
 * resetAnimLayer through unlockRotation. Each hooked method gets a void form and a bool form
 * ending in Prefix, and both take the instance as self followed by that method's own arguments. In
 * bowAnimReset.Hooks below, the void shape is what HookManager.AddPostfix receives and the bool
 * shape is what AddPrefix receives, so handlers written against these delegates follow the same
 * split. The types hold no state and run no code of their own.
 */
using System.ComponentModel;
using UnityEngine;
public partial class animEventsManager : Bolt.EntityEventListener
{
	public static partial class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the type from IDE completion; it stays public, so
		/// subscribing code can still name it. The int l is the hooked method's own argument,
		/// handed to the handler as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_resetAnimLayerPrefix(animEventsManager self, int l);

		/// <summary>
		/// The void form returns nothing, so a handler of this shape has no result to hand back to
		/// the hooking layer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_resetCheckArms(animEventsManager self);

		/// <summary>
		/// The bool return is the only difference from the void form above; it is the value a
		/// prefix handler reports back to the hooking layer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_resetCheckArmsPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_rightArmSplash(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_rightArmSplashPrefix(animEventsManager self);

		/// <summary>
		/// setAttack carries the hooked method's bool argument, so one handler sees calls with both
		/// true and false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_setAttackFalse(animEventsManager self, bool setAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_setAttackFalsePrefix(animEventsManager self, bool setAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_setCheckArms(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_setCheckArmsPrefix(animEventsManager self);

		/// <summary>
		/// dir is a plain int and nothing here limits its range, so a handler must accept whatever
		/// value the caller supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_setHitDirection(animEventsManager self, int dir);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_setHitDirectionPrefix(animEventsManager self, int dir);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_smoothDisableSpine(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_smoothDisableSpinePrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_smoothEnableSpine(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_smoothEnableSpinePrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_smoothLockCam(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_smoothLockCamPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_soundAxeSwoosh(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_soundAxeSwooshPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_soundBreatheIn(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_soundBreatheInPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_soundBreatheOut(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_soundBreatheOutPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_soundFallHeavy(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_soundFallHeavyPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_soundFallLight(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_soundFallLightPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_soundRockSwoosh(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_soundRockSwooshPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_soundSpearSwoosh(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_soundSpearSwooshPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_soundStickSwoosh(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_soundStickSwooshPrefix(animEventsManager self);

		/// <summary>
		/// amount reaches the handler exactly as given to the hooked call, with no scaling or
		/// check, including zero or negative values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_staminaDrain(animEventsManager self, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_staminaDrainPrefix(animEventsManager self, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_startCheckArms(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_startCheckArmsPrefix(animEventsManager self);

		/// <summary>
		/// Like every pair above, this one has identical parameters on both shapes, so a prefix and
		/// a postfix for the same method differ only in their return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_unlockRotation(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_unlockRotationPrefix(animEventsManager self);
	}
}
