/*
 * Declares delegate types for RangedWeaponController, grouped in the nested static Hooks class,
 * plus three small enums nested in the controller. Every delegate takes the controller instance as
 * its first parameter, self, followed by any further arguments such as a RangedWeapon, a bool
 * flag, an object, a Vector3 or a GameObject. Most names come in pairs: a void hook_X and a
 * bool-returning hook_XPrefix with the same parameter list. Nothing here runs code; the delegates
 * only fix signatures, and the enums fix small named value sets. The Il2CppSystem.ComponentModel
 * import supplies the EditorBrowsable attribute placed on each delegate.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Weapon;

public partial class RangedWeaponController : HeldControllerBase
{
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists. It
        /// changes nothing at run time, so code that names the type still compiles and runs. The
        /// reloadSingleRound flag has the same position and type in this delegate and in its Prefix
        /// twin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReloadAmmo(RangedWeaponController self, RangedWeapon rangedWeapon,
            bool reloadSingleRound);

        /// <summary>
        /// The bool return is the only difference from hook_ReloadAmmo, so a method matching one
        /// signature needs only its return type changed to match the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReloadAmmoPrefix(RangedWeaponController self, RangedWeapon rangedWeapon,
            bool reloadSingleRound);

        /// <summary>
        /// The context parameter is typed as plain object, so a handler must cast it itself.
        /// Nothing in this signature limits what the object holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReloadDelayRoutine(RangedWeaponController self, object context);

        /// <summary>
        /// The parameters are identical to hook_ReloadDelayRoutine, including the untyped object
        /// context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReloadDelayRoutinePrefix(RangedWeaponController self, object context);

        /// <summary>
        /// Only self is passed, so a handler gets no reload arguments and must read any state it
        /// needs from the controller instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReloadPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendFireWeaponEvent(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendFireWeaponEventPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAmmoItemInstance(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAmmoItemInstancePrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClampedSpine(RangedWeaponController self, bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetClampedSpinePrefix(RangedWeaponController self, bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsReloading(RangedWeaponController self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIsReloadingPrefix(RangedWeaponController self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemThrown(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemThrownPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldRefreshProjectileVisuals(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRefreshProjectileVisualsPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldShowMuzzleFlash(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowMuzzleFlashPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowItemRenderable(RangedWeaponController self, bool show);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowItemRenderablePrefix(RangedWeaponController self, bool show);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowProjectileVisual(RangedWeaponController self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowProjectileVisualPrefix(RangedWeaponController self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCasing(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnCasingPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerFireWeapon(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerFireWeaponPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerShotFiredAudio(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerShotFiredAudioPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerStartAttack(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerStartAttackPrefix(RangedWeaponController self);

        /// <summary>
        /// Vector3 is a struct, so each handler receives its own copy of position. Changing that
        /// copy inside a handler does not change the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerVailAudioEvent(RangedWeaponController self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerVailAudioEventPrefix(RangedWeaponController self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterEvents(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterEventsPrefix(RangedWeaponController self);

        /// <summary>
        /// hook_Update is declared apart from its Prefix twin, which comes last in the class.
        /// Declaration order has no effect on the delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAimFov(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAimFovPrefix(RangedWeaponController self);

        /// <summary>
        /// The GameObject argument is a reference type, so a handler receives the same object the
        /// caller passed rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAimStimuliState(RangedWeaponController self, GameObject aimStimuliGo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAimStimuliStatePrefix(RangedWeaponController self, GameObject aimStimuliGo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLoadedAmmoVisuals(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLoadedAmmoVisualsPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLocalPlayer(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLocalPlayerPrefix(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerAimStimuli(RangedWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerAimStimuliPrefix(RangedWeaponController self);

        /// <summary>
        /// This is the bool-returning counterpart of hook_Update, with the same single self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(RangedWeaponController self);
    }

    /// <summary>
    /// The explicit values pin the members to 0, 1 and 2. Casting to int or storing the value as a
    /// number therefore keeps a stable mapping, with WarmUp numerically between Off and On.
    /// </summary>
    public enum AimStimuli
    {
        /// <summary>
        /// Because Off is 0, it is also the value of default(AimStimuli) and of any AimStimuli
        /// field that was never assigned.
        /// </summary>
        Off = 0,
        WarmUp = 1,
        On = 2
    }

    /// <summary>
    /// No values are given, so the compiler numbers the members 0, 1 and 2 in the order written.
    /// Inserting or reordering members would shift those numbers, and default(AttackState) is Idle.
    /// </summary>
    public enum AttackState
    {
        Idle,
        Triggered,
        MidAttack
    }

    /// <summary>
    /// The members are numbered 0 and 1 implicitly, so an unassigned FireAudio field reads as
    /// OnAnimShootCallback.
    /// </summary>
    public enum FireAudio
    {
        OnAnimShootCallback,
        OnFireWeapon
    }
}
