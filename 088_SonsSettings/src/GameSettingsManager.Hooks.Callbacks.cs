/*
 * Exposes methods of the game's GameSettingsManager as static C# events, so mods can hook them
 * with += and -=. Each add accessor finds the target method with Harmony's AccessTools.Method,
 * either by name alone or by name plus an exact parameter-type array for overloaded methods. It
 * then passes that MethodInfo and the subscriber's delegate to HookManager.AddPrefix or
 * AddPostfix. Each remove accessor finds the same method and passes both to HookManager.Remove.
 * Every target has a pair of events, a plain one and one ending in Prefix. The accessors have no
 * backing field, so these events keep no subscriber list here: only HookManager holds the
 * subscriptions, and the events cannot be raised from this class.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Settings
{
    public partial class GameSettingsManager
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Each add and remove resolves the target again by reflection, so the cost comes on
            /// every subscribe and unsubscribe. This is the prefix for ClearAllSettings; the
            /// postfix is the ClearAllSettings event.
            /// </summary>
            public static event hook_ClearAllSettingsPrefix ClearAllSettingsPrefix
            {
                // Events whose names end in Prefix attach with AddPrefix. The others attach with
                // AddPostfix and run after the game method.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(ClearAllSettings)), value);
                // Remove must get back the same MethodInfo and the same delegate instance that was
                // added. A new lambda written at the unsubscribe site is a different instance and
                // will not match.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(ClearAllSettings)), value);
            }
            /// <summary>
            /// Inside Hooks, nameof(ClearSetting) binds to this event rather than to the manager's
            /// method. nameof yields only the simple name "ClearSetting", so the lookup still finds
            /// the manager's method.
            /// </summary>
            public static event hook_ClearSetting ClearSetting
            {
                // The lookup passes no parameter types, so it works only while ClearSetting is the
                // single method of that name on GameSettingsManager. If there were more than one,
                // the name alone would not pick a target. The SetupCallbackAndRun events below
                // pass a type array for that reason.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(ClearSetting)), value);
                // Remove repeats the name-only lookup from add, so it passes HookManager a
                // MethodInfo for the same game method that add registered against.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(ClearSetting)), value);
            }
            /// <summary>
            /// This shares its target with ClearSetting above. A mod can hold a prefix and a
            /// postfix on the same method at once and remove each one on its own.
            /// </summary>
            public static event hook_ClearSettingPrefix ClearSettingPrefix
            {
                // Traced: ClearSettingPrefix += h runs this accessor, which resolves
                // GameSettingsManager's method named "ClearSetting" and calls
                // HookManager.AddPrefix(thatMethod, h). The lookup is character for character the
                // one in the ClearSetting event; only the HookManager call differs.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(ClearSetting)), value);
                // Prefix and postfix events share this one Remove call. Only the MethodInfo and
                // the delegate are passed, so nothing at this call says which kind of hook is
                // being taken off.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(ClearSetting)), value);
            }
            /// <summary>
            /// Same naming rule as ClearSetting: nameof here gives the plain method name, even
            /// though this event carries that name too.
            /// </summary>
            public static event hook_BatchResetSettingToDefaultValue BatchResetSettingToDefaultValue
            {
                // A subscriber here has the hook_BatchResetSettingToDefaultValue delegate type,
                // and the Prefix event below has its own delegate type. C# has no conversion
                // between delegate types, so an instance held as one type cannot be passed to the
                // other event.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(BatchResetSettingToDefaultValue)), value);
                // The MethodInfo is found again here instead of being stored, so this class keeps
                // no field that could fall out of step with HookManager's records.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(BatchResetSettingToDefaultValue)), value);
            }
            /// <summary>
            /// This is the prefix counterpart of the event above. It resolves the same name-only
            /// target and attaches with AddPrefix. For example,
            /// BatchResetSettingToDefaultValuePrefix += h, and later -= h, resolves the method
            /// twice and passes the same h both times.
            /// </summary>
            public static event hook_BatchResetSettingToDefaultValuePrefix BatchResetSettingToDefaultValuePrefix
            {
                // The add and remove lookups must stay identical. If one of them were edited to
                // pass a type array or a different name, remove would stop reaching the method
                // that add registered against.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(BatchResetSettingToDefaultValue)), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(BatchResetSettingToDefaultValue)), value);
            }
            /// <summary>
            /// The lookup passes the name and the parameter types the event name gives, so each
            /// SetupCallbackAndRun variant resolves its own overload.
            /// </summary>
            public static event hook_SetupCallbackAndRun_string_BoolAction_bool_List1 SetupCallbackAndRun_string_BoolAction_bool_List1
            {
                // The list is written as
                // Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> in full. Through the
                // using directive at the top, an unqualified List<T> here would mean
                // System.Collections.Generic.List, a different type, and no overload would match.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                // The remove array repeats the add array entry for entry. If the two drift apart,
                // -= resolves another overload or none, and the hook that add registered stays
                // attached.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// The event name spells the target's parameters in order: string, BoolAction, bool,
            /// and List1 for the generic list. Prefix marks the hook kind. Each type array below
            /// follows that same order.
            /// </summary>
            public static event hook_SetupCallbackAndRun_string_BoolAction_bool_List1Prefix SetupCallbackAndRun_string_BoolAction_bool_List1Prefix
            {
                // Array order matters. The same four types in a different order describe a
                // different signature, and that lookup would find no method.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// The int variant looks up its overload by parameter types like the bool variant above.
            /// </summary>
            public static event hook_SetupCallbackAndRun_string_IntAction_int_List1 SetupCallbackAndRun_string_IntAction_int_List1
            {
                // This array differs from the bool variant only at positions two and three. With
                // the name alone, all four SetupCallbackAndRun overloads would fit, so the array
                // is what selects this one.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                // This mirrors the add array. IntAction and int must appear together here just as
                // they do there.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// This is the prefix for the int overload, resolved with the same four-type array as
            /// the postfix event above.
            /// </summary>
            public static event hook_SetupCallbackAndRun_string_IntAction_int_List1Prefix SetupCallbackAndRun_string_IntAction_int_List1Prefix
            {
                // Only the call to AddPrefix differs from the int postfix accessor.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// The float variant looks up its overload by parameter types like the bool and int ones.
            /// </summary>
            public static event hook_SetupCallbackAndRun_string_FloatAction_float_List1 SetupCallbackAndRun_string_FloatAction_float_List1
            {
                // The float overload is picked by FloatAction and float at positions two and
                // three. The key string and the Il2Cpp list stay the same across all four
                // SetupCallbackAndRun variants.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                // This must list exactly the add array's types, or -= will not reach the float
                // overload's registration.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// This is the prefix for the float overload. It resolves the same four-type signature
            /// as the event above.
            /// </summary>
            public static event hook_SetupCallbackAndRun_string_FloatAction_float_List1Prefix SetupCallbackAndRun_string_FloatAction_float_List1Prefix
            {
                // Here the prefix attaches to the float overload only. The bool, int and string
                // overloads each need their own Prefix event.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// The string variant looks up its overload by parameter types like the other three.
            /// </summary>
            public static event hook_SetupCallbackAndRun_string_StringAction_string_List1 SetupCallbackAndRun_string_StringAction_string_List1
            {
                // Here the first and third entries are both string. The array still differs from
                // the other variants at positions two and three. This one writes StringAction with
                // its full namespace, while the UnregisterSettingChangeCallback string events use
                // the short form.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                // The remove array keeps the same full-namespace spelling as add, so the two
                // lookups read alike entry for entry.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// This is the prefix for the string overload, resolved with the same array as the
            /// postfix event above.
            /// </summary>
            public static event hook_SetupCallbackAndRun_string_StringAction_string_List1Prefix SetupCallbackAndRun_string_StringAction_string_List1Prefix
            {
                // Only the call to AddPrefix separates this from the string postfix accessor.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(SetupCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// RegisterSettingChangeCallbackAndRun has four typed events like SetupCallbackAndRun.
            /// All four resolve the target by method name and parameter types.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRun_string_BoolAction_bool RegisterSettingChangeCallbackAndRun_string_BoolAction_bool
            {
                // These arrays have three entries with no trailing list, unlike
                // SetupCallbackAndRun. A four-entry array copied from there would describe a
                // RegisterSettingChangeCallbackAndRun signature that these events do not target.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }), value);
                // This mirrors the three-entry add array, so the bool registration is removed from
                // the same overload it was added to.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }), value);
            }
            /// <summary>
            /// This is the prefix for the bool overload of RegisterSettingChangeCallbackAndRun.
            /// Only the HookManager call differs from the event above.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRun_string_BoolAction_boolPrefix RegisterSettingChangeCallbackAndRun_string_BoolAction_boolPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }), value);
            }
            /// <summary>
            /// The int overload is picked by IntAction and int, after the string in position one.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRun_string_IntAction_int RegisterSettingChangeCallbackAndRun_string_IntAction_int
            {
                // Subscribers here receive the int overload's hook. A handler on the bool event
                // above does not share this registration, because the resolved MethodInfo differs.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }), value);
            }
            /// <summary>
            /// This is the int prefix. It resolves the same three-type signature as the postfix
            /// event above.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRun_string_IntAction_intPrefix RegisterSettingChangeCallbackAndRun_string_IntAction_intPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }), value);
            }
            /// <summary>
            /// The float overload is matched by FloatAction and float in positions two and three.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRun_string_FloatAction_float RegisterSettingChangeCallbackAndRun_string_FloatAction_float
            {
                // The add and remove arrays for this event must stay equal, or -= finds another
                // overload.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }), value);
            }
            /// <summary>
            /// This is the float prefix, attached to the same resolved method as the float postfix
            /// above.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRun_string_FloatAction_floatPrefix RegisterSettingChangeCallbackAndRun_string_FloatAction_floatPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }), value);
            }
            /// <summary>
            /// The string overload has string in both the first and third positions. StringAction
            /// in the middle tells it apart.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRun_string_StringAction_string RegisterSettingChangeCallbackAndRun_string_StringAction_string
            {
                // Here too StringAction is written with its full namespace, as in the
                // SetupCallbackAndRun string events.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }), value);
            }
            /// <summary>
            /// This is the prefix for the string overload of RegisterSettingChangeCallbackAndRun,
            /// looked up with the same three types.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRun_string_StringAction_stringPrefix RegisterSettingChangeCallbackAndRun_string_StringAction_stringPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(RegisterSettingChangeCallbackAndRun), new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }), value);
            }
            /// <summary>
            /// For UnregisterSettingChangeCallback, the Bool, Int, Float and String suffixes choose
            /// the delegate type, and the target is resolved by name and those parameter types.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_BoolAction UnregisterSettingChangeCallback_string_BoolAction
            {
                // These arrays hold two entries: the string and the action type. No value or list
                // follows. The bool form is therefore (string, BoolAction).
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction) }), value);
                // This repeats the two-entry array from add, so -= removes the hook from the bool
                // overload and not from a sibling.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction) }), value);
            }
            /// <summary>
            /// This is the bool prefix. Only AddPrefix separates it from the event above.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_BoolActionPrefix UnregisterSettingChangeCallback_string_BoolActionPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction) }), value);
            }
            /// <summary>
            /// The int form is (string, IntAction). The action type is the only thing that
            /// separates the four UnregisterSettingChangeCallback overloads.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_IntAction UnregisterSettingChangeCallback_string_IntAction
            {
                // A postfix here reaches only the IntAction overload. Handlers on the bool event
                // never see calls made through this overload.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction) }), value);
            }
            /// <summary>
            /// This is the int prefix, resolved with the same (string, IntAction) array.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_IntActionPrefix UnregisterSettingChangeCallback_string_IntActionPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction) }), value);
            }
            /// <summary>
            /// The float form is (string, FloatAction), looked up by exact type.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_FloatAction UnregisterSettingChangeCallback_string_FloatAction
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction) }), value);
            }
            /// <summary>
            /// This is the float prefix. It shares its target with the float postfix event above.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_FloatActionPrefix UnregisterSettingChangeCallback_string_FloatActionPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction) }), value);
            }
            /// <summary>
            /// The string form is (string, StringAction). Here StringAction uses the short name,
            /// unlike the Register and Setup string events.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_StringAction UnregisterSettingChangeCallback_string_StringAction
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.StringAction) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.StringAction) }), value);
            }
            /// <summary>
            /// This is the string prefix for UnregisterSettingChangeCallback, resolved with the
            /// same two types.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_StringActionPrefix UnregisterSettingChangeCallback_string_StringActionPrefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.StringAction) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallback), new System.Type[] { typeof(string), typeof(SettingCallbacks.StringAction) }), value);
            }
            /// <summary>
            /// The _1 to _4 suffixes number the UnregisterSettingChangeCallbacks overloads in their
            /// declared order (lists of Object, KeyBoolActionPair, KeyIntActionPair,
            /// KeyFloatActionPair, KeyStringActionPair); each add and remove passes that list type.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1 UnregisterSettingChangeCallbacks_List1
            {
                // This is a one-entry array holding the Il2Cpp list of Il2CppSystem.Object. Each
                // UnregisterSettingChangeCallbacks overload takes a single list, so the list's
                // element type alone picks the overload.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                // Remove must pass the same element type as add. A list of any other element type
                // resolves a sibling overload.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// This is the prefix for the Object-list overload, with the same single-type lookup.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1Prefix UnregisterSettingChangeCallbacks_List1Prefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) }), value);
            }
            /// <summary>
            /// Element type KeyBoolActionPair selects this overload. It is a different closed
            /// generic type from List&lt;Il2CppSystem.Object&gt;, so the two lookups never resolve
            /// the same method.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_1 UnregisterSettingChangeCallbacks_List1_1
            {
                // The add array above and this remove array both name
                // List<SettingCallbacks.KeyBoolActionPair>, keeping -= on the same target.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyBoolActionPair>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyBoolActionPair>) }), value);
            }
            /// <summary>
            /// This is the prefix for the KeyBoolActionPair list overload.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_1Prefix UnregisterSettingChangeCallbacks_List1_1Prefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyBoolActionPair>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyBoolActionPair>) }), value);
            }
            /// <summary>
            /// Element type KeyIntActionPair selects this overload of
            /// UnregisterSettingChangeCallbacks.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_2 UnregisterSettingChangeCallbacks_List1_2
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyIntActionPair>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyIntActionPair>) }), value);
            }
            /// <summary>
            /// This is the prefix for the KeyIntActionPair list overload, resolved the same way as
            /// the postfix above.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_2Prefix UnregisterSettingChangeCallbacks_List1_2Prefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyIntActionPair>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyIntActionPair>) }), value);
            }
            /// <summary>
            /// Element type KeyFloatActionPair selects this overload.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_3 UnregisterSettingChangeCallbacks_List1_3
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyFloatActionPair>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyFloatActionPair>) }), value);
            }
            /// <summary>
            /// This is the prefix for the KeyFloatActionPair list overload.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_3Prefix UnregisterSettingChangeCallbacks_List1_3Prefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyFloatActionPair>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyFloatActionPair>) }), value);
            }
            /// <summary>
            /// Element type KeyStringActionPair selects the last of the five list overloads hooked
            /// here.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_4 UnregisterSettingChangeCallbacks_List1_4
            {
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyStringActionPair>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyStringActionPair>) }), value);
            }
            /// <summary>
            /// This is the prefix for the KeyStringActionPair list overload. Only AddPrefix differs
            /// from the event above.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_4Prefix UnregisterSettingChangeCallbacks_List1_4Prefix
            {
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyStringActionPair>) }), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(UnregisterSettingChangeCallbacks), new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyStringActionPair>) }), value);
            }
            /// <summary>
            /// GetSettingVersion has the same nameof situation as ClearSetting. The event has the
            /// same name as the game method, and nameof still produces that method name.
            /// </summary>
            public static event hook_GetSettingVersion GetSettingVersion
            {
                // Like ClearSetting, this lookup passes no types and relies on the name naming one
                // method on GameSettingsManager.
                add => HookManager.AddPostfix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(GetSettingVersion)), value);
                // Remove resolves the method again by name only, matching the add accessor, so -=
                // reaches the postfix registered there.
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(GetSettingVersion)), value);
            }
            /// <summary>
            /// A prefix here runs before the game reads the version. A postfix, attached through
            /// GetSettingVersion above, runs after the value is produced.
            /// </summary>
            public static event hook_GetSettingVersionPrefix GetSettingVersionPrefix
            {
                // This attaches to the same MethodInfo as the GetSettingVersion postfix event. A
                // mod may subscribe to either event or both, and each -= affects only its own
                // delegate.
                add => HookManager.AddPrefix(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(GetSettingVersion)), value);
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(GameSettingsManager), nameof(GetSettingVersion)), value);
            }

        }
    }
}
