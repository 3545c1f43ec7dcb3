/*
 * Hooks the StateAnimSettings methods GetStateButtonColor, GetStateTreeView, AnimStateParameters
 * and AnimVarParameters through static events. Every handler receives only the StateAnimSettings
 * instance. Adding a handler resolves the method by name with AccessTools.Method and registers it
 * with HookManager.AddPrefix for ...Prefix events or AddPostfix for plain-named ones. Removing
 * passes the method and the handler to HookManager.Remove.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	public static partial class Hooks
	{
		public static partial class StateAnimSettingsHooks
		{
			/// <summary>
			/// GetStateButtonColor handlers get self and nothing else; under Harmony's convention a
			/// false return from the bool prefix skips the original call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStateButtonColorPrefix(StateAnimSettings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStateButtonColor(StateAnimSettings self);

			public static event hook_GetStateButtonColorPrefix GetStateButtonColorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StateAnimSettings), "GetStateButtonColor"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateAnimSettings), "GetStateButtonColor"), value);
				}
			}

			/// <summary>
			/// GetStateTreeView uses the same self-only pair of shapes as every other
			/// StateAnimSettings hook here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStateTreeViewPrefix(StateAnimSettings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetStateTreeView(StateAnimSettings self);

			public static event hook_GetStateTreeViewPrefix GetStateTreeViewPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StateAnimSettings), "GetStateTreeView"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateAnimSettings), "GetStateTreeView"), value);
				}
			}

			public static event hook_GetStateTreeView GetStateTreeView
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StateAnimSettings), "GetStateTreeView"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateAnimSettings), "GetStateTreeView"), value);
				}
			}

			/// <summary>
			/// AnimStateParameters and AnimVarParameters are distinct names looked up separately,
			/// so a handler on one is registered only against that method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AnimStateParametersPrefix(StateAnimSettings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AnimStateParameters(StateAnimSettings self);

			public static event hook_AnimStateParametersPrefix AnimStateParametersPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StateAnimSettings), "AnimStateParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateAnimSettings), "AnimStateParameters"), value);
				}
			}

			public static event hook_AnimStateParameters AnimStateParameters
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StateAnimSettings), "AnimStateParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateAnimSettings), "AnimStateParameters"), value);
				}
			}

			/// <summary>
			/// AnimVarParameters here resolves on StateAnimSettings, while the same name in
			/// AutoJumpHooks and EquipItemHooks targets those types, so the three event sets
			/// register against different methods.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AnimVarParametersPrefix(StateAnimSettings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AnimVarParameters(StateAnimSettings self);

			public static event hook_AnimVarParametersPrefix AnimVarParametersPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StateAnimSettings), "AnimVarParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateAnimSettings), "AnimVarParameters"), value);
				}
			}

			public static event hook_AnimVarParameters AnimVarParameters
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StateAnimSettings), "AnimVarParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StateAnimSettings), "AnimVarParameters"), value);
				}
			}
		}
	}
}
