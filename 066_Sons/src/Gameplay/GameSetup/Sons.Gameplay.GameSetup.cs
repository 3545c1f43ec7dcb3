/*
 * Exposes methods of GameSetupManager as static events that mods can subscribe to. Subscribing
 * with += passes the handler to HookManager, together with the target method that HarmonyLib's
 * AccessTools finds by reflection. Unsubscribing with -= passes the same pair to
 * HookManager.Remove. Each target method gets two events: a plain one whose add calls AddPostfix,
 * and a Prefix-suffixed twin whose add calls AddPrefix. Overloaded targets are looked up by name
 * plus an exact parameter-type array, and the others by name alone. The class holds no fields, so
 * every accessor repeats its lookup on each call and keeps no record of handlers.
 */
using Valdalin.Types;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay.GameSetup;

public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
{
	public static partial class Hooks
	{
		/// <summary>
		/// With custom add and remove accessors there is no backing delegate field. Outside code
		/// can only use += and -= on this event and can never raise it. Each += makes one
		/// AddPostfix call against the method named GetConstructionSkipCuttingsSpawnSetting.
		/// </summary>
		public static event hook_GetConstructionSkipCuttingsSpawnSetting GetConstructionSkipCuttingsSpawnSetting
		{
			// Runs once for every += on this event. Subscribing the same handler twice therefore
			// makes two AddPostfix calls, and how those stack is up to HookManager.
			add
			{
				// The target name is a plain string, so renaming the method in GameSetupManager
				// breaks this lookup without any compile-time error. With no parameter-type array,
				// the name alone has to pick out the method.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetConstructionSkipCuttingsSpawnSetting"), value);
			}
			// Mirrors the add accessor and must use the same lookup. Removal can only find the
			// registration if both accessors resolve the same MethodInfo.
			remove
			{
				// Remove receives no prefix or postfix flag. This call is identical to the one in
				// the Prefix twin below, so the handler passed in is what separates the two
				// registrations.
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetConstructionSkipCuttingsSpawnSetting"), value);
			}
		}

		/// <summary>
		/// Twin of the event above, with the same target and the same Remove call. Its add goes
		/// through AddPrefix instead, and handlers must fit the Prefix-suffixed delegate type.
		/// </summary>
		public static event hook_GetConstructionSkipCuttingsSpawnSettingPrefix GetConstructionSkipCuttingsSpawnSettingPrefix
		{
			add
			{
				// Only this line differs from the postfix event's add. Swapping AddPrefix and
				// AddPostfix between the twins would silently flip when handlers are attached.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetConstructionSkipCuttingsSpawnSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetConstructionSkipCuttingsSpawnSetting"), value);
			}
		}

		/// <summary>
		/// Hooks SetFreeFormForcePlaceFullLoadSetting by name only. Like every event here, it
		/// compiles even if that method does not exist, and it fails only when someone subscribes.
		/// </summary>
		public static event hook_SetFreeFormForcePlaceFullLoadSetting SetFreeFormForcePlaceFullLoadSetting
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetFreeFormForcePlaceFullLoadSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetFreeFormForcePlaceFullLoadSetting"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart for SetFreeFormForcePlaceFullLoadSetting. A mod that wants both sides
		/// must subscribe to both events with handlers of their separate delegate types.
		/// </summary>
		public static event hook_SetFreeFormForcePlaceFullLoadSettingPrefix SetFreeFormForcePlaceFullLoadSettingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetFreeFormForcePlaceFullLoadSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetFreeFormForcePlaceFullLoadSetting"), value);
			}
		}

		/// <summary>
		/// Setter-side hook that pairs with the GetConstructionSkipCuttingsSpawnSetting events
		/// above. Hooking the getter does not hook this method, so each needs its own subscription.
		/// </summary>
		public static event hook_SetConstructionSkipCuttingsSpawnSetting SetConstructionSkipCuttingsSpawnSetting
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetConstructionSkipCuttingsSpawnSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetConstructionSkipCuttingsSpawnSetting"), value);
			}
		}

		/// <summary>
		/// Prefix twin for the setter. Its remove makes the same Remove call as the postfix event's
		/// remove.
		/// </summary>
		public static event hook_SetConstructionSkipCuttingsSpawnSettingPrefix SetConstructionSkipCuttingsSpawnSettingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetConstructionSkipCuttingsSpawnSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetConstructionSkipCuttingsSpawnSetting"), value);
			}
		}

		/// <summary>
		/// Postfix hook on ApplyCreativeGameModeSettings, resolved by name with no parameter types.
		/// </summary>
		public static event hook_ApplyCreativeGameModeSettings ApplyCreativeGameModeSettings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "ApplyCreativeGameModeSettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ApplyCreativeGameModeSettings"), value);
			}
		}

		/// <summary>
		/// AddPrefix registration for ApplyCreativeGameModeSettings. It keeps the same lookup
		/// string as its twin so that both events patch one method.
		/// </summary>
		public static event hook_ApplyCreativeGameModeSettingsPrefix ApplyCreativeGameModeSettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "ApplyCreativeGameModeSettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ApplyCreativeGameModeSettings"), value);
			}
		}

		/// <summary>
		/// Patches the method that AccessTools finds under the name OnEnable on the
		/// GameSetupManager type.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Prefix registration for that same OnEnable lookup. Its remove makes the same call as the
		/// postfix event's remove.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Postfix hook on PostOnDestroy.
		/// </summary>
		public static event hook_PostOnDestroy PostOnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "PostOnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "PostOnDestroy"), value);
			}
		}

		/// <summary>
		/// Prefix twin for PostOnDestroy. The add and remove accessors both build the lookup from
		/// the same literal.
		/// </summary>
		public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "PostOnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "PostOnDestroy"), value);
			}
		}

		/// <summary>
		/// Postfix hook on GetMode. The hook_GetMode delegate type fixes which arguments a handler
		/// receives.
		/// </summary>
		public static event hook_GetMode GetMode
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetMode"), value);
			}
		}

		/// <summary>
		/// Prefix registration on GetMode. Its handler shape comes from hook_GetModePrefix, not
		/// from hook_GetMode.
		/// </summary>
		public static event hook_GetModePrefix GetModePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetMode"), value);
			}
		}

		/// <summary>
		/// TryGetMode is looked up by name alone, unlike the Get/SetSettingInternal events further
		/// down. The name has to stay unambiguous for this to keep working.
		/// </summary>
		public static event hook_TryGetMode TryGetMode
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "TryGetMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "TryGetMode"), value);
			}
		}

		/// <summary>
		/// Prefix twin for TryGetMode.
		/// </summary>
		public static event hook_TryGetModePrefix TryGetModePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "TryGetMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "TryGetMode"), value);
			}
		}

		/// <summary>
		/// Postfix hook on TryGetModeSetting, a separate name from TryGetMode, so subscribing to
		/// one does not patch the other.
		/// </summary>
		public static event hook_TryGetModeSetting TryGetModeSetting
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "TryGetModeSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "TryGetModeSetting"), value);
			}
		}

		/// <summary>
		/// Prefix registration on TryGetModeSetting.
		/// </summary>
		public static event hook_TryGetModeSettingPrefix TryGetModeSettingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "TryGetModeSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "TryGetModeSetting"), value);
			}
		}

		/// <summary>
		/// GetSettingInternal is looked up by name and parameter types. The string, int, bool and
		/// float variants of this event each resolve the overload their suffix names.
		/// </summary>
		public static event hook_GetSettingInternal_string_string GetSettingInternal_string_string
		{
			add
			{
				// The type array is built again in the remove accessor below. Add and remove must
				// list identical types, or Remove would be handed a different overload from the
				// one AddPostfix patched.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(string) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(string) }), value);
			}
		}

		/// <summary>
		/// This has the same lookup as the postfix above. The suffix selects the overload and the
		/// handler's delegate type.
		/// </summary>
		public static event hook_GetSettingInternal_string_stringPrefix GetSettingInternal_string_stringPrefix
		{
			add
			{
				// The type array is {string, string}, the same one the postfix event uses. This
				// makes both events of the pair land on the same overload.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(string) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(string) }), value);
			}
		}

		/// <summary>
		/// The array {string, int} picks the int overload. A lookup with typeof(float) in the
		/// second slot would land on the float overload instead, because matching is by exact
		/// parameter type.
		/// </summary>
		public static event hook_GetSettingInternal_string_int GetSettingInternal_string_int
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(int) }), value);
			}
		}

		/// <summary>
		/// Prefix twin on the int overload. Both accessors repeat {string, int}.
		/// </summary>
		public static event hook_GetSettingInternal_string_intPrefix GetSettingInternal_string_intPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(int) }), value);
			}
		}

		/// <summary>
		/// Postfix hook on the bool overload of GetSettingInternal, selected by {string, bool}.
		/// </summary>
		public static event hook_GetSettingInternal_string_bool GetSettingInternal_string_bool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(bool) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// Prefix registration on the bool overload. Mixing up its array with the int one would
		/// attach the handler to a different method from the one its delegate type is shaped for.
		/// </summary>
		public static event hook_GetSettingInternal_string_boolPrefix GetSettingInternal_string_boolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(bool) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// Float overload, selected by {string, float}.
		/// </summary>
		public static event hook_GetSettingInternal_string_float GetSettingInternal_string_float
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(float) }), value);
			}
		}

		/// <summary>
		/// Prefix twin on the float overload. Its remove must keep typeof(float), matching this
		/// add.
		/// </summary>
		public static event hook_GetSettingInternal_string_floatPrefix GetSettingInternal_string_floatPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GetSettingInternal", new System.Type[] { typeof(string), typeof(float) }), value);
			}
		}

		/// <summary>
		/// SetSettingInternal is also resolved by name and parameter types, for every value type in
		/// the suffix.
		/// "refBoolean" in the name marks a by-reference bool parameter in the handler's delegate
		/// shape.
		/// </summary>
		public static event hook_SetSettingInternal_string_string_refBoolean SetSettingInternal_string_string_refBoolean
		{
			add
			{
				// MakeByRefType turns bool into bool&, the reflection type of a ref or out bool
				// parameter. Plain typeof(bool) in the third slot would not match a by-reference
				// parameter.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
			}
		}

		public static event hook_SetSettingInternal_string_string_refBooleanPrefix SetSettingInternal_string_string_refBooleanPrefix
		{
			add
			{
				// Prefix twin on the string overload of SetSettingInternal, using the same
				// three-entry array {string, string, bool&}.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
			}
		}

		public static event hook_SetSettingInternal_string_int_refBoolean SetSettingInternal_string_int_refBoolean
		{
			add
			{
				// The middle entry, int, selects the overload. The by-reference bool stays in the
				// third slot for every SetSettingInternal variant.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
			}
		}

		public static event hook_SetSettingInternal_string_int_refBooleanPrefix SetSettingInternal_string_int_refBooleanPrefix
		{
			add
			{
				// Prefix registration on the int variant. Both accessors have to repeat the
				// MakeByRefType call.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
			}
		}

		public static event hook_SetSettingInternal_string_bool_refBoolean SetSettingInternal_string_bool_refBoolean
		{
			add
			{
				// Here the second and third parameters are both bool, but only the third is by
				// reference, giving {string, bool, bool&}. Swapping the two would look for a
				// method with a different signature.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
			}
		}

		public static event hook_SetSettingInternal_string_bool_refBooleanPrefix SetSettingInternal_string_bool_refBooleanPrefix
		{
			add
			{
				// Prefix twin on the bool variant, with the same {string, bool, bool&} lookup.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
			}
		}

		public static event hook_SetSettingInternal_string_float_refBoolean SetSettingInternal_string_float_refBoolean
		{
			add
			{
				// The float variant of SetSettingInternal, selected by {string, float, bool&}.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
			}
		}

		public static event hook_SetSettingInternal_string_float_refBooleanPrefix SetSettingInternal_string_float_refBooleanPrefix
		{
			add
			{
				// Prefix registration on the float variant. This is the last SetSettingInternal
				// overload that gets events.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSettingInternal", new System.Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
			}
		}

		public static event hook_Initialize Initialize
		{
			add
			{
				// Postfix hook on Initialize, resolved by name only.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "Initialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "Initialize"), value);
			}
		}

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				// Prefix twin for Initialize.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "Initialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "Initialize"), value);
			}
		}

		public static event hook_ClearSetMode ClearSetMode
		{
			add
			{
				// Postfix hook on ClearSetMode.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "ClearSetMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ClearSetMode"), value);
			}
		}

		public static event hook_ClearSetModePrefix ClearSetModePrefix
		{
			add
			{
				// Prefix registration on ClearSetMode, removed through the same Remove call as the
				// postfix.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "ClearSetMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "ClearSetMode"), value);
			}
		}

		public static event hook_GenerateUniqueId GenerateUniqueId
		{
			add
			{
				// Postfix hook on GenerateUniqueId. The handler shape comes from
				// hook_GenerateUniqueId.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "GenerateUniqueId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GenerateUniqueId"), value);
			}
		}

		public static event hook_GenerateUniqueIdPrefix GenerateUniqueIdPrefix
		{
			add
			{
				// Prefix twin for GenerateUniqueId.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "GenerateUniqueId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "GenerateUniqueId"), value);
			}
		}

		public static event hook_SetUid SetUid
		{
			add
			{
				// Postfix hook on SetUid, a different lookup name from GenerateUniqueId, so each
				// needs its own subscription.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetUid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetUid"), value);
			}
		}

		public static event hook_SetUidPrefix SetUidPrefix
		{
			add
			{
				// Prefix registration on SetUid.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetUid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetUid"), value);
			}
		}

		public static event hook_SetSaveId SetSaveId
		{
			add
			{
				// Postfix hook on SetSaveId.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSaveId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSaveId"), value);
			}
		}

		public static event hook_SetSaveIdPrefix SetSaveIdPrefix
		{
			add
			{
				// Prefix twin for SetSaveId.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSaveId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSaveId"), value);
			}
		}

		public static event hook_SetSaveGameType SetSaveGameType
		{
			add
			{
				// Postfix hook on SetSaveGameType, looked up by name alone like the other
				// non-overloaded targets.
				HookManager.AddPostfix(AccessTools.Method(typeof(GameSetupManager), "SetSaveGameType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSaveGameType"), value);
			}
		}

		public static event hook_SetSaveGameTypePrefix SetSaveGameTypePrefix
		{
			add
			{
				// Prefix registration on SetSaveGameType. Its remove below hands HookManager the
				// same method and handler.
				HookManager.AddPrefix(AccessTools.Method(typeof(GameSetupManager), "SetSaveGameType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GameSetupManager), "SetSaveGameType"), value);
			}
		}
	}
}
