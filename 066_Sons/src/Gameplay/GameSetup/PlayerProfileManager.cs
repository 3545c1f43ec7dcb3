/*
 * Lets managed code call a native IL2CPP player-profile object and lets mods attach code before or
 * after its methods. The static constructor resolves the native class, then looks up field handles
 * by name and method handles by numeric token. Instance wrappers pass this object's native pointer
 * to il2cpp_runtime_invoke, and static ones pass a zero pointer. Each wrapper rethrows any native
 * exception before it converts a string result or unboxes a bool result. The nested Hooks class
 * turns event subscription into RedLoader prefix or postfix patches, found through HarmonyLib's
 * AccessTools. Static key strings and two instance fields are read and written in place through
 * native field accessors.
 */
using System;
using Valdalin.Types;
using HarmonyLib;
using Sons.Settings;

namespace Sons.Gameplay.GameSetup;

/// <summary>
/// Declares no instance fields of its own. Every member reaches either into the native object whose
/// pointer is handed to the base, or into the native class statics, through the handles the static
/// constructor fills in.
/// </summary>
public class PlayerProfileManager : SingletonBehaviour<PlayerProfileManager>
{
    /// <summary>
    /// Holds a pair of events for each patchable native method. The plain-named event attaches a
    /// postfix, the event ending in Prefix attaches a prefix, and both detach through the same
    /// Remove call. Subscribing with += patches the method at that moment through RedLoader's
    /// HookManager. The events have custom accessors and no backing field, so nothing is stored
    /// here and they cannot be raised from this class.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape for SaveProfileData. It receives only the instance, because the
        /// target takes no arguments and returns nothing.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveProfileData(PlayerProfileManager self);

        /// <summary>
        /// Prefix handler shape: the same parameters as the postfix, but returning bool. This is
        /// the form HarmonyLib uses for prefixes, where the result decides whether the patched body
        /// goes on to run.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SaveProfileDataPrefix(PlayerProfileManager self);

        /// <summary>
        /// Postfix handler for GetSavePath. It receives only the instance; the path string the
        /// method returns is not among its parameters.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSavePath(PlayerProfileManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSavePathPrefix(PlayerProfileManager self);

        /// <summary>
        /// Start and Initialize take no arguments, so both of their handler pairs carry just the
        /// instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(PlayerProfileManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(PlayerProfileManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(PlayerProfileManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(PlayerProfileManager self);

        /// <summary>
        /// Each of the four GetSettingInternal delegate pairs mirrors one overload, named by its
        /// default type. Handlers get the key and the default the caller passed, but the postfix
        /// form does not receive the value the method returns.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSettingInternal_string_string(PlayerProfileManager self, string nameKey, string defaultResult);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingInternal_string_stringPrefix(PlayerProfileManager self, string nameKey, string defaultResult);

        /// <summary>
        /// The int overload's handlers see defaultResult as an int, so a handler written for the
        /// string overload cannot be attached here.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSettingInternal_string_int(PlayerProfileManager self, string nameKey, int defaultResult);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingInternal_string_intPrefix(PlayerProfileManager self, string nameKey, int defaultResult);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSettingInternal_string_bool(PlayerProfileManager self, string nameKey, bool defaultResult);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingInternal_string_boolPrefix(PlayerProfileManager self, string nameKey, bool defaultResult);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSettingInternal_string_float(PlayerProfileManager self, string nameKey, float defaultResult);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingInternal_string_floatPrefix(PlayerProfileManager self, string nameKey, float defaultResult);

        /// <summary>
        /// The trailing changed parameter is declared out, so every handler body must assign it
        /// before returning. Its by-reference form is also what the matching events use to pick
        /// this overload.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSettingInternal_string_string_refBoolean(PlayerProfileManager self, string nameKey, string value, out bool changed);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSettingInternal_string_string_refBooleanPrefix(PlayerProfileManager self, string nameKey, string value, out bool changed);

        /// <summary>
        /// The int, bool and float setter shapes below repeat the string one. Only the type of
        /// value differs, and changed stays an out bool in each.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSettingInternal_string_int_refBoolean(PlayerProfileManager self, string nameKey, int value, out bool changed);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSettingInternal_string_int_refBooleanPrefix(PlayerProfileManager self, string nameKey, int value, out bool changed);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSettingInternal_string_bool_refBoolean(PlayerProfileManager self, string nameKey, bool value, out bool changed);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSettingInternal_string_bool_refBooleanPrefix(PlayerProfileManager self, string nameKey, bool value, out bool changed);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSettingInternal_string_float_refBoolean(PlayerProfileManager self, string nameKey, float value, out bool changed);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSettingInternal_string_float_refBooleanPrefix(PlayerProfileManager self, string nameKey, float value, out bool changed);

        /// <summary>
        /// ClearSettingInternal takes a single key string. The parameter is named
        /// coreGameCompletedKey, but the handler sees whichever key the caller passed.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSettingInternal(PlayerProfileManager self, string coreGameCompletedKey);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearSettingInternalPrefix(PlayerProfileManager self, string coreGameCompletedKey);

        /// <summary>
        /// GetSetting and SetSetting are static targets, so these delegates begin with the key and
        /// have no self parameter.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSetting(string nameKey, bool defaultValue);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSettingPrefix(string nameKey, bool defaultValue);

        /// <summary>
        /// The SetSetting handler sees the key and the bool being written, not the value that was
        /// stored before.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSetting(string nameKey, bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSettingPrefix(string nameKey, bool value);

        /// <summary>
        /// The static getters that follow take no arguments at all, so both the postfix and the
        /// prefix handler have an empty parameter list.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCoreGameCompleted();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCoreGameCompletedPrefix();

        /// <summary>
        /// Static setters pass the requested bool through as value. The handler sees only what is
        /// being written.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCoreGameCompleted(bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCoreGameCompletedPrefix(bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEscapedIsland();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEscapedIslandPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEscapedIsland(bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetEscapedIslandPrefix(bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetStayedOnIsland();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetStayedOnIslandPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStayedOnIsland(bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStayedOnIslandPrefix(bool value);

        /// <summary>
        /// The creative-mode getter and setter pairs follow the same static shapes: no arguments
        /// for the getters, one bool for the setters.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCreativeModeUnlocked();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCreativeModeUnlockedPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCreativeModeItemUnlocked();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCreativeModeItemUnlockedPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCreativeModeUnlocked(bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCreativeModeUnlockedPrefix(bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCreativeModeItemUnlocked(bool value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCreativeModeItemUnlockedPrefix(bool value);

        /// <summary>
        /// Each add looks the target up again with AccessTools.Method, by name on
        /// PlayerProfileManager, and passes the result and the delegate to HookManager.AddPostfix.
        /// The name string must match a method of this class exactly for a target to be found.
        /// </summary>
        public static event hook_SaveProfileData SaveProfileData
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SaveProfileData"), value);
            }
            // Remove receives the same looked-up method and the delegate to detach. It carries no
            // prefix or postfix flag, so the delegate passed to -= is what tells apart the patch
            // being removed.
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SaveProfileData"), value);
            }
        }

        /// <summary>
        /// Same target as the SaveProfileData event, but attached through AddPrefix, so the handler
        /// runs before the native body instead of after it.
        /// </summary>
        public static event hook_SaveProfileDataPrefix SaveProfileDataPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SaveProfileData"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SaveProfileData"), value);
            }
        }

        /// <summary>
        /// Postfix on GetSavePath. The MethodInfo is resolved anew on every subscribe and
        /// unsubscribe, because nothing caches it between calls.
        /// </summary>
        public static event hook_GetSavePath GetSavePath
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetSavePath"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSavePath"), value);
            }
        }

        /// <summary>
        /// Prefix on GetSavePath. Its handler can return a bool that matters to Harmony, unlike the
        /// void postfix form.
        /// </summary>
        public static event hook_GetSavePathPrefix GetSavePathPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetSavePath"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSavePath"), value);
            }
        }

        /// <summary>
        /// Start has no parameters, so the name alone selects it, and the postfix and prefix events
        /// both resolve the same MethodInfo.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "Start"), value);
            }
        }

        /// <summary>
        /// Prefix on Start, attached through AddPrefix with the same name-only lookup as the
        /// postfix above.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "Start"), value);
            }
        }

        /// <summary>
        /// Postfix on Initialize, found by name only, just like Start.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "Initialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "Initialize"), value);
            }
        }

        /// <summary>
        /// Prefix on Initialize. Removing it uses the same Remove call as the postfix,
        /// distinguished only by the delegate.
        /// </summary>
        public static event hook_InitializePrefix InitializePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "Initialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "Initialize"), value);
            }
        }

        /// <summary>
        /// This event resolves its target by name and parameter types, like the other
        /// GetSettingInternal and SetSettingInternal events.
        /// </summary>
        public static event hook_GetSettingInternal_string_string GetSettingInternal_string_string
        {
            // The type array { string, string } selects GetSettingInternal(string nameKey, string
            // defaultResult). Changing the second entry to typeof(int) would patch the int
            // overload instead, so the array must stay in step with the delegate's parameters.
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(string) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(string) }), value);
            }
        }

        public static event hook_GetSettingInternal_string_stringPrefix GetSettingInternal_string_stringPrefix
        {
            // The prefix lookup repeats the exact same type array as the postfix, so both events
            // land on the same string overload.
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(string) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(string) }), value);
            }
        }

        public static event hook_GetSettingInternal_string_int GetSettingInternal_string_int
        {
            // Here { string, int } selects the overload whose default and result are int.
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(int) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(int) }), value);
            }
        }

        public static event hook_GetSettingInternal_string_intPrefix GetSettingInternal_string_intPrefix
        {
            // The prefix on the int overload resolves with the identical { string, int } array.
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(int) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(int) }), value);
            }
        }

        public static event hook_GetSettingInternal_string_bool GetSettingInternal_string_bool
        {
            // Here { string, bool } selects the bool overload. Its key type is the same as in the
            // others, so only the second entry separates them.
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(bool) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(bool) }), value);
            }
        }

        public static event hook_GetSettingInternal_string_boolPrefix GetSettingInternal_string_boolPrefix
        {
            // The prefix on the bool overload uses the same { string, bool } array as its postfix.
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(bool) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(bool) }), value);
            }
        }

        public static event hook_GetSettingInternal_string_float GetSettingInternal_string_float
        {
            // Here { string, float } selects the float overload, which the handle list names with
            // the runtime type name Single.
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(float) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(float) }), value);
            }
        }

        public static event hook_GetSettingInternal_string_floatPrefix GetSettingInternal_string_floatPrefix
        {
            // The prefix on the float overload uses the same { string, float } array.
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(float) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSettingInternal", new Type[] { typeof(string), typeof(float) }), value);
            }
        }

        public static event hook_SetSettingInternal_string_string_refBoolean SetSettingInternal_string_string_refBoolean
        {
            add
            {
                // MakeByRefType turns bool into bool&, the type reflection reports for an out or
                // ref parameter. With plain typeof(bool), this three-entry array would match no
                // SetSettingInternal overload.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSettingInternal_string_string_refBooleanPrefix SetSettingInternal_string_string_refBooleanPrefix
        {
            add
            {
                // The prefix needs the same by-ref third entry; dropping MakeByRefType in only one
                // of the two accessors would leave the pair pointing at different targets or at
                // none.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSettingInternal_string_int_refBoolean SetSettingInternal_string_int_refBoolean
        {
            add
            {
                // Here { string, int, bool& } selects the int setter overload.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSettingInternal_string_int_refBooleanPrefix SetSettingInternal_string_int_refBooleanPrefix
        {
            add
            {
                // The prefix on the int setter uses the same three-type array as its postfix.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSettingInternal_string_bool_refBoolean SetSettingInternal_string_bool_refBoolean
        {
            add
            {
                // Here { string, bool, bool& } selects the bool setter. The second and third
                // entries differ only by reference-ness: value is passed in, changed comes back.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSettingInternal_string_bool_refBooleanPrefix SetSettingInternal_string_bool_refBooleanPrefix
        {
            add
            {
                // The prefix on the bool setter uses the same array, including the by-ref third
                // entry.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSettingInternal_string_float_refBoolean SetSettingInternal_string_float_refBoolean
        {
            add
            {
                // Here { string, float, bool& } selects the float setter overload.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSettingInternal_string_float_refBooleanPrefix SetSettingInternal_string_float_refBooleanPrefix
        {
            add
            {
                // The prefix on the float setter uses the same three-type array.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSettingInternal", new Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_ClearSettingInternal ClearSettingInternal
        {
            add
            {
                // ClearSettingInternal is looked up by name alone, unlike the typed
                // GetSettingInternal and SetSettingInternal events.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "ClearSettingInternal"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "ClearSettingInternal"), value);
            }
        }

        public static event hook_ClearSettingInternalPrefix ClearSettingInternalPrefix
        {
            add
            {
                // Prefix on ClearSettingInternal. Its handler receives the same key argument as
                // the postfix.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "ClearSettingInternal"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "ClearSettingInternal"), value);
            }
        }

        public static event hook_GetSetting GetSetting
        {
            add
            {
                // GetSetting is static on the target, yet it is resolved with the same
                // AccessTools.Method call as the instance methods. Its handlers receive the key
                // and default rather than an instance.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetSetting"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSetting"), value);
            }
        }

        public static event hook_GetSettingPrefix GetSettingPrefix
        {
            add
            {
                // Prefix on the static GetSetting, found by name only.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetSetting"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetSetting"), value);
            }
        }

        public static event hook_SetSetting SetSetting
        {
            add
            {
                // Postfix on the static SetSetting. Its handler sees the key and the bool value
                // passed in.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetSetting"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSetting"), value);
            }
        }

        public static event hook_SetSettingPrefix SetSettingPrefix
        {
            add
            {
                // Prefix on SetSetting, using the same name-only lookup.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetSetting"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetSetting"), value);
            }
        }

        public static event hook_GetCoreGameCompleted GetCoreGameCompleted
        {
            add
            {
                // Postfix on the static GetCoreGameCompleted. The handler has no parameters and
                // does not receive the bool result.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetCoreGameCompleted"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetCoreGameCompleted"), value);
            }
        }

        public static event hook_GetCoreGameCompletedPrefix GetCoreGameCompletedPrefix
        {
            add
            {
                // Prefix on GetCoreGameCompleted.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetCoreGameCompleted"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetCoreGameCompleted"), value);
            }
        }

        public static event hook_SetCoreGameCompleted SetCoreGameCompleted
        {
            add
            {
                // Postfix on SetCoreGameCompleted. The handler receives the value being set.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetCoreGameCompleted"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetCoreGameCompleted"), value);
            }
        }

        public static event hook_SetCoreGameCompletedPrefix SetCoreGameCompletedPrefix
        {
            add
            {
                // Prefix on SetCoreGameCompleted, attached before the native body.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetCoreGameCompleted"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetCoreGameCompleted"), value);
            }
        }

        public static event hook_GetEscapedIsland GetEscapedIsland
        {
            add
            {
                // Postfix on GetEscapedIsland, a parameterless static getter.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetEscapedIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetEscapedIsland"), value);
            }
        }

        public static event hook_GetEscapedIslandPrefix GetEscapedIslandPrefix
        {
            add
            {
                // Prefix on GetEscapedIsland.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetEscapedIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetEscapedIsland"), value);
            }
        }

        public static event hook_SetEscapedIsland SetEscapedIsland
        {
            add
            {
                // Postfix on SetEscapedIsland, carrying the bool value.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetEscapedIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetEscapedIsland"), value);
            }
        }

        public static event hook_SetEscapedIslandPrefix SetEscapedIslandPrefix
        {
            add
            {
                // Prefix on SetEscapedIsland.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetEscapedIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetEscapedIsland"), value);
            }
        }

        public static event hook_GetStayedOnIsland GetStayedOnIsland
        {
            add
            {
                // Postfix on GetStayedOnIsland.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetStayedOnIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetStayedOnIsland"), value);
            }
        }

        public static event hook_GetStayedOnIslandPrefix GetStayedOnIslandPrefix
        {
            add
            {
                // Prefix on GetStayedOnIsland.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetStayedOnIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetStayedOnIsland"), value);
            }
        }

        public static event hook_SetStayedOnIsland SetStayedOnIsland
        {
            add
            {
                // Postfix on SetStayedOnIsland, carrying the bool value.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetStayedOnIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetStayedOnIsland"), value);
            }
        }

        public static event hook_SetStayedOnIslandPrefix SetStayedOnIslandPrefix
        {
            add
            {
                // Prefix on SetStayedOnIsland.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetStayedOnIsland"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetStayedOnIsland"), value);
            }
        }

        public static event hook_GetCreativeModeUnlocked GetCreativeModeUnlocked
        {
            add
            {
                // Postfix on GetCreativeModeUnlocked.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetCreativeModeUnlocked"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetCreativeModeUnlocked"), value);
            }
        }

        public static event hook_GetCreativeModeUnlockedPrefix GetCreativeModeUnlockedPrefix
        {
            add
            {
                // Prefix on GetCreativeModeUnlocked.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetCreativeModeUnlocked"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetCreativeModeUnlocked"), value);
            }
        }

        public static event hook_GetCreativeModeItemUnlocked GetCreativeModeItemUnlocked
        {
            add
            {
                // Postfix on GetCreativeModeItemUnlocked. The name differs from the event above
                // only by Item, so a typo here would silently target the other method.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "GetCreativeModeItemUnlocked"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetCreativeModeItemUnlocked"), value);
            }
        }

        public static event hook_GetCreativeModeItemUnlockedPrefix GetCreativeModeItemUnlockedPrefix
        {
            add
            {
                // Prefix on GetCreativeModeItemUnlocked.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "GetCreativeModeItemUnlocked"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "GetCreativeModeItemUnlocked"), value);
            }
        }

        public static event hook_SetCreativeModeUnlocked SetCreativeModeUnlocked
        {
            add
            {
                // Postfix on SetCreativeModeUnlocked, carrying the bool value.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetCreativeModeUnlocked"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetCreativeModeUnlocked"), value);
            }
        }

        public static event hook_SetCreativeModeUnlockedPrefix SetCreativeModeUnlockedPrefix
        {
            add
            {
                // Prefix on SetCreativeModeUnlocked.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetCreativeModeUnlocked"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetCreativeModeUnlocked"), value);
            }
        }

        public static event hook_SetCreativeModeItemUnlocked SetCreativeModeItemUnlocked
        {
            add
            {
                // Postfix on SetCreativeModeItemUnlocked, carrying the bool value.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerProfileManager), "SetCreativeModeItemUnlocked"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetCreativeModeItemUnlocked"), value);
            }
        }

        public static event hook_SetCreativeModeItemUnlockedPrefix SetCreativeModeItemUnlockedPrefix
        {
            add
            {
                // Prefix on SetCreativeModeItemUnlocked, the last event pair; its target string
                // must match the native method name exactly.
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerProfileManager), "SetCreativeModeItemUnlocked"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerProfileManager), "SetCreativeModeItemUnlocked"), value);
            }
        }
    }

    /// <summary>
    /// Handles to the native static string fields. The static constructor fills them once from the
    /// field names, and the static properties of the same names use them to read and write. They
    /// stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StatsKeyPrefix;
    private static readonly IntPtr NativeFieldInfoPtr_KeyDelimiter;
    private static readonly IntPtr NativeFieldInfoPtr_CoreGameCompletedKey;
    private static readonly IntPtr NativeFieldInfoPtr_EscapedIslandKey;
    private static readonly IntPtr NativeFieldInfoPtr_StayedOnIslandKey;
    private static readonly IntPtr NativeFieldInfoPtr_CreativeModeUnlockedKey;
    private static readonly IntPtr NativeFieldInfoPtr_CreativeModeItemUnlockedKey;
    /// <summary>
    /// Handles to the two instance fields. Only the byte offset inside the native object is taken
    /// from them, and it is added to this object's native pointer on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gameSetup;
    private static readonly IntPtr NativeFieldInfoPtr__initialized;
    /// <summary>
    /// Method handles, one per native method. Each handle's name carries the target's signature, so
    /// overloads such as the four GetSettingInternal methods get distinct handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializedName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializedExtension_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueFile_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSerialize_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveProfileData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSavePath_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    /// <summary>
    /// The four GetSettingInternal handles differ only by the value type in their names, and each
    /// wrapper must pass the handle whose native signature fits its arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSettingInternal_Private_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSettingInternal_Private_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSettingInternal_Private_Boolean_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSettingInternal_Private_Single_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSettingInternal_Private_Void_String_String_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSettingInternal_Private_Void_String_Int32_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSettingInternal_Private_Void_String_Boolean_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSettingInternal_Private_Void_String_Single_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearSettingInternal_Private_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSetting_Private_Static_Boolean_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSetting_Private_Static_Boolean_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCoreGameCompleted_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCoreGameCompleted_Public_Static_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEscapedIsland_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEscapedIsland_Public_Static_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStayedOnIsland_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStayedOnIsland_Public_Static_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCreativeModeUnlocked_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCreativeModeItemUnlocked_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCreativeModeUnlocked_Public_Static_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCreativeModeItemUnlocked_Public_Static_Boolean_Boolean_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used by the allocating managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Name read from the native getter on every access; nothing is cached on the managed side.
    /// </summary>
    public unsafe string SerializedName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091059, XrefRangeEnd = 1091061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper no longer points at a native object.
            // The same conversion is done again as the invoke's instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives the native exception object, if one is thrown, from the invoke.
            IntPtr ptr = default;
            // A null argument array tells il2cpp_runtime_invoke the method takes no parameters.
            void* intPtr = null;
            // The returned IntPtr is a native string object pointer.
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            // Turns a native exception into a managed one before the result is used, so a failed
            // call never returns a value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the native string into a new managed string each time the property is read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
    }

    /// <summary>
    /// Extension string, read the same way as SerializedName but through its own method handle.
    /// </summary>
    public unsafe string SerializedExtension
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091061, XrefRangeEnd = 1091063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default;
            void* intPtr = null;
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedExtension_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
    }

    /// <summary>
    /// Bool results come back from il2cpp_runtime_invoke as a boxed native object, which the getter
    /// unboxes to reach the value.
    /// </summary>
    public unsafe bool UniqueFile
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default;
            void* intPtr = null;
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueFile_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives a pointer to the boxed data, and one bool is read from it.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Same unboxing path as UniqueFile, against the ShouldSerialize getter handle.
    /// </summary>
    public unsafe bool ShouldSerialize
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default;
            void* intPtr = null;
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldSerialize_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Same unboxing path again, against the IncludeInPlayerSave getter handle.
    /// </summary>
    public unsafe bool IncludeInPlayerSave
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr ptr = default;
            void* intPtr = null;
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Runs the native SaveProfileData on this instance. Its result is ignored, and a native
    /// exception surfaces as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091063, XrefRangeEnd = 1091065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveProfileData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr ptr = default;
        void* intPtr = null;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveProfileData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native side for the save path and returns it as a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1091080, RefRangeEnd = 1091083, XrefRangeStart = 1091065, XrefRangeEnd = 1091080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetSavePath()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr ptr = default;
        void* intPtr = null;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePath_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
    }

    /// <summary>
    /// Invokes the native Start directly. Calling it from managed code runs the native body again,
    /// outside whatever order the engine would use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091083, XrefRangeEnd = 1091084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr ptr = default;
        void* intPtr = null;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native Initialize on this instance with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1091092, RefRangeEnd = 1091095, XrefRangeStart = 1091084, XrefRangeEnd = 1091092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr ptr = default;
        void* intPtr = null;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the string overload natively. Both strings become native string objects in a two-slot
    /// argument array, and the native result is converted back to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetSettingInternal(string nameKey, string defaultResult)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr ptr = default;
        // One slot per native parameter. For reference types such as strings the slot holds the
        // object pointer itself, and the order must follow the native signature: key first, then
        // default.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nameKey);
        // The default goes in the second slot.
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defaultResult);
        // The string-overload handle must be the one used here, because these slots hold string
        // pointers.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSettingInternal_Private_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
    }

    /// <summary>
    /// Clears the given key natively and returns the native bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091095, XrefRangeEnd = 1091097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ClearSettingInternal(string coreGameCompletedKey)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr ptr = default;
        // A single slot, holding the key as a native string.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(coreGameCompletedKey);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSettingInternal_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxes the bool result the same way the bool property getters do.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Static native call. No instance check is made, because the invoke receives IntPtr.Zero as
    /// its object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091136, XrefRangeEnd = 1091139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool GetCoreGameCompleted()
    {
        IntPtr ptr = default;
        void* intPtr = null;
        // IntPtr.Zero stands in for the absent instance of a static method.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoreGameCompleted_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Same static, parameterless invoke and unbox as GetCoreGameCompleted, against its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091142, XrefRangeEnd = 1091145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool GetEscapedIsland()
    {
        IntPtr ptr = default;
        void* intPtr = null;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEscapedIsland_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Same static pattern, against the GetStayedOnIsland handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091148, XrefRangeEnd = 1091151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool GetStayedOnIsland()
    {
        IntPtr ptr = default;
        void* intPtr = null;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStayedOnIsland_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Same static pattern, against the GetCreativeModeUnlocked handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091154, XrefRangeEnd = 1091157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool GetCreativeModeUnlocked()
    {
        IntPtr ptr = default;
        void* intPtr = null;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreativeModeUnlocked_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Same static pattern, against the GetCreativeModeItemUnlocked handle. The handle differs from
    /// the one above only by Item.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091157, XrefRangeEnd = 1091160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool GetCreativeModeItemUnlocked()
    {
        IntPtr ptr = default;
        void* intPtr = null;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreativeModeItemUnlocked_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Creates a fresh native object. The chained this(...) call allocates it from the class
    /// pointer and binds this wrapper to it, and only then does the body run the native constructor
    /// on that pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091166, XrefRangeEnd = 1091170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerProfileManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr))
    {
        IntPtr ptr = default;
        void* intPtr = null;
        // Runs the native parameterless constructor on the object just allocated; skipping it
        // would leave the native fields at their allocation defaults.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
        // If the native constructor throws, the exception surfaces here, after allocation has
        // already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before any member of this class is used, and fills every handle above. The class
    /// pointer must be stored first, because each lookup that follows reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static PlayerProfileManager()
    {
        // Finds the native class by assembly file, namespace and class name; these strings must
        // match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "PlayerProfileManager");
        // Initializes the native class, which runs its static initializer, so the static string
        // fields hold their values before the properties read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr);
        // Static field handles are looked up by exact native field name and later used with the
        // static get and set accessors.
        NativeFieldInfoPtr_StatsKeyPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, "StatsKeyPrefix");
        NativeFieldInfoPtr_KeyDelimiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, "KeyDelimiter");
        NativeFieldInfoPtr_CoreGameCompletedKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, "CoreGameCompletedKey");
        NativeFieldInfoPtr_EscapedIslandKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, "EscapedIslandKey");
        NativeFieldInfoPtr_StayedOnIslandKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, "StayedOnIslandKey");
        NativeFieldInfoPtr_CreativeModeUnlockedKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, "CreativeModeUnlockedKey");
        NativeFieldInfoPtr_CreativeModeItemUnlockedKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, "CreativeModeItemUnlockedKey");
        // Instance field handles are used only for their offsets within each native object.
        NativeFieldInfoPtr__gameSetup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, "_gameSetup");
        NativeFieldInfoPtr__initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, "_initialized");
        // Method handles are fetched by numeric token rather than by name, which separates
        // overloads without a signature lookup. Each token must stay paired with the handle named
        // for it.
        NativeMethodInfoPtr_get_SerializedName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_get_SerializedExtension_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_get_UniqueFile_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_get_ShouldSerialize_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_SaveProfileData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_GetSavePath_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_GetSettingInternal_Private_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_GetSettingInternal_Private_Int32_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_GetSettingInternal_Private_Boolean_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_GetSettingInternal_Private_Single_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_SetSettingInternal_Private_Void_String_String_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_SetSettingInternal_Private_Void_String_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_SetSettingInternal_Private_Void_String_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_SetSettingInternal_Private_Void_String_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_ClearSettingInternal_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_GetSetting_Private_Static_Boolean_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_SetSetting_Private_Static_Boolean_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_GetCoreGameCompleted_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr_SetCoreGameCompleted_Public_Static_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663594);
        NativeMethodInfoPtr_GetEscapedIsland_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_SetEscapedIsland_Public_Static_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_GetStayedOnIsland_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_SetStayedOnIsland_Public_Static_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_GetCreativeModeUnlocked_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_GetCreativeModeItemUnlocked_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_SetCreativeModeUnlocked_Public_Static_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_SetCreativeModeItemUnlocked_Public_Static_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663602);
        // The constructor handle is resolved last; the allocating constructor depends on it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfileManager>.NativeClassPtr, 100663603);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The pointer
    /// goes to the base, and the _gameSetup getter builds GameSettings wrappers the same way.
    /// </summary>
    public PlayerProfileManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field on each get and converts it, so a change made on either side
    /// shows up on the next read.
    /// </summary>
    public static unsafe string StatsKeyPrefix
    {
        get
        {
            IntPtr ptr = default;
            // il2cpp_field_static_get_value writes the field's content, here a string object
            // pointer, into the given address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatsKeyPrefix, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Converts the managed string to a new native string and stores its pointer in the
            // static field, so native code reading the field sees the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatsKeyPrefix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as StatsKeyPrefix, against the KeyDelimiter handle.
    /// </summary>
    public static unsafe string KeyDelimiter
    {
        get
        {
            IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDelimiter, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDelimiter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Assigning here changes the native static field itself, not just a managed copy, so native
    /// code reading the key afterwards gets the new string.
    /// </summary>
    public static unsafe string CoreGameCompletedKey
    {
        get
        {
            IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoreGameCompletedKey, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoreGameCompletedKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string accessors, against the EscapedIslandKey handle.
    /// </summary>
    public static unsafe string EscapedIslandKey
    {
        get
        {
            IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EscapedIslandKey, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EscapedIslandKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string accessors, against the StayedOnIslandKey handle.
    /// </summary>
    public static unsafe string StayedOnIslandKey
    {
        get
        {
            IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StayedOnIslandKey, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StayedOnIslandKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string accessors, against the CreativeModeUnlockedKey handle.
    /// </summary>
    public static unsafe string CreativeModeUnlockedKey
    {
        get
        {
            IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreativeModeUnlockedKey, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreativeModeUnlockedKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string accessors, against the CreativeModeItemUnlockedKey handle.
    /// </summary>
    public static unsafe string CreativeModeItemUnlockedKey
    {
        get
        {
            IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreativeModeItemUnlockedKey, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreativeModeItemUnlockedKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A reference field of type GameSettings inside the native object, reached by adding the
    /// field's offset to this object's native address.
    /// </summary>
    public unsafe GameSettings _gameSetup
    {
        get
        {
            // Address of the field slot: the object pointer plus the byte offset reported for the
            // field handle. For example, with an object at address A and an offset of 0x20, the
            // slot is at A + 0x20.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSetup));
            // The slot holds a pointer to the referenced native object, or zero when the field is
            // empty.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            object result;
            // A zero slot maps to null rather than to a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each get builds a new GameSettings wrapper over the stored pointer, so two reads
                // return distinct managed objects that refer to one native object.
                result = new GameSettings(intPtr2);
            }

            return (GameSettings)result;
        }
        set
        {
            // Starts from this object's native pointer; the NotNull form throws if this wrapper
            // has no native object.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. The value goes through the plain Il2CppObjectBaseToPtr,
            // which gives zero for null, so assigning null empties the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSetup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A plain bool stored inline in the native object, read and written at its field offset.
    /// </summary>
    public unsafe bool _initialized
    {
        get
        {
            // Field address, computed from the object pointer and offset the same way as for
            // _gameSetup.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
            // Reads one bool at that address; no boxing or conversion is involved, unlike the bool
            // results of the invoked methods.
            return *(bool*)(void*)intPtr;
        }
        // Writes the bool directly at the field's offset. A value type holds no object reference,
        // so no write barrier is involved here.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = value;
        }
    }
}
