/*
 * Declares the DyingState enum and the delegate signatures used to hook PlayerStats methods. Most
 * hooked methods get a pair of delegates: a void one for a handler run after the method, and a
 * bool-returning one, suffixed Prefix, for a handler run before it. This matches how the HitReact
 * events pass such delegates to HookManager.AddPostfix and AddPrefix. Parameters mirror the hooked
 * method, with the PlayerStats instance first where the method has one. Nothing here registers a
 * hook; these types only fix the shape a handler must have.
 */
using Il2CppInterop.Runtime;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Newtonsoft.Json;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerStats : MonoBehaviour
{
    /// <summary>
    /// Members take the default underlying int values in declaration order, so Alive is 0, Dying is
    /// 1 and Dead is 2; inserting or reordering members shifts these numbers for any code that
    /// stores or compares them as integers.
    /// </summary>
    public enum DyingState
    {
        Alive,
        Dying,
        Dead
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Postfix shape for StandUp: receives the instance and returns nothing.
        /// EditorBrowsableState.Never only hides the delegate from IDE completion lists and does
        /// not change how it can be used at runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StandUp(PlayerStats self);
        /// <summary>
        /// Prefix shape for the same method: the same parameters plus a bool result, the form
        /// passed to HookManager.AddPrefix in the HitReact hooks; every Prefix delegate in this
        /// class follows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StandUpPrefix(PlayerStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartDrownWakeup(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartDrownWakeupPrefix(PlayerStats self);
        /// <summary>
        /// Both forms pass the Sons.Player.Stats.DeathType argument through unchanged, so a handler
        /// sees which death type the routine was started with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartDeathRoutine(PlayerStats self, Sons.Player.Stats.DeathType deathType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartDeathRoutinePrefix(PlayerStats self, Sons.Player.Stats.DeathType deathType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDaysSurvived(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateDaysSurvivedPrefix(PlayerStats self);
        /// <summary>
        /// This pair and the StopIfPlaying pair take no PlayerStats, only an event argument typed
        /// as object; a handler gets no instance and must cast evt itself before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartIfNotPlaying(object evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartIfNotPlayingPrefix(object evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopIfPlaying(object evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopIfPlayingPrefix(object evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealthVisuals(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateHealthVisualsPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUnderwaterBreathing(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateUnderwaterBreathingPrefix(PlayerStats self);
        /// <summary>
        /// The onoff flag reaches both handler forms exactly as the hooked method receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseRebreather(PlayerStats self, bool onoff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseRebreatherPrefix(PlayerStats self, bool onoff);
        /// <summary>
        /// Only a prefix form sits here for OnWarmthChange, with no void counterpart in this list,
        /// and the method name is written with its Sons.Gameplay.IWarmthProbeReceiver qualifier
        /// joined by underscores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChangePrefix(PlayerStats self, bool isWarm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTemperature(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTemperaturePrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStamina(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStaminaPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStaminaBreathAudio(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStaminaBreathAudioPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWashOffOrGetBloody(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWashOffOrGetBloodyPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerDyingOnGround(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerDyingOnGroundPrefix(PlayerStats self);
        /// <summary>
        /// Here the prefix form is declared before the void form; declaration order in this list
        /// has no effect on either delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_disablePlayerControlPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_disablePlayerControl(PlayerStats self);
        /// <summary>
        /// Hooks for the MonoBehaviour Update method, which Unity calls once per frame, so a
        /// handler attached here runs every frame and should stay cheap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudioListenerVolumeBasedOnHealth(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAudioListenerVolumeBasedOnHealthPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WakeUpOnBeachCutScene(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WakeUpOnBeachCutScenePrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartResetFromHeal(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartResetFromHealPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopBurning(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopBurningPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopDyingMpAudio(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopDyingMpAudioPrefix(PlayerStats self);
        /// <summary>
        /// The receiver argument is the IHitReactReceiver wrapper, so a handler can call HitReact
        /// on it, which dispatches to the native override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister(PlayerStats self, IHitReactReceiver receiver);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterPrefix(PlayerStats self, IHitReactReceiver receiver);
        /// <summary>
        /// No PlayerStats parameter here either; the handler receives only the Transform passed to
        /// the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterBeachMarker(Transform source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterBeachMarkerPrefix(Transform source);
        /// <summary>
        /// deathAction arrives as object, so the handler must test its type before treating it as a
        /// callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterOnDeathCallback(PlayerStats self, object deathAction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterOnDeathCallbackPrefix(PlayerStats self, object deathAction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudioEvents(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAudioEventsPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBurning(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateBurningPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateExtinguishEvent(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateExtinguishEventPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerLocation(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerLocationPrefix(PlayerStats self);
        /// <summary>
        /// UpdateWetness carries the float wetnessCurrent, while UpdateWetnessInternal below takes
        /// none; hooking one does not hook the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWetness(PlayerStats self, float wetnessCurrent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWetnessPrefix(PlayerStats self, float wetnessCurrent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWetnessInternal(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWetnessInternalPrefix(PlayerStats self);
        /// <summary>
        /// playerState is typed object and marked [Out]; in both forms the handler sees it as a
        /// plain object value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetPlayerState(PlayerStats self, [Out] object playerState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPlayerStatePrefix(PlayerStats self, [Out] object playerState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cancelCheckItem(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_cancelCheckItemPrefix(PlayerStats self);
        /// <summary>
        /// equipmentSlot is typed object in both forms, so the handler must cast it to the slot
        /// type it expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_resetCheckItem(PlayerStats self, object equipmentSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_resetCheckItemPrefix(PlayerStats self, object equipmentSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_resetExplosion(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_resetExplosionPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_resetInjuredBool(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_resetInjuredBoolPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRest(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateRestPrefix(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStatsDamage(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStatsDamagePrefix(PlayerStats self);
        /// <summary>
        /// Last pair in this list, for UpdateVitality; both forms take only the PlayerStats
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVitality(PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateVitalityPrefix(PlayerStats self);
    }
}
