/*
 * Lets code attach handlers to the four query methods of RevolverWeaponController through static
 * events. Adding a handler finds the target method by name with AccessTools.Method. It then
 * registers the delegate with HookManager, as a postfix or, for the events ending in Prefix, as a
 * prefix. Removing a handler passes the same method and delegate to HookManager.Remove.
 */
using RedLoader.Utils;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using System.Collections.Generic;

namespace Sons.Weapon;

public partial class RevolverWeaponController
{
	/// <summary>
	/// Each hooked method gets a pair of events, and every accessor repeats the lookup by name. The
	/// method name strings must therefore match the member names in RevolverWeaponController
	/// exactly.
	/// </summary>
	public static class Hooks
    {
        /// <summary>
        /// Prefix delegates take the instance and return bool; postfix delegates take the instance
        /// and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanAimPrefix(RevolverWeaponController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CanAim(RevolverWeaponController self);
        /// <summary>
        /// The remove accessor does not say whether the handler was a prefix or a postfix. It
        /// passes only the method and the delegate to HookManager.Remove, for both events of the
        /// pair.
        /// </summary>
        public static event hook_CanAim CanAim { add => HookManager.AddPostfix(AccessTools.Method(typeof(RevolverWeaponController), "CanAim"), value); remove => HookManager.Remove(AccessTools.Method(typeof(RevolverWeaponController), "CanAim"), value); }
		public static event hook_CanAimPrefix CanAimPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(RevolverWeaponController), "CanAim"), value); remove => HookManager.Remove(AccessTools.Method(typeof(RevolverWeaponController), "CanAim"), value); }
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsAimStimuliActivePrefix(RevolverWeaponController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsAimStimuliActive(RevolverWeaponController self);
        /// <summary>
        /// Same postfix and prefix pairing as CanAim, targeting IsAimStimuliActive.
        /// </summary>
        public static event hook_IsAimStimuliActive IsAimStimuliActive { add => HookManager.AddPostfix(AccessTools.Method(typeof(RevolverWeaponController), "IsAimStimuliActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(RevolverWeaponController), "IsAimStimuliActive"), value); }
		public static event hook_IsAimStimuliActivePrefix IsAimStimuliActivePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(RevolverWeaponController), "IsAimStimuliActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(RevolverWeaponController), "IsAimStimuliActive"), value); }
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsItemIdlePrefix(RevolverWeaponController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsItemIdle(RevolverWeaponController self);
        /// <summary>
        /// Same pairing, targeting IsItemIdle.
        /// </summary>
        public static event hook_IsItemIdle IsItemIdle { add => HookManager.AddPostfix(AccessTools.Method(typeof(RevolverWeaponController), "IsItemIdle"), value); remove => HookManager.Remove(AccessTools.Method(typeof(RevolverWeaponController), "IsItemIdle"), value); }
		public static event hook_IsItemIdlePrefix IsItemIdlePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(RevolverWeaponController), "IsItemIdle"), value); remove => HookManager.Remove(AccessTools.Method(typeof(RevolverWeaponController), "IsItemIdle"), value); }
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsReloadingPrefix(RevolverWeaponController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsReloading(RevolverWeaponController self);
        /// <summary>
        /// Same pairing, targeting IsReloading.
        /// </summary>
        public static event hook_IsReloading IsReloading { add => HookManager.AddPostfix(AccessTools.Method(typeof(RevolverWeaponController), "IsReloading"), value); remove => HookManager.Remove(AccessTools.Method(typeof(RevolverWeaponController), "IsReloading"), value); }
		public static event hook_IsReloadingPrefix IsReloadingPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(RevolverWeaponController), "IsReloading"), value); remove => HookManager.Remove(AccessTools.Method(typeof(RevolverWeaponController), "IsReloading"), value); }
	}
}
