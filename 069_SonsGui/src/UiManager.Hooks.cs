/*
 * Exposes methods of UiManager as static events: adding a handler to an event patches the matching
 * method so the handler runs after it, and the twin event with the Prefix suffix runs the handler
 * before it. Each add accessor resolves the target method with AccessTools.Method and passes it,
 * with the handler, to HookManager.AddPostfix or HookManager.AddPrefix. Each remove accessor
 * resolves the method the same way and calls HookManager.Remove. The events keep no delegate list
 * of their own, so every registered handler is held by HookManager. SetActive and
 * SetActiveInternal are resolved by an explicit parameter type list, and every other target by
 * name alone.
 */
using System.Collections.Generic;
using RedLoader;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Sons.Gui;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS1591

namespace Sons.Gui
{
	public partial class UiManager : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Postfix event for SetActiveInternal with the six parameters int, bool, Vector3,
			/// Quaternion, bool, GameObject, in that order. nameof checks only the method name at
			/// compile time. A type array that matches no signature is found out only when the
			/// lookup runs at subscription time.
			/// </summary>
			public static event Hooks.hook_SetActiveInternal_int_bool_Vector3_Quaternion_bool_GameObject SetActiveInternal_int_bool_Vector3_Quaternion_bool_GameObject {
				// The target method is looked up again on every add and every remove, by method
				// name and parameter types. The null argument means no generic arguments are passed.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActiveInternal), new System.Type[] { typeof(int), typeof(bool), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(GameObject) }, null), value); }
				// HookManager.Remove gets only the resolved method and the handler, with no flag
				// for prefix or postfix. Whatever entry it drops is therefore found from those two
				// values alone, and this same call also serves the Prefix twin below.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActiveInternal), new System.Type[] { typeof(int), typeof(bool), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(GameObject) }, null), value); }
			}

			/// <summary>
			/// Prefix twin of the event above: it targets the same method with the same type array,
			/// but the handler is registered to run before SetActiveInternal instead of after it.
			/// </summary>
			public static event Hooks.hook_SetActiveInternal_int_bool_Vector3_Quaternion_bool_GameObjectPrefix SetActiveInternal_int_bool_Vector3_Quaternion_bool_GameObjectPrefix {
				// The only difference from the postfix add is the call to AddPrefix. The Type
				// array is written out again here, so it has to stay identical to the one in the
				// postfix event.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActiveInternal), new System.Type[] { typeof(int), typeof(bool), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(GameObject) }, null), value); }
				// Same lookup and same Remove call as the postfix event's remove, so a handler
				// detached here is looked up in HookManager by method and delegate just as there.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActiveInternal), new System.Type[] { typeof(int), typeof(bool), typeof(Vector3), typeof(Quaternion), typeof(bool), typeof(GameObject) }, null), value); }
			}

			/// <summary>
			/// The SetActive events pass the parameter list spelled out in each event name to
			/// AccessTools.Method, so it selects which overload gets patched.
			/// </summary>
			public static event Hooks.hook_SetActive_string_bool SetActive_string_bool {
				// The lookup here reads the same as in the other SetActive events. The parameter
				// types in the third argument choose the overload, and the add and remove lines
				// must change together.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(string), typeof(bool) }, null), value); }
				// Each subscribe and unsubscribe pair runs AccessTools.Method twice, once in add
				// and once here, and builds a new two-element Type array for each lookup.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(string), typeof(bool) }, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetActive(string, bool); a handler added here runs before that
			/// overload runs.
			/// </summary>
			public static event Hooks.hook_SetActive_string_boolPrefix SetActive_string_boolPrefix {
				// The string, bool array here must match the one in the postfix event above, or
				// the prefix would land on a different overload.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(string), typeof(bool) }, null), value); }
				// Unsubscribing the prefix uses the same HookManager.Remove call as the postfix
				// event.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(string), typeof(bool) }, null), value); }
			}

			/// <summary>
			/// Same lookup as the string overload events above, with this overload's parameter
			/// types.
			/// </summary>
			public static event Hooks.hook_SetActive_int_bool SetActive_int_bool {
				// This array differs from the string overload's only in its first entry, int in
				// place of string. That single type is what keeps these events on a different
				// method from SetActive_string_bool.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(int), typeof(bool) }, null), value); }
				// The remove rebuilds the int, bool array. Changing one array without the other
				// would detach from a method the handler was never attached to.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(int), typeof(bool) }, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetActive(int, bool).
			/// </summary>
			public static event Hooks.hook_SetActive_int_boolPrefix SetActive_int_boolPrefix {
				// AddPrefix with the same int, bool array as the postfix add above.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(int), typeof(bool) }, null), value); }
				// Same remove path as the postfix event.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(int), typeof(bool) }, null), value); }
			}

			/// <summary>
			/// Same lookup as the other SetActive events, with this overload's parameter types. The
			/// delegate type names a position, a rotation and a GameObject.
			/// </summary>
			public static event Hooks.hook_SetActive_int_bool_Vector3_Quaternion_GameObject SetActive_int_bool_Vector3_Quaternion_GameObject {
				// Five types are listed here: int, bool, Vector3, Quaternion and GameObject.
				// SetActiveInternal's list above has six, with an extra bool before the
				// GameObject, so the two lists look alike but resolve to different methods.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(int), typeof(bool), typeof(Vector3), typeof(Quaternion), typeof(GameObject) }, null), value); }
				// Remove repeats the five-type lookup from add.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(int), typeof(bool), typeof(Vector3), typeof(Quaternion), typeof(GameObject) }, null), value); }
			}

			/// <summary>
			/// Prefix twin of the five-parameter SetActive overload. Its type array has to match
			/// the postfix event's array entry for entry.
			/// </summary>
			public static event Hooks.hook_SetActive_int_bool_Vector3_Quaternion_GameObjectPrefix SetActive_int_bool_Vector3_Quaternion_GameObjectPrefix {
				// Registers the handler to run before the five-parameter overload.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(int), typeof(bool), typeof(Vector3), typeof(Quaternion), typeof(GameObject) }, null), value); }
				// Same remove path as the postfix event.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(int), typeof(bool), typeof(Vector3), typeof(Quaternion), typeof(GameObject) }, null), value); }
			}

			/// <summary>
			/// Same lookup as the other SetActive events, with this overload's parameter types. The
			/// delegate type names a string, a bool, a Vector3 and a bool.
			/// </summary>
			public static event Hooks.hook_SetActive_string_bool_Vector3_bool SetActive_string_bool_Vector3_bool {
				// This overload takes four parameters. The list string, bool, Vector3, bool
				// separates it from SetActive(string, bool), which shares its first two types;
				// dropping the last two entries would retarget these events to that overload.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(string), typeof(bool), typeof(Vector3), typeof(bool) }, null), value); }
				// Remove repeats the four-type lookup.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(string), typeof(bool), typeof(Vector3), typeof(bool) }, null), value); }
			}

			/// <summary>
			/// Prefix twin of the four-parameter string overload.
			/// </summary>
			public static event Hooks.hook_SetActive_string_bool_Vector3_boolPrefix SetActive_string_bool_Vector3_boolPrefix {
				// AddPrefix with the same four-type array as the postfix add.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(string), typeof(bool), typeof(Vector3), typeof(bool) }, null), value); }
				// Same remove path as the postfix event.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetActive), new System.Type[] { typeof(string), typeof(bool), typeof(Vector3), typeof(bool) }, null), value); }
			}

			/// <summary>
			/// From here on the parameter types are null, so AccessTools.Method looks the target up
			/// by name alone. That lookup settles on one method only while the name has a single
			/// overload. If another SetShowAllOffUserOverride appeared, these events would need a
			/// type array like the SetActive ones.
			/// </summary>
			public static event Hooks.hook_SetShowAllOffUserOverride SetShowAllOffUserOverride {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowAllOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowAllOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Prefix twin; it resolves SetShowAllOffUserOverride by name exactly as the postfix
			/// event does.
			/// </summary>
			public static event Hooks.hook_SetShowAllOffUserOverridePrefix SetShowAllOffUserOverridePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowAllOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowAllOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Same by-name lookup, aimed at SetShowHudOffUserOverride; the handler runs after the
			/// method.
			/// </summary>
			public static event Hooks.hook_SetShowHudOffUserOverride SetShowHudOffUserOverride {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHudOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHudOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowHudOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowHudOffUserOverridePrefix SetShowHudOffUserOverridePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHudOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHudOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for SetShowVitalsOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowVitalsOffUserOverride SetShowVitalsOffUserOverride {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowVitalsOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowVitalsOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowVitalsOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowVitalsOffUserOverridePrefix SetShowVitalsOffUserOverridePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowVitalsOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowVitalsOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for SetShowMiniMapOffHudUserOverride. The event carries the
			/// method's name unchanged, so a search for either name finds both.
			/// </summary>
			public static event Hooks.hook_SetShowMiniMapOffHudUserOverride SetShowMiniMapOffHudUserOverride {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowMiniMapOffHudUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowMiniMapOffHudUserOverride), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowMiniMapOffHudUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowMiniMapOffHudUserOverridePrefix SetShowMiniMapOffHudUserOverridePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowMiniMapOffHudUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowMiniMapOffHudUserOverride), null, null), value); }
			}

			/// <summary>
			/// The target method's name has no Set at the front, and the event follows it as
			/// ShowInWorldUiOffUserOverride, so it sorts apart from the other override events.
			/// </summary>
			public static event Hooks.hook_ShowInWorldUiOffUserOverride ShowInWorldUiOffUserOverride {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.ShowInWorldUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.ShowInWorldUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for ShowInWorldUiOffUserOverride.
			/// </summary>
			public static event Hooks.hook_ShowInWorldUiOffUserOverridePrefix ShowInWorldUiOffUserOverridePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.ShowInWorldUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.ShowInWorldUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for SetShowBuildingUiOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowBuildingUiOffUserOverride SetShowBuildingUiOffUserOverride {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowBuildingUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowBuildingUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowBuildingUiOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowBuildingUiOffUserOverridePrefix SetShowBuildingUiOffUserOverridePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowBuildingUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowBuildingUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for SetShowTutorialsUiOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowTutorialsUiOffUserOverride SetShowTutorialsUiOffUserOverride {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowTutorialsUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowTutorialsUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowTutorialsUiOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowTutorialsUiOffUserOverridePrefix SetShowTutorialsUiOffUserOverridePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowTutorialsUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowTutorialsUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for SetShowProjectileReticleUiOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowProjectileReticleUiOffUserOverride SetShowProjectileReticleUiOffUserOverride {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowProjectileReticleUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowProjectileReticleUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowProjectileReticleUiOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowProjectileReticleUiOffUserOverridePrefix SetShowProjectileReticleUiOffUserOverridePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowProjectileReticleUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowProjectileReticleUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for SetShowPlayerNameTagsUiOffUserOverride, the last of the
			/// override setters.
			/// </summary>
			public static event Hooks.hook_SetShowPlayerNameTagsUiOffUserOverride SetShowPlayerNameTagsUiOffUserOverride {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowPlayerNameTagsUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowPlayerNameTagsUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowPlayerNameTagsUiOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowPlayerNameTagsUiOffUserOverridePrefix SetShowPlayerNameTagsUiOffUserOverridePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowPlayerNameTagsUiOffUserOverride), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowPlayerNameTagsUiOffUserOverride), null, null), value); }
			}

			/// <summary>
			/// Postfix event for Refresh, resolved by name. A handler added here runs after each
			/// Refresh call that goes through the patched method.
			/// </summary>
			public static event Hooks.hook_Refresh Refresh {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.Refresh), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.Refresh), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for Refresh; its handler runs before Refresh does.
			/// </summary>
			public static event Hooks.hook_RefreshPrefix RefreshPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.Refresh), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.Refresh), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for SetShowAll, which is separate from
			/// SetShowAllOffUserOverride above because the lookup matches the whole name.
			/// </summary>
			public static event Hooks.hook_SetShowAll SetShowAll {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowAll), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowAll), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowAll.
			/// </summary>
			public static event Hooks.hook_SetShowAllPrefix SetShowAllPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowAll), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowAll), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for SetShowHudAndWorldUi.
			/// </summary>
			public static event Hooks.hook_SetShowHudAndWorldUi SetShowHudAndWorldUi {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHudAndWorldUi), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHudAndWorldUi), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowHudAndWorldUi.
			/// </summary>
			public static event Hooks.hook_SetShowHudAndWorldUiPrefix SetShowHudAndWorldUiPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHudAndWorldUi), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHudAndWorldUi), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for SetShowHud. An exact name lookup does not confuse it with
			/// SetShowHudAndWorldUi or SetShowHudOffUserOverride.
			/// </summary>
			public static event Hooks.hook_SetShowHud SetShowHud {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHud), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHud), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for SetShowHud.
			/// </summary>
			public static event Hooks.hook_SetShowHudPrefix SetShowHudPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHud), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.SetShowHud), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for RefreshShowHud. The RefreshShow events follow the same add
			/// and remove pattern as the setter events above.
			/// </summary>
			public static event Hooks.hook_RefreshShowHud RefreshShowHud {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowHud), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowHud), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for RefreshShowHud.
			/// </summary>
			public static event Hooks.hook_RefreshShowHudPrefix RefreshShowHudPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowHud), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowHud), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for RefreshShowVitals.
			/// </summary>
			public static event Hooks.hook_RefreshShowVitals RefreshShowVitals {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowVitals), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowVitals), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for RefreshShowVitals.
			/// </summary>
			public static event Hooks.hook_RefreshShowVitalsPrefix RefreshShowVitalsPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowVitals), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowVitals), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for RefreshShowMiniMap.
			/// </summary>
			public static event Hooks.hook_RefreshShowMiniMap RefreshShowMiniMap {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowMiniMap), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowMiniMap), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for RefreshShowMiniMap.
			/// </summary>
			public static event Hooks.hook_RefreshShowMiniMapPrefix RefreshShowMiniMapPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowMiniMap), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowMiniMap), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for RefreshShowWorldUi.
			/// </summary>
			public static event Hooks.hook_RefreshShowWorldUi RefreshShowWorldUi {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowWorldUi), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowWorldUi), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for RefreshShowWorldUi.
			/// </summary>
			public static event Hooks.hook_RefreshShowWorldUiPrefix RefreshShowWorldUiPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowWorldUi), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowWorldUi), null, null), value); }
			}

			/// <summary>
			/// By-name postfix event for RefreshShowBuildingUi.
			/// </summary>
			public static event Hooks.hook_RefreshShowBuildingUi RefreshShowBuildingUi {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowBuildingUi), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowBuildingUi), null, null), value); }
			}

			/// <summary>
			/// Prefix twin for RefreshShowBuildingUi. As with every Prefix event in this class,
			/// unsubscribing goes through the same HookManager.Remove call as the postfix event.
			/// </summary>
			public static event Hooks.hook_RefreshShowBuildingUiPrefix RefreshShowBuildingUiPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowBuildingUi), null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), nameof(UiManager.RefreshShowBuildingUi), null, null), value); }
			}
		}
	}
}
