/*
 * Exposes EquipItem's AnimVarParameters and SetActive methods as prefix and postfix event pairs.
 * Each add resolves the method by name through AccessTools.Method and passes it with the handler
 * to HookManager, and each remove hands both to HookManager.Remove. Prefix handlers return bool
 * and postfix handlers return void, with otherwise identical parameters.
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
		public static class EquipItemHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AnimVarParametersPrefix(EquipItem self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AnimVarParameters(EquipItem self);

			public static event hook_AnimVarParametersPrefix AnimVarParametersPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(EquipItem), "AnimVarParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EquipItem), "AnimVarParameters"), value);
				}
			}

			public static event hook_AnimVarParameters AnimVarParameters
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(EquipItem), "AnimVarParameters"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EquipItem), "AnimVarParameters"), value);
				}
			}

			/// <summary>
			/// SetActive hooks receive, after the EquipItem itself, the bool value and the
			/// VailActor given to the hooked call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetActivePrefix(EquipItem self, bool value, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetActive(EquipItem self, bool value, VailActor actor);

			/// <summary>
			/// Prefix and postfix on SetActive remove with the same call shape, so only the handler
			/// passed in tells the two registrations apart.
			/// </summary>
			public static event hook_SetActivePrefix SetActivePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(EquipItem), "SetActive"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EquipItem), "SetActive"), value);
				}
			}

			public static event hook_SetActive SetActive
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(EquipItem), "SetActive"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EquipItem), "SetActive"), value);
				}
			}
		}
	}
}
