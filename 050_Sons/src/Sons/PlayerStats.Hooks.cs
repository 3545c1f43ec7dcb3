
/*
 * Lets mod code run handlers before or after chosen PlayerStats methods without editing those
 * methods. No event here has a backing field. Each add accessor finds the target method by its
 * string name with HarmonyLib's AccessTools.Method and passes that method and the handler to
 * HookManager, as a postfix for the plain-named event or as a prefix for the event ending in
 * Prefix. The matching remove accessor hands the same method and handler to HookManager.Remove.
 * Two nested classes repeat the pattern for methods on PlayerStats.__c__DisplayClass190_0 and
 * PlayerStats._AdrenalineRush_d__145, and declare their own delegate types: prefix delegates
 * return bool and postfix delegates return void.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using Sons;


public partial class PlayerStats : MonoBehaviour
{
    public static partial class Hooks
    {
        #nullable enable

        /// <summary>
        /// Postfix subscription for PlayerStats.Unregister. This event and UnregisterPrefix target
        /// the same method, so a handler can be attached to either side of that call, or to both.
        /// </summary>
        public static event hook_Unregister? Unregister
        {
            // The target is looked up again by name on every add. The compiler does not check the
            // string, so it must match the PlayerStats member name exactly.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Unregister"), value); }
            // Removal repeats the same lookup. HookManager.Remove gets only the target method and
            // the handler, with no prefix or postfix flag, so the same call serves both events of
            // a pair.
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Unregister"), value); }
        }

        /// <summary>
        /// Prefix counterpart of the event above. AddPrefix places the handler before the
        /// Unregister body rather than after it.
        /// </summary>
        public static event hook_UnregisterPrefix? UnregisterPrefix
        {
            // The method lookup is the same as in the postfix event. Only the HookManager call
            // differs, which is what separates the two events of each pair.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "Unregister"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Unregister"), value); }
        }

        /// <summary>
        /// Postfix hook on SendHitReact. Its handler is called once SendHitReact has finished.
        /// </summary>
        public static event hook_SendHitReact? SendHitReact
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "SendHitReact"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SendHitReact"), value); }
        }

        /// <summary>
        /// Prefix hook on SendHitReact. Its handler is called before the original method body.
        /// </summary>
        public static event hook_SendHitReactPrefix? SendHitReactPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "SendHitReact"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SendHitReact"), value); }
        }

        /// <summary>
        /// SetWetnessThermalRatingMultiplier hooks. This pair and every pair below copy the
        /// Unregister accessor shape, differing only in delegate type and target name string.
        /// </summary>
        public static event hook_SetWetnessThermalRatingMultiplier? SetWetnessThermalRatingMultiplier
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "SetWetnessThermalRatingMultiplier"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetWetnessThermalRatingMultiplier"), value); }
        }

        /// <summary>
        /// Prefix side of SetWetnessThermalRatingMultiplier. It is registered through AddPrefix on
        /// the same resolved method.
        /// </summary>
        public static event hook_SetWetnessThermalRatingMultiplierPrefix? SetWetnessThermalRatingMultiplierPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "SetWetnessThermalRatingMultiplier"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetWetnessThermalRatingMultiplier"), value); }
        }

        /// <summary>
        /// Postfix on CalculateColdFactor. A handler here runs after the method body.
        /// </summary>
        public static event hook_CalculateColdFactor? CalculateColdFactor
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CalculateColdFactor"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CalculateColdFactor"), value); }
        }

        /// <summary>
        /// Prefix on CalculateColdFactor. It is registered before the body through AddPrefix.
        /// </summary>
        public static event hook_CalculateColdFactorPrefix? CalculateColdFactorPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CalculateColdFactor"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CalculateColdFactor"), value); }
        }

        /// <summary>
        /// Postfix on GetVitalityLostFromColdFactor. This target is distinct from
        /// CalculateColdFactor, so a handler on one pair is not registered on the other method.
        /// </summary>
        public static event hook_GetVitalityLostFromColdFactor? GetVitalityLostFromColdFactor
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GetVitalityLostFromColdFactor"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GetVitalityLostFromColdFactor"), value); }
        }

        /// <summary>
        /// Prefix on GetVitalityLostFromColdFactor. It uses the same name lookup as its postfix
        /// partner.
        /// </summary>
        public static event hook_GetVitalityLostFromColdFactorPrefix? GetVitalityLostFromColdFactorPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GetVitalityLostFromColdFactor"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GetVitalityLostFromColdFactor"), value); }
        }

        /// <summary>
        /// Postfix on UpdateWetness. Subscribing here registers nothing on UpdateWetnessInternal,
        /// which has its own pair below.
        /// </summary>
        public static event hook_UpdateWetness? UpdateWetness
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UpdateWetness"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateWetness"), value); }
        }

        public static event hook_UpdateWetnessPrefix? UpdateWetnessPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UpdateWetness"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateWetness"), value); }
        }

        /// <summary>
        /// Postfix on UpdateWetnessInternal. It is patched separately from UpdateWetness, even
        /// though the names are alike.
        /// </summary>
        public static event hook_UpdateWetnessInternal? UpdateWetnessInternal
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UpdateWetnessInternal"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateWetnessInternal"), value); }
        }

        /// <summary>
        /// Prefix on UpdateWetnessInternal. It is registered before the body through AddPrefix.
        /// </summary>
        public static event hook_UpdateWetnessInternalPrefix? UpdateWetnessInternalPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UpdateWetnessInternal"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateWetnessInternal"), value); }
        }

        /// <summary>
        /// Postfix on GetWetness. The handler runs once GetWetness has returned.
        /// </summary>
        public static event hook_GetWetness? GetWetness
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GetWetness"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GetWetness"), value); }
        }

        /// <summary>
        /// Prefix on GetWetness. It resolves the same method by name as the postfix event.
        /// </summary>
        public static event hook_GetWetnessPrefix? GetWetnessPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GetWetness"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GetWetness"), value); }
        }

        /// <summary>
        /// Postfix on ModifyThermalRating. This target is a separate method from
        /// SetWetnessThermalRatingMultiplier and is looked up on its own.
        /// </summary>
        public static event hook_ModifyThermalRating? ModifyThermalRating
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "ModifyThermalRating"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyThermalRating"), value); }
        }

        /// <summary>
        /// Prefix on ModifyThermalRating. The same lookup is passed to AddPrefix instead of
        /// AddPostfix.
        /// </summary>
        public static event hook_ModifyThermalRatingPrefix? ModifyThermalRatingPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "ModifyThermalRating"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyThermalRating"), value); }
        }

        /// <summary>
        /// Postfix on UpdateTemperature. The handler runs after the method body.
        /// </summary>
        public static event hook_UpdateTemperature? UpdateTemperature
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UpdateTemperature"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateTemperature"), value); }
        }

        /// <summary>
        /// Prefix on UpdateTemperature. The handler runs before the method body.
        /// </summary>
        public static event hook_UpdateTemperaturePrefix? UpdateTemperaturePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UpdateTemperature"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateTemperature"), value); }
        }

        /// <summary>
        /// The enter, stay and exit temperature-volume methods are three separate targets. Each has
        /// its own prefix and postfix pair, so a handler wanting all three must subscribe three
        /// times.
        /// </summary>
        public static event hook_OnEnteredTemperatureVolume? OnEnteredTemperatureVolume
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnEnteredTemperatureVolume"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnEnteredTemperatureVolume"), value); }
        }

        /// <summary>
        /// Prefix on OnEnteredTemperatureVolume. It is registered through AddPrefix.
        /// </summary>
        public static event hook_OnEnteredTemperatureVolumePrefix? OnEnteredTemperatureVolumePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnEnteredTemperatureVolume"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnEnteredTemperatureVolume"), value); }
        }

        /// <summary>
        /// Postfix on OnStayedTemperatureVolume. It is independent of the enter and exit hooks.
        /// </summary>
        public static event hook_OnStayedTemperatureVolume? OnStayedTemperatureVolume
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnStayedTemperatureVolume"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnStayedTemperatureVolume"), value); }
        }

        public static event hook_OnStayedTemperatureVolumePrefix? OnStayedTemperatureVolumePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnStayedTemperatureVolume"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnStayedTemperatureVolume"), value); }
        }

        /// <summary>
        /// Postfix on OnExitedTemperatureVolume. It is the last of the three temperature-volume
        /// targets.
        /// </summary>
        public static event hook_OnExitedTemperatureVolume? OnExitedTemperatureVolume
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnExitedTemperatureVolume"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnExitedTemperatureVolume"), value); }
        }

        public static event hook_OnExitedTemperatureVolumePrefix? OnExitedTemperatureVolumePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnExitedTemperatureVolume"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnExitedTemperatureVolume"), value); }
        }

        /// <summary>
        /// The lookup string is the full name Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange,
        /// used exactly as written. Shortening it to OnWarmthChange would name a different member.
        /// </summary>
        public static event hook_Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange? Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange"), value); }
        }

        /// <summary>
        /// Prefix side of the warmth-change hook. It uses the same full-name string as the postfix.
        /// </summary>
        public static event hook_Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChangePrefix? Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChangePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange"), value); }
        }

        /// <summary>
        /// Postfix on RegisterBeachMarker. RegisterBeachMarker and UnregisterBeachMarker are hooked
        /// independently of each other.
        /// </summary>
        public static event hook_RegisterBeachMarker? RegisterBeachMarker
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "RegisterBeachMarker"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "RegisterBeachMarker"), value); }
        }

        public static event hook_RegisterBeachMarkerPrefix? RegisterBeachMarkerPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "RegisterBeachMarker"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "RegisterBeachMarker"), value); }
        }

        /// <summary>
        /// Postfix on UnregisterBeachMarker. This target is not the same method as Unregister,
        /// despite the shared prefix in the name.
        /// </summary>
        public static event hook_UnregisterBeachMarker? UnregisterBeachMarker
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UnregisterBeachMarker"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UnregisterBeachMarker"), value); }
        }

        public static event hook_UnregisterBeachMarkerPrefix? UnregisterBeachMarkerPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UnregisterBeachMarker"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UnregisterBeachMarker"), value); }
        }

        /// <summary>
        /// Postfix on GetClosestDrownMarker. The handler runs after the method has produced its
        /// result.
        /// </summary>
        public static event hook_GetClosestDrownMarker? GetClosestDrownMarker
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GetClosestDrownMarker"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GetClosestDrownMarker"), value); }
        }

        /// <summary>
        /// Prefix on GetClosestDrownMarker. It is registered before the method body.
        /// </summary>
        public static event hook_GetClosestDrownMarkerPrefix? GetClosestDrownMarkerPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GetClosestDrownMarker"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GetClosestDrownMarker"), value); }
        }

        /// <summary>
        /// Postfix on WakeUpOnBeachCutScene. This is the last pair that targets PlayerStats itself.
        /// </summary>
        public static event hook_WakeUpOnBeachCutScene? WakeUpOnBeachCutScene
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "WakeUpOnBeachCutScene"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "WakeUpOnBeachCutScene"), value); }
        }

        /// <summary>
        /// Prefix on WakeUpOnBeachCutScene. It resolves the target by the same name string.
        /// </summary>
        public static event hook_WakeUpOnBeachCutScenePrefix? WakeUpOnBeachCutScenePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "WakeUpOnBeachCutScene"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "WakeUpOnBeachCutScene"), value); }
        }
#nullable disable

        /// <summary>
        /// Groups hooks whose target lives on PlayerStats.__c__DisplayClass190_0 rather than on
        /// PlayerStats. For that reason AccessTools.Method is given that nested type here.
        /// </summary>
        public static class PlayGaspForAirCallback
        {
#nullable enable

            /// <summary>
            /// Postfix on _PlayGaspForAir_b__0 of PlayerStats.__c__DisplayClass190_0. The lookup
            /// searches that type, not PlayerStats.
            /// </summary>
            public static event hook__PlayGaspForAir_b__0? _PlayGaspForAir_b__0
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats.__c__DisplayClass190_0), "_PlayGaspForAir_b__0"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats.__c__DisplayClass190_0), "_PlayGaspForAir_b__0"), value); }
            }

            /// <summary>
            /// Prefix on the same _PlayGaspForAir_b__0 target. It is registered through AddPrefix.
            /// </summary>
            public static event hook__PlayGaspForAir_b__0Prefix? _PlayGaspForAir_b__0Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats.__c__DisplayClass190_0), "_PlayGaspForAir_b__0"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats.__c__DisplayClass190_0), "_PlayGaspForAir_b__0"), value); }
            }
#nullable disable

            /// <summary>
            /// Postfix delegate. It receives the PlayerStats.__c__DisplayClass190_0 object as self
            /// plus an object parameter named instance, and is marked with Il2CppSystem's
            /// EditorBrowsable attribute set to Never.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__PlayGaspForAir_b__0(PlayerStats.__c__DisplayClass190_0 self, object instance);
            /// <summary>
            /// Prefix delegate. It takes the same parameters as the postfix delegate but returns
            /// bool instead of void.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__PlayGaspForAir_b__0Prefix(PlayerStats.__c__DisplayClass190_0 self, object instance);
        }

        public static partial class AdrenalineRushRoutine
        {
#nullable enable

            /// <summary>
            /// Hooks the System_IDisposable_Dispose member of PlayerStats._AdrenalineRush_d__145,
            /// resolved by that exact name on that nested type.
            /// </summary>
            public static event hook_System_IDisposable_Dispose? System_IDisposable_Dispose
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "System_IDisposable_Dispose"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "System_IDisposable_Dispose"), value); }
            }
            /// <summary>
            /// Postfix delegate for Dispose. It takes only self and returns void. EditorBrowsable
            /// Never keeps it out of editor completion lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerStats._AdrenalineRush_d__145 self);

            /// <summary>
            /// Prefix on the same Dispose member. It uses the same lookup with AddPrefix.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix? System_IDisposable_DisposePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "System_IDisposable_Dispose"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "System_IDisposable_Dispose"), value); }
            }
            /// <summary>
            /// Prefix delegate for Dispose. It returns bool and takes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerStats._AdrenalineRush_d__145 self);

            /// <summary>
            /// Postfix on MoveNext of PlayerStats._AdrenalineRush_d__145. The handler is called
            /// after each advance of that enumerator.
            /// </summary>
            public static event hook_MoveNext? MoveNext
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "MoveNext"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "MoveNext"), value); }
            }

            /// <summary>
            /// Prefix on MoveNext. The handler is called before each advance.
            /// </summary>
            public static event hook_MoveNextPrefix? MoveNextPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "MoveNext"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "MoveNext"), value); }
            }
            /// <summary>
            /// Prefix delegate for MoveNext. It returns bool and takes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerStats._AdrenalineRush_d__145 self);

            /// <summary>
            /// Postfix on the System_Collections_IEnumerator_Reset member, resolved by its full
            /// name.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset? System_Collections_IEnumerator_Reset
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "System_Collections_IEnumerator_Reset"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "System_Collections_IEnumerator_Reset"), value); }
            }
            /// <summary>
            /// Postfix delegate for Reset. It takes only self and returns void.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerStats._AdrenalineRush_d__145 self);

            /// <summary>
            /// Prefix on the same Reset member. It is registered through AddPrefix.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix? System_Collections_IEnumerator_ResetPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "System_Collections_IEnumerator_Reset"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats._AdrenalineRush_d__145), "System_Collections_IEnumerator_Reset"), value); }
            }
            /// <summary>
            /// Prefix delegate for Reset. It returns bool and takes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerStats._AdrenalineRush_d__145 self);
#nullable disable

            /// <summary>
            /// Postfix delegate for MoveNext, declared after the nullable context is switched off
            /// and marked with Il2CppSystem's EditorBrowsable attribute. It takes only self and
            /// returns void, so a handler has no parameter through which to read MoveNext's bool
            /// result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerStats._AdrenalineRush_d__145 self);
        }
    }
}
