using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Gameplay.GameSetup;
using Sons.Input;
using Sons.Interfaces;
using Sons.Inventory;
using Sons.Item;
using Sons.Items.Core;
using Sons.Lodding;
using Sons.Multiplayer.Riptide;
using Sons.Multiplayer.Util;
using Sons.Saves;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Weapon;

public partial class RangedWeaponController
{
    /// <summary>
    /// Each event pair below maps one method of the weapon controller to a before-hook and an
    /// after-hook. Nested classes group hooks whose target is a helper type of the controller
    /// rather than the controller itself.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// These hooks target a helper type rather than the controller. The self parameter is that
        /// helper instance, not the RangedWeaponController.
        /// </summary>
        public static class yq
        {
            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_CanCycleAmmo>b__84_0. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook__CanCycleAmmo_b__0Prefix _CanCycleAmmo_b__0Prefix
            {
                // A before-hook returns bool. With HarmonyLib prefix rules, returning false skips
                // the original method and any later prefixes. Return true unless the step should
                // be suppressed.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass84_0),
                        "_CanCycleAmmo_b__0", null, null), value);
                // Remove must resolve the same MethodInfo that add used, so the type, the method
                // name and the null argument lists here must stay in step with the add accessor
                // above.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass84_0),
                        "_CanCycleAmmo_b__0", null, null), value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_CanCycleAmmo>b__84_0.
            /// </summary>
            public static event hook__CanCycleAmmo_b__0 _CanCycleAmmo_b__0
            {
                // The after-hook has no return value. It runs after the original method, and also
                // when a before-hook has chosen to skip that method.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass84_0),
                        "_CanCycleAmmo_b__0", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass84_0),
                        "_CanCycleAmmo_b__0", null, null), value);
            }

            /// <inheritdoc cref="_CanCycleAmmo_b__0Prefix" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__CanCycleAmmo_b__0Prefix(RangedWeaponController.__c__DisplayClass84_0 self, object x);

            /// <inheritdoc cref="_CanCycleAmmo_b__0" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__CanCycleAmmo_b__0(RangedWeaponController.__c__DisplayClass84_0 self, object x);
        }

        /// <summary>
        /// Same pattern as the class above, but for the ammo-type cycling helper. Its self
        /// parameter is also the helper instance.
        /// </summary>
        public static class yr
        {
            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_CycleAmmoType>b__85_0. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook__CycleAmmoType_b__0Prefix _CycleAmmoType_b__0Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass85_0),
                        "_CycleAmmoType_b__0", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass85_0),
                        "_CycleAmmoType_b__0", null, null), value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_CycleAmmoType>b__85_0.
            /// </summary>
            public static event hook__CycleAmmoType_b__0 _CycleAmmoType_b__0
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass85_0),
                        "_CycleAmmoType_b__0", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass85_0),
                        "_CycleAmmoType_b__0", null, null), value);
            }

            /// <inheritdoc cref="_CycleAmmoType_b__0Prefix" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__CycleAmmoType_b__0Prefix(RangedWeaponController.__c__DisplayClass85_0 self, object x);

            /// <inheritdoc cref="_CycleAmmoType_b__0" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__CycleAmmoType_b__0(RangedWeaponController.__c__DisplayClass85_0 self, object x);
        }

        /// <summary>
        /// Only a before-hook event is exposed here. The after-hook delegate type further down has
        /// no matching event.
        /// </summary>
        public static class yp
        {
            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_DelayedDestroyProjectileVisuals>b__111_0. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook__DelayedDestroyProjectileVisuals_b__111_0Prefix _DelayedDestroyProjectileVisuals_b__111_0Prefix
            {
                // The target is looked up on the shared helper type. Whatever a subscriber does
                // here therefore applies to every controller instance, not only one.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(RangedWeaponController.__c),
                        "_DelayedDestroyProjectileVisuals_b__111_0", null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController.__c), "_DelayedDestroyProjectileVisuals_b__111_0",
                        null, null), value);
            }

            /// <inheritdoc cref="_DelayedDestroyProjectileVisuals_b__111_0Prefix" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__DelayedDestroyProjectileVisuals_b__111_0Prefix(RangedWeaponController.__c self, GameObject visualObject);

            /// <summary>
            /// No event uses this delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__DelayedDestroyProjectileVisuals_b__111_0(RangedWeaponController.__c self, GameObject visualObject);
        }

        /// <summary>
        /// These hooks target the reload-delay routine type. MoveNext runs once for each step of
        /// the routine, so a hook on it fires many times during a single reload.
        /// </summary>
        public static class ys
        {
            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.Dispose. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // nameof here resolves to the event declared in this class, not to a method on the
                // routine. The target method is found only because the event name is spelled the
                // same as that method. Renaming the event changes which method is looked up.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(System_IDisposable_Dispose),
                        null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(System_IDisposable_Dispose),
                        null, null), value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.Dispose.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(System_IDisposable_Dispose),
                        null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(System_IDisposable_Dispose),
                        null, null), value);
            }

            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.MoveNext. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // Returning false from this before-hook skips that step of the routine. The
                // routine's state does not advance on that call.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(MoveNext), null, null),
                    value);
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(MoveNext), null, null),
                    value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.MoveNext.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(MoveNext), null, null),
                    value);
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(MoveNext), null, null),
                    value);
            }

            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.System.Collections.IEnumerator.Reset. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // As with Dispose above, the method name comes from nameof of this class's own
                // event. The event name must stay identical to the target method name.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87),
                        nameof(System_Collections_IEnumerator_Reset), null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87),
                        nameof(System_Collections_IEnumerator_Reset), null, null), value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.System.Collections.IEnumerator.Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87),
                        nameof(System_Collections_IEnumerator_Reset), null, null), value);
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87),
                        nameof(System_Collections_IEnumerator_Reset), null, null), value);
            }

            /// <inheritdoc cref="System_IDisposable_DisposePrefix" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(RangedWeaponController._ReloadDelayRoutine_d__87 self);

            /// <inheritdoc cref="System_IDisposable_Dispose" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(RangedWeaponController._ReloadDelayRoutine_d__87 self);

            /// <inheritdoc cref="MoveNextPrefix" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(RangedWeaponController._ReloadDelayRoutine_d__87 self);

            /// <inheritdoc cref="MoveNext" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(RangedWeaponController._ReloadDelayRoutine_d__87 self);

            /// <inheritdoc cref="System_Collections_IEnumerator_ResetPrefix" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(RangedWeaponController._ReloadDelayRoutine_d__87 self);

            /// <inheritdoc cref="System_Collections_IEnumerator_Reset" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(RangedWeaponController._ReloadDelayRoutine_d__87 self);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.ApplyCameraAimAdjustments. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_ApplyCameraAimAdjustmentsPrefix ApplyCameraAimAdjustmentsPrefix
        {
            // Here and below, nameof(X) names the event declared in this class. Lookup works only
            // because each event shares its name with the controller method it hooks. Renaming
            // either one breaks the pairing.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(ApplyCameraAimAdjustments), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(ApplyCameraAimAdjustments), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.ApplyCameraAimAdjustments.
        /// </summary>
        public static event hook_ApplyCameraAimAdjustments ApplyCameraAimAdjustments
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(ApplyCameraAimAdjustments), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(ApplyCameraAimAdjustments), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.AttackEndCallback. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_AttackEndCallbackPrefix AttackEndCallbackPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(AttackEndCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(AttackEndCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.AttackEndCallback.
        /// </summary>
        public static event hook_AttackEndCallback AttackEndCallback
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(AttackEndCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(AttackEndCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.AttackStartCallback. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_AttackStartCallbackPrefix AttackStartCallbackPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(AttackStartCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(AttackStartCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.AttackStartCallback.
        /// </summary>
        public static event hook_AttackStartCallback AttackStartCallback
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(AttackStartCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(AttackStartCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.Awake. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            // Awake is a Unity lifecycle method. A before-hook that returns false stops the
            // controller's own Awake setup, and later methods may then run on an object that was
            // never set up.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Awake), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Awake), null, null), value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.Awake.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Awake), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Awake), null, null), value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.CacheRangedWeapon. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_CacheRangedWeaponPrefix CacheRangedWeaponPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CacheRangedWeapon), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CacheRangedWeapon), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.CacheRangedWeapon.
        /// </summary>
        public static event hook_CacheRangedWeapon CacheRangedWeapon
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CacheRangedWeapon), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CacheRangedWeapon), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.CanAim. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_CanAimPrefix CanAimPrefix
        {
            // The original CanAim returns a value, but these delegates do not receive or change
            // it. They can only observe the call or skip it.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanAim), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanAim), null, null), value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.CanAim.
        /// </summary>
        public static event hook_CanAim CanAim
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanAim), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanAim), null, null), value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.CanCycleAmmo. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_CanCycleAmmoPrefix CanCycleAmmoPrefix
        {
            // When this before-hook returns false, the original method does not run, so the result
            // the caller receives is not the value the original would have computed.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanCycleAmmo), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanCycleAmmo), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.CanCycleAmmo.
        /// </summary>
        public static event hook_CanCycleAmmo CanCycleAmmo
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanCycleAmmo), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanCycleAmmo), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.CanReload. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_CanReloadPrefix CanReloadPrefix
        {
            // The same rule applies to the other query methods (CanReload, IsReloading,
            // IsReloadQueued and the rest). A false prefix leaves the result at a default the
            // controller did not compute.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanReload), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanReload), null, null), value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.CanReload.
        /// </summary>
        public static event hook_CanReload CanReload
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanReload), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CanReload), null, null), value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.CheckAimInput. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_CheckAimInputPrefix CheckAimInputPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckAimInput), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckAimInput), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.CheckAimInput.
        /// </summary>
        public static event hook_CheckAimInput CheckAimInput
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckAimInput), null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckAimInput), null, null), value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.CheckConsumeThrownItem. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_CheckConsumeThrownItemPrefix CheckConsumeThrownItemPrefix
        {
            // The onDisable argument is passed through to hooks unchanged. The same method is
            // hooked whether it is reached from disable handling or from elsewhere.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckConsumeThrownItem), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckConsumeThrownItem), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.CheckConsumeThrownItem.
        /// </summary>
        public static event hook_CheckConsumeThrownItem CheckConsumeThrownItem
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckConsumeThrownItem), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckConsumeThrownItem), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.CheckFireInput. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_CheckFireInputPrefix CheckFireInputPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckFireInput), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckFireInput), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.CheckFireInput.
        /// </summary>
        public static event hook_CheckFireInput CheckFireInput
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckFireInput), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckFireInput), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.CheckForLeftHandEquipAfterReloading. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_CheckForLeftHandEquipAfterReloadingPrefix CheckForLeftHandEquipAfterReloadingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckForLeftHandEquipAfterReloading), null,
                    null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckForLeftHandEquipAfterReloading), null,
                    null), value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.CheckForLeftHandEquipAfterReloading.
        /// </summary>
        public static event hook_CheckForLeftHandEquipAfterReloading CheckForLeftHandEquipAfterReloading
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckForLeftHandEquipAfterReloading), null,
                    null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CheckForLeftHandEquipAfterReloading), null,
                    null), value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.ClearTriggeredAttack. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_ClearTriggeredAttackPrefix ClearTriggeredAttackPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(ClearTriggeredAttack), null,
                    null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(ClearTriggeredAttack), null,
                    null), value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.ClearTriggeredAttack.
        /// </summary>
        public static event hook_ClearTriggeredAttack ClearTriggeredAttack
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(ClearTriggeredAttack), null,
                    null), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(ClearTriggeredAttack), null,
                    null), value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.CycleAmmoType. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_CycleAmmoTypePrefix CycleAmmoTypePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CycleAmmoType), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CycleAmmoType), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.CycleAmmoType.
        /// </summary>
        public static event hook_CycleAmmoType CycleAmmoType
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CycleAmmoType), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(CycleAmmoType), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.DelayedDestroyProjectileVisuals. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_DelayedDestroyProjectileVisualsPrefix DelayedDestroyProjectileVisualsPrefix
        {
            // newProjectile is the Transform handed to the original method. Skipping the original
            // means its delayed destroy is never scheduled.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(DelayedDestroyProjectileVisuals), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(DelayedDestroyProjectileVisuals), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.DelayedDestroyProjectileVisuals.
        /// </summary>
        public static event hook_DelayedDestroyProjectileVisuals DelayedDestroyProjectileVisuals
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(DelayedDestroyProjectileVisuals), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(DelayedDestroyProjectileVisuals), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.FireWeapon. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_FireWeaponPrefix FireWeaponPrefix
        {
            // FireWeapon before-hooks run on every shot attempt. Returning false skips the whole
            // firing step, including whatever ammo handling it performs.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(FireWeapon), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(FireWeapon), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.FireWeapon.
        /// </summary>
        public static event hook_FireWeapon FireWeapon
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(FireWeapon), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(FireWeapon), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.GetFireRumbleProfileId. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_GetFireRumbleProfileIdPrefix GetFireRumbleProfileIdPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetFireRumbleProfileId), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetFireRumbleProfileId), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.GetFireRumbleProfileId.
        /// </summary>
        public static event hook_GetFireRumbleProfileId GetFireRumbleProfileId
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetFireRumbleProfileId), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetFireRumbleProfileId), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.GetPlayerState. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_GetPlayerStatePrefix GetPlayerStatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetPlayerState), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetPlayerState), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.GetPlayerState.
        /// </summary>
        public static event hook_GetPlayerState GetPlayerState
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetPlayerState), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetPlayerState), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.GetRangedWeapon. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_GetRangedWeaponPrefix GetRangedWeaponPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetRangedWeapon), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetRangedWeapon), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.GetRangedWeapon.
        /// </summary>
        public static event hook_GetRangedWeapon GetRangedWeapon
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetRangedWeapon), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(GetRangedWeapon), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.Initialize. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_InitializePrefix InitializePrefix
        {
            // Initialize receives six arguments. Both delegate types below must list them in the
            // same order as the target method.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Initialize), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Initialize), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.Initialize.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Initialize), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Initialize), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.IsAimStimuliActive. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_IsAimStimuliActivePrefix IsAimStimuliActivePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsAimStimuliActive), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsAimStimuliActive), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.IsAimStimuliActive.
        /// </summary>
        public static event hook_IsAimStimuliActive IsAimStimuliActive
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsAimStimuliActive), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsAimStimuliActive), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.IsInAttackState. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_IsInAttackStatePrefix IsInAttackStatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsInAttackState), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsInAttackState), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.IsInAttackState.
        /// </summary>
        public static event hook_IsInAttackState IsInAttackState
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsInAttackState), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsInAttackState), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.IsReloading. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_IsReloadingPrefix IsReloadingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsReloading), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsReloading), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.IsReloading.
        /// </summary>
        public static event hook_IsReloading IsReloading
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsReloading), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsReloading), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.IsReloadQueued. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_IsReloadQueuedPrefix IsReloadQueuedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsReloadQueued), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsReloadQueued), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.IsReloadQueued.
        /// </summary>
        public static event hook_IsReloadQueued IsReloadQueued
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsReloadQueued), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(IsReloadQueued), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnAmmoSpent. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnAmmoSpentPrefix OnAmmoSpentPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnAmmoSpent), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnAmmoSpent), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnAmmoSpent.
        /// </summary>
        public static event hook_OnAmmoSpent OnAmmoSpent
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnAmmoSpent), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnAmmoSpent), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnDestroy. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            // OnDestroy is a Unity lifecycle method. Skipping it in a before-hook also skips the
            // controller's own teardown on destroy.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnDestroy), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnDestroy), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnDestroy), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnDestroy), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnDisable. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            // Skipping OnDisable or OnEnable desynchronises the controller's state from the
            // object's active flag.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnDisable), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnDisable), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnDisable), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnDisable), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnEnable. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnEnable), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnEnable), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnEnable), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnEnable), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnFireWeaponNetwork. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnFireWeaponNetworkPrefix OnFireWeaponNetworkPrefix
        {
            // OnFireWeaponNetwork and OnFireWeaponVail may run on each peer, so hooks here fire
            // for network-driven shots as well as local ones.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponNetwork), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponNetwork), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnFireWeaponNetwork.
        /// </summary>
        public static event hook_OnFireWeaponNetwork OnFireWeaponNetwork
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponNetwork), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponNetwork), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnFireWeaponVail. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnFireWeaponVailPrefix OnFireWeaponVailPrefix
        {
            // The isServer flag is passed through as received. Hooks can use it to tell host calls
            // from client calls.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponVail), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponVail), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnFireWeaponVail.
        /// </summary>
        public static event hook_OnFireWeaponVail OnFireWeaponVail
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponVail), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponVail), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnItemHideRenderable. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnItemHideRenderablePrefix OnItemHideRenderablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemHideRenderable), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemHideRenderable), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnItemHideRenderable.
        /// </summary>
        public static event hook_OnItemHideRenderable OnItemHideRenderable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemHideRenderable), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemHideRenderable), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnItemLeavesHandCallback. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnItemLeavesHandCallbackPrefix OnItemLeavesHandCallbackPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemLeavesHandCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemLeavesHandCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnItemLeavesHandCallback.
        /// </summary>
        public static event hook_OnItemLeavesHandCallback OnItemLeavesHandCallback
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemLeavesHandCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemLeavesHandCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnItemShowRenderable. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnItemShowRenderablePrefix OnItemShowRenderablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemShowRenderable), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemShowRenderable), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnItemShowRenderable.
        /// </summary>
        public static event hook_OnItemShowRenderable OnItemShowRenderable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemShowRenderable), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnItemShowRenderable), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnMuzzleFlash. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnMuzzleFlashPrefix OnMuzzleFlashPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnMuzzleFlash), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnMuzzleFlash), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnMuzzleFlash.
        /// </summary>
        public static event hook_OnMuzzleFlash OnMuzzleFlash
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnMuzzleFlash), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnMuzzleFlash), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnReloadAction. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnReloadActionPrefix OnReloadActionPrefix
        {
            // context is typed as object. Cast it to the expected type before use.
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnReloadAction), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnReloadAction), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnReloadAction.
        /// </summary>
        public static event hook_OnReloadAction OnReloadAction
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnReloadAction), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnReloadAction), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnRenderableLoaded. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnRenderableLoadedPrefix OnRenderableLoadedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnRenderableLoaded), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnRenderableLoaded), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnRenderableLoaded.
        /// </summary>
        public static event hook_OnRenderableLoaded OnRenderableLoaded
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnRenderableLoaded), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnRenderableLoaded), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.OnSecondaryAction. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_OnSecondaryActionPrefix OnSecondaryActionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnSecondaryAction), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnSecondaryAction), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.OnSecondaryAction.
        /// </summary>
        public static event hook_OnSecondaryAction OnSecondaryAction
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnSecondaryAction), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(OnSecondaryAction), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.PlayFireAnimNetwork. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_PlayFireAnimNetworkPrefix PlayFireAnimNetworkPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(PlayFireAnimNetwork), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(PlayFireAnimNetwork), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.PlayFireAnimNetwork.
        /// </summary>
        public static event hook_PlayFireAnimNetwork PlayFireAnimNetwork
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(PlayFireAnimNetwork), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(PlayFireAnimNetwork), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.RangeReloadCallback. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_RangeReloadCallbackPrefix RangeReloadCallbackPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RangeReloadCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RangeReloadCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.RangeReloadCallback.
        /// </summary>
        public static event hook_RangeReloadCallback RangeReloadCallback
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RangeReloadCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RangeReloadCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.RangeShootCallback. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_RangeShootCallbackPrefix RangeShootCallbackPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RangeShootCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RangeShootCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.RangeShootCallback.
        /// </summary>
        public static event hook_RangeShootCallback RangeShootCallback
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RangeShootCallback), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RangeShootCallback), null, null),
                value);
        }

        /// <summary>
        /// Occurs before Sons.Weapon.RangedWeaponController.RegisterEvents. Returns a value determining whether the original method should be called.
        /// </summary>
        public static event hook_RegisterEventsPrefix RegisterEventsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RegisterEvents), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RegisterEvents), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.RegisterEvents.
        /// </summary>
        public static event hook_RegisterEvents RegisterEvents
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RegisterEvents), null, null),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(RegisterEvents), null, null),
                value);
        }

        /// <summary>
        /// Occurs after Sons.Weapon.RangedWeaponController.Reload.
        /// </summary>
        public static event hook_Reload Reload
        {
            // Only an after-hook is offered for Reload. The fully qualified nameof names the
            // controller's method.
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Sons.Weapon.RangedWeaponController.Reload), null,
                    null), value);
            // Remove resolves the same fully qualified name as add, so a handler can be
            // unsubscribed.
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(RangedWeaponController), nameof(Sons.Weapon.RangedWeaponController.Reload), null,
                    null), value);
        }

        /// <inheritdoc cref="ApplyCameraAimAdjustmentsPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyCameraAimAdjustmentsPrefix(RangedWeaponController self);

        /// <inheritdoc cref="ApplyCameraAimAdjustments" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyCameraAimAdjustments(RangedWeaponController self);

        /// <inheritdoc cref="AttackEndCallbackPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttackEndCallbackPrefix(RangedWeaponController self);

        /// <inheritdoc cref="AttackEndCallback" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttackEndCallback(RangedWeaponController self);

        /// <inheritdoc cref="AttackStartCallbackPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttackStartCallbackPrefix(RangedWeaponController self);

        /// <inheritdoc cref="AttackStartCallback" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttackStartCallback(RangedWeaponController self);

        /// <inheritdoc cref="AwakePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(RangedWeaponController self);

        /// <inheritdoc cref="Awake" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(RangedWeaponController self);

        /// <inheritdoc cref="CacheRangedWeaponPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CacheRangedWeaponPrefix(RangedWeaponController self);

        /// <inheritdoc cref="CacheRangedWeapon" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheRangedWeapon(RangedWeaponController self);

        /// <inheritdoc cref="CanAimPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAimPrefix(RangedWeaponController self);

        /// <inheritdoc cref="CanAim" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanAim(RangedWeaponController self);

        /// <inheritdoc cref="CanCycleAmmoPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanCycleAmmoPrefix(RangedWeaponController self);

        /// <inheritdoc cref="CanCycleAmmo" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanCycleAmmo(RangedWeaponController self);

        /// <inheritdoc cref="CanReloadPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanReloadPrefix(RangedWeaponController self);

        /// <inheritdoc cref="CanReload" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanReload(RangedWeaponController self);

        /// <inheritdoc cref="CheckAimInputPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckAimInputPrefix(RangedWeaponController self);

        /// <inheritdoc cref="CheckAimInput" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAimInput(RangedWeaponController self);

        /// <inheritdoc cref="CheckConsumeThrownItemPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckConsumeThrownItemPrefix(RangedWeaponController self, bool onDisable);

        /// <inheritdoc cref="CheckConsumeThrownItem" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckConsumeThrownItem(RangedWeaponController self, bool onDisable);

        /// <inheritdoc cref="CheckFireInputPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckFireInputPrefix(RangedWeaponController self);

        /// <inheritdoc cref="CheckFireInput" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFireInput(RangedWeaponController self);

        /// <inheritdoc cref="CheckForLeftHandEquipAfterReloadingPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckForLeftHandEquipAfterReloadingPrefix(RangedWeaponController self);

        /// <inheritdoc cref="CheckForLeftHandEquipAfterReloading" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForLeftHandEquipAfterReloading(RangedWeaponController self);

        /// <inheritdoc cref="ClearTriggeredAttackPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearTriggeredAttackPrefix(RangedWeaponController self);

        /// <inheritdoc cref="ClearTriggeredAttack" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearTriggeredAttack(RangedWeaponController self);

        /// <inheritdoc cref="CycleAmmoTypePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CycleAmmoTypePrefix(RangedWeaponController self);

        /// <inheritdoc cref="CycleAmmoType" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleAmmoType(RangedWeaponController self);

        /// <inheritdoc cref="DelayedDestroyProjectileVisualsPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DelayedDestroyProjectileVisualsPrefix(RangedWeaponController self, Transform newProjectile);

        /// <inheritdoc cref="DelayedDestroyProjectileVisuals" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelayedDestroyProjectileVisuals(RangedWeaponController self, Transform newProjectile);

        /// <inheritdoc cref="FireWeaponPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireWeaponPrefix(RangedWeaponController self);

        /// <inheritdoc cref="FireWeapon" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireWeapon(RangedWeaponController self);

        /// <inheritdoc cref="GetFireRumbleProfileIdPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFireRumbleProfileIdPrefix(RangedWeaponController self);

        /// <inheritdoc cref="GetFireRumbleProfileId" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFireRumbleProfileId(RangedWeaponController self);

        /// <inheritdoc cref="GetPlayerStatePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPlayerStatePrefix(RangedWeaponController self);

        /// <inheritdoc cref="GetPlayerState" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerState(RangedWeaponController self);

        /// <inheritdoc cref="GetRangedWeaponPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRangedWeaponPrefix(RangedWeaponController self);

        /// <inheritdoc cref="GetRangedWeapon" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRangedWeapon(RangedWeaponController self);

        /// <inheritdoc cref="InitializePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(RangedWeaponController self, Animator playerAnimator,
            PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform,
            Transform baseTransform, ItemInstance itemInstance);

        /// <inheritdoc cref="Initialize" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(RangedWeaponController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

        /// <inheritdoc cref="IsAimStimuliActivePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAimStimuliActivePrefix(RangedWeaponController self);

        /// <inheritdoc cref="IsAimStimuliActive" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAimStimuliActive(RangedWeaponController self);

        /// <inheritdoc cref="IsInAttackStatePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInAttackStatePrefix(RangedWeaponController self);

        /// <inheritdoc cref="IsInAttackState" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsInAttackState(RangedWeaponController self);

        /// <inheritdoc cref="IsReloadingPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReloadingPrefix(RangedWeaponController self);

        /// <inheritdoc cref="IsReloading" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsReloading(RangedWeaponController self);

        /// <inheritdoc cref="IsReloadQueuedPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReloadQueuedPrefix(RangedWeaponController self);

        /// <inheritdoc cref="IsReloadQueued" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsReloadQueued(RangedWeaponController self);

        /// <inheritdoc cref="OnAmmoSpentPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAmmoSpentPrefix(RangedWeaponController self);

        /// <inheritdoc cref="OnAmmoSpent" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAmmoSpent(RangedWeaponController self);

        /// <inheritdoc cref="OnDestroyPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(RangedWeaponController self);

        /// <inheritdoc cref="OnDestroy" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(RangedWeaponController self);

        /// <inheritdoc cref="OnDisablePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(RangedWeaponController self);

        /// <inheritdoc cref="OnDisable" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(RangedWeaponController self);

        /// <inheritdoc cref="OnEnablePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(RangedWeaponController self);

        /// <inheritdoc cref="OnEnable" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(RangedWeaponController self);

        /// <inheritdoc cref="OnFireWeaponNetworkPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnFireWeaponNetworkPrefix(RangedWeaponController self);

        /// <inheritdoc cref="OnFireWeaponNetwork" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFireWeaponNetwork(RangedWeaponController self);

        /// <inheritdoc cref="OnFireWeaponVailPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnFireWeaponVailPrefix(RangedWeaponController self, bool isServer);

        /// <inheritdoc cref="OnFireWeaponVail" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFireWeaponVail(RangedWeaponController self, bool isServer);

        /// <inheritdoc cref="OnItemHideRenderablePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnItemHideRenderablePrefix(RangedWeaponController self);

        /// <inheritdoc cref="OnItemHideRenderable" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemHideRenderable(RangedWeaponController self);

        /// <inheritdoc cref="OnItemLeavesHandCallbackPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnItemLeavesHandCallbackPrefix(RangedWeaponController self);

        /// <inheritdoc cref="OnItemLeavesHandCallback" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemLeavesHandCallback(RangedWeaponController self);

        /// <inheritdoc cref="OnItemShowRenderablePrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnItemShowRenderablePrefix(RangedWeaponController self);

        /// <inheritdoc cref="OnItemShowRenderable" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemShowRenderable(RangedWeaponController self);

        /// <inheritdoc cref="OnMuzzleFlashPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnMuzzleFlashPrefix(RangedWeaponController self);

        /// <inheritdoc cref="OnMuzzleFlash" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMuzzleFlash(RangedWeaponController self);

        /// <inheritdoc cref="OnReloadActionPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnReloadActionPrefix(RangedWeaponController self, object context);

        /// <inheritdoc cref="OnReloadAction" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnReloadAction(RangedWeaponController self, object context);

        /// <inheritdoc cref="OnRenderableLoadedPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRenderableLoadedPrefix(RangedWeaponController self, Transform renderableTransform);

        /// <inheritdoc cref="OnRenderableLoaded" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderableLoaded(RangedWeaponController self, Transform renderableTransform);

        /// <inheritdoc cref="OnSecondaryActionPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSecondaryActionPrefix(RangedWeaponController self, object context);

        /// <inheritdoc cref="OnSecondaryAction" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSecondaryAction(RangedWeaponController self, object context);

        /// <inheritdoc cref="PlayFireAnimNetworkPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayFireAnimNetworkPrefix(RangedWeaponController self);

        /// <inheritdoc cref="PlayFireAnimNetwork" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFireAnimNetwork(RangedWeaponController self);

        /// <inheritdoc cref="RangeReloadCallbackPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RangeReloadCallbackPrefix(RangedWeaponController self);

        /// <inheritdoc cref="RangeReloadCallback" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RangeReloadCallback(RangedWeaponController self);

        /// <inheritdoc cref="RangeShootCallbackPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RangeShootCallbackPrefix(RangedWeaponController self);

        /// <inheritdoc cref="RangeShootCallback" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RangeShootCallback(RangedWeaponController self);

        /// <inheritdoc cref="RegisterEventsPrefix" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterEventsPrefix(RangedWeaponController self);

        /// <inheritdoc cref="RegisterEvents" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterEvents(RangedWeaponController self);

        /// <inheritdoc cref="Reload" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reload(RangedWeaponController self);
    }
}
