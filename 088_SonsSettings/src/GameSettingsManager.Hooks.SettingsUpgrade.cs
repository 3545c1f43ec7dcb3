/*
 * Lets handlers attach to GameSettingsManager's settings-upgrade methods by subscribing to static
 * C# events. Each event's add accessor looks up the target method by name with AccessTools.Method
 * and registers the handler through HookManager as a postfix or a prefix. The remove accessor
 * looks up the same method and passes it, with the handler, to HookManager.Remove. Events come in
 * pairs: the plain name takes a void delegate and registers it with AddPostfix, and the Prefix
 * name takes a bool-returning delegate and registers it with AddPrefix. The delegate types
 * declared at the end set the parameter list each kind of handler receives.
 */
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using System.Collections.Generic;
using UnityEngine;

namespace Sons.Settings;

public partial class GameSettingsManager : SingletonBehaviour<GameSettingsManager>
{
    public static partial class Hooks
    {
        /// <summary>
        /// The postfix hook on CheckUpgradeSettings. Handlers match hook_CheckUpgradeSettings,
        /// which receives only the GameSettingsManager instance as self, and are registered through
        /// HookManager.AddPostfix.
        /// </summary>
        public static event hook_CheckUpgradeSettings CheckUpgradeSettings
        {
            // The MethodInfo is looked up again from the name on every subscription, and nothing
            // is cached. Because no parameter types are given, this lookup only works while
            // GameSettingsManager has a single method with this name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "CheckUpgradeSettings"), value);
            // Remove gets no prefix or postfix flag, so only the resolved method and the delegate
            // identify what to take off. To unsubscribe, pass a delegate equal to the one that was
            // added.
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "CheckUpgradeSettings"), value);
        }
        /// <summary>
        /// The prefix twin of the CheckUpgradeSettings event, aimed at the same method. Its
        /// delegate returns bool, and it is registered through AddPrefix rather than AddPostfix.
        /// </summary>
        public static event hook_CheckUpgradeSettingsPrefix CheckUpgradeSettingsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "CheckUpgradeSettings"), value);
            // This Remove call is the same as the postfix event's, so the delegate passed in is
            // the only thing that tells a prefix removal from a postfix one.
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "CheckUpgradeSettings"), value);
        }
        /// <summary>
        /// SetSettingFromUpgradeAction is also found by name alone. Handlers must match
        /// hook_SetSettingFromUpgradeAction.
        /// </summary>
        public static event hook_SetSettingFromUpgradeAction SetSettingFromUpgradeAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "SetSettingFromUpgradeAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "SetSettingFromUpgradeAction"), value);
        }
        /// <summary>
        /// Prefix form for SetSettingFromUpgradeAction. It uses the same name lookup as the postfix
        /// event, so both always attach to the same method.
        /// </summary>
        public static event hook_SetSettingFromUpgradeActionPrefix SetSettingFromUpgradeActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "SetSettingFromUpgradeAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "SetSettingFromUpgradeAction"), value);
        }
        /// <summary>
        /// A name-only lookup like this needs exactly one method called
        /// ReplaceSettingFromUpgradeAction. The ReplaceMatchingSetting events below pass parameter
        /// types because that name is overloaded.
        /// </summary>
        public static event hook_ReplaceSettingFromUpgradeAction ReplaceSettingFromUpgradeAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceSettingFromUpgradeAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceSettingFromUpgradeAction"), value);
        }
        /// <summary>
        /// Prefix form for ReplaceSettingFromUpgradeAction, with the same target and lookup as the
        /// postfix event.
        /// </summary>
        public static event hook_ReplaceSettingFromUpgradeActionPrefix ReplaceSettingFromUpgradeActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceSettingFromUpgradeAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceSettingFromUpgradeAction"), value);
        }
        /// <summary>
        /// The game declares several ReplaceMatchingSetting overloads: float array, bool, int,
        /// float and string. Every event in this group passes the name and its overload's parameter
        /// types to AccessTools.Method, so the event's name picks the overload.
        /// </summary>
        public static event hook_ReplaceMatchingSetting_string_Il2CppStructArray1_Il2CppStructArray1 ReplaceMatchingSetting_string_Il2CppStructArray1_Il2CppStructArray1
        {
            // The Type array must match the declared parameters exactly and in order: the key
            // string, then the current and replacement arrays. Through interop the float-array
            // parameters appear as Il2CppStructArray<float>, so typeof(float[]) would not find
            // this overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(Il2CppStructArray<float>), typeof(Il2CppStructArray<float>) }), value);
            // Remove builds its own Type array with the same three entries so it finds the same
            // MethodInfo as add. If one array is edited and the other is not, removal looks at a
            // different method from the one hooked.
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(Il2CppStructArray<float>), typeof(Il2CppStructArray<float>) }), value);
        }
        public static event hook_ReplaceMatchingSetting_string_Il2CppStructArray1_Il2CppStructArray1Prefix ReplaceMatchingSetting_string_Il2CppStructArray1_Il2CppStructArray1Prefix
        {
            // Prefix handlers receive self, the key and both Il2CppStructArray<float> values, and
            // return bool.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(Il2CppStructArray<float>), typeof(Il2CppStructArray<float>) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(Il2CppStructArray<float>), typeof(Il2CppStructArray<float>) }), value);
        }
        /// <summary>
        /// The bool variant uses the same kind of lookup as the other ReplaceMatchingSetting
        /// events above and below, with its own parameter types.
        /// </summary>
        public static event hook_ReplaceMatchingSetting_string_bool_bool ReplaceMatchingSetting_string_bool_bool
        {
            // The sequence string, bool, bool selects the bool overload. Handlers get eachItemKey,
            // eachItemBoolValue and eachItemBoolReplaceValue as declared in
            // hook_ReplaceMatchingSetting_string_bool_bool.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(bool), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(bool), typeof(bool) }), value);
        }
        public static event hook_ReplaceMatchingSetting_string_bool_boolPrefix ReplaceMatchingSetting_string_bool_boolPrefix
        {
            // The prefix uses the same three types, so both events of the bool pair attach to one
            // method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(bool), typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(bool), typeof(bool) }), value);
        }
        /// <summary>
        /// The int variant's prefix delegate, hook_..._int_intPrefix, is declared with the other
        /// prefix delegates of this group.
        /// </summary>
        public static event hook_ReplaceMatchingSetting_string_int_int ReplaceMatchingSetting_string_int_int
        {
            // The int overload takes typeof(int) twice after the key. Writing typeof(float) here
            // instead would attach these int-typed handlers to the float overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(int), typeof(int) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(int), typeof(int) }), value);
        }
        public static event hook_ReplaceMatchingSetting_string_int_intPrefix ReplaceMatchingSetting_string_int_intPrefix
        {
            // The int prefix event resolves the same overload as the int postfix event above it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(int), typeof(int) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(int), typeof(int) }), value);
        }
        public static event hook_ReplaceMatchingSetting_string_float_float ReplaceMatchingSetting_string_float_float
        {
            // The float overload is selected by string, float, float. Handlers receive the key,
            // the current float and the replacement float.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(float), typeof(float) }), value);
        }
        public static event hook_ReplaceMatchingSetting_string_float_floatPrefix ReplaceMatchingSetting_string_float_floatPrefix
        {
            // The float prefix handler has the same parameters and returns bool.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(float), typeof(float) }), value);
        }
        public static event hook_ReplaceMatchingSetting_string_string_string ReplaceMatchingSetting_string_string_string
        {
            // In the string overload all three parameters are strings, so the key, current value
            // and replacement value can only be told apart by position.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(string), typeof(string) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(string), typeof(string) }), value);
        }
        public static event hook_ReplaceMatchingSetting_string_string_stringPrefix ReplaceMatchingSetting_string_string_stringPrefix
        {
            // The string prefix uses the same lookup, with three typeof(string) entries.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(string), typeof(string) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "ReplaceMatchingSetting", new System.Type[] { typeof(string), typeof(string), typeof(string) }), value);
        }
        public static event hook_SettingsVersionUpgrade SettingsVersionUpgrade
        {
            // SettingsVersionUpgrade postfix, found by name only, like CheckUpgradeSettings.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "SettingsVersionUpgrade"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "SettingsVersionUpgrade"), value);
        }
        public static event hook_SettingsVersionUpgradePrefix SettingsVersionUpgradePrefix
        {
            // The SettingsVersionUpgrade prefix uses the same name string, so both hooks land on
            // one method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "SettingsVersionUpgrade"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "SettingsVersionUpgrade"), value);
        }
        public static event hook_RunUpgradeActions RunUpgradeActions
        {
            // RunUpgradeActions and RunUpgradeAction differ by one letter yet name different
            // methods. Each event's string must match its own target exactly.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "RunUpgradeActions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "RunUpgradeActions"), value);
        }
        public static event hook_RunUpgradeActionsPrefix RunUpgradeActionsPrefix
        {
            // Prefix form for the plural RunUpgradeActions.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "RunUpgradeActions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "RunUpgradeActions"), value);
        }
        public static event hook_RunUpgradeAction RunUpgradeAction
        {
            // Postfix on the singular RunUpgradeAction, separate from the plural hooks above.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "RunUpgradeAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "RunUpgradeAction"), value);
        }
        public static event hook_RunUpgradeActionPrefix RunUpgradeActionPrefix
        {
            // Prefix on the singular RunUpgradeAction.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "RunUpgradeAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "RunUpgradeAction"), value);
        }
        public static event hook_LoadUpgradeActions LoadUpgradeActions
        {
            // LoadUpgradeActions handlers match hook_LoadUpgradeActions: self plus two ints named
            // current and next.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "LoadUpgradeActions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "LoadUpgradeActions"), value);
        }
        public static event hook_LoadUpgradeActionsPrefix LoadUpgradeActionsPrefix
        {
            // The LoadUpgradeActions prefix takes the same self, current and next, and returns
            // bool.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "LoadUpgradeActions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "LoadUpgradeActions"), value);
        }
        /// <summary>
        /// The names say StringArray, and the lookup passes string[] as the parameter type, like
        /// ReplaceMatchingSetting. The string[] delegate shape is what gets handed to HookManager.
        /// </summary>
        public static event hook_BuildKey_StringArray BuildKey_StringArray
        {
            // hook_BuildKey_StringArray has no self parameter, only the keys array, unlike the
            // delegates for the upgrade events above.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GameSettingsManager), "BuildKey", new System.Type[] { typeof(string[]) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "BuildKey", new System.Type[] { typeof(string[]) }), value);
        }
        public static event hook_BuildKey_StringArrayPrefix BuildKey_StringArrayPrefix
        {
            // The prefix lookup uses the same single-entry Type array as the postfix, so both
            // resolve the same BuildKey.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GameSettingsManager), "BuildKey", new System.Type[] { typeof(string[]) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GameSettingsManager), "BuildKey", new System.Type[] { typeof(string[]) }), value);
        }
        /// <summary>
        /// RegisterSettingChangeCallbackAndRun comes in four typed shapes, one for each
        /// SettingCallbacks action kind. Each shape pairs the key with an action and a default of
        /// the matching type, and none takes a self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallbackAndRun_string_BoolAction_bool(string settingKey, SettingCallbacks.BoolAction action, bool settingDefault);
        /// <summary>
        /// Every Prefix delegate in this list repeats its postfix twin's parameters and changes
        /// only the return type, from void to bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallbackAndRun_string_BoolAction_boolPrefix(string settingKey, SettingCallbacks.BoolAction action, bool settingDefault);
        /// <summary>
        /// The float variant pairs SettingCallbacks.FloatAction with a float settingDefault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallbackAndRun_string_FloatAction_float(string settingKey, SettingCallbacks.FloatAction action, float settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallbackAndRun_string_FloatAction_floatPrefix(string settingKey, SettingCallbacks.FloatAction action, float settingDefault);
        /// <summary>
        /// The int variant pairs SettingCallbacks.IntAction with an int settingDefault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallbackAndRun_string_IntAction_int(string settingKey, SettingCallbacks.IntAction action, int settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallbackAndRun_string_IntAction_intPrefix(string settingKey, SettingCallbacks.IntAction action, int settingDefault);
        /// <summary>
        /// The string variant pairs SettingCallbacks.StringAction with a string settingDefault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingChangeCallbackAndRun_string_StringAction_string(string settingKey, SettingCallbacks.StringAction action, string settingDefault);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSettingChangeCallbackAndRun_string_StringAction_stringPrefix(string settingKey, SettingCallbacks.StringAction action, string settingDefault);
        /// <summary>
        /// The shape used by the CheckUpgradeSettings event: self only, with no further arguments
        /// for handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckUpgradeSettings(GameSettingsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckUpgradeSettingsPrefix(GameSettingsManager self);
        /// <summary>
        /// The shape used by the float-array ReplaceMatchingSetting postfix. Both value parameters
        /// are Il2CppStructArray&lt;float&gt;, matching the Type array used in that event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceMatchingSetting_string_Il2CppStructArray1_Il2CppStructArray1(GameSettingsManager self, string eachItemKey, Il2CppStructArray<float> eachItemFloatArrayValue, Il2CppStructArray<float> eachItemFloatArrayReplaceValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceMatchingSetting_string_Il2CppStructArray1_Il2CppStructArray1Prefix(GameSettingsManager self, string eachItemKey, Il2CppStructArray<float> eachItemFloatArrayValue, Il2CppStructArray<float> eachItemFloatArrayReplaceValue);
        /// <summary>
        /// The bool ReplaceMatchingSetting postfix shape: self, key, current bool, replacement
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceMatchingSetting_string_bool_bool(GameSettingsManager self, string eachItemKey, bool eachItemBoolValue, bool eachItemBoolReplaceValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceMatchingSetting_string_bool_boolPrefix(GameSettingsManager self, string eachItemKey, bool eachItemBoolValue, bool eachItemBoolReplaceValue);
        /// <summary>
        /// The int ReplaceMatchingSetting postfix shape, with the same parameter order as the bool
        /// and float forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceMatchingSetting_string_int_int(GameSettingsManager self, string eachItemKey, int eachItemIntValue, int eachItemIntReplaceValue);
        /// <summary>
        /// The float ReplaceMatchingSetting postfix shape. Its prefix twin follows directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceMatchingSetting_string_float_float(GameSettingsManager self, string eachItemKey, float eachItemFloatValue, float eachItemFloatReplaceValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceMatchingSetting_string_float_floatPrefix(GameSettingsManager self, string eachItemKey, float eachItemFloatValue, float eachItemFloatReplaceValue);
        /// <summary>
        /// Used by the LoadUpgradeActions event. The two ints arrive in the order current, then
        /// next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadUpgradeActions(GameSettingsManager self, int current, int next);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadUpgradeActionsPrefix(GameSettingsManager self, int current, int next);
        /// <summary>
        /// This and the following delegates, from ClearAllSettings through GetSetting_int_string,
        /// take no self where their target methods are static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllSettings();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearAllSettingsPrefix();
        /// <summary>
        /// The GetSetting postfix shapes return void and list only the key and the default, so a
        /// handler of this shape is not given the getter's returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_float(string nameKey, float defaultResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_floatPrefix(string nameKey, float defaultResult);
        /// <summary>
        /// The int GetSetting shape takes a string key and an int default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_int(string nameKey, int defaultResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_intPrefix(string nameKey, int defaultResult);
        /// <summary>
        /// The bool GetSetting shape takes a string key and a bool default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_bool(string nameKey, bool defaultResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_boolPrefix(string nameKey, bool defaultResult);
        /// <summary>
        /// The string GetSetting shape, in which both parameters are strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_string(string nameKey, string defaultResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_stringPrefix(string nameKey, string defaultResult);
        /// <summary>
        /// All four defaults are typed as object, so a handler must cast each one to its concrete
        /// collection type before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BatchResetSettingToDefaultValue(object boolDefaults, object intDefaults, object floatDefaults, object stringDefaults);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BatchResetSettingToDefaultValuePrefix(object boolDefaults, object intDefaults, object floatDefaults, object stringDefaults);
        /// <summary>
        /// Two BuildKey shapes exist: Il2CppStringArray for the native array form and string[] for
        /// the managed one. Each pair is wired to its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildKey_Il2CppStringArray(Il2CppStringArray keys);
        /// <summary>
        /// The prefix shape for the Il2CppStringArray BuildKey. It takes the native interop array
        /// rather than a managed string[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BuildKey_Il2CppStringArrayPrefix(Il2CppStringArray keys);
        /// <summary>
        /// The managed string[] shape, which the BuildKey_StringArray event takes as its handler
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildKey_StringArray(string[] keys);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BuildKey_StringArrayPrefix(string[] keys);
        /// <summary>
        /// Load's shapes take no parameters at all, so handlers get no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadPrefix();
        /// <summary>
        /// PostAwake passes only the GameSettingsManager instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostAwake(GameSettingsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostAwakePrefix(GameSettingsManager self);
        /// <summary>
        /// Here the instance parameter is named instance, not self, and comes before settingsName.
        /// Handlers bind by position, so the name difference does not change the order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBlankSettings(GameSettingsManager instance, string settingsName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateBlankSettingsPrefix(GameSettingsManager instance, string settingsName);
        /// <summary>
        /// ClearSetting handlers receive only the setting key string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSetting(string settingKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearSettingPrefix(string settingKey);
        /// <summary>
        /// GetSettingVersion's postfix shape returns void and takes self only, so a handler of this
        /// shape does not receive the version value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSettingVersion(GameSettingsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingVersionPrefix(GameSettingsManager self);
        /// <summary>
        /// Unlike the other GetSetting shapes, nameKey is an int here, and the default is a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_int_string(int nameKey, string defaultResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_int_stringPrefix(int nameKey, string defaultResult);
    }
}
