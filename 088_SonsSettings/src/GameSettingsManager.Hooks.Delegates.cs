/*
 * Declares delegate types for hooking methods of GameSettingsManager, nested in the static partial
 * class Hooks. For most method overloads there is a pair: a Prefix delegate that returns bool and
 * a plain delegate that returns void, both with the same parameter list. Delegates whose first
 * parameter is GameSettingsManager self receive the manager object, while the others carry only
 * the call's own arguments. Several list-like parameters are typed as object, so a handler has to
 * cast them itself. The file holds declarations only: nothing here registers, stores or invokes a
 * hook.
 */
namespace Sons.Settings;

public partial class GameSettingsManager : Valdalin.Types.SingletonBehaviour<GameSettingsManager>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Every delegate in this class carries the same EditorBrowsableAttribute with the same
		/// state value, so a new delegate added here should copy the attribute line unchanged to
		/// stay consistent with the rest. For the int overload of ReplaceMatchingSetting, only this
		/// Prefix form is declared here. The three parameters are the item key, the value to match
		/// and the replacement value, all typed int apart from the key.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_ReplaceMatchingSetting_string_int_intPrefix(GameSettingsManager self, string eachItemKey, int eachItemIntValue, int eachItemIntReplaceValue);
		/// <summary>
		/// String overload of ReplaceMatchingSetting. Unlike the int overload above, it has both a
		/// Prefix form here and a void form on the next declaration. Both forms take self plus
		/// three strings, so a handler cannot tell the match value from the replacement value by
		/// type and must rely on parameter order.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_ReplaceMatchingSetting_string_string_stringPrefix(GameSettingsManager self, string eachItemKey, string eachItemStringValue, string eachItemStringReplaceValue);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ReplaceMatchingSetting_string_string_string(GameSettingsManager self, string eachItemKey, string eachItemStringValue, string eachItemStringReplaceValue);
		/// <summary>
		/// The SetupCallbackAndRun delegates come in four value types: bool, float, int and string.
		/// In each one, settingDefault has the same type as the value carried by the
		/// SettingCallbacks action, for example bool with BoolAction and float with FloatAction.
		/// The registeredActionPairs parameter is typed object, so a handler has to cast it before
		/// reading it. In this group the void forms are declared before the Prefix forms.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetupCallbackAndRun_string_BoolAction_bool_List1(string settingKey, SettingCallbacks.BoolAction action, bool settingDefault, object registeredActionPairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetupCallbackAndRun_string_FloatAction_float_List1(string settingKey, SettingCallbacks.FloatAction action, float settingDefault, object registeredActionPairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetupCallbackAndRun_string_IntAction_int_List1(string settingKey, SettingCallbacks.IntAction action, int settingDefault, object registeredActionPairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetupCallbackAndRun_string_StringAction_string_List1(string settingKey, SettingCallbacks.StringAction action, string settingDefault, object registeredActionPairs);
		/// <summary>
		/// The Prefix forms of SetupCallbackAndRun repeat the void forms' parameter lists exactly
		/// and add only the bool return. None of them has a self parameter, so a handler receives
		/// no manager object and must reach any manager state by other means.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetupCallbackAndRun_string_BoolAction_bool_List1Prefix(string settingKey, SettingCallbacks.BoolAction action, bool settingDefault, object registeredActionPairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetupCallbackAndRun_string_FloatAction_float_List1Prefix(string settingKey, SettingCallbacks.FloatAction action, float settingDefault, object registeredActionPairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetupCallbackAndRun_string_IntAction_int_List1Prefix(string settingKey, SettingCallbacks.IntAction action, int settingDefault, object registeredActionPairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetupCallbackAndRun_string_StringAction_string_List1Prefix(string settingKey, SettingCallbacks.StringAction action, string settingDefault, object registeredActionPairs);
		/// <summary>
		/// SettingsVersionUpgrade passes the loaded version and the current version as two plain
		/// ints in that order. The delegates only carry the values; nothing declared here compares
		/// them or decides whether an upgrade runs.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SettingsVersionUpgradePrefix(GameSettingsManager self, int loadedVersion, int currentVersion);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SettingsVersionUpgrade(GameSettingsManager self, int loadedVersion, int currentVersion);
		/// <summary>
		/// This SetSetting overload takes its value as an Il2CppStructArray&lt;float&gt;, the
		/// interop array type, rather than a managed float[]. A handler therefore reads the
		/// elements through that wrapper.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_Il2CppStructArray1Prefix(string nameKey, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_Il2CppStructArray1(string nameKey, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value);
		/// <summary>
		/// Because changed is an out parameter, any method bound to this delegate must assign it on
		/// every return path, as C# requires. In the Prefix form this means a handler produces two
		/// separate outputs: the bool return value and the changed flag.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_Il2CppStructArray1_refBooleanPrefix(string nameKey, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value, out bool changed);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_Il2CppStructArray1_refBoolean(string nameKey, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> value, out bool changed);
		/// <summary>
		/// SetSetting is declared for bool, float, int and string values. Each value type has four
		/// delegates: Prefix and void forms without changed, and Prefix and void forms with out
		/// bool changed. None takes self.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_boolPrefix(string nameKey, bool value);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_bool(string nameKey, bool value);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_bool_refBooleanPrefix(string nameKey, bool value, out bool changed);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_bool_refBoolean(string nameKey, bool value, out bool changed);
		/// <summary>
		/// Float overloads of SetSetting. They follow the same four-delegate pattern as the bool
		/// overloads above, with value typed float.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_floatPrefix(string nameKey, float value);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_float(string nameKey, float value);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_float_refBooleanPrefix(string nameKey, float value, out bool changed);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_float_refBoolean(string nameKey, float value, out bool changed);
		/// <summary>
		/// Int overloads of SetSetting, following the same four-delegate pattern with value typed
		/// int.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_intPrefix(string nameKey, int value);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_int(string nameKey, int value);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_int_refBooleanPrefix(string nameKey, int value, out bool changed);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_int_refBoolean(string nameKey, int value, out bool changed);
		/// <summary>
		/// String overloads of SetSetting. As with the others, the out changed variants oblige the
		/// handler to assign changed before it returns.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_stringPrefix(string nameKey, string value);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_string(string nameKey, string value);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_string_string_refBooleanPrefix(string nameKey, string value, out bool changed);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_string_string_refBoolean(string nameKey, string value, out bool changed);
		/// <summary>
		/// This SetSetting overload takes a single PersistentValue in place of a separate key and
		/// value. It has no self parameter.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSetting_PersistentValuePrefix(PersistentValue eachPersistentValue);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSetting_PersistentValue(PersistentValue eachPersistentValue);
		/// <summary>
		/// Reset and Save take no parameters and no self. A handler therefore gets no information
		/// from the call beyond the fact that it happened.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_ResetPrefix();
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Reset();
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SavePrefix();
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Save();
		/// <summary>
		/// For TryClearSetting, the void form is declared before the Prefix form, the reverse of
		/// most pairs. Declaration order has no effect on how C# resolves or binds these types.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_TryClearSetting(string nameKey);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_TryClearSettingPrefix(string nameKey);
		/// <summary>
		/// RunUpgradeActions receives the whole collection as an object named upgradeActions, while
		/// RunUpgradeAction below receives one SettingsUpgradeAction at a time. Both take self.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_RunUpgradeActionsPrefix(GameSettingsManager self, object upgradeActions);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_RunUpgradeActions(GameSettingsManager self, object upgradeActions);
		/// <summary>
		/// Per-item form that takes self and a single SettingsUpgradeAction. The object-typed
		/// collection above, by contrast, has to be cast before its items can be reached.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_RunUpgradeActionPrefix(GameSettingsManager self, SettingsUpgradeAction eachItem);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_RunUpgradeAction(GameSettingsManager self, SettingsUpgradeAction eachItem);
		/// <summary>
		/// SetSettingFromUpgradeAction takes only the SettingsUpgradeAction and no self.
		/// ReplaceSettingFromUpgradeAction below does take self, so the two upgrade handlers differ
		/// in whether they receive the manager object.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_SetSettingFromUpgradeActionPrefix(SettingsUpgradeAction eachItem);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetSettingFromUpgradeAction(SettingsUpgradeAction eachItem);
		/// <summary>
		/// Both ReplaceSettingFromUpgradeAction delegates take self and one SettingsUpgradeAction.
		/// Apart from the bool or void return, their signatures are identical.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_ReplaceSettingFromUpgradeActionPrefix(GameSettingsManager self, SettingsUpgradeAction eachItem);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ReplaceSettingFromUpgradeAction(GameSettingsManager self, SettingsUpgradeAction eachItem);
		/// <summary>
		/// There are five UnregisterSettingChangeCallbacks pairs, suffixed List1_4, List1_3,
		/// List1_1, List1_2 and List1. All ten delegates take a single object named pairs, so they
		/// differ only by name. A method group or lambda converts to any of them, which means
		/// binding a handler to the wrong suffix still compiles.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UnregisterSettingChangeCallbacks_List1_4Prefix(object pairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_UnregisterSettingChangeCallbacks_List1_4(object pairs);
		/// <summary>
		/// List1_3 pair; same single object parameter as the other UnregisterSettingChangeCallbacks
		/// delegates.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UnregisterSettingChangeCallbacks_List1_3Prefix(object pairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_UnregisterSettingChangeCallbacks_List1_3(object pairs);
		/// <summary>
		/// List1_1 pair, declared after List1_3 rather than in suffix order; identical signature to
		/// its neighbours.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UnregisterSettingChangeCallbacks_List1_1Prefix(object pairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_UnregisterSettingChangeCallbacks_List1_1(object pairs);
		/// <summary>
		/// List1_2 pair, identical in signature to the other UnregisterSettingChangeCallbacks
		/// delegates.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UnregisterSettingChangeCallbacks_List1_2Prefix(object pairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_UnregisterSettingChangeCallbacks_List1_2(object pairs);
		/// <summary>
		/// The unsuffixed List1 pair closes the UnregisterSettingChangeCallbacks group; it too
		/// takes only object pairs.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UnregisterSettingChangeCallbacks_List1Prefix(object pairs);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_UnregisterSettingChangeCallbacks_List1(object pairs);
		/// <summary>
		/// UnregisterSettingChangeCallback, in the singular, takes a setting key and one typed
		/// SettingCallbacks action instead of an object collection. It is declared for BoolAction,
		/// FloatAction, IntAction and StringAction, each with a Prefix and a void form and no self.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UnregisterSettingChangeCallback_string_BoolActionPrefix(string settingKey, SettingCallbacks.BoolAction action);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_UnregisterSettingChangeCallback_string_BoolAction(string settingKey, SettingCallbacks.BoolAction action);
		/// <summary>
		/// FloatAction pair of UnregisterSettingChangeCallback; the action type is the only
		/// difference from the BoolAction pair above.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UnregisterSettingChangeCallback_string_FloatActionPrefix(string settingKey, SettingCallbacks.FloatAction action);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_UnregisterSettingChangeCallback_string_FloatAction(string settingKey, SettingCallbacks.FloatAction action);
		/// <summary>
		/// IntAction pair of UnregisterSettingChangeCallback, with the same key-plus-action shape
		/// as the others.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UnregisterSettingChangeCallback_string_IntActionPrefix(string settingKey, SettingCallbacks.IntAction action);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_UnregisterSettingChangeCallback_string_IntAction(string settingKey, SettingCallbacks.IntAction action);
		/// <summary>
		/// StringAction pair, the last delegates in the class. Like the other singular unregister
		/// delegates, it receives the key and the action but no default value or registration list.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UnregisterSettingChangeCallback_string_StringActionPrefix(string settingKey, SettingCallbacks.StringAction action);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_UnregisterSettingChangeCallback_string_StringAction(string settingKey, SettingCallbacks.StringAction action);
	}
}
