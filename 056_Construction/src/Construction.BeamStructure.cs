/*
 * Exposes points in BeamStructure's methods where outside handlers can be attached, each as a
 * static event whose accessors do all the work. When you subscribe with +=, the add accessor looks
 * up the target method on BeamStructure by its string name using HarmonyLib's AccessTools. It then
 * passes that method and the handler to RedLoader's HookManager as either a prefix or a postfix.
 * Unsubscribing with -= looks the method up again and passes the same pair to HookManager.Remove.
 * Most target methods get two events: one named after the method, which attaches a postfix, and
 * one ending in Prefix, which attaches a prefix. No event keeps a delegate field, so none can be
 * raised; they only attach and detach patches.
 */
using UnityEngine;

#pragma warning disable
namespace Construction;

public partial class BeamStructure : Structure
{
	public static partial class Hooks
	{
		/// <summary>
		/// This is the only event here aimed at Construction_IPilarSupport_TryGetPilarDir, and it
		/// attaches a prefix. The event's name ends in Prefix, but the string passed to
		/// AccessTools.Method is the bare method name, without that suffix.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPilarSupport_TryGetPilarDirPrefix Construction_IPilarSupport_TryGetPilarDirPrefix
		{
			// The compiler routes every += on this event to this accessor. Nothing is stored on
			// the Hooks class, so the only record of the subscription is whatever HookManager
			// keeps.
			add
			{
				// The method lookup runs again on every subscription instead of being cached. The
				// two nulls mean no parameter types and no generic arguments are given, so the
				// method is matched by its name alone.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_TryGetPilarDir", null, null), value);
			}
			// The compiler routes every -= on this event here, so unsubscribing must happen
			// through the same event that the handler was added to.
			remove
			{
				// Remove receives only the target method and the delegate, with no flag saying
				// whether it was a prefix or a postfix. That is why the prefix and postfix events
				// for one method use the identical remove call.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_TryGetPilarDir", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_IPilarSupport_IsBackDir. It shares its target
		/// with the Prefix event below, so subscribing to both attaches two separate patches around
		/// the same method.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPilarSupport_IsBackDir Construction_IPilarSupport_IsBackDir
		{
			add
			{
				// AddPostfix registers the handler as a postfix. In Harmony's terms, a postfix
				// runs after the original method, while a prefix runs before it.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_IsBackDir", null, null), value);
			}
			remove
			{
				// This string must stay identical to the one in the add accessor above. Otherwise
				// -= would look up a different method than the one += patched.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_IsBackDir", null, null), value);
			}
		}

		/// <summary>
		/// This is the prefix counterpart for Construction_IPilarSupport_IsBackDir. The event name
		/// gains the Prefix suffix, but the looked-up method name stays the same as in the postfix
		/// event.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPilarSupport_IsBackDirPrefix Construction_IPilarSupport_IsBackDirPrefix
		{
			add
			{
				// This is the same lookup as in the postfix event. Only the HookManager call
				// changes, to AddPrefix.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_IsBackDir", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_IsBackDir", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for
		/// Construction_IPilarSupport_AreSiblingSupportingCrossedWalls. As with every pair here,
		/// its add and remove accessors each name the method in their own string literal.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPilarSupport_AreSiblingSupportingCrossedWalls Construction_IPilarSupport_AreSiblingSupportingCrossedWalls
		{
			add
			{
				// This attaches the handler after
				// Construction_IPilarSupport_AreSiblingSupportingCrossedWalls.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_AreSiblingSupportingCrossedWalls", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_AreSiblingSupportingCrossedWalls", null, null), value);
			}
		}

		/// <summary>
		/// This is the prefix event for the same method as the event above. It differs only in
		/// calling AddPrefix.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPilarSupport_AreSiblingSupportingCrossedWallsPrefix Construction_IPilarSupport_AreSiblingSupportingCrossedWallsPrefix
		{
			add
			{
				// This attaches the handler before
				// Construction_IPilarSupport_AreSiblingSupportingCrossedWalls.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_AreSiblingSupportingCrossedWalls", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_AreSiblingSupportingCrossedWalls", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_IPilarSupport_GetAbovePilarDirs. Each
		/// unsubscribe looks the method up again, just as subscribing does.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPilarSupport_GetAbovePilarDirs Construction_IPilarSupport_GetAbovePilarDirs
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetAbovePilarDirs", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetAbovePilarDirs", null, null), value);
			}
		}

		/// <summary>
		/// This is the prefix event for Construction_IPilarSupport_GetAbovePilarDirs. Its accessor
		/// strings match those of the postfix event above.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPilarSupport_GetAbovePilarDirsPrefix Construction_IPilarSupport_GetAbovePilarDirsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetAbovePilarDirs", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetAbovePilarDirs", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_IPilarSupport_GetSiblingSupportDirs. Its add
		/// and remove accessors name that method by string.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPilarSupport_GetSiblingSupportDirs Construction_IPilarSupport_GetSiblingSupportDirs
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetSiblingSupportDirs", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetSiblingSupportDirs", null, null), value);
			}
		}

		/// <summary>
		/// This is the prefix event for Construction_IPilarSupport_GetSiblingSupportDirs. It
		/// follows the same lookup-then-register pattern as every other event.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPilarSupport_GetSiblingSupportDirsPrefix Construction_IPilarSupport_GetSiblingSupportDirsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetSiblingSupportDirs", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPilarSupport_GetSiblingSupportDirs", null, null), value);
			}
		}

		/// <summary>
		/// From here on, the events target methods named Construction_IPresetTarpSupport_*,
		/// starting with the postfix event for CanHostNewPresetTarp. The mechanism is unchanged;
		/// only the method name in the strings differs.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPresetTarpSupport_CanHostNewPresetTarp Construction_IPresetTarpSupport_CanHostNewPresetTarp
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_CanHostNewPresetTarp", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_CanHostNewPresetTarp", null, null), value);
			}
		}

		/// <summary>
		/// This is the prefix event for Construction_IPresetTarpSupport_CanHostNewPresetTarp.
		/// Removal goes through the same HookManager.Remove call as for the postfix event.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPresetTarpSupport_CanHostNewPresetTarpPrefix Construction_IPresetTarpSupport_CanHostNewPresetTarpPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_CanHostNewPresetTarp", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_CanHostNewPresetTarp", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_IPresetTarpSupport_GetPresetTarpDirs.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPresetTarpSupport_GetPresetTarpDirs Construction_IPresetTarpSupport_GetPresetTarpDirs
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_GetPresetTarpDirs", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_GetPresetTarpDirs", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_IPresetTarpSupport_GetPresetTarpDirsPrefix Construction_IPresetTarpSupport_GetPresetTarpDirsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_GetPresetTarpDirs", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_GetPresetTarpDirs", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_IPresetTarpSupport_TryGetPlaceInfo. Since the
		/// lookup passes no parameter types, the method is found by its name alone.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPresetTarpSupport_TryGetPlaceInfo Construction_IPresetTarpSupport_TryGetPlaceInfo
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_TryGetPlaceInfo", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_TryGetPlaceInfo", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_IPresetTarpSupport_TryGetPlaceInfoPrefix Construction_IPresetTarpSupport_TryGetPlaceInfoPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_TryGetPlaceInfo", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_TryGetPlaceInfo", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_IPresetTarpSupport_HasPresetTarpAtDir. Its
		/// paired Prefix event follows directly.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IPresetTarpSupport_HasPresetTarpAtDir Construction_IPresetTarpSupport_HasPresetTarpAtDir
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_HasPresetTarpAtDir", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_HasPresetTarpAtDir", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_IPresetTarpSupport_HasPresetTarpAtDirPrefix Construction_IPresetTarpSupport_HasPresetTarpAtDirPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_HasPresetTarpAtDir", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IPresetTarpSupport_HasPresetTarpAtDir", null, null), value);
			}
		}

		/// <summary>
		/// From here on, the events target methods named Construction_IRampSupport_*, starting with
		/// the postfix event for SetRampAtDir. Each method again gets a postfix event followed by a
		/// Prefix event.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_SetRampAtDir Construction_IRampSupport_SetRampAtDir
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_SetRampAtDir", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_SetRampAtDir", null, null), value);
			}
		}

		/// <summary>
		/// This is the prefix event for Construction_IRampSupport_SetRampAtDir. Renaming that
		/// method requires changing both string literals in this event and both in the event above.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_SetRampAtDirPrefix Construction_IRampSupport_SetRampAtDirPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_SetRampAtDir", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_SetRampAtDir", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_HasRampAtDir Construction_IRampSupport_HasRampAtDir
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_HasRampAtDir", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_HasRampAtDir", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_HasRampAtDirPrefix Construction_IRampSupport_HasRampAtDirPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_HasRampAtDir", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_HasRampAtDir", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_IRampSupport_CanHostNewRamp.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_CanHostNewRamp Construction_IRampSupport_CanHostNewRamp
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_CanHostNewRamp", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_CanHostNewRamp", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_CanHostNewRampPrefix Construction_IRampSupport_CanHostNewRampPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_CanHostNewRamp", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_CanHostNewRamp", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_IRampSupport_TryGetRampAtDir. As with the
		/// other events, nothing is cached between its add and remove accessors.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_TryGetRampAtDir Construction_IRampSupport_TryGetRampAtDir
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_TryGetRampAtDir", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_TryGetRampAtDir", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_TryGetRampAtDirPrefix Construction_IRampSupport_TryGetRampAtDirPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_TryGetRampAtDir", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_TryGetRampAtDir", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_IRampSupport_GetRampDirs, the last of the
		/// ramp methods targeted here.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_GetRampDirs Construction_IRampSupport_GetRampDirs
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_GetRampDirs", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_GetRampDirs", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_IRampSupport_GetRampDirsPrefix Construction_IRampSupport_GetRampDirsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_GetRampDirs", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IRampSupport_GetRampDirs", null, null), value);
			}
		}

		/// <summary>
		/// From here on, the events target methods named Construction_ISingleStepSupport_*,
		/// starting with the postfix event for CanHostSingleStep. They still use the same pattern
		/// of postfix events paired with Prefix events.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_CanHostSingleStep Construction_ISingleStepSupport_CanHostSingleStep
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_CanHostSingleStep", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_CanHostSingleStep", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_CanHostSingleStepPrefix Construction_ISingleStepSupport_CanHostSingleStepPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_CanHostSingleStep", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_CanHostSingleStep", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_ISingleStepSupport_SetSingleStep.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_SetSingleStep Construction_ISingleStepSupport_SetSingleStep
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_SetSingleStep", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_SetSingleStep", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_SetSingleStepPrefix Construction_ISingleStepSupport_SetSingleStepPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_SetSingleStep", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_SetSingleStep", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_HasSingleStep Construction_ISingleStepSupport_HasSingleStep
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_HasSingleStep", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_HasSingleStep", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_HasSingleStepPrefix Construction_ISingleStepSupport_HasSingleStepPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_HasSingleStep", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_HasSingleStep", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_ISingleStepSupport_GetSingleStepPos.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_GetSingleStepPos Construction_ISingleStepSupport_GetSingleStepPos
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_GetSingleStepPos", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_GetSingleStepPos", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_GetSingleStepPosPrefix Construction_ISingleStepSupport_GetSingleStepPosPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_GetSingleStepPos", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_GetSingleStepPos", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for Construction_ISingleStepSupport_CalcRampUpAxis. The method
		/// name carries Ramp even though it falls in the single-step group; the string must match
		/// it exactly as written.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_CalcRampUpAxis Construction_ISingleStepSupport_CalcRampUpAxis
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_CalcRampUpAxis", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_CalcRampUpAxis", null, null), value);
			}
		}

		public static event BeamStructure.Hooks.hook_Construction_ISingleStepSupport_CalcRampUpAxisPrefix Construction_ISingleStepSupport_CalcRampUpAxisPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_CalcRampUpAxis", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_ISingleStepSupport_CalcRampUpAxis", null, null), value);
			}
		}

		/// <summary>
		/// This is the postfix event for GetWallBeamDirection, the one target here whose name
		/// carries no interface-style prefix. The lookup string is still exactly the method's name,
		/// and the event takes that same name.
		/// </summary>
		public static event BeamStructure.Hooks.hook_GetWallBeamDirection GetWallBeamDirection
		{
			add
			{
				// This attaches the handler after GetWallBeamDirection.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "GetWallBeamDirection", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "GetWallBeamDirection", null, null), value);
			}
		}

		/// <summary>
		/// This is the prefix event for GetWallBeamDirection. Its name is the method name plus
		/// Prefix, following the same rule as the other pairs.
		/// </summary>
		public static event BeamStructure.Hooks.hook_GetWallBeamDirectionPrefix GetWallBeamDirectionPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "GetWallBeamDirection", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "GetWallBeamDirection", null, null), value);
			}
		}

		/// <summary>
		/// This is the only event here aimed at Construction_IWallSupport_CanHostNewWall, and it
		/// attaches a postfix. It uses the same lookup and HookManager calls as the others.
		/// </summary>
		public static event BeamStructure.Hooks.hook_Construction_IWallSupport_CanHostNewWall Construction_IWallSupport_CanHostNewWall
		{
			add
			{
				// This registers the handler to run after
				// Construction_IWallSupport_CanHostNewWall.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IWallSupport_CanHostNewWall", null, null), value);
			}
			remove
			{
				// This removes the postfix from Construction_IWallSupport_CanHostNewWall. Because
				// the method is looked up again here, it must still exist under this name when -=
				// runs.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeamStructure), "Construction_IWallSupport_CanHostNewWall", null, null), value);
			}
		}
	}
}
