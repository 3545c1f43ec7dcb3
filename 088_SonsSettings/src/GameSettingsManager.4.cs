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
			/// Harmony binds parameters by name. __instance receives the object the patched method
			/// runs on, so these parameter names must stay exactly as written.
			/// </summary>
			public delegate void hook_PostAwake(GameSettingsManager __instance);
			public delegate void hook_PostAwakePrefix(IntPtr __instance);
			/// <summary>
			/// In postfix delegates, __result receives the value the game method returned. Prefix
			/// delegates have no __result because the method has not run yet.
			/// </summary>
			public delegate void hook_GetSetting_string_bool(GameSettingsManager __instance, String key, Boolean defaultValue, out Boolean __result);
			public delegate void hook_GetSetting_string_boolPrefix(IntPtr __instance, IntPtr key, Boolean defaultValue);
			public delegate void hook_GetSetting_string_int(GameSettingsManager __instance, String key, Int32 defaultValue, out Int32 __result);
			public delegate void hook_GetSetting_string_intPrefix(IntPtr __instance, IntPtr key, Int32 defaultValue);
			public delegate void hook_GetSetting_string_float(GameSettingsManager __instance, String key, Single defaultValue, out Single __result);
			public delegate void hook_GetSetting_string_floatPrefix(IntPtr __instance, IntPtr key, Single defaultValue);
			public delegate void hook_GetSetting_string_string(GameSettingsManager __instance, String key, String defaultValue, out String __result);
			public delegate void hook_GetSetting_string_stringPrefix(IntPtr __instance, IntPtr key, IntPtr defaultValue);
			public delegate void hook_GetSetting_int_string(GameSettingsManager __instance, Int32 key, String defaultValue, out String __result);
			public delegate void hook_GetSetting_int_stringPrefix(IntPtr __instance, Int32 key, IntPtr defaultValue);
			public delegate void hook_SetSetting_string_bool(GameSettingsManager __instance, String key, Boolean value);
			public delegate void hook_SetSetting_string_boolPrefix(IntPtr __instance, IntPtr key, Boolean value);
			public delegate void hook_SetSetting_string_bool_refBoolean(GameSettingsManager __instance, String key, Boolean value, out Boolean __result);
			public delegate void hook_SetSetting_string_bool_refBooleanPrefix(IntPtr __instance, IntPtr key, Boolean value);
			public delegate void hook_SetSetting_string_int(GameSettingsManager __instance, String key, Int32 value);
			public delegate void hook_SetSetting_string_intPrefix(IntPtr __instance, IntPtr key, Int32 value);
			public delegate void hook_SetSetting_string_int_refBoolean(GameSettingsManager __instance, String key, Int32 value, out Boolean __result);
			public delegate void hook_SetSetting_string_int_refBooleanPrefix(IntPtr __instance, IntPtr key, Int32 value);
			public delegate void hook_SetSetting_string_Il2CppStructArray1(GameSettingsManager __instance, String key, Int32[] values);
			public delegate void hook_SetSetting_string_Il2CppStructArray1Prefix(IntPtr __instance, IntPtr key, IntPtr values);
			public delegate void hook_SetSetting_string_Il2CppStructArray1_refBoolean(GameSettingsManager __instance, String key, Int32[] values, out Boolean __result);
			public delegate void hook_SetSetting_string_Il2CppStructArray1_refBooleanPrefix(IntPtr __instance, IntPtr key, IntPtr values);
			public delegate void hook_SetSetting_string_float(GameSettingsManager __instance, String key, Single value);
			public delegate void hook_SetSetting_string_floatPrefix(IntPtr __instance, IntPtr key, Single value);
			public delegate void hook_SetSetting_string_float_refBoolean(GameSettingsManager __instance, String key, Single value, out Boolean __result);
			public delegate void hook_SetSetting_string_float_refBooleanPrefix(IntPtr __instance, IntPtr key, Single value);
			public delegate void hook_SetSetting_string_string(GameSettingsManager __instance, String key, String value);
			public delegate void hook_SetSetting_string_stringPrefix(IntPtr __instance, IntPtr key, IntPtr value);
			public delegate void hook_SetSetting_string_string_refBoolean(GameSettingsManager __instance, String key, String value, out Boolean __result);
			public delegate void hook_SetSetting_string_string_refBooleanPrefix(IntPtr __instance, IntPtr key, IntPtr value);
			public delegate void hook_TryClearSetting(GameSettingsManager __instance, String key);
			public delegate void hook_TryClearSettingPrefix(IntPtr __instance, IntPtr key);
			/// <summary>
			/// The names __3 and __0 use Harmony's index form, which binds the argument at that
			/// position rather than binding by name. Renaming them changes which argument is passed
			/// in.
			/// </summary>
			public delegate void hook_SetSetting_PersistentValue(GameSettingsManager __instance, PersistentValue __3);
			public delegate void hook_SetSetting_PersistentValuePrefix(IntPtr __instance, IntPtr __3);
			public delegate void hook_Save(GameSettingsManager __instance);
			public delegate void hook_SavePrefix(IntPtr __instance);
			public delegate void hook_Reset(GameSettingsManager __instance);
			public delegate void hook_ResetPrefix(IntPtr __instance);
			public delegate void hook_Load(GameSettingsManager __instance);
			public delegate void hook_LoadPrefix(IntPtr __instance);
			/// <summary>
			/// The prefix for CreateBlankSettings only gets the instance pointer. The
			/// PersistentSettings it produces is visible only to the postfix, through __result.
			/// </summary>
			public delegate void hook_CreateBlankSettings(GameSettingsManager __instance, out PersistentSettings __result);
			public delegate void hook_CreateBlankSettingsPrefix(IntPtr __instance);
			/// <summary>
			/// The array argument is bound by position (__0) rather than by name. In the prefix
			/// form it arrives as an IntPtr to the IL2CPP array.
			/// </summary>
			public delegate void hook_BuildKey_Il2CppStringArray(GameSettingsManager __instance, String[] __0, out String __result);
			public delegate void hook_BuildKey_Il2CppStringArrayPrefix(IntPtr __instance, IntPtr __0);
			/// <summary>
			/// ClearAllSettings has a postfix delegate only. This file declares no prefix delegate
			/// or prefix event for it.
			/// </summary>
			public delegate void hook_ClearAllSettings(GameSettingsManager __instance);

			/// <summary>
			/// Every event below follows the same pattern. "add" looks up the game method by name
			/// with AccessTools and hands the handler to RedLoader's HookManager as a postfix or a
			/// prefix. "remove" looks up the same method and detaches that handler. Since the
			/// events are static, a handler covers every GameSettingsManager instance, not just one
			/// object.
			/// </summary>
			public static event hook_PostAwake PostAwake
			{
				// The lookup passes only the method name, with no parameter types. The overload
				// named in the event, such as string_bool, is therefore expressed only through the
				// delegate's signature, not through the lookup itself.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "PostAwake"), value);
				// Removal is keyed on the resolved method plus the delegate. Pass the same
				// delegate instance that was added, because a fresh lambda with the same body is a
				// different delegate.
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "PostAwake"), value);
			}

			/// <summary>
			/// The prefix event targets the same method as its postfix twin above. Both can be
			/// attached together, and the prefix runs before the game code while the postfix runs
			/// after it.
			/// </summary>
			public static event hook_PostAwakePrefix PostAwakePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "PostAwake"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "PostAwake"), value);
			}

			/// <summary>
			/// All GetSetting events, bool, int, float and string, and the int-keyed string form,
			/// resolve "GetSetting" by name alone. The delegate signature is the only thing that
			/// separates one overload's event from another's.
			/// </summary>
			public static event hook_GetSetting_string_bool GetSetting_string_bool
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			/// <summary>
			/// A prefix here sees the key as an IntPtr. Reading it as text requires converting the
			/// IL2CPP string pointer first.
			/// </summary>
			public static event hook_GetSetting_string_boolPrefix GetSetting_string_boolPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			public static event hook_GetSetting_string_int GetSetting_string_int
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			public static event hook_GetSetting_string_intPrefix GetSetting_string_intPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			public static event hook_GetSetting_string_float GetSetting_string_float
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			public static event hook_GetSetting_string_floatPrefix GetSetting_string_floatPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			public static event hook_GetSetting_string_string GetSetting_string_string
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			public static event hook_GetSetting_string_stringPrefix GetSetting_string_stringPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			/// <summary>
			/// This overload takes an Int32 key rather than a string. The prefix therefore gets the
			/// key as a plain int, and only the default value arrives as an IntPtr.
			/// </summary>
			public static event hook_GetSetting_int_string GetSetting_int_string
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			public static event hook_GetSetting_int_stringPrefix GetSetting_int_stringPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "GetSetting"), value);
			}

			/// <summary>
			/// All SetSetting events, including the refBoolean and PersistentValue forms, resolve
			/// "SetSetting" by name alone, the same way GetSetting does above.
			/// </summary>
			public static event hook_SetSetting_string_bool SetSetting_string_bool
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_boolPrefix SetSetting_string_boolPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			/// <summary>
			/// The refBoolean variants take a delegate whose out __result is a Boolean. This
			/// differs from the void variants above, even though both target the name "SetSetting".
			/// </summary>
			public static event hook_SetSetting_string_bool_refBoolean SetSetting_string_bool_refBoolean
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_bool_refBooleanPrefix SetSetting_string_bool_refBooleanPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_int SetSetting_string_int
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_intPrefix SetSetting_string_intPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_int_refBoolean SetSetting_string_int_refBoolean
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_int_refBooleanPrefix SetSetting_string_int_refBooleanPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			/// <summary>
			/// In the postfix the values arrive as a managed Int32[]. In the matching prefix they
			/// arrive as an IntPtr to the IL2CPP array.
			/// </summary>
			public static event hook_SetSetting_string_Il2CppStructArray1 SetSetting_string_Il2CppStructArray1
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_Il2CppStructArray1Prefix SetSetting_string_Il2CppStructArray1Prefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_Il2CppStructArray1_refBoolean SetSetting_string_Il2CppStructArray1_refBoolean
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_Il2CppStructArray1_refBooleanPrefix SetSetting_string_Il2CppStructArray1_refBooleanPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_float SetSetting_string_float
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_floatPrefix SetSetting_string_floatPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_float_refBoolean SetSetting_string_float_refBoolean
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_float_refBooleanPrefix SetSetting_string_float_refBooleanPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_string SetSetting_string_string
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_stringPrefix SetSetting_string_stringPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_string_refBoolean SetSetting_string_string_refBoolean
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_string_string_refBooleanPrefix SetSetting_string_string_refBooleanPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			/// <summary>
			/// TryClearSetting receives only the key. In the prefix form it arrives as an IntPtr.
			/// </summary>
			public static event hook_TryClearSetting TryClearSetting
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "TryClearSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "TryClearSetting"), value);
			}

			public static event hook_TryClearSettingPrefix TryClearSettingPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "TryClearSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "TryClearSetting"), value);
			}

			/// <summary>
			/// This SetSetting form takes a PersistentValue bound by position __3. The prefix
			/// receives it as a raw pointer.
			/// </summary>
			public static event hook_SetSetting_PersistentValue SetSetting_PersistentValue
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			public static event hook_SetSetting_PersistentValuePrefix SetSetting_PersistentValuePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "SetSetting"), value);
			}

			/// <summary>
			/// Save, Reset and Load take no arguments beyond the instance. Their prefixes get only
			/// the instance pointer.
			/// </summary>
			public static event hook_Save Save
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Save"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Save"), value);
			}

			public static event hook_SavePrefix SavePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Save"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Save"), value);
			}

			public static event hook_Reset Reset
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Reset"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Reset"), value);
			}

			public static event hook_ResetPrefix ResetPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Reset"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Reset"), value);
			}

			public static event hook_Load Load
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Load"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Load"), value);
			}

			public static event hook_LoadPrefix LoadPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Load"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "Load"), value);
			}

			/// <summary>
			/// The postfix can read the PersistentSettings object created by the game through
			/// __result.
			/// </summary>
			public static event hook_CreateBlankSettings CreateBlankSettings
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "CreateBlankSettings"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "CreateBlankSettings"), value);
			}

			public static event hook_CreateBlankSettingsPrefix CreateBlankSettingsPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "CreateBlankSettings"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "CreateBlankSettings"), value);
			}

			/// <summary>
			/// The postfix receives the key the game built in __result. The string array it was
			/// built from arrives as __0.
			/// </summary>
			public static event hook_BuildKey_Il2CppStringArray BuildKey_Il2CppStringArray
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "BuildKey"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "BuildKey"), value);
			}

			public static event hook_BuildKey_Il2CppStringArrayPrefix BuildKey_Il2CppStringArrayPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "BuildKey"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "BuildKey"), value);
			}

			/// <summary>
			/// Only a postfix can be attached for ClearAllSettings, since no prefix event is
			/// declared for it.
			/// </summary>
			public static event hook_ClearAllSettings ClearAllSettings
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "ClearAllSettings"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameSettingsManager), "ClearAllSettings"), value);
			}
		}
	}
}
