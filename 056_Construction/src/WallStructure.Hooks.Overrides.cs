/*
 * Exposes WallStructure's methods as static C# events in the nested Hooks class, so a mod can
 * attach HarmonyLib patches with += and detach them with -=. Each add accessor finds the target
 * method by its name string through AccessTools.Method and hands it, with the subscriber's
 * delegate, to HookManager. Events named exactly after a method register a postfix, and events
 * ending in Prefix register a prefix. Most target methods get both kinds, so code can run before
 * and after the same call. Every remove accessor passes HookManager.Remove the same method and
 * delegate, with nothing saying whether it was a prefix or a postfix.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Construction;

public partial class WallStructure : Structure
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix hook on CalcNextElementPosition. The events are static because Harmony patches a
		/// method, not an object, so one subscription affects every WallStructure at once.
		/// </summary>
		public static event hook_CalcNextElementPosition CalcNextElementPosition
		{
			// Each add resolves the MethodInfo again and keeps no cache. Because the method name
			// is a string literal, renaming the target method leaves this code compiling while the
			// lookup stops matching it.
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "CalcNextElementPosition"), value);
			}
			// Unsubscribing takes the delegate the caller passes to -=. It only reaches the
			// registered patch if that delegate is equal to the one subscribed, since the method
			// and the delegate are the only keys Remove receives.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "CalcNextElementPosition"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the event above. It looks up the same method name, so a prefix and
		/// a postfix can be attached to CalcNextElementPosition at the same time through the two
		/// events.
		/// </summary>
		public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "CalcNextElementPosition"), value);
			}
			remove
			{
				// The same Remove call serves both the prefix and the postfix event for this
				// method. The delegate is what separates the two registrations, so subscribing one
				// delegate to both events makes the two entries hard to tell apart when removing.
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "CalcNextElementPosition"), value);
			}
		}

		/// <summary>
		/// Postfix on AddElement. It follows the same add and remove pattern as the other events,
		/// differing only in the name string and the delegate type.
		/// </summary>
		public static event hook_AddElement AddElement
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "AddElement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "AddElement"), value);
			}
		}

		/// <summary>
		/// Prefix on AddElement. When the two AddElement events are both subscribed, Harmony runs
		/// this delegate before the original method and the postfix delegate after it.
		/// </summary>
		public static event hook_AddElementPrefix AddElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "AddElement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "AddElement"), value);
			}
		}

		/// <summary>
		/// Postfix on TryGetRemoveableElement. The name string must match the declared member name
		/// exactly, because AccessTools.Method searches by that name.
		/// </summary>
		public static event hook_TryGetRemoveableElement TryGetRemoveableElement
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "TryGetRemoveableElement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "TryGetRemoveableElement"), value);
			}
		}

		/// <summary>
		/// Prefix on TryGetRemoveableElement.
		/// </summary>
		public static event hook_TryGetRemoveableElementPrefix TryGetRemoveableElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "TryGetRemoveableElement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "TryGetRemoveableElement"), value);
			}
		}

		/// <summary>
		/// Postfix on TryRemoveElement. This is a different method from TryGetRemoveableElement, so
		/// hooking one does not hook the other.
		/// </summary>
		public static event hook_TryRemoveElement TryRemoveElement
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "TryRemoveElement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "TryRemoveElement"), value);
			}
		}

		/// <summary>
		/// Prefix on TryRemoveElement.
		/// </summary>
		public static event hook_TryRemoveElementPrefix TryRemoveElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "TryRemoveElement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "TryRemoveElement"), value);
			}
		}

		/// <summary>
		/// Postfix on UnlinkFromBeamAbove.
		/// </summary>
		public static event hook_UnlinkFromBeamAbove UnlinkFromBeamAbove
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "UnlinkFromBeamAbove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "UnlinkFromBeamAbove"), value);
			}
		}

		/// <summary>
		/// Prefix on UnlinkFromBeamAbove.
		/// </summary>
		public static event hook_UnlinkFromBeamAbovePrefix UnlinkFromBeamAbovePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "UnlinkFromBeamAbove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "UnlinkFromBeamAbove"), value);
			}
		}

		/// <summary>
		/// Postfix on ApplyRepair.
		/// </summary>
		public static event hook_ApplyRepair ApplyRepair
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "ApplyRepair"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "ApplyRepair"), value);
			}
		}

		/// <summary>
		/// Prefix on ApplyRepair.
		/// </summary>
		public static event hook_ApplyRepairPrefix ApplyRepairPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "ApplyRepair"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "ApplyRepair"), value);
			}
		}

		/// <summary>
		/// Postfix on OnElementsChanged. OnElementsChangedClient further down is looked up under
		/// its own name string, so code that must run on both paths needs to subscribe to both
		/// events.
		/// </summary>
		public static event hook_OnElementsChanged OnElementsChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "OnElementsChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnElementsChanged"), value);
			}
		}

		/// <summary>
		/// Prefix on OnElementsChanged.
		/// </summary>
		public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "OnElementsChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnElementsChanged"), value);
			}
		}

		/// <summary>
		/// Postfix on OnElementsChangedClient, which is patched on its own and separately from
		/// OnElementsChanged.
		/// </summary>
		public static event hook_OnElementsChangedClient OnElementsChangedClient
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "OnElementsChangedClient"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnElementsChangedClient"), value);
			}
		}

		/// <summary>
		/// Prefix on OnElementsChangedClient.
		/// </summary>
		public static event hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "OnElementsChangedClient"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnElementsChangedClient"), value);
			}
		}

		/// <summary>
		/// Postfix on OnPostLoad. Harmony applies a patch only to calls made after it is
		/// registered, so a subscriber added later than that call never sees it.
		/// </summary>
		public static event hook_OnPostLoad OnPostLoad
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "OnPostLoad"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnPostLoad"), value);
			}
		}

		/// <summary>
		/// Prefix on OnPostLoad.
		/// </summary>
		public static event hook_OnPostLoadPrefix OnPostLoadPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "OnPostLoad"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnPostLoad"), value);
			}
		}

		/// <summary>
		/// Postfix on OnDestroyingStructure. Like the element-change pair, it has a separately
		/// named Client method with its own events below.
		/// </summary>
		public static event hook_OnDestroyingStructure OnDestroyingStructure
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "OnDestroyingStructure"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnDestroyingStructure"), value);
			}
		}

		/// <summary>
		/// Prefix on OnDestroyingStructure.
		/// </summary>
		public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "OnDestroyingStructure"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnDestroyingStructure"), value);
			}
		}

		/// <summary>
		/// Postfix on OnDestroyingStructureClient.
		/// </summary>
		public static event hook_OnDestroyingStructureClient OnDestroyingStructureClient
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "OnDestroyingStructureClient"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnDestroyingStructureClient"), value);
			}
		}

		/// <summary>
		/// Prefix on OnDestroyingStructureClient.
		/// </summary>
		public static event hook_OnDestroyingStructureClientPrefix OnDestroyingStructureClientPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "OnDestroyingStructureClient"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "OnDestroyingStructureClient"), value);
			}
		}

		/// <summary>
		/// Postfix on CreateNavMeshCut.
		/// </summary>
		public static event hook_CreateNavMeshCut CreateNavMeshCut
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "CreateNavMeshCut"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "CreateNavMeshCut"), value);
			}
		}

		/// <summary>
		/// Prefix on CreateNavMeshCut.
		/// </summary>
		public static event hook_CreateNavMeshCutPrefix CreateNavMeshCutPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "CreateNavMeshCut"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "CreateNavMeshCut"), value);
			}
		}

		/// <summary>
		/// Postfix on RefreshStimuli.
		/// </summary>
		public static event hook_RefreshStimuli RefreshStimuli
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "RefreshStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "RefreshStimuli"), value);
			}
		}

		/// <summary>
		/// Prefix on RefreshStimuli.
		/// </summary>
		public static event hook_RefreshStimuliPrefix RefreshStimuliPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "RefreshStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "RefreshStimuli"), value);
			}
		}

		/// <summary>
		/// Postfix on GetFullLineCount. Each event has its own delegate type, such as
		/// hook_GetFullLineCount here, so the handler signature that each target method accepts is
		/// set by that type and not by this accessor.
		/// </summary>
		public static event hook_GetFullLineCount GetFullLineCount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "GetFullLineCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "GetFullLineCount"), value);
			}
		}

		/// <summary>
		/// Prefix on GetFullLineCount.
		/// </summary>
		public static event hook_GetFullLineCountPrefix GetFullLineCountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "GetFullLineCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "GetFullLineCount"), value);
			}
		}

		/// <summary>
		/// Postfix on GetWallDataForStimuli.
		/// </summary>
		public static event hook_GetWallDataForStimuli GetWallDataForStimuli
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "GetWallDataForStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "GetWallDataForStimuli"), value);
			}
		}

		/// <summary>
		/// Prefix on GetWallDataForStimuli.
		/// </summary>
		public static event hook_GetWallDataForStimuliPrefix GetWallDataForStimuliPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "GetWallDataForStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "GetWallDataForStimuli"), value);
			}
		}

		/// <summary>
		/// Postfix on BlocksNav.
		/// </summary>
		public static event hook_BlocksNav BlocksNav
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "BlocksNav"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "BlocksNav"), value);
			}
		}

		/// <summary>
		/// Prefix on BlocksNav.
		/// </summary>
		public static event hook_BlocksNavPrefix BlocksNavPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "BlocksNav"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "BlocksNav"), value);
			}
		}

		/// <summary>
		/// Postfix on HasDoor. HasDoor, HasUnlockedDoor and HasWindow are three separately
		/// looked-up methods, each with its own pair of events.
		/// </summary>
		public static event hook_HasDoor HasDoor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "HasDoor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "HasDoor"), value);
			}
		}

		/// <summary>
		/// Prefix on HasDoor.
		/// </summary>
		public static event hook_HasDoorPrefix HasDoorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "HasDoor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "HasDoor"), value);
			}
		}

		/// <summary>
		/// Postfix on HasUnlockedDoor.
		/// </summary>
		public static event hook_HasUnlockedDoor HasUnlockedDoor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "HasUnlockedDoor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "HasUnlockedDoor"), value);
			}
		}

		/// <summary>
		/// Prefix on HasUnlockedDoor.
		/// </summary>
		public static event hook_HasUnlockedDoorPrefix HasUnlockedDoorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "HasUnlockedDoor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "HasUnlockedDoor"), value);
			}
		}

		/// <summary>
		/// Postfix on HasWindow.
		/// </summary>
		public static event hook_HasWindow HasWindow
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "HasWindow"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "HasWindow"), value);
			}
		}

		/// <summary>
		/// Prefix on HasWindow.
		/// </summary>
		public static event hook_HasWindowPrefix HasWindowPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "HasWindow"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "HasWindow"), value);
			}
		}

		/// <summary>
		/// Postfix on IsNearGround.
		/// </summary>
		public static event hook_IsNearGround IsNearGround
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "IsNearGround"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "IsNearGround"), value);
			}
		}

		/// <summary>
		/// Prefix on IsNearGround.
		/// </summary>
		public static event hook_IsNearGroundPrefix IsNearGroundPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "IsNearGround"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "IsNearGround"), value);
			}
		}

		/// <summary>
		/// Postfix on RefreshSuperStructure.
		/// </summary>
		public static event hook_RefreshSuperStructure RefreshSuperStructure
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "RefreshSuperStructure"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "RefreshSuperStructure"), value);
			}
		}

		/// <summary>
		/// Prefix on RefreshSuperStructure.
		/// </summary>
		public static event hook_RefreshSuperStructurePrefix RefreshSuperStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "RefreshSuperStructure"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "RefreshSuperStructure"), value);
			}
		}

		/// <summary>
		/// Postfix on the method declared under the name
		/// Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate. The lookup string
		/// must match that declared name exactly, underscores included, for AccessTools.Method to
		/// find it.
		/// </summary>
		public static event hook_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate"), value);
			}
		}

		/// <summary>
		/// Prefix on the same ListStructuresToGoldPlate-named method. Its add and remove accessors
		/// use the identical name string as the postfix event above.
		/// </summary>
		public static event hook_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlatePrefix Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate"), value);
			}
		}

		/// <summary>
		/// Postfix on CalcHalfStairsOffsetFromSupport.
		/// </summary>
		public static event hook_CalcHalfStairsOffsetFromSupport CalcHalfStairsOffsetFromSupport
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "CalcHalfStairsOffsetFromSupport"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "CalcHalfStairsOffsetFromSupport"), value);
			}
		}

		/// <summary>
		/// Prefix on CalcHalfStairsOffsetFromSupport.
		/// </summary>
		public static event hook_CalcHalfStairsOffsetFromSupportPrefix CalcHalfStairsOffsetFromSupportPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WallStructure), "CalcHalfStairsOffsetFromSupport"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "CalcHalfStairsOffsetFromSupport"), value);
			}
		}

		/// <summary>
		/// Postfix on GetHalfStairsDir. It is registered through HookManager.AddPostfix and removed
		/// through HookManager.Remove in the same way as every event above.
		/// </summary>
		public static event hook_GetHalfStairsDir GetHalfStairsDir
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WallStructure), "GetHalfStairsDir"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WallStructure), "GetHalfStairsDir"), value);
			}
		}
	}
}
