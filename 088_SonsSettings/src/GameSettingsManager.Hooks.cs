/*
 * Exposes the settings manager's methods as static C# events, so a handler can be attached to run
 * before or after the game's own code. Each event's add accessor finds the target method by
 * reflection through Harmony's AccessTools.Method, using either the name alone or the name plus an
 * exact parameter-type list. It then hands that MethodInfo and the delegate to the loader's
 * HookManager as a postfix or a prefix, and the remove accessor repeats the same lookup and calls
 * Remove. Apart from ClearAllSettings, the events come in pairs: the plain name registers a
 * postfix and the name ending in Prefix registers a prefix on the same method. Nothing is cached
 * here; every subscribe or unsubscribe redoes the lookup, so add and remove stay paired only while
 * their name and type arguments match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Valdalin.Types;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Settings
{
	public partial class GameSettingsManager : SingletonBehaviour<GameSettingsManager>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Subscribing with += runs the add accessor, which registers the handler as a Harmony
			/// postfix, so it runs after PostAwake's own body has returned.
			/// </summary>
			public static event hook_PostAwake PostAwake
			{
				// The lookup passes only the method name, with no parameter types. Most events
				// named after an overload, such as GetSetting_string_bool, also pass its parameter
				// types to the lookup.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "PostAwake"), value);
				// Remove builds its own MethodInfo instead of reusing the one from add, so both
				// accessors must name the same method for the unsubscribe to reach the method the
				// handler was attached to.
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "PostAwake"), value);
			}

			/// <summary>
			/// The prefix counterpart attaches to the same PostAwake method; a prefix runs before
			/// the original body, and prefix and postfix handlers can sit on one method together.
			/// </summary>
			public static event hook_PostAwakePrefix PostAwakePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "PostAwake"), value);
				// Remove takes no prefix or postfix flag, only the method and the delegate, which
				// is the same pair the matching add passed in.
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "PostAwake"), value);
			}

			/// <summary>
			/// The GetSetting events, bool, int, float, string and the int-keyed string form,
			/// resolve "GetSetting" by name and the parameter types of their overload.
			/// </summary>
			public static event hook_GetSetting_string_bool GetSetting_string_bool
			{
				// The Type array pins the lookup to the GetSetting overload whose parameters are
				// exactly (string, bool). A call whose second argument is an int is patched
				// through GetSetting_string_int instead.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(bool) }), value);
				// The removal passes the identical type list; any other list would resolve to
				// another overload, or to none.
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(bool) }), value);
			}

			/// <summary>
			/// A prefix here sees the key before the game reads it, and returning false skips the
			/// original method.
			/// </summary>
			public static event hook_GetSetting_string_boolPrefix GetSetting_string_boolPrefix
			{
				// Uses the same (string, bool) lookup as the postfix event above, so both kinds of
				// handler land on one method.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(bool) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(bool) }), value);
			}

			/// <summary>
			/// Same pattern with int as the second parameter type; the event's delegate type
			/// decides what the handler is handed.
			/// </summary>
			public static event hook_GetSetting_string_int GetSetting_string_int
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(int) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(int) }), value);
			}

			public static event hook_GetSetting_string_intPrefix GetSetting_string_intPrefix
			{
				// The prefix shares the (string, int) type list with its postfix so both target
				// one overload.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(int) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(int) }), value);
			}

			/// <summary>
			/// Float variant of the same lookup; float and int are distinct types here, so the two
			/// never resolve to the same overload.
			/// </summary>
			public static event hook_GetSetting_string_float GetSetting_string_float
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(float) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(float) }), value);
			}

			/// <summary>
			/// Prefix on the (string, float) overload, with the same type list as the postfix
			/// above.
			/// </summary>
			public static event hook_GetSetting_string_floatPrefix GetSetting_string_floatPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(float) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(float) }), value);
			}

			/// <summary>
			/// The (string, string) overload differs from the int-keyed one further down by the
			/// type of its first parameter, not by its name.
			/// </summary>
			public static event hook_GetSetting_string_string GetSetting_string_string
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(string) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(string) }), value);
			}

			public static event hook_GetSetting_string_stringPrefix GetSetting_string_stringPrefix
			{
				// Prefix form of the (string, string) lookup.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(string) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(string), typeof(string) }), value);
			}

			/// <summary>
			/// This overload takes an Int32 key rather than a string, so the handlers get the key as
			/// a plain int.
			/// </summary>
			public static event hook_GetSetting_int_string GetSetting_int_string
			{
				// Order in the Type array matters. (int, string) is a different signature from
				// (string, int), so this resolves to a different overload than the lookup behind
				// GetSetting_string_int.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(int), typeof(string) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(int), typeof(string) }), value);
			}

			public static event hook_GetSetting_int_stringPrefix GetSetting_int_stringPrefix
			{
				// Prefix on the int-keyed overload, with the same (int, string) order as its
				// postfix.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(int), typeof(string) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting", new Type[] { typeof(int), typeof(string) }), value);
			}

			/// <summary>
			/// All SetSetting events, including the refBoolean and PersistentValue forms, resolve
			/// "SetSetting" by name and parameter types, the same way GetSetting does above.
			/// </summary>
			public static event hook_SetSetting_string_bool SetSetting_string_bool
			{
				// With no third entry, this picks the two-argument (string, bool) SetSetting and
				// not the refBoolean overload, because a typed lookup matches the parameter list
				// exactly.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(bool) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(bool) }), value);
			}

			public static event hook_SetSetting_string_boolPrefix SetSetting_string_boolPrefix
			{
				// Prefix on the two-argument (string, bool) SetSetting.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(bool) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(bool) }), value);
			}

			/// <summary>
			/// The refBoolean variants take a delegate with an out bool changed. This differs from
			/// the void variants above, even though both target the name "SetSetting".
			/// </summary>
			public static event hook_SetSetting_string_bool_refBoolean SetSetting_string_bool_refBoolean
			{
				// typeof(bool).MakeByRefType() yields the by-reference bool& type, which is how
				// reflection represents a ref or out bool parameter. A plain typeof(bool) in third
				// place would not match this overload.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
			}

			public static event hook_SetSetting_string_bool_refBooleanPrefix SetSetting_string_bool_refBooleanPrefix
			{
				// Like the postfix, the prefix needs the by-ref third type to tell it apart from
				// the two-argument overload.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
			}

			public static event hook_SetSetting_string_int SetSetting_string_int
			{
				// Two-argument SetSetting with an int value, with no by-ref flag.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(int) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(int) }), value);
			}

			public static event hook_SetSetting_string_intPrefix SetSetting_string_intPrefix
			{
				// Prefix on the same (string, int) SetSetting.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(int) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(int) }), value);
			}

			public static event hook_SetSetting_string_int_refBoolean SetSetting_string_int_refBoolean
			{
				// Same three-parameter shape as the bool refBoolean variant, with int as the value
				// type.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
			}

			public static event hook_SetSetting_string_int_refBooleanPrefix SetSetting_string_int_refBooleanPrefix
			{
				// Prefix on the (string, int, bool&) overload.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
			}

			/// <summary>
			/// In both the postfix and the matching prefix the values arrive as an
			/// Il2CppStructArray&lt;float&gt;.
			/// </summary>
			public static event hook_SetSetting_string_Il2CppStructArray1 SetSetting_string_Il2CppStructArray1
			{
				// The generic Il2CppStructArray<float> has to be named exactly. A managed float[]
				// is a different type and would not match this overload.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }), value);
			}

			public static event hook_SetSetting_string_Il2CppStructArray1Prefix SetSetting_string_Il2CppStructArray1Prefix
			{
				// Prefix on the array overload, using the same generic type argument.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }), value);
			}

			public static event hook_SetSetting_string_Il2CppStructArray1_refBoolean SetSetting_string_Il2CppStructArray1_refBoolean
			{
				// Combines the array parameter with the by-ref bool, which gives a third
				// SetSetting shape for array values.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>), typeof(bool).MakeByRefType() }), value);
			}

			public static event hook_SetSetting_string_Il2CppStructArray1_refBooleanPrefix SetSetting_string_Il2CppStructArray1_refBooleanPrefix
			{
				// Prefix on the (string, Il2CppStructArray<float>, bool&) overload.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>), typeof(bool).MakeByRefType() }), value);
			}

			public static event hook_SetSetting_string_float SetSetting_string_float
			{
				// Two-argument SetSetting with a float value.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(float) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(float) }), value);
			}

			public static event hook_SetSetting_string_floatPrefix SetSetting_string_floatPrefix
			{
				// Prefix on the (string, float) SetSetting.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(float) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(float) }), value);
			}

			public static event hook_SetSetting_string_float_refBoolean SetSetting_string_float_refBoolean
			{
				// Three-parameter float form, again told apart only by the trailing by-ref bool.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
			}

			public static event hook_SetSetting_string_float_refBooleanPrefix SetSetting_string_float_refBooleanPrefix
			{
				// Prefix on the (string, float, bool&) overload.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
			}

			public static event hook_SetSetting_string_string SetSetting_string_string
			{
				// Two-argument SetSetting with a string value.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(string) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(string) }), value);
			}

			public static event hook_SetSetting_string_stringPrefix SetSetting_string_stringPrefix
			{
				// Prefix on the (string, string) SetSetting.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(string) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(string) }), value);
			}

			public static event hook_SetSetting_string_string_refBoolean SetSetting_string_string_refBoolean
			{
				// Three-parameter string form with the by-ref bool.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
			}

			public static event hook_SetSetting_string_string_refBooleanPrefix SetSetting_string_string_refBooleanPrefix
			{
				// Prefix on the (string, string, bool&) overload; this is the last typed
				// SetSetting pair before the single-argument form.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
			}

			/// <summary>
			/// TryClearSetting receives only the key.
			/// </summary>
			public static event hook_TryClearSetting TryClearSetting
			{
				// Looked up by name only, with no type list, in the same way as PostAwake.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "TryClearSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "TryClearSetting"), value);
			}

			public static event hook_TryClearSettingPrefix TryClearSettingPrefix
			{
				// Prefix on TryClearSetting, resolved by the same name-only lookup.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "TryClearSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "TryClearSetting"), value);
			}

			/// <summary>
			/// This SetSetting form takes a single PersistentValue, which both handlers receive.
			/// </summary>
			public static event hook_SetSetting_PersistentValue SetSetting_PersistentValue
			{
				// A one-element Type array selects the single-parameter SetSetting. The count
				// alone separates it from every (string, ...) lookup in this class, since all of
				// those take two or three parameters.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(PersistentValue) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(PersistentValue) }), value);
			}

			public static event hook_SetSetting_PersistentValuePrefix SetSetting_PersistentValuePrefix
			{
				// Prefix on the PersistentValue overload, with the same one-type list.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(PersistentValue) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting", new Type[] { typeof(PersistentValue) }), value);
			}

			public static event hook_Save Save
			{
				// Name-only lookup; the postfix runs once Save's body has returned.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Save"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Save"), value);
			}

			public static event hook_SavePrefix SavePrefix
			{
				// Prefix on Save, which runs before the method body.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Save"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Save"), value);
			}

			public static event hook_Reset Reset
			{
				// Name-only lookup for Reset, registered as a postfix.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Reset"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Reset"), value);
			}

			public static event hook_ResetPrefix ResetPrefix
			{
				// Prefix on Reset, which runs before its body.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Reset"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Reset"), value);
			}

			public static event hook_Load Load
			{
				// Name-only lookup for Load, registered as a postfix that runs after loading
				// returns.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Load"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Load"), value);
			}

			public static event hook_LoadPrefix LoadPrefix
			{
				// Prefix on Load.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Load"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Load"), value);
			}

			/// <summary>
			/// The handlers receive the manager instance and the name of the blank settings.
			/// </summary>
			public static event hook_CreateBlankSettings CreateBlankSettings
			{
				// Name-only lookup for CreateBlankSettings, registered as a postfix.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "CreateBlankSettings"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "CreateBlankSettings"), value);
			}

			public static event hook_CreateBlankSettingsPrefix CreateBlankSettingsPrefix
			{
				// Prefix on CreateBlankSettings, using the same name-only lookup.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "CreateBlankSettings"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "CreateBlankSettings"), value);
			}

			/// <summary>
			/// The handlers receive the string array the key is built from.
			/// </summary>
			public static event hook_BuildKey_Il2CppStringArray BuildKey_Il2CppStringArray
			{
				// BuildKey is the only lookup here typed with Il2CppStringArray, the interop
				// wrapper for a string array; a managed string[] would not match.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "BuildKey", new Type[] { typeof(Il2CppStringArray) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "BuildKey", new Type[] { typeof(Il2CppStringArray) }), value);
			}

			public static event hook_BuildKey_Il2CppStringArrayPrefix BuildKey_Il2CppStringArrayPrefix
			{
				// Prefix on BuildKey with the same Il2CppStringArray type list.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "BuildKey", new Type[] { typeof(Il2CppStringArray) }), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "BuildKey", new Type[] { typeof(Il2CppStringArray) }), value);
			}

			/// <summary>
			/// The postfix for ClearAllSettings; its prefix event, ClearAllSettingsPrefix, sits with
			/// the other prefix events.
			/// </summary>
			public static event hook_ClearAllSettings ClearAllSettings
			{
				// Name-only lookup that registers a postfix, so the handler runs after the clear
				// has finished.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "ClearAllSettings"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "ClearAllSettings"), value);
			}
		}
	}
}
