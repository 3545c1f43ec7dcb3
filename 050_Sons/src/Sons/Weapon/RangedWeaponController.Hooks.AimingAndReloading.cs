/*
 * Exposes, through the nested static Hooks class, a set of static events on RangedWeaponController
 * methods for firing, aiming, ammo cycling, reloading, spine clamping, casing spawning and weapon
 * lookup. Subscribing passes the handler to HookManager as a prefix or a postfix on the named
 * method. Unsubscribing passes the same handler to HookManager.Remove. Events whose names end in
 * Prefix go through AddPrefix, and the rest go through AddPostfix. No state is kept here, so every
 * add and remove looks up the target method again by its string name through HarmonyLib's
 * AccessTools.Method.
 */
using System;
using Valdalin.Extensions;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Animation;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Items;
using Sons.VFX;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.VFX;
using Math = System.Math;

namespace Sons.Weapon
{
	public partial class RangedWeaponController : HeldControllerBase
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Each accessor finds its target with AccessTools.Method, which matches on name and
			/// does not care whether the method is public. The string must therefore equal the
			/// method's name exactly. No parameter types are given, so the name alone decides which
			/// method is hooked.
			/// </summary>
			public static event hook_OnFireWeaponNetworkPrefix OnFireWeaponNetworkPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "OnFireWeaponNetwork"), value);
				// Remove does a fresh lookup instead of reusing the one from add. Unsubscribing
				// therefore works only while the name still resolves to the same method, and only
				// with the same delegate instance that was added, since that is what
				// HookManager.Remove receives.
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnFireWeaponNetwork"), value);
			}
			/// <summary>
			/// OnFireWeaponVail and OnFireWeaponVailPrefix both target the one method,
			/// OnFireWeaponVail. The plain name registers a postfix and the Prefix name a prefix,
			/// and every later pair in this class follows that pattern.
			/// </summary>
			public static event hook_OnFireWeaponVail OnFireWeaponVail
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "OnFireWeaponVail"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnFireWeaponVail"), value);
			}
			/// <summary>
			/// A prefix and a postfix on the same method are separate registrations. Subscribing to
			/// both events hands HookManager two handlers, and each is taken off by passing its own
			/// handler to Remove.
			/// </summary>
			public static event hook_OnFireWeaponVailPrefix OnFireWeaponVailPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "OnFireWeaponVail"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnFireWeaponVail"), value);
			}
			/// <summary>
			/// OnAmmoSpent is hooked with the same string lookup as the firing methods above. The
			/// handler is registered through AddPostfix here and through AddPrefix in the Prefix
			/// event below.
			/// </summary>
			public static event hook_OnAmmoSpent OnAmmoSpent
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "OnAmmoSpent"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnAmmoSpent"), value);
			}
			public static event hook_OnAmmoSpentPrefix OnAmmoSpentPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "OnAmmoSpent"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnAmmoSpent"), value);
			}
			/// <summary>
			/// The muzzle-flash pair goes through the same lookup. Only the helper called,
			/// AddPostfix or AddPrefix, separates the two events.
			/// </summary>
			public static event hook_OnMuzzleFlash OnMuzzleFlash
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "OnMuzzleFlash"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnMuzzleFlash"), value);
			}
			public static event hook_OnMuzzleFlashPrefix OnMuzzleFlashPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "OnMuzzleFlash"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnMuzzleFlash"), value);
			}
			/// <summary>
			/// The names are plain strings that the compiler does not check. If CheckFireInput or
			/// TriggerFireWeapon is renamed in RangedWeaponController, AccessTools.Method here
			/// finds no match.
			/// </summary>
			public static event hook_CheckFireInput CheckFireInput
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "CheckFireInput"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CheckFireInput"), value);
			}
			public static event hook_CheckFireInputPrefix CheckFireInputPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "CheckFireInput"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CheckFireInput"), value);
			}
			public static event hook_TriggerFireWeapon TriggerFireWeapon
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "TriggerFireWeapon"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "TriggerFireWeapon"), value);
			}
			public static event hook_TriggerFireWeaponPrefix TriggerFireWeaponPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "TriggerFireWeapon"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "TriggerFireWeapon"), value);
			}
			/// <summary>
			/// These accessors only hand handlers to HookManager. They neither read nor change what
			/// GetFireRumbleProfileId returns.
			/// </summary>
			public static event hook_GetFireRumbleProfileId GetFireRumbleProfileId
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "GetFireRumbleProfileId"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "GetFireRumbleProfileId"), value);
			}
			public static event hook_GetFireRumbleProfileIdPrefix GetFireRumbleProfileIdPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "GetFireRumbleProfileId"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "GetFireRumbleProfileId"), value);
			}
			/// <summary>
			/// CanAim, and CheckAimInput after it, each get a postfix event and a Prefix event.
			/// Both events resolve the same method name.
			/// </summary>
			public static event hook_CanAim CanAim
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "CanAim"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CanAim"), value);
			}
			public static event hook_CanAimPrefix CanAimPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "CanAim"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CanAim"), value);
			}
			public static event hook_CheckAimInput CheckAimInput
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "CheckAimInput"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CheckAimInput"), value);
			}
			public static event hook_CheckAimInputPrefix CheckAimInputPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "CheckAimInput"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CheckAimInput"), value);
			}
			/// <summary>
			/// UpdateAimFov is resolved again on every add and remove, so each subscription and
			/// each unsubscription costs one reflection lookup. Nothing is cached in this class.
			/// </summary>
			public static event hook_UpdateAimFov UpdateAimFov
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "UpdateAimFov"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "UpdateAimFov"), value);
			}
			public static event hook_UpdateAimFovPrefix UpdateAimFovPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "UpdateAimFov"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "UpdateAimFov"), value);
			}
			/// <summary>
			/// OnSecondaryAction follows the same prefix and postfix pattern. Its add and remove
			/// accessors must keep the same target string so that removal finds the method that add
			/// hooked.
			/// </summary>
			public static event hook_OnSecondaryAction OnSecondaryAction
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "OnSecondaryAction"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnSecondaryAction"), value);
			}
			public static event hook_OnSecondaryActionPrefix OnSecondaryActionPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "OnSecondaryAction"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnSecondaryAction"), value);
			}
			/// <summary>
			/// CanCycleAmmo and CycleAmmoType are separate targets. A handler on one is never
			/// attached to the other, even though both deal with ammo type.
			/// </summary>
			public static event hook_CanCycleAmmo CanCycleAmmo
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "CanCycleAmmo"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CanCycleAmmo"), value);
			}
			public static event hook_CanCycleAmmoPrefix CanCycleAmmoPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "CanCycleAmmo"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CanCycleAmmo"), value);
			}
			public static event hook_CycleAmmoType CycleAmmoType
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "CycleAmmoType"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CycleAmmoType"), value);
			}
			public static event hook_CycleAmmoTypePrefix CycleAmmoTypePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "CycleAmmoType"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CycleAmmoType"), value);
			}
			/// <summary>
			/// From here on, the events cover the reload methods, ending at ReloadAmmo:
			/// OnReloadAction, ReloadDelayRoutine, CanReload, CheckForLeftHandEquipAfterReloading,
			/// IsReloading, Reload, SetIsReloading and ReloadAmmo. Each has a postfix event and a
			/// Prefix event.
			/// </summary>
			public static event hook_OnReloadAction OnReloadAction
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "OnReloadAction"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnReloadAction"), value);
			}
			public static event hook_OnReloadActionPrefix OnReloadActionPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "OnReloadAction"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "OnReloadAction"), value);
			}
			public static event hook_ReloadDelayRoutine ReloadDelayRoutine
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "ReloadDelayRoutine"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "ReloadDelayRoutine"), value);
			}
			public static event hook_ReloadDelayRoutinePrefix ReloadDelayRoutinePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "ReloadDelayRoutine"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "ReloadDelayRoutine"), value);
			}
			/// <summary>
			/// CanReload is hooked by name like every other target. Whether a hook attached here
			/// affects later reload calls depends on HookManager, not on this class.
			/// </summary>
			public static event hook_CanReload CanReload
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "CanReload"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CanReload"), value);
			}
			public static event hook_CanReloadPrefix CanReloadPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "CanReload"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CanReload"), value);
			}
			/// <summary>
			/// CheckForLeftHandEquipAfterReloading is a long literal, so a typo in either accessor
			/// string would make that accessor look up a different name from the method.
			/// </summary>
			public static event hook_CheckForLeftHandEquipAfterReloading CheckForLeftHandEquipAfterReloading
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "CheckForLeftHandEquipAfterReloading"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CheckForLeftHandEquipAfterReloading"), value);
			}
			public static event hook_CheckForLeftHandEquipAfterReloadingPrefix CheckForLeftHandEquipAfterReloadingPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "CheckForLeftHandEquipAfterReloading"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "CheckForLeftHandEquipAfterReloading"), value);
			}
			public static event hook_IsReloading IsReloading
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "IsReloading"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "IsReloading"), value);
			}
			public static event hook_IsReloadingPrefix IsReloadingPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "IsReloading"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "IsReloading"), value);
			}
			/// <summary>
			/// Reload, SetIsReloading and ReloadAmmo are distinct exact names. Hooking Reload
			/// attaches nothing to ReloadAmmo, because the lookup is by the whole name, not by a
			/// prefix of it.
			/// </summary>
			public static event hook_Reload Reload
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "Reload"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "Reload"), value);
			}
			public static event hook_ReloadPrefix ReloadPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "Reload"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "Reload"), value);
			}
			public static event hook_SetIsReloading SetIsReloading
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "SetIsReloading"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SetIsReloading"), value);
			}
			public static event hook_SetIsReloadingPrefix SetIsReloadingPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "SetIsReloading"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SetIsReloading"), value);
			}
			public static event hook_ReloadAmmo ReloadAmmo
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "ReloadAmmo"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "ReloadAmmo"), value);
			}
			public static event hook_ReloadAmmoPrefix ReloadAmmoPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "ReloadAmmo"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "ReloadAmmo"), value);
			}
			/// <summary>
			/// SetClampedSpine uses the same AddPostfix and AddPrefix split as the firing and
			/// reload methods.
			/// </summary>
			public static event hook_SetClampedSpine SetClampedSpine
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "SetClampedSpine"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SetClampedSpine"), value);
			}
			public static event hook_SetClampedSpinePrefix SetClampedSpinePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "SetClampedSpine"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SetClampedSpine"), value);
			}
			/// <summary>
			/// The SpawnCasing pair is registered in the same way. The delegate type named on each
			/// event is the only handler type it accepts.
			/// </summary>
			public static event hook_SpawnCasing SpawnCasing
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "SpawnCasing"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SpawnCasing"), value);
			}
			public static event hook_SpawnCasingPrefix SpawnCasingPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "SpawnCasing"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "SpawnCasing"), value);
			}
			/// <summary>
			/// GetRangedWeapon closes the list with the usual postfix event followed by its Prefix
			/// event.
			/// </summary>
			public static event hook_GetRangedWeapon GetRangedWeapon
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), "GetRangedWeapon"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "GetRangedWeapon"), value);
			}
			/// <summary>
			/// In every pair, the prefix event and the postfix event share one target string. When
			/// editing either event, keep both strings and both remove accessors in step.
			/// </summary>
			public static event hook_GetRangedWeaponPrefix GetRangedWeaponPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), "GetRangedWeapon"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), "GetRangedWeapon"), value);
			}
		}
	}
}
