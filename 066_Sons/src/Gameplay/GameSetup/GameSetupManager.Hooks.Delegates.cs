/*
 * Declares delegate types inside GameSetupManager's nested static Hooks class. They come in pairs
 * named after its setup, lifecycle and settings methods: a delegate with a Prefix suffix that
 * returns bool, and one without the suffix that returns void, both taking the same parameter list.
 * The class holds no fields and no method bodies, so it shares no state and needs no call order;
 * it only fixes the shapes a handler method must match. Overloads are told apart by type suffixes
 * in the delegate name. Several arguments are typed as object, so handlers must cast them
 * themselves.
 */
using Valdalin.Extensions;
using Valdalin.Types;
using Sons.Save;
using Sons.Settings;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Sons.Gameplay.GameSetup;

public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Getter pairs like this one take no parameters, so neither delegate gives a handler an
        /// instance or the value being read. If several methods are combined into one multicast
        /// Prefix delegate, invoking it returns only the last method's bool, and earlier results
        /// are dropped unless the invoker walks GetInvocationList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetReducedAmmoInContainersSettingPrefix();
        /// <summary>
        /// The two delegates of a pair differ only in return type, so a method written for one
        /// cannot be bound to the other. C# does not convert a bool-returning method group to a
        /// void delegate, or the reverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetReducedAmmoInContainersSetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetReducedFoodInContainersSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetReducedFoodInContainersSetting();

        /// <summary>
        /// As with the other getter pairs, no parameter carries the save type being read. A handler
        /// can observe that the call happened but cannot get its outcome from these arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSaveGameTypePrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSaveGameType();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSeasonLengthSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSeasonLengthSetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSelectedSaveIdPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSelectedSaveId();

        /// <summary>
        /// The Internal getters are the only getter pairs here with a GameSetupManager self
        /// parameter, so handlers receive the instance the lookup runs on, the key and a fallback
        /// named defaultResult. There are four overloads, for bool, float, int and string. The
        /// _string_bool style suffix records the parameter types because non-generic nested
        /// delegate types in one class cannot share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingInternal_string_boolPrefix(GameSetupManager self, string nameKey, bool defaultResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSettingInternal_string_bool(GameSetupManager self, string nameKey, bool defaultResult);

        /// <summary>
        /// Example: a float lookup under key K with fallback 1.5 reaches a handler as (self, K,
        /// 1.5f). The value the lookup finally yields is not among the arguments of either
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingInternal_string_floatPrefix(GameSetupManager self, string nameKey, float defaultResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSettingInternal_string_float(GameSetupManager self, string nameKey, float defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingInternal_string_intPrefix(GameSetupManager self, string nameKey, int defaultResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSettingInternal_string_int(GameSetupManager self, string nameKey, int defaultResult);

        /// <summary>
        /// For the string overload both nameKey and defaultResult are references, so the signature
        /// lets a handler receive null in either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingInternal_string_stringPrefix(GameSetupManager self, string nameKey, string defaultResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSettingInternal_string_string(GameSetupManager self, string nameKey, string defaultResult);

        /// <summary>
        /// The public GetSetting pairs mirror the Internal ones but have no self parameter and name
        /// the fallback defaultValue. A handler written for an Internal delegate does not match
        /// these, because the parameter counts differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_boolPrefix(string nameKey, bool defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_bool(string nameKey, bool defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_floatPrefix(string nameKey, float defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_float(string nameKey, float defaultValue);

        /// <summary>
        /// Any Int32, negative values included, fits defaultValue here; the delegate type imposes
        /// no range on the fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_intPrefix(string nameKey, int defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_int(string nameKey, int defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_stringPrefix(string nameKey, string defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_string(string nameKey, string defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSingleUseContainersSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSingleUseContainersSetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSleepingDelaySettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSleepingDelaySetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStartingSeasonSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStartingSeasonSetting();

        /// <summary>
        /// Every parameterless Prefix delegate in this class has the same shape, so one bool method
        /// with no parameters can be bound to any of them. A shared handler like that cannot tell
        /// from its arguments which getter it was attached to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVailAnimalSpawnRateSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVailAnimalSpawnRateSetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVailEnemyAggressionSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVailEnemyAggressionSetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVailEnemyArmourSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVailEnemyArmourSetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVailEnemyDamageSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVailEnemyDamageSetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVailEnemyHealthSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVailEnemyHealthSetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVailEnemySearchPartiesSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVailEnemySearchPartiesSetting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVailEnemySpawnSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVailEnemySpawnSetting();

        /// <summary>
        /// Lifecycle pairs such as Initialize, OnEnable, OnSerialize and PostOnDestroy take only
        /// the GameSetupManager instance as self. A handler can read or change that instance's
        /// state but gets no other input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(GameSetupManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(GameSetupManager self);

        /// <summary>
        /// The deserialized payload arrives typed as object. A handler must cast or pattern-test it
        /// itself, and a wrong cast fails at run time rather than at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDeserializePrefix(GameSetupManager self, object data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(GameSetupManager self, object data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(GameSetupManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(GameSetupManager self);

        /// <summary>
        /// Unlike OnDeserialize, the serialize pair has no parameter for the produced data, so a
        /// handler sees only the instance and not what is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerializePrefix(GameSetupManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(GameSetupManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostOnDestroyPrefix(GameSetupManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostOnDestroy(GameSetupManager self);

        /// <summary>
        /// The callback arrives as object with no key beside it, so the signature cannot say which
        /// callback type was passed. A handler that wants to invoke it must first cast it to the
        /// right delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterAnySettingChangeCallbackPrefix(object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterAnySettingChangeCallback(object action);

        /// <summary>
        /// The AndRun registration pairs have exactly the same parameters as the plain
        /// RegisterSettingChangeCallback pairs below: a key, the callback as object and a typed
        /// default. One handler method therefore fits both families, and only the delegate name
        /// separates them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallbackAndRun_string_BoolAction_boolPrefix(string settingKey, object action, bool settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallbackAndRun_string_BoolAction_bool(string settingKey, object action, bool settingDefault);

        /// <summary>
        /// settingDefault follows the overload's type, float here, as the FloatAction part of the
        /// name suggests. The callback object itself is not checked against that type by the
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallbackAndRun_string_FloatAction_floatPrefix(string settingKey, object action, float settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallbackAndRun_string_FloatAction_float(string settingKey, object action, float settingDefault);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallbackAndRun_string_IntAction_intPrefix(string settingKey, object action, int settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallbackAndRun_string_IntAction_int(string settingKey, object action, int settingDefault);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallbackAndRun_string_StringAction_stringPrefix(string settingKey, object action, string settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallbackAndRun_string_StringAction_string(string settingKey, object action, string settingDefault);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallback_string_BoolAction_boolPrefix(string settingKey, object action, bool settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallback_string_BoolAction_bool(string settingKey, object action, bool settingDefault);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallback_string_FloatAction_floatPrefix(string settingKey, object action, float settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallback_string_FloatAction_float(string settingKey, object action, float settingDefault);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallback_string_IntAction_intPrefix(string settingKey, object action, int settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallback_string_IntAction_int(string settingKey, object action, int settingDefault);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallback_string_StringAction_stringPrefix(string settingKey, object action, string settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallback_string_StringAction_string(string settingKey, object action, string settingDefault);

        /// <summary>
        /// Each typed setter pair takes only the new value, here as LowNormalHighSetting, with no
        /// instance and no previous value. A handler that wants to compare old against new has to
        /// obtain the old value by its own means.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBuildingResistanceSettingPrefix(LowNormalHighSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuildingResistanceSetting(LowNormalHighSetting value);

        /// <summary>
        /// SurvivalSetting is the value type for three setter pairs here: ColdPenalties,
        /// ConsumableEffects and PlayerStatsDamage. One handler method taking a SurvivalSetting can
        /// bind to any of them, but it cannot tell which one called it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetColdPenaltiesSettingPrefix(SurvivalSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColdPenaltiesSetting(SurvivalSetting value);

        /// <summary>
        /// Thirteen setter pairs in this class take a single bool, from
        /// ConstructionSkipCuttingsSpawn through VailEnemySpawn. Since their signatures match, a
        /// shared handler receives only true or false and cannot tell which flag is being set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConstructionSkipCuttingsSpawnSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstructionSkipCuttingsSpawnSetting(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConsumableEffectsSettingPrefix(SurvivalSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConsumableEffectsSetting(SurvivalSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCreativeModeSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCreativeModeSetting(bool value);

        /// <summary>
        /// C# lets any value of an enum's underlying type be cast to the enum, so a
        /// ShortDefaultLongRealisticSetting argument need not be one of its named members. Handlers
        /// that switch on it need a default branch. The same enum type is used by the SeasonLength
        /// setter pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDayLengthSettingPrefix(ShortDefaultLongRealisticSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDayLengthSetting(ShortDefaultLongRealisticSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFreeFormForcePlaceFullLoadSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFreeFormForcePlaceFullLoadSetting(bool value);

        /// <summary>
        /// The id is passed as a string named guid, not as a System.Guid, so nothing in the
        /// signature requires a GUID-shaped value, and null also fits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetGameIdPrefix(string guid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameId(string guid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetGodModeSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGodModeSetting(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInstantSleepSeasonSwitchSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInstantSleepSeasonSwitchSetting(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetModeForClientPrefix(Mode modeValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModeForClient(Mode modeValue);

        /// <summary>
        /// Despite its name, result is an ordinary input parameter here, not an out. applyMode
        /// arrives as a separate flag, so a handler sees the Mode and that flag as two independent
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetModeInternalPrefix(GameSetupManager self, Mode result, bool applyMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModeInternal(GameSetupManager self, Mode result, bool applyMode);

        /// <summary>
        /// SetMode has a Mode overload and a string overload, told apart by the _Mode and _string
        /// suffixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetMode_ModePrefix(Mode modeValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMode_Mode(Mode modeValue);

        /// <summary>
        /// The string form receives modeString as plain text, so a handler sees whatever string the
        /// caller passed, null included, with no Mode value alongside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetMode_stringPrefix(string modeString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMode_string(string modeString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetMultiplayerCheatsSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMultiplayerCheatsSetting(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetOneHitToCutTreesSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOneHitToCutTreesSetting(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPausedInInventorySettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPausedInInventorySetting(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlayerStatsDamageSettingPrefix(SurvivalSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerStatsDamageSetting(SurvivalSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlayersTriggerTrapsSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayersTriggerTrapsSetting(bool value);

        /// <summary>
        /// LowDefaultHighSetting is a separate type from LowNormalHighSetting. A handler written
        /// for the LowNormalHigh setters does not bind to this pair, even though the names look
        /// alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPrecipitationFrequencySettingPrefix(LowDefaultHighSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPrecipitationFrequencySetting(LowDefaultHighSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPvpDamageSettingPrefix(PvpDamageSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPvpDamageSetting(PvpDamageSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReducedAmmoInContainersSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReducedAmmoInContainersSetting(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReducedFoodInContainersSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReducedFoodInContainersSetting(bool value);

        /// <summary>
        /// The save type arrives here as object, while the matching getter pair takes no parameter
        /// at all. Setter and getter handlers for this setting therefore share no signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSaveGameTypePrefix(object saveGameType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSaveGameType(object saveGameType);

        /// <summary>
        /// saveId is unsigned, so it ranges from 0 to 4294967295 and cannot be negative. A handler
        /// that casts it to int unchecked turns 3000000000 into -1294967296, because 3000000000
        /// minus 4294967296 gives that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSaveIdPrefix(uint saveId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSaveId(uint saveId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSeasonLengthSettingPrefix(ShortDefaultLongRealisticSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSeasonLengthSetting(ShortDefaultLongRealisticSetting value);

        /// <summary>
        /// Because changed is an out parameter, every method bound to either delegate of this pair
        /// must assign it on each path that returns normally, or it will not compile. If several
        /// methods are combined into one multicast delegate, each assigns changed, and the caller
        /// ends up with the value from the last one invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSettingInternal_string_bool_refBooleanPrefix(GameSetupManager self, string nameKey, bool value, out bool changed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSettingInternal_string_bool_refBoolean(GameSetupManager self, string nameKey, bool value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSettingInternal_string_float_refBooleanPrefix(GameSetupManager self, string nameKey, float value, out bool changed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSettingInternal_string_float_refBoolean(GameSetupManager self, string nameKey, float value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSettingInternal_string_int_refBooleanPrefix(GameSetupManager self, string nameKey, int value, out bool changed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSettingInternal_string_int_refBoolean(GameSetupManager self, string nameKey, int value, out bool changed);

        /// <summary>
        /// The string overload carries nameKey and value as references, so either may be null,
        /// while changed is still required as an out bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSettingInternal_string_string_refBooleanPrefix(GameSetupManager self, string nameKey, string value, out bool changed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSettingInternal_string_string_refBoolean(GameSetupManager self, string nameKey, string value, out bool changed);

        /// <summary>
        /// The public SetSetting pairs have no self and no changed output, unlike the Internal
        /// setters above. A handler therefore cannot report through these signatures whether the
        /// stored value changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSetting_string_bool(string nameKey, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSetting_string_boolPrefix(string nameKey, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSetting_string_intPrefix(string nameKey, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSetting_string_int(string nameKey, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSetting_string_stringPrefix(string nameKey, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSetting_string_string(string nameKey, string value);

        /// <summary>
        /// A float value can be NaN or an infinity, and the delegate accepts those like any other
        /// float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSetting_string_floatPrefix(string nameKey, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSetting_string_float(string nameKey, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSingleUseContainersSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSingleUseContainersSetting(bool value);

        /// <summary>
        /// SeasonSetting is its own enum type, distinct from the ShortDefaultLongRealisticSetting
        /// used by the length setters. The enum cast rule noted for DayLength applies here too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStartingSeasonSettingPrefix(SeasonSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStartingSeasonSetting(SeasonSetting value);

        /// <summary>
        /// Among the single-value setters, only SetUid also receives the instance as self, so its
        /// handler can act on that particular GameSetupManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetUidPrefix(GameSetupManager self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUid(GameSetupManager self, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVailEnemySpawnSettingPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVailEnemySpawnSetting(bool value);

        /// <summary>
        /// Seven setter pairs take LowNormalHighSetting: this one, the five after it, and
        /// BuildingResistance. Their identical signatures let one handler serve all seven, but it
        /// cannot distinguish them by its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVailEnemyHealthSettingPrefix(LowNormalHighSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVailEnemyHealthSetting(LowNormalHighSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVailEnemyDamageSettingPrefix(LowNormalHighSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVailEnemyDamageSetting(LowNormalHighSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVailEnemyArmourSettingPrefix(LowNormalHighSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVailEnemyArmourSetting(LowNormalHighSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVailEnemyAggressionSettingPrefix(LowNormalHighSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVailEnemyAggressionSetting(LowNormalHighSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVailAnimalSpawnRateSettingPrefix(LowNormalHighSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVailAnimalSpawnRateSetting(LowNormalHighSetting value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVailEnemySearchPartiesSettingPrefix(LowNormalHighSetting value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVailEnemySearchPartiesSetting(LowNormalHighSetting value);

        /// <summary>
        /// Compared with the Register...AndRun pairs, these add a fourth argument,
        /// registeredActionPairs, also typed as object. The List1 suffix in the name is the only
        /// hint of its type that the signature gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupCallbackAndRun_string_BoolAction_bool_List1Prefix(string settingKey, object action, bool settingDefault, object registeredActionPairs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCallbackAndRun_string_BoolAction_bool_List1(string settingKey, object action, bool settingDefault, object registeredActionPairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupCallbackAndRun_string_IntAction_int_List1Prefix(string settingKey, object action, int settingDefault, object registeredActionPairs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCallbackAndRun_string_IntAction_int_List1(string settingKey, object action, int settingDefault, object registeredActionPairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupCallbackAndRun_string_FloatAction_float_List1Prefix(string settingKey, object action, float settingDefault, object registeredActionPairs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCallbackAndRun_string_FloatAction_float_List1(string settingKey, object action, float settingDefault, object registeredActionPairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupCallbackAndRun_string_StringAction_string_List1Prefix(string settingKey, object action, string settingDefault, object registeredActionPairs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCallbackAndRun_string_StringAction_string_List1(string settingKey, object action, string settingDefault, object registeredActionPairs);

        /// <summary>
        /// The parameters of the Try lookups are not known here, so these hooks take none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetModePrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetMode();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetModeSettingPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetModeSetting();

        /// <summary>
        /// Removal takes the callback the same way registration does, as an object. These types do
        /// not check that the object given here matches one that was registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterAnySettingChangeCallbackPrefix(object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterAnySettingChangeCallback(object action);

        /// <summary>
        /// Per-key removal carries the key and callback but no default. These pairs therefore do
        /// not share a signature with the registration pairs, which add a typed default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterSettingChangeCallback_string_BoolActionPrefix(string settingKey, object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSettingChangeCallback_string_BoolAction(string settingKey, object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterSettingChangeCallback_string_IntActionPrefix(string settingKey, object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSettingChangeCallback_string_IntAction(string settingKey, object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterSettingChangeCallback_string_FloatActionPrefix(string settingKey, object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSettingChangeCallback_string_FloatAction(string settingKey, object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterSettingChangeCallback_string_StringActionPrefix(string settingKey, object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSettingChangeCallback_string_StringAction(string settingKey, object action);

        /// <summary>
        /// UnregisterSettingChangeCallbacks has five pairs, suffixed _List1 and _List1_1 through
        /// _List1_4, all taking a single object named pairs. Because the signatures are identical,
        /// a handler fits any of them, and only the numeric suffix says which overload it was
        /// attached to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterSettingChangeCallbacks_List1Prefix(object pairs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSettingChangeCallbacks_List1(object pairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterSettingChangeCallbacks_List1_1Prefix(object pairs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSettingChangeCallbacks_List1_1(object pairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterSettingChangeCallbacks_List1_2Prefix(object pairs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSettingChangeCallbacks_List1_2(object pairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterSettingChangeCallbacks_List1_3Prefix(object pairs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSettingChangeCallbacks_List1_3(object pairs);

        /// <summary>
        /// Like the four before it, this pair gives no hint in its parameter of which element type
        /// the list holds. A handler that casts pairs to the wrong list type fails only at run
        /// time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterSettingChangeCallbacks_List1_4Prefix(object pairs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSettingChangeCallbacks_List1_4(object pairs);
    }
}
