/*
 * Declares hook delegate types and subscribable events that attach prefix and postfix callbacks to
 * methods of the game's VRAction type, plus delegate shapes for SoftwareCursor and
 * InputSystem-level methods. Each VRActionHooks event's add accessor resolves the target
 * MethodInfo with Harmony's AccessTools.Method from the type, the method name and, for overloaded
 * names, the parameter types. It then hands that method and the subscribed delegate to
 * HookManager.AddPostfix or HookManager.AddPrefix, and the remove accessor resolves the same
 * method again and calls HookManager.Remove. Nothing is cached or stored here, so every subscribe
 * and unsubscribe repeats the reflection lookup. The SoftwareCursorHooks delegates and the
 * Hooks-level delegates near the end are declared as types only, and nothing here attaches them.
 */
using System;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Input;

public partial class InputSystem : MonoBehaviour
{
	public static partial class Hooks
	{
		public static partial class SoftwareCursorHooks
		{
			/// <summary>
			/// RefreshCursorVisibility has only a Prefix shape among these cursor delegates. Every
			/// other SoftwareCursor target gets a pair: a void postfix shape and a bool prefix
			/// shape with the same parameter list.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshCursorVisibilityPrefix(SoftwareCursor self);

			/// <summary>
			/// The Register* delegates take the cursor's own nested callback type
			/// (SoftwareCursor.OnSetCursorEnabled, OnSetCursorScreenPosition, OnSetCursorType) as
			/// their second parameter, so a hook receives the callback being registered along with
			/// the cursor instance.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterSetCursorEnabled(SoftwareCursor self, SoftwareCursor.OnSetCursorEnabled onSetCursorEnabled);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterSetCursorEnabledPrefix(SoftwareCursor self, SoftwareCursor.OnSetCursorEnabled onSetCursorEnabled);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterSetCursorScreenPosition(SoftwareCursor self, SoftwareCursor.OnSetCursorScreenPosition onSetCursorScreenPosition);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterSetCursorScreenPositionPrefix(SoftwareCursor self, SoftwareCursor.OnSetCursorScreenPosition onSetCursorScreenPosition);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterSetCursorType(SoftwareCursor self, SoftwareCursor.OnSetCursorType onSetCursorType);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterSetCursorTypePrefix(SoftwareCursor self, SoftwareCursor.OnSetCursorType onSetCursorType);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Reset(SoftwareCursor self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ResetPrefix(SoftwareCursor self);

			/// <summary>
			/// The screen position arrives as a Unity Vector3, not a Vector2, matching the
			/// parameter the delegate is shaped for.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetScreenPosition(SoftwareCursor self, Vector3 screenPosition);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetScreenPositionPrefix(SoftwareCursor self, Vector3 screenPosition);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetType(SoftwareCursor self, SoftwareCursor.Types type);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetTypePrefix(SoftwareCursor self, SoftwareCursor.Types type);
		}

		/// <summary>
		/// Not declared partial, unlike SoftwareCursorHooks, so all its delegates and events are
		/// declared right here. There are fourteen hooked VRAction targets, and each has a void
		/// postfix delegate, a bool prefix delegate, and one event for each of those two delegates.
		/// </summary>
		public static class VRActionHooks
		{
			/// <summary>
			/// Postfix delegates take the VRAction instance as self, followed by the hooked
			/// method's arguments, and return void. None of them has a parameter for the original
			/// method's return value.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BuildPaths(VRAction self);

			/// <summary>
			/// Prefix delegates mirror their postfix partner's parameters but return bool, the
			/// shape Harmony uses for a prefix that decides whether the original method goes on to
			/// run.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BuildPathsPrefix(VRAction self);

			/// <summary>
			/// ButtonMatches has three overloads, and the suffix after the method name lists each
			/// one's parameter types in order, with Prefix appended last for the prefix form.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ButtonMatches_VRActionState(VRAction self, VRActionState state);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ButtonMatches_VRActionStatePrefix(VRAction self, VRActionState state);

			/// <summary>
			/// foundAction is typed object in the delegate, while the matching events pick the
			/// overload by Valve.VR.SteamVR_Action_Boolean. The delegate itself puts no constraint
			/// on that argument's type.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ButtonMatches_VRActionState_SteamVR_Action_Boolean(VRAction self, VRActionState state, object foundAction);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ButtonMatches_VRActionState_SteamVR_Action_BooleanPrefix(VRAction self, VRActionState state, object foundAction);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ButtonMatches_string_VRActionState(VRAction self, string actionPath, VRActionState state);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ButtonMatches_string_VRActionStatePrefix(VRAction self, string actionPath, VRActionState state);

			/// <summary>
			/// GetButtonDownTime and GetButtonDownTimeCached are separate method names, and each
			/// event pair resolves only its own name.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetButtonDownTime(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetButtonDownTimeCached(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetButtonDownTimeCachedPrefix(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetButtonDownTimePrefix(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSource(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSourcePrefix(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetVectorAxis(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetVectorAxisPrefix(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsActive(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsActivePrefix(VRAction self);

			/// <summary>
			/// Inside InputSystem the name Action binds to the nested InputSystem.Action before the
			/// imported System.Action, because enclosing-type members win name lookup. The events
			/// spell out Sons.Input.InputSystem.Action to select the same overload.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Matches_Action(VRAction self, Action button);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Matches_ActionPrefix(VRAction self, Action button);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Matches_SampleActionType(VRAction self, SampleActionType button);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Matches_SampleActionTypePrefix(VRAction self, SampleActionType button);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Matches_VRActionState(VRAction self, VRActionState state);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Matches_VRActionStatePrefix(VRAction self, VRActionState state);

			/// <summary>
			/// Unlike every other VRAction delegate, the TrimMinResults pair has no self parameter,
			/// only the float argument.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TrimMinResults(float result);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TrimMinResultsPrefix(float result);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VRSanitizeActionName(VRAction self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_VRSanitizeActionNamePrefix(VRAction self);

			/// <summary>
			/// Each += on this event runs the add accessor, which looks up VRAction.BuildPaths
			/// again and registers the handler as a postfix.
			/// </summary>
			public static event hook_BuildPaths BuildPaths
			{
				add
				{
					// Passing null for both the parameter and generic type arrays makes
					// AccessTools match by method name alone. Every such event built on an
					// overloaded name therefore resolves to whichever method that name lookup
					// returns.
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "BuildPaths", (Type[])null, (Type[])null), value);
				}
				// Removal repeats the add's lookup and passes only the method and the delegate.
				// HookManager.Remove is therefore given no prefix-or-postfix flag, and the
				// BuildPathsPrefix event issues this same call.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "BuildPaths", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Targets the same BuildPaths method as the event above and differs from it only in
			/// calling AddPrefix.
			/// </summary>
			public static event hook_BuildPathsPrefix BuildPathsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "BuildPaths", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "BuildPaths", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// VRSanitizeActionName is also resolved by name alone, so the lookup depends on that
			/// name being unique on VRAction.
			/// </summary>
			public static event hook_VRSanitizeActionName VRSanitizeActionName
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "VRSanitizeActionName", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "VRSanitizeActionName", (Type[])null, (Type[])null), value);
				}
			}

			public static event hook_VRSanitizeActionNamePrefix VRSanitizeActionNamePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "VRSanitizeActionName", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "VRSanitizeActionName", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Matches_Action looks up the name "Matches" with its parameter types, like
			/// Matches_VRActionState and Matches_SampleActionType, so each attaches to the overload
			/// its name says.
			/// </summary>
			public static event hook_Matches_Action Matches_Action
			{
				// The one-element parameter array selects the Matches overload whose single
				// parameter is InputSystem.Action. Changing that overload's parameter list would
				// make this lookup stop matching it.
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(Sons.Input.InputSystem.Action) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(Sons.Input.InputSystem.Action) }, null), value);
				}
			}

			public static event hook_Matches_ActionPrefix Matches_ActionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(Sons.Input.InputSystem.Action) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(Sons.Input.InputSystem.Action) }, null), value);
				}
			}

			/// <summary>
			/// GetSource takes no arguments in the delegate, and the lookup uses only its name.
			/// </summary>
			public static event hook_GetSource GetSource
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "GetSource", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "GetSource", (Type[])null, (Type[])null), value);
				}
			}

			public static event hook_GetSourcePrefix GetSourcePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "GetSource", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "GetSource", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// The explicit VRActionState array separates this overload from the Action and
			/// SampleActionType forms of Matches.
			/// </summary>
			public static event hook_Matches_VRActionState Matches_VRActionState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(VRActionState) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(VRActionState) }, (Type[])null), value);
				}
			}

			public static event hook_Matches_VRActionStatePrefix Matches_VRActionStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(VRActionState) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(VRActionState) }, (Type[])null), value);
				}
			}

			/// <summary>
			/// The ButtonMatches events look up "ButtonMatches" with the parameter lists their
			/// suffixes describe.
			/// </summary>
			public static event hook_ButtonMatches_VRActionState ButtonMatches_VRActionState
			{
				// The single-element array matches only the one-parameter ButtonMatches. The
				// two-parameter overloads are left to the events below.
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(VRActionState) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(VRActionState) }, (Type[])null), value);
				}
			}

			public static event hook_ButtonMatches_VRActionStatePrefix ButtonMatches_VRActionStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(VRActionState) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(VRActionState) }, (Type[])null), value);
				}
			}

			/// <summary>
			/// The order in the array must follow the declaration, string then VRActionState. An
			/// array of { VRActionState, string } would not match this overload.
			/// </summary>
			public static event hook_ButtonMatches_string_VRActionState ButtonMatches_string_VRActionState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(string), typeof(VRActionState) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(string), typeof(VRActionState) }, (Type[])null), value);
				}
			}

			public static event hook_ButtonMatches_string_VRActionStatePrefix ButtonMatches_string_VRActionStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(string), typeof(VRActionState) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(string), typeof(VRActionState) }, (Type[])null), value);
				}
			}

			/// <summary>
			/// typeof(Valve.VR.SteamVR_Action_Boolean) needs the SteamVR types to be available at
			/// compile time. The overload is chosen by that exact type, even though the delegate
			/// takes object.
			/// </summary>
			public static event hook_ButtonMatches_VRActionState_SteamVR_Action_Boolean ButtonMatches_VRActionState_SteamVR_Action_Boolean
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(VRActionState), typeof(Valve.VR.SteamVR_Action_Boolean) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(VRActionState), typeof(Valve.VR.SteamVR_Action_Boolean) }, (Type[])null), value);
				}
			}

			public static event hook_ButtonMatches_VRActionState_SteamVR_Action_BooleanPrefix ButtonMatches_VRActionState_SteamVR_Action_BooleanPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(VRActionState), typeof(Valve.VR.SteamVR_Action_Boolean) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "ButtonMatches", new Type[] { typeof(VRActionState), typeof(Valve.VR.SteamVR_Action_Boolean) }, (Type[])null), value);
				}
			}

			/// <summary>
			/// Looked up by name only. Because GetButtonDownTimeCached is a different name, this
			/// lookup never returns that method.
			/// </summary>
			public static event hook_GetButtonDownTime GetButtonDownTime
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "GetButtonDownTime", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "GetButtonDownTime", (Type[])null, (Type[])null), value);
				}
			}

			public static event hook_GetButtonDownTimePrefix GetButtonDownTimePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "GetButtonDownTime", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "GetButtonDownTime", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// The Cached variant is hooked independently, so code that calls it is intercepted
			/// only through this pair, not through GetButtonDownTime's.
			/// </summary>
			public static event hook_GetButtonDownTimeCached GetButtonDownTimeCached
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "GetButtonDownTimeCached", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "GetButtonDownTimeCached", (Type[])null, (Type[])null), value);
				}
			}

			public static event hook_GetButtonDownTimeCachedPrefix GetButtonDownTimeCachedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "GetButtonDownTimeCached", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "GetButtonDownTimeCached", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// The SampleActionType array picks the third Matches overload. Each of the three
			/// Matches event pairs therefore resolves a distinct method.
			/// </summary>
			public static event hook_Matches_SampleActionType Matches_SampleActionType
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(SampleActionType) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(SampleActionType) }, (Type[])null), value);
				}
			}

			public static event hook_Matches_SampleActionTypePrefix Matches_SampleActionTypePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(SampleActionType) }, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "Matches", new Type[] { typeof(SampleActionType) }, (Type[])null), value);
				}
			}

			/// <summary>
			/// GetVectorAxis is resolved by name alone, like the other no-argument targets.
			/// </summary>
			public static event hook_GetVectorAxis GetVectorAxis
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "GetVectorAxis", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "GetVectorAxis", (Type[])null, (Type[])null), value);
				}
			}

			public static event hook_GetVectorAxisPrefix GetVectorAxisPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "GetVectorAxis", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "GetVectorAxis", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Resolved by name alone, and the delegate receives just the float result with no
			/// instance.
			/// </summary>
			public static event hook_TrimMinResults TrimMinResults
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "TrimMinResults", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "TrimMinResults", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// The prefix form of TrimMinResults also lacks a self parameter, matching its postfix
			/// partner.
			/// </summary>
			public static event hook_TrimMinResultsPrefix TrimMinResultsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "TrimMinResults", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "TrimMinResults", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// IsActive is hooked as a postfix with only self available; its result is not passed
			/// to the handler.
			/// </summary>
			public static event hook_IsActive IsActive
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VRAction), "IsActive", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "IsActive", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// The same IsActive lookup registered through AddPrefix, so a handler runs before the
			/// original method and returns bool.
			/// </summary>
			public static event hook_IsActivePrefix IsActivePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VRAction), "IsActive", (Type[])null, (Type[])null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VRAction), "IsActive", (Type[])null, (Type[])null), value);
				}
			}
		}

		/// <summary>
		/// These delegates sit directly in Hooks rather than in a per-type class. Arguments whose
		/// types aren't written out here, such as set and actionQuery, are passed as object.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActionSetReady(object set, object actionQuery);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActionSetReadyPrefix(object set, object actionQuery);

		/// <summary>
		/// AppliedExclusiveMap carries two object arguments, an InputState and the enableSourceMap
		/// flag, in that order. Its prefix form keeps the same order and returns bool.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppliedExclusiveMap(object states, object maps, InputState inputState, bool enableSourceMap);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AppliedExclusiveMapPrefix(object states, object maps, InputState inputState, bool enableSourceMap);

		/// <summary>
		/// Apply takes the same states and maps pair, both as object, without the InputState or
		/// flag that AppliedExclusiveMap adds.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(object states, object maps);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyPrefix(object states, object maps);

		/// <summary>
		/// Awake has only the void form here, with the InputSystem instance as self and no prefix
		/// shape declared.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(InputSystem self);
	}
}
