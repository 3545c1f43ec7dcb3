/*
 * Exposes methods of WeatherSystem and of its nested `_WatchCleanInRain_d__111` enumerator as
 * points that mod code can hook. For that enumerator, three static events turn `+=` and `-=` into
 * calls on RedLoader's HookManager: each accessor looks up the target method by name through
 * Harmony's AccessTools and passes it, with the handler, to AddPrefix, AddPostfix or Remove. No
 * subscriber list is kept here, so all registration state lives in HookManager. The other members
 * are delegate types, a void form and a bool-returning "Prefix" form for each hooked method, whose
 * parameters mirror that method's arguments.
 */
namespace TheForest.World;

public partial class WeatherSystem : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class WatchCleanInRainIterator
        {
            /// <summary>
            /// A custom add/remove event has no backing field, so this event cannot be raised from
            /// C# here and stores nothing. Subscribing only forwards the handler to HookManager,
            /// and the generated enumerator's MoveNext is what ends up calling it.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // Runs on `WatchCleanInRainIterator.MoveNextPrefix += handler`. The method is
                // looked up again on every subscription rather than cached, so each `+=` repeats
                // the reflection lookup.
                add
                {
                    // AccessTools.Method returns a MethodInfo, and the cast to MethodBase is an
                    // upcast that cannot fail; a null lookup result stays null. The two trailing
                    // nulls mean the lookup filters by name only, with no parameter types and no
                    // generic arguments. The hooked method is therefore whichever `MoveNext`
                    // AccessTools resolves on the compiler-named enumerator type.
                    RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase) HarmonyLib.AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "MoveNext", null, null), value);
                }
                // Runs on `-=`. It resolves the same method with the same name string as the add
                // accessor, so that HookManager receives the same target for removal as for
                // registration.
                remove
                {
                    // HookManager.Remove gets the handler exactly as the caller passed it. To
                    // detach, keep the delegate instance that was used with `+=` and pass that
                    // same object here, rather than writing a new lambda with the same body.
                    RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase) HarmonyLib.AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Unlike MoveNextPrefix, this event registers its void handler as a postfix. That
            /// makes it the after-the-call counterpart of the
            /// System_Collections_IEnumerator_ResetPrefix event below; both target the same method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Subscribing here goes through AddPostfix. The handler returns nothing, so it
                // cannot change whether the original Reset runs.
                add
                {
                    // The target name is the string "System_Collections_IEnumerator_Reset", which
                    // is the flattened name of the explicit IEnumerator.Reset implementation on
                    // the generated type. If that member is renamed, this string must change with
                    // it, and so must the strings in the remove accessor and in the prefix event.
                    RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase) HarmonyLib.AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    // Remove is called with the same method lookup that the postfix and the prefix
                    // events use. HookManager therefore receives the same target method whichever
                    // of the two events the handler was added through.
                    RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase) HarmonyLib.AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Same target method as the event above, but registered as a prefix with a
            /// bool-returning handler. Adding one handler to each event leaves two independent
            /// registrations on one method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // AddPrefix gets the bool-returning delegate. Under Harmony's prefix
                    // convention, a false return skips the original method.
                    RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase) HarmonyLib.AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    // Remove is identical to the postfix event's remove. Detaching still needs the
                    // same delegate instance that was added.
                    RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase) HarmonyLib.AccessTools.Method(typeof(WeatherSystem._WatchCleanInRain_d__111), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }
            /// <summary>
            /// Delegate shape for a MoveNext hook that only observes: it gets the enumerator
            /// instance as self and returns nothing. No event above takes this type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(TheForest.World.WeatherSystem._WatchCleanInRain_d__111 self);

            /// <summary>
            /// MoveNextPrefix takes this type. The handler receives the running enumerator as self,
            /// and its bool result is what AddPrefix is given as the prefix's return.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(TheForest.World.WeatherSystem._WatchCleanInRain_d__111 self);

            /// <summary>
            /// System_Collections_IEnumerator_Reset takes this type and registers it as a postfix,
            /// so the handler sees the enumerator after Reset has run.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(TheForest.World.WeatherSystem._WatchCleanInRain_d__111 self);

            /// <summary>
            /// This is the prefix form of the Reset hook. Its signature matches the void form apart
            /// from the bool return, as it does for every Prefix pair in this file.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TheForest.World.WeatherSystem._WatchCleanInRain_d__111 self);

            /// <summary>
            /// This is the void form for the enumerator's explicit IDisposable.Dispose, named in
            /// the same flattened way as Reset. No event in this class takes this type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(TheForest.World.WeatherSystem._WatchCleanInRain_d__111 self);

            /// <summary>
            /// This is the bool-returning Dispose form, with the same enumerator-only parameter as
            /// the other enumerator hooks.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(TheForest.World.WeatherSystem._WatchCleanInRain_d__111 self);
        }

        /// <summary>
        /// From here on the delegates describe WeatherSystem's own methods. Each takes the
        /// WeatherSystem instance as self, followed by the hooked method's arguments in order; here
        /// that is the wetness override being added.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWetnessOverride(TheForest.World.WeatherSystem self, TheForest.World.WeatherSystemWetnessOverride source);

        /// <summary>
        /// This is the prefix twin of hook_AddWetnessOverride. The `source` parameter carries the
        /// same WeatherSystemWetnessOverride, so a prefix can inspect it before deciding its bool
        /// result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddWetnessOverridePrefix(TheForest.World.WeatherSystem self, TheForest.World.WeatherSystemWetnessOverride source);

        /// <summary>
        /// Methods without arguments reduce to a single self parameter, as this one and the next
        /// several do.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllOff(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllOffPrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDisableFollowGroup(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckDisableFollowGroupPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// The float argument is passed through by value under its original name,
        /// `getTimeOfDayDelta`. A handler sees the delta the caller supplied, for example 0.02,
        /// unchanged.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForRain(TheForest.World.WeatherSystem self, float getTimeOfDayDelta);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForRainPrefix(TheForest.World.WeatherSystem self, float getTimeOfDayDelta);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForRainToSnow(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForRainToSnowPrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckInCave(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckInCavePrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearReferences(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearReferencesPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// The debug-command argument string comes through as a plain string, without any parsing
        /// here. A handler receives the raw command text as it was passed to the method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugCommandSetLightningInterval(TheForest.World.WeatherSystem self, string arguments);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DebugCommandSetLightningIntervalPrefix(TheForest.World.WeatherSystem self, string arguments);

        /// <summary>
        /// The int `rainDiceRoll` is forwarded as is. A prefix for ForceRain sees the same number
        /// the caller passed, for example 3, before the original method runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceRain(TheForest.World.WeatherSystem self, int rainDiceRoll);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceRainPrefix(TheForest.World.WeatherSystem self, int rainDiceRoll);

        /// <summary>
        /// This delegate and hook_GetCurrentOverride, HasWetnessRainBlockedOverride,
        /// IsMultiplayerClient and ShouldSnow all have a void return. Their shape carries only
        /// self, with no slot for the hooked method's result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentOverride(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCurrentOverridePrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// This delegate has no self parameter, so the hooked method is reached without a
        /// WeatherSystem instance, and a handler gets no object to inspect.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRainFollowGameObject();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRainFollowGameObjectPrefix();

        /// <summary>
        /// Like hook_GetRainFollowGameObject, this delegate takes no arguments at all, so its
        /// prefix form decides its bool result without any input.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRainTypes();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRainTypesPrefix();

        /// <summary>
        /// This is also parameterless. Both the void and the prefix form carry nothing but the call
        /// itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRandomChange();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRandomChangePrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HasWetnessRainBlockedOverride(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasWetnessRainBlockedOverridePrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsMultiplayerClient(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMultiplayerClientPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// The logged text arrives as `message`, so a prefix can read it before the original
        /// LogMessage runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogMessage(TheForest.World.WeatherSystem self, string message);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LogMessagePrefix(TheForest.World.WeatherSystem self, string message);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeDeserialize(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnBeforeDeserializePrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnQuit(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnQuitPrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFarThunderRumbles(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayFarThunderRumblesPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// This delegate has three parameters: self, the camera the strike is played for, and a
        /// flag for the opening-cutscene case. The Prefix twin below keeps the same order.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayLightningStrike(TheForest.World.WeatherSystem self, UnityEngine.Camera targetCamera, bool isOpeningCutscene);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayLightningStrikePrefix(TheForest.World.WeatherSystem self, UnityEngine.Camera targetCamera, bool isOpeningCutscene);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayNearThunderRumbles(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayNearThunderRumblesPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// The four Register_* hooks each type their receiver as object, although the names refer
        /// to different receiver interfaces. A handler must check or cast `receiver` itself before
        /// using it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_IEnvironmentWetnessAndRainReceiver(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Register_IEnvironmentWetnessAndRainReceiverPrefix(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_IEnvironmentWetnessReceiver(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Register_IEnvironmentWetnessReceiverPrefix(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_IRainAndSnowingReceiver(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Register_IRainAndSnowingReceiverPrefix(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_IRainReceiver(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Register_IRainReceiverPrefix(TheForest.World.WeatherSystem self, object receiver);

        /// <summary>
        /// This mirrors hook_AddWetnessOverride. Both hooks take the same
        /// WeatherSystemWetnessOverride type, so one handler body can serve add and remove.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveWetnessOverride(TheForest.World.WeatherSystem self, TheForest.World.WeatherSystemWetnessOverride source);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveWetnessOverridePrefix(TheForest.World.WeatherSystem self, TheForest.World.WeatherSystemWetnessOverride source);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RollForPrecipitationType(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RollForPrecipitationTypePrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// `seasonProperties` is typed as object, so any season data reaches the handler uncast.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeasonChanged(TheForest.World.WeatherSystem self, object seasonProperties);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SeasonChangedPrefix(TheForest.World.WeatherSystem self, object seasonProperties);

        /// <summary>
        /// The `density` float is forwarded unchanged to the handler. No range check is made at
        /// this layer.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLeavesOnTerrain(TheForest.World.WeatherSystem self, float density);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetLeavesOnTerrainPrefix(TheForest.World.WeatherSystem self, float density);

        /// <summary>
        /// The `bool value` is passed through as is, so a handler sees whether the call is setting
        /// or clearing the blocked state.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRainBlocked(TheForest.World.WeatherSystem self, bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetRainBlockedPrefix(TheForest.World.WeatherSystem self, bool value);

        /// <summary>
        /// This delegate has no self parameter. The hook receives only the UnityEngine.Object
        /// `target`.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRainTypeActive(UnityEngine.Object target);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetRainTypeActivePrefix(UnityEngine.Object target);

        /// <summary>
        /// The storm factor float arrives exactly as passed by the caller; nothing here clamps or
        /// rounds it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetStormFactor(TheForest.World.WeatherSystem self, float stormFactor);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetTargetStormFactorPrefix(TheForest.World.WeatherSystem self, float stormFactor);

        /// <summary>
        /// `newValue` is the requested wind intensity, forwarded unchanged.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWindIntensity(TheForest.World.WeatherSystem self, float newValue);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetWindIntensityPrefix(TheForest.World.WeatherSystem self, float newValue);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupDebugCommands(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetupDebugCommandsPrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShouldSnow(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSnowPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// This name flattens an explicit
        /// ISaveGameSerializer&lt;WeatherSystemSaveData&gt;.OnDeserialize implementation. Namespace
        /// dots and generic brackets become underscores, which yields the double underscore before
        /// OnDeserialize. A handler gets the WeatherSystemSaveData being loaded.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize(TheForest.World.WeatherSystem self, TheForest.World.WeatherSystem.WeatherSystemSaveData data);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserializePrefix(TheForest.World.WeatherSystem self, TheForest.World.WeatherSystem.WeatherSystemSaveData data);

        /// <summary>
        /// This is the serialize counterpart of the hook above. It takes only self, since the
        /// method it mirrors has no data argument.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerializePrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// Overloads are told apart by a suffix listing the parameter type. This one is the
        /// argument-free StartRaining, and hook_StartRaining_RainType below is the one taking a
        /// RainType.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRaining(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartRainingPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// This is the RainType overload. Hooking StartRaining through the argument-free delegate
        /// does not cover this one.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRaining_RainType(TheForest.World.WeatherSystem self, TheForest.World.WeatherSystem.RainType rainType);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartRaining_RainTypePrefix(TheForest.World.WeatherSystem self, TheForest.World.WeatherSystem.RainType rainType);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopRaining(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StopRainingPrefix(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerLightning(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerLightningPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// This is the argument-free TryRain. hook_TryRain_bool below is the overload with a
        /// `force` flag.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRain(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRainPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// `force` is forwarded as is. A prefix can tell a forced attempt (true) from a normal one
        /// (false).
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRain_bool(TheForest.World.WeatherSystem self, bool force);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRain_boolPrefix(TheForest.World.WeatherSystem self, bool force);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnOffLightning(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TurnOffLightningPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// The four UnregisterInternal_* hooks keep self, unlike the public Unregister_* hooks
        /// further down, which take only the receiver.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterInternal_IEnvironmentWetnessAndRainReceiver(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterInternal_IEnvironmentWetnessAndRainReceiverPrefix(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterInternal_IEnvironmentWetnessReceiver(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterInternal_IEnvironmentWetnessReceiverPrefix(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterInternal_IRainAndSnowingReceiver(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterInternal_IRainAndSnowingReceiverPrefix(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterInternal_IRainReceiver(TheForest.World.WeatherSystem self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterInternal_IRainReceiverPrefix(TheForest.World.WeatherSystem self, object receiver);

        /// <summary>
        /// There is no self parameter here. The Unregister_* hooks receive only the receiver
        /// object, so a handler cannot reach a WeatherSystem instance through its arguments.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister_IEnvironmentWetnessAndRainReceiver(object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister_IEnvironmentWetnessAndRainReceiverPrefix(object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister_IEnvironmentWetnessReceiver(object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister_IEnvironmentWetnessReceiverPrefix(object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister_IRainAndSnowingReceiver(object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister_IRainAndSnowingReceiverPrefix(object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister_IRainReceiver(object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister_IRainReceiverPrefix(object receiver);

        /// <summary>
        /// This is the void Update hook. Its Prefix twin is not adjacent, because the delegates are
        /// ordered by name and hook_UpdateEnvironmentWetness sorts between them.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(TheForest.World.WeatherSystem self);

        /// <summary>
        /// This takes self only, like the other per-frame style hooks in this group.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnvironmentWetness(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateEnvironmentWetnessPrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// This is the prefix form of hook_Update, placed after hook_UpdateEnvironmentWetnessPrefix
        /// by name order.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(TheForest.World.WeatherSystem self);

        /// <summary>
        /// This is the last void/Prefix pair. The shape is again self only, with the bool-returning
        /// twin directly below.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRainReceivers(TheForest.World.WeatherSystem self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateRainReceiversPrefix(TheForest.World.WeatherSystem self);
    }

}
