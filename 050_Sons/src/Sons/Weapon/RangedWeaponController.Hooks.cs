/*
 * Exposes hook points on RangedWeaponController and several of its nested types as static C#
 * events, without storing any handler in these classes. Subscribing with += calls a RedLoader
 * HookManager method (AddPrefix or AddPostfix) with the handler and with a method that
 * HarmonyLib's AccessTools.Method finds by declaring type and name; -= sends the same method and
 * handler to HookManager.Remove. Each target is found by name alone, with null parameter types and
 * generics, and the lookup runs again on every add and remove. Prefix handlers return bool and
 * postfix handlers return void. Both get the instance as self, followed by the target's own
 * arguments. Nested classes group the events by target type, and the delegate types at the end of
 * Hooks have signatures that match RangedWeaponController's own methods.
 */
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
using Sons.Weapon;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Weapon;

public partial class RangedWeaponController
{
    public static partial class Hooks
    {
        /// <summary>
        /// Hooks on the _CanCycleAmmo_b__0 method of RangedWeaponController.__c__DisplayClass84_0.
        /// Handlers get that nested instance as self and the single argument as a plain object x,
        /// so a handler must cast x itself before using it as a more specific type. Because the
        /// events have explicit add and remove accessors, C# does not let them be raised by name
        /// here; they exist only to route subscriptions to HookManager.
        /// </summary>
        public static class DisplayClass84_0
        {
            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_CanCycleAmmo>b__84_0. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook__CanCycleAmmo_b__0Prefix _CanCycleAmmo_b__0Prefix
            {
                // Runs on +=. AccessTools.Method searches __c__DisplayClass84_0 for a method named
                // by the string literal, and the null parameter and generic arguments mean no
                // signature is used to tell overloads apart. The MethodInfo and the handler are
                // then passed to HookManager.AddPrefix. The target name is a literal, so renaming
                // this event does not change which method is looked up.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass84_0),
                        "_CanCycleAmmo_b__0", null, null), value);
                // Runs on -=. It repeats the name lookup from the add accessor instead of reusing
                // a cached result, then hands the method and the delegate to HookManager.Remove.
                // The prefix and postfix remove accessors make the same call and differ only in
                // the delegate passed as value.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass84_0),
                        "_CanCycleAmmo_b__0", null, null), value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_CanCycleAmmo>b__84_0.
            /// </summary>
            public static event hook__CanCycleAmmo_b__0 _CanCycleAmmo_b__0
            {
                // Same lookup as the prefix accessor above, but the handler is registered through
                // AddPostfix. The hook__CanCycleAmmo_b__0 delegate returns void and has no
                // parameter for a result, so a handler here sees only self and x and has no way to
                // decide whether the target runs.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass84_0),
                        "_CanCycleAmmo_b__0", null, null), value);
                // Removal for the postfix handler. It uses the same literal name and
                // null-signature lookup as every other accessor in this class, so all four
                // accessors always resolve the same method on __c__DisplayClass84_0.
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
        /// Same arrangement as DisplayClass84_0, aimed at the _CycleAmmoType_b__0 method of
        /// RangedWeaponController.__c__DisplayClass85_0. Self is an instance of that nested type,
        /// and the argument again arrives as object x. Each class names its own target type in
        /// typeof, so a handler added here is registered against a different method from the
        /// DisplayClass84_0 hooks.
        /// </summary>
        public static class DisplayClass85_0
        {
            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_CycleAmmoType>b__85_0. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook__CycleAmmoType_b__0Prefix _CycleAmmoType_b__0Prefix
            {
                // On +=, it looks up _CycleAmmoType_b__0 by name on __c__DisplayClass85_0 and
                // registers the handler as a prefix. The handler returns bool, and per the summary
                // above that value decides whether the original method is called.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass85_0),
                        "_CycleAmmoType_b__0", null, null), value);
                // On -=, it looks up the same method again and passes it to HookManager.Remove
                // together with the prefix delegate being unsubscribed.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass85_0),
                        "_CycleAmmoType_b__0", null, null), value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_CycleAmmoType>b__85_0.
            /// </summary>
            public static event hook__CycleAmmoType_b__0 _CycleAmmoType_b__0
            {
                // Registers a postfix on the same _CycleAmmoType_b__0 method. The void delegate
                // receives self and x, the same parameters the prefix gets, but it cannot skip the
                // target.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController.__c__DisplayClass85_0),
                        "_CycleAmmoType_b__0", null, null), value);
                // Postfix removal. The target string is a literal that matches the one in the
                // three other accessors, so all four must be edited together if the target's name
                // differs.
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

        public static partial class Lambdas
        {
            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_DelayedDestroyProjectileVisuals>b__111_0. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook__DelayedDestroyProjectileVisuals_b__111_0Prefix _DelayedDestroyProjectileVisuals_b__111_0Prefix
            {
                // Unlike the DisplayClass hooks, this targets a method on the
                // RangedWeaponController.__c type. Self is therefore a __c instance, and the only
                // argument is the GameObject visualObject. As elsewhere, the method is found by
                // its literal name, with null parameter types and generics.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(RangedWeaponController.__c),
                        "_DelayedDestroyProjectileVisuals_b__111_0", null, null), value);
                // Removal passes the same name-based lookup and the delegate to
                // HookManager.Remove. This class declares only a prefix event for
                // _DelayedDestroyProjectileVisuals_b__111_0, so this accessor and the add accessor
                // above are the only HookManager calls in Lambdas.
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController.__c), "_DelayedDestroyProjectileVisuals_b__111_0",
                        null, null), value);
            }

            /// <inheritdoc cref="_DelayedDestroyProjectileVisuals_b__111_0Prefix" />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__DelayedDestroyProjectileVisuals_b__111_0Prefix(RangedWeaponController.__c self, GameObject visualObject);

            /// <summary>
            /// Has the same self and visualObject parameters as the prefix delegate above, but
            /// returns void, the same shape as the postfix delegates elsewhere in this file. No
            /// return value flows back from a handler of this type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__DelayedDestroyProjectileVisuals_b__111_0(RangedWeaponController.__c self, GameObject visualObject);
        }

        /// <summary>
        /// Hooks on three members of RangedWeaponController._ReloadDelayRoutine_d__87: the Dispose,
        /// MoveNext and Reset names looked up below, each with one prefix and one postfix event.
        /// Every delegate in this class takes only self, the iterator instance. The names passed to
        /// AccessTools.Method come from nameof on this class's own events, so each event's
        /// identifier is the exact string searched for on the iterator type. Renaming one of these
        /// events changes its lookup.
        /// </summary>
        public static class ReloadDelayRoutineIterator
        {
            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.Dispose. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // nameof(System_IDisposable_Dispose) resolves within this class to the postfix
                // event declared below and produces the text System_IDisposable_Dispose. That
                // text, not a name in dotted interface form, is what AccessTools.Method searches
                // for on _ReloadDelayRoutine_d__87. The prefix is then added through
                // HookManager.AddPrefix.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(System_IDisposable_Dispose),
                        null, null), value);
                // Removes the Dispose prefix. It uses the same nameof-derived string and
                // null-signature lookup as the add accessor, so adding and removing always resolve
                // the same member.
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(System_IDisposable_Dispose),
                        null, null), value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.Dispose.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Adds a postfix on the same System_IDisposable_Dispose lookup. The handler takes
                // only self, so any state it reads must come from the iterator instance itself.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(System_IDisposable_Dispose),
                        null, null), value);
                // Postfix removal for Dispose, passing the looked-up method and the delegate to
                // HookManager.Remove, as the other remove accessors do.
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(System_IDisposable_Dispose),
                        null, null), value);
            }

            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.MoveNext. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // nameof(MoveNext) yields the text MoveNext, shared by the postfix event below and
                // the iterator method it targets. A handler registered here is tied to each call
                // of the iterator's MoveNext, so it fires every time the iterator is advanced, not
                // once for the whole routine.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(MoveNext), null, null),
                    value);
                // Removes the MoveNext prefix using the same name lookup. Lookups are by name
                // only, so if the iterator type has more than one method with this name,
                // resolution depends on AccessTools.Method rather than on any signature given
                // here.
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(MoveNext), null, null),
                    value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.MoveNext.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // Adds a postfix on MoveNext. hook_MoveNext returns void and has no parameter for
                // the bool that MoveNext returns, so a handler cannot see from its arguments
                // whether the iterator advanced.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(MoveNext), null, null),
                    value);
                // Postfix removal for MoveNext. It makes the same HookManager.Remove call as every
                // other remove accessor, with this event's delegate as value.
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87), nameof(MoveNext), null, null),
                    value);
            }

            /// <summary>
            /// Occurs before Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.System.Collections.IEnumerator.Reset. Returns a value determining whether the original method should be called.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // nameof(System_Collections_IEnumerator_Reset) gives the text
                // System_Collections_IEnumerator_Reset, the identifier of the postfix event below.
                // That string is the method name looked up on the iterator type before the prefix
                // is passed to HookManager.AddPrefix.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87),
                        nameof(System_Collections_IEnumerator_Reset), null, null), value);
                // Removes the Reset prefix after looking up the same name-derived method again.
                // Nothing from the add call is cached between subscription and removal.
                remove => RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87),
                        nameof(System_Collections_IEnumerator_Reset), null, null), value);
            }

            /// <summary>
            /// Occurs after Sons.Weapon.RangedWeaponController.<_ReloadDelayRoutine>d__87.System.Collections.IEnumerator.Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Registers a postfix on the Reset lookup. The handler gets only the iterator
                // instance, like every other delegate in ReloadDelayRoutineIterator.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(RangedWeaponController._ReloadDelayRoutine_d__87),
                        nameof(System_Collections_IEnumerator_Reset), null, null), value);
                // Final remove accessor for the iterator hooks. Like the others, it resolves the
                // target from the event's own identifier, so the event names in this class must
                // stay identical to the member names on _ReloadDelayRoutine_d__87.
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
