/*
 * Exposes static events that attach caller-supplied handlers to GameSetupManager's methods for
 * registering and unregistering setting-change callbacks, and to several of its setting getters,
 * through Harmony prefixes and postfixes. No event has a backing delegate field. Its add accessor
 * looks up the target method with AccessTools.Method and passes that MethodInfo and the handler to
 * HookManager.AddPostfix or AddPrefix. Its remove accessor repeats the same lookup and passes the
 * result with the handler to HookManager.Remove. Most targets get a pair of events, a postfix and
 * one with a Prefix suffix. All subscription state lives in HookManager and is shared by every
 * caller, so this class keeps nothing between calls.
 */
using Valdalin.Types;
using Sons.Input;
using Sons.Loading;
using Sons.Save;
using Sons.Settings;
using System.Collections.Generic;
using UnityEngine;

namespace Sons.Gameplay.GameSetup
{
    public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix hook for the bool overload of RegisterSettingChangeCallbackAndRun. The
            /// handler runs after the game method returns. The parameter-type argument to
            /// AccessTools.Method names this overload, as in the int, float and string events
            /// below. The handler's signature must fit the method Harmony patches.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallbackAndRun_string_BoolAction_bool RegisterSettingChangeCallbackAndRun_string_BoolAction_bool
            {
                // A += on this event runs this accessor with value set to the subscribed handler.
                // Nothing is stored in the event itself, so the handler only has an effect through
                // the HookManager call below, and this class cannot raise or list the event.
                add
                {
                    // Worked trace:
                    // Hooks.RegisterSettingChangeCallbackAndRun_string_BoolAction_bool += h looks
                    // up the method named RegisterSettingChangeCallbackAndRun whose parameter list
                    // is exactly (string, BoolAction, bool). That yields the bool overload's
                    // MethodInfo, and then AddPostfix(thatMethod, h) is called. The final null
                    // argument means the lookup supplies no generic type arguments.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }, null), value);
                }
                // A -= on this event runs this accessor. The lookup is rebuilt from scratch here,
                // so it must repeat the add accessor's name and parameter types exactly for Remove
                // to receive the same method the handler was attached to.
                remove
                {
                    // Reflection runs on every add and remove and nothing is cached. The
                    // parameter-type array here has to stay identical to the one in the add
                    // accessor above, or Remove is handed a different method, or none, than the
                    // one AddPostfix patched.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of the event above. The handler runs before the game method body.
            /// It shares the same lookup and the same Remove call as the postfix. Only
            /// the handler delegate separates the two registrations when one is detached.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallbackAndRun_string_BoolAction_boolPrefix RegisterSettingChangeCallbackAndRun_string_BoolAction_boolPrefix
            {
                // The lookup is the same as in the postfix add, and only the HookManager entry
                // point differs. A handler that should run both before and after the method must
                // subscribe to each event separately, and each subscription reaches HookManager on
                // its own.
                add
                {
                    // AddPrefix receives the same MethodInfo that the postfix event for this
                    // overload resolves, so prefix and postfix handlers on the bool overload sit
                    // on one target method.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Int overload of RegisterSettingChangeCallbackAndRun, postfix. Like the bool event, it
            /// looks up its own overload by parameter types.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallbackAndRun_string_IntAction_int RegisterSettingChangeCallbackAndRun_string_IntAction_int
            {
                // Each += calls AddPostfix again with the handler exactly as given. This class
                // keeps no record of earlier subscriptions, so subscribing one handler twice
                // reaches HookManager twice, and a null handler is forwarded unchanged.
                add
                {
                    // Trace: the array (string, IntAction, int) rules out the bool, float and
                    // string overloads that share this name, so only the int overload is returned.
                    // Swapping in the bool array would patch the bool overload instead, while the
                    // event name still said int.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }, null), value);
                }
                remove
                {
                    // Removing a handler that was never added still resolves the method and calls
                    // Remove. From that point the result depends on HookManager alone.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Prefix event for the int overload of RegisterSettingChangeCallbackAndRun. Its add
            /// and remove accessors repeat the (string, IntAction, int) lookup used by the postfix
            /// event just above.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallbackAndRun_string_IntAction_intPrefix RegisterSettingChangeCallbackAndRun_string_IntAction_intPrefix
            {
                add
                {
                    // The int overload's MethodInfo goes to AddPrefix, so the handler runs before
                    // the method body rather than after it returns.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }, null), value);
                }
                remove
                {
                    // Same lookup key as the add accessor. Remove gets no hint that this
                    // registration was a prefix, beyond the handler delegate itself.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Float overload, postfix. It uses the same method name as the bool and int events,
            /// with its own parameter types.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallbackAndRun_string_FloatAction_float RegisterSettingChangeCallbackAndRun_string_FloatAction_float
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Prefix event for the float overload. Its lookup key is (string, FloatAction, float),
            /// the same as the float postfix event above, so both events resolve one MethodInfo.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallbackAndRun_string_FloatAction_floatPrefix RegisterSettingChangeCallbackAndRun_string_FloatAction_floatPrefix
            {
                add
                {
                    // AddPrefix here attaches to the float overload only; handlers on the bool,
                    // int or string overloads of the same name are not reached by this
                    // subscription.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Postfix event for the string overload of RegisterSettingChangeCallbackAndRun. Its
            /// action type is written with the full Sons.Settings namespace, while the other
            /// overloads use the short SettingCallbacks form. The two name the same type only while
            /// the short form binds through the Sons.Settings using directive.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallbackAndRun_string_StringAction_string RegisterSettingChangeCallbackAndRun_string_StringAction_string
            {
                add
                {
                    // Here string is both the first and the last parameter type. The full array
                    // (string, StringAction, string) is what singles out this overload from the
                    // bool, int and float ones that also start with string.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }, null), value);
                }
                remove
                {
                    // The remove lookup spells the action type in full, just as the add does, so
                    // both accessors resolve the same overload.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Prefix event for the string overload of RegisterSettingChangeCallbackAndRun. Its
            /// accessors keep the fully qualified StringAction type that the postfix event uses.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallbackAndRun_string_StringAction_stringPrefix RegisterSettingChangeCallbackAndRun_string_StringAction_stringPrefix
            {
                add
                {
                    // As with the other prefix events, only the HookManager method differs from
                    // the postfix add just above; the MethodInfo is built the same way.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallbackAndRun", new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Hooks for RegisterSettingChangeCallback, the variant without "AndRun". The name
            /// string must match that variant exactly. A typo here would hook, or fail to find, a
            /// different method than the event name promises. The parameter types select the
            /// overload, as above.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallback_string_BoolAction_bool RegisterSettingChangeCallback_string_BoolAction_bool
            {
                add
                {
                    // The name here has no AndRun, so this resolves RegisterSettingChangeCallback.
                    // Its parameter array, (string, BoolAction, bool), is the same as the AndRun
                    // bool event's, so the method name string is the only thing that tells the two
                    // targets apart.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Prefix event for the bool overload of RegisterSettingChangeCallback. Both accessors
            /// must keep the name without AndRun so that add and remove agree.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallback_string_BoolAction_boolPrefix RegisterSettingChangeCallback_string_BoolAction_boolPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Postfix event for the int overload of RegisterSettingChangeCallback, looked up by
            /// (string, IntAction, int).
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallback_string_IntAction_int RegisterSettingChangeCallback_string_IntAction_int
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of the int event above. It resolves the same method and differs
            /// only in calling AddPrefix.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallback_string_IntAction_intPrefix RegisterSettingChangeCallback_string_IntAction_intPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Postfix event for the float overload of RegisterSettingChangeCallback, selected by
            /// (string, FloatAction, float).
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallback_string_FloatAction_float RegisterSettingChangeCallback_string_FloatAction_float
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of the float event above. It uses the same name and parameter
            /// types in both accessors.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallback_string_FloatAction_floatPrefix RegisterSettingChangeCallback_string_FloatAction_floatPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// String overload of RegisterSettingChangeCallback, postfix. Like the AndRun string
            /// events, it spells out Sons.Settings.SettingCallbacks.StringAction in full, and the
            /// add and remove accessors must keep matching spellings.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallback_string_StringAction_string RegisterSettingChangeCallback_string_StringAction_string
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of the string event above. It resolves the same method with the
            /// same fully qualified action type.
            /// </summary>
            public static event Hooks.hook_RegisterSettingChangeCallback_string_StringAction_stringPrefix RegisterSettingChangeCallback_string_StringAction_stringPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "RegisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// UnregisterSettingChangeCallback takes a key and an action, with no default value.
            /// That is why these event names end in the action type alone. Its lookup is by name
            /// and parameter types.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallback_string_BoolAction UnregisterSettingChangeCallback_string_BoolAction
            {
                add
                {
                    // Trace: the array (string, BoolAction) has two entries, so no three-parameter
                    // Register overload can match it. Only an UnregisterSettingChangeCallback that
                    // takes exactly a string and a BoolAction is returned.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction) }, null), value);
                }
            }
            /// <summary>
            /// Prefix event for the bool-action overload of UnregisterSettingChangeCallback. It
            /// uses the same two-entry lookup as the postfix event above.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallback_string_BoolActionPrefix UnregisterSettingChangeCallback_string_BoolActionPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.BoolAction) }, null), value);
                }
            }
            /// <summary>
            /// Postfix event for the int-action overload of UnregisterSettingChangeCallback,
            /// selected by (string, IntAction).
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallback_string_IntAction UnregisterSettingChangeCallback_string_IntAction
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction) }, null), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of the int-action unregister event. Both events resolve one
            /// MethodInfo from (string, IntAction).
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallback_string_IntActionPrefix UnregisterSettingChangeCallback_string_IntActionPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.IntAction) }, null), value);
                }
            }
            /// <summary>
            /// Postfix event for the float-action overload of UnregisterSettingChangeCallback,
            /// selected by (string, FloatAction).
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallback_string_FloatAction UnregisterSettingChangeCallback_string_FloatAction
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction) }, null), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of the float-action unregister event. Its add and remove
            /// accessors repeat the (string, FloatAction) key.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallback_string_FloatActionPrefix UnregisterSettingChangeCallback_string_FloatActionPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.FloatAction) }, null), value);
                }
            }
            /// <summary>
            /// Postfix event for the string-action overload of UnregisterSettingChangeCallback.
            /// Unlike the string Register events, it names the action type by the short
            /// SettingCallbacks form.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallback_string_StringAction UnregisterSettingChangeCallback_string_StringAction
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.StringAction) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.StringAction) }, null), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of the string-action unregister event. It uses the same short
            /// SettingCallbacks.StringAction form in both accessors.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallback_string_StringActionPrefix UnregisterSettingChangeCallback_string_StringActionPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.StringAction) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallback", new System.Type[] { typeof(string), typeof(SettingCallbacks.StringAction) }, null), value);
                }
            }
            /// <summary>
            /// This event and the ones after it pass null as the parameter types.
            /// AccessTools.Method therefore looks up UnregisterSettingChangeCallbacks by name
            /// alone, and the List1 suffix in the event name plays no part in the lookup.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1 UnregisterSettingChangeCallbacks_List1
            {
                add
                {
                    // With no parameter types given, the method name is the whole lookup key. The
                    // MethodInfo that reaches AddPostfix is whatever GameSetupManager method of
                    // that name the lookup returns.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// Prefix event paired with List1. Its name-only lookup is identical to the postfix
            /// event's, so both attach to one method.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1Prefix UnregisterSettingChangeCallbacks_List1Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// List1_1 uses the identical name-only lookup as List1, so its add and remove reach
            /// HookManager with the same method. Only the delegate type of the event differs.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1_1 UnregisterSettingChangeCallbacks_List1_1
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// Prefix event for List1_1. It resolves the same name-only target as every other
            /// UnregisterSettingChangeCallbacks event in this file.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1_1Prefix UnregisterSettingChangeCallbacks_List1_1Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// List1_2 postfix. It has the same name and null parameter types, and so the same
            /// resolved method, as List1 and List1_1.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1_2 UnregisterSettingChangeCallbacks_List1_2
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// Prefix event for List1_2. It uses the same name-only lookup in both accessors.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1_2Prefix UnregisterSettingChangeCallbacks_List1_2Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// List1_3 postfix. It uses the same name-only lookup as the other List1 events.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1_3 UnregisterSettingChangeCallbacks_List1_3
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// Prefix event for List1_3. It has the same name-only target.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1_3Prefix UnregisterSettingChangeCallbacks_List1_3Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// List1_4 postfix. Like List1 through List1_3, it passes null for the parameter types,
            /// so its target is chosen by name alone.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1_4 UnregisterSettingChangeCallbacks_List1_4
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// Prefix event for List1_4. Add and remove both resolve the name-only target.
            /// </summary>
            public static event Hooks.hook_UnregisterSettingChangeCallbacks_List1_4Prefix UnregisterSettingChangeCallbacks_List1_4Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "UnregisterSettingChangeCallbacks", null, null), value);
                }
            }
            /// <summary>
            /// Hooks GetConsumableEffectsSetting, found by name alone because no parameter types
            /// are given. The postfix handler runs after the getter returns.
            /// </summary>
            public static event Hooks.hook_GetConsumableEffectsSetting GetConsumableEffectsSetting
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetConsumableEffectsSetting", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetConsumableEffectsSetting", null, null), value);
                }
            }
            /// <summary>
            /// Prefix event for GetConsumableEffectsSetting. The handler runs before the getter's
            /// body and uses the same name-only lookup as the postfix event.
            /// </summary>
            public static event Hooks.hook_GetConsumableEffectsSettingPrefix GetConsumableEffectsSettingPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetConsumableEffectsSetting", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetConsumableEffectsSetting", null, null), value);
                }
            }
            /// <summary>
            /// Postfix event for GetPlayerStatsDamageSetting. It is looked up by name only, with no
            /// parameter types or generic arguments.
            /// </summary>
            public static event Hooks.hook_GetPlayerStatsDamageSetting GetPlayerStatsDamageSetting
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayerStatsDamageSetting", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayerStatsDamageSetting", null, null), value);
                }
            }
            /// <summary>
            /// Prefix event for GetPlayerStatsDamageSetting. It resolves the same method as the
            /// postfix event above.
            /// </summary>
            public static event Hooks.hook_GetPlayerStatsDamageSettingPrefix GetPlayerStatsDamageSettingPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayerStatsDamageSetting", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetPlayerStatsDamageSetting", null, null), value);
                }
            }
            /// <summary>
            /// Postfix event for GetSleepingDelaySetting. It is looked up by name only, and its add
            /// and remove accessors use the same key.
            /// </summary>
            public static event Hooks.hook_GetSleepingDelaySetting GetSleepingDelaySetting
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetSleepingDelaySetting", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetSleepingDelaySetting", null, null), value);
                }
            }
            /// <summary>
            /// Prefix event for GetSleepingDelaySetting. It resolves the same name-only target as
            /// its postfix partner.
            /// </summary>
            public static event Hooks.hook_GetSleepingDelaySettingPrefix GetSleepingDelaySettingPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetSleepingDelaySetting", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetSleepingDelaySetting", null, null), value);
                }
            }
            /// <summary>
            /// Postfix event for GetColdPenaltiesSetting. The method is looked up by name alone,
            /// and the handler runs after the getter returns.
            /// </summary>
            public static event Hooks.hook_GetColdPenaltiesSetting GetColdPenaltiesSetting
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetColdPenaltiesSetting", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSetupManager), "GetColdPenaltiesSetting", null, null), value);
                }
            }
        }
    }
}
