/*
 * Lets mod code attach Harmony patches to methods of Robby by subscribing to static events with +=
 * and detach them with -=. Each add accessor looks up the target method by name with
 * AccessTools.Method and passes that method and the subscribed delegate to HookManager. Events
 * whose names end in Prefix register as prefixes, and all the others register as postfixes. Each
 * remove accessor looks up the same name again and gives the method and delegate to
 * HookManager.Remove. Nothing is stored here: every registration goes to HookManager, and the
 * hook_* delegate types set the handler signatures.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay
{
	public partial class Robby : Bolt.EntityEventListener<global::IRobbyActorState>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Update is the only target here with a prefix event and no postfix partner. Its
			/// handler is registered to run before Update's own body, which is how Harmony orders
			/// prefixes.
			/// </summary>
			public static event Robby.Hooks.hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					// The target is matched by the string "Update" with null parameter types, so
					// the lookup uses the name alone. Renaming the method in Robby would stop this
					// string from matching.
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Update", null, null), value);
				}
				remove
				{
					// The remove accessor repeats the reflection lookup instead of reusing the
					// method found by add. The two accessors stay independent, and each
					// subscription or removal costs one lookup.
					HookManager.Remove(AccessTools.Method(typeof(Robby), "Update", null, null), value);
				}
			}

			/// <summary>
			/// An event without the Prefix suffix registers as a postfix, so its handler runs after
			/// OnDestroy's original body. OnDestroyPrefix below patches the same method from the
			/// other side.
			/// </summary>
			public static event Robby.Hooks.hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnDestroy", null, null), value);
				}
				remove
				{
					// The removal call carries no prefix or postfix marker, only the method and
					// the delegate. The method is the same one that OnDestroyPrefix removes from.
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnDestroy", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// GetItemCount and GetItemCountPrefix both resolve "GetItemCount". Subscribing to both
			/// wraps one call with a handler before it and another after it.
			/// </summary>
			public static event Robby.Hooks.hook_GetItemCount GetItemCount
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "GetItemCount", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "GetItemCount", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_GetItemCountPrefix GetItemCountPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "GetItemCount", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "GetItemCount", null, null), value);
				}
			}

			/// <summary>
			/// With custom accessors, -= hands over exactly the delegate the caller writes. To
			/// detach a handler, pass the same delegate that went to +=; a lambda written again at
			/// the -= site is a different method and will not equal the first one.
			/// </summary>
			public static event Robby.Hooks.hook_HasItem HasItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "HasItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "HasItem", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_HasItemPrefix HasItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "HasItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "HasItem", null, null), value);
				}
			}

			/// <summary>
			/// AdjustItemCount follows the same pattern: the plain event adds a postfix and the
			/// Prefix event below adds a prefix to the same resolved method.
			/// </summary>
			public static event Robby.Hooks.hook_AdjustItemCount AdjustItemCount
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "AdjustItemCount", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "AdjustItemCount", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_AdjustItemCountPrefix AdjustItemCountPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "AdjustItemCount", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "AdjustItemCount", null, null), value);
				}
			}

			/// <summary>
			/// Names are passed exactly as written, including case, and AccessTools.Method compares
			/// them against Robby's method names. A spelling difference here means the lookup fails
			/// to find LogTarpCount.
			/// </summary>
			public static event Robby.Hooks.hook_LogTarpCount LogTarpCount
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LogTarpCount", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "LogTarpCount", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_LogTarpCountPrefix LogTarpCountPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LogTarpCount", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "LogTarpCount", null, null), value);
				}
			}

			/// <summary>
			/// SetInjuredState and OnInjuredStateChanged further down are separate targets with
			/// their own event pairs. Patching one of them does not patch the other.
			/// </summary>
			public static event Robby.Hooks.hook_SetInjuredState SetInjuredState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "SetInjuredState", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "SetInjuredState", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_SetInjuredStatePrefix SetInjuredStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "SetInjuredState", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "SetInjuredState", null, null), value);
				}
			}

			/// <summary>
			/// SetPlayerRaceClothingAndArmour, OnRace, OnClothingIds and OnArmourIds are four
			/// distinct lookups. A handler on one method is not attached to the others, even if one
			/// of them calls another.
			/// </summary>
			public static event Robby.Hooks.hook_SetPlayerRaceClothingAndArmour SetPlayerRaceClothingAndArmour
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "SetPlayerRaceClothingAndArmour", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "SetPlayerRaceClothingAndArmour", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_SetPlayerRaceClothingAndArmourPrefix SetPlayerRaceClothingAndArmourPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "SetPlayerRaceClothingAndArmour", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "SetPlayerRaceClothingAndArmour", null, null), value);
				}
			}

			/// <summary>
			/// OnRace is resolved by name only, like every target here, so the lookup makes no
			/// distinction between parameter lists.
			/// </summary>
			public static event Robby.Hooks.hook_OnRace OnRace
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnRace", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnRace", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnRacePrefix OnRacePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnRace", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnRace", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnClothingIds OnClothingIds
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnClothingIds", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnClothingIds", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnClothingIdsPrefix OnClothingIdsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnClothingIds", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnClothingIds", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnArmourIds OnArmourIds
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnArmourIds", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnArmourIds", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnArmourIdsPrefix OnArmourIdsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnArmourIds", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnArmourIds", null, null), value);
				}
			}

			/// <summary>
			/// OnGrabEnter and OnGrabExit are independent targets. Observing both before and after
			/// each of them takes four subscriptions: OnGrabEnter, OnGrabEnterPrefix, OnGrabExit
			/// and OnGrabExitPrefix.
			/// </summary>
			public static event Robby.Hooks.hook_OnGrabEnter OnGrabEnter
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnGrabEnter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnGrabEnter", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnGrabEnterPrefix OnGrabEnterPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnGrabEnter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnGrabEnter", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnGrabExit OnGrabExit
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnGrabExit", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnGrabExit", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnGrabExitPrefix OnGrabExitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnGrabExit", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnGrabExit", null, null), value);
				}
			}

			/// <summary>
			/// Hooking Update above does not patch UpdateAnimationVars, because each event patches
			/// only the method whose name it passes.
			/// </summary>
			public static event Robby.Hooks.hook_UpdateAnimationVars UpdateAnimationVars
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "UpdateAnimationVars", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateAnimationVars", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_UpdateAnimationVarsPrefix UpdateAnimationVarsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "UpdateAnimationVars", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateAnimationVars", null, null), value);
				}
			}

			/// <summary>
			/// These accessors do no network-role checks. The patch is attached to
			/// ServerCheckHeldItemVisibility itself, whichever peer in the process runs that
			/// method.
			/// </summary>
			public static event Robby.Hooks.hook_ServerCheckHeldItemVisibility ServerCheckHeldItemVisibility
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerCheckHeldItemVisibility", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerCheckHeldItemVisibility", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_ServerCheckHeldItemVisibilityPrefix ServerCheckHeldItemVisibilityPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerCheckHeldItemVisibility", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerCheckHeldItemVisibility", null, null), value);
				}
			}

			/// <summary>
			/// OnRightHandHeldChanged and SetRightHandHeld below are separate targets, so each
			/// needs its own subscription.
			/// </summary>
			public static event Robby.Hooks.hook_OnRightHandHeldChanged OnRightHandHeldChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnRightHandHeldChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnRightHandHeldChanged", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnRightHandHeldChangedPrefix OnRightHandHeldChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnRightHandHeldChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnRightHandHeldChanged", null, null), value);
				}
			}

			/// <summary>
			/// Adding the same handler twice calls HookManager.AddPostfix twice with the same
			/// arguments, because the add accessor does no duplicate check.
			/// </summary>
			public static event Robby.Hooks.hook_SetRightHandHeld SetRightHandHeld
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "SetRightHandHeld", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "SetRightHandHeld", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_SetRightHandHeldPrefix SetRightHandHeldPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "SetRightHandHeld", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "SetRightHandHeld", null, null), value);
				}
			}

			/// <summary>
			/// For CheckInteractConditions, as for every other target, the event name is the target
			/// method name with no suffix for the postfix and with Prefix appended for the prefix.
			/// </summary>
			public static event Robby.Hooks.hook_CheckInteractConditions CheckInteractConditions
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "CheckInteractConditions", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "CheckInteractConditions", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_CheckInteractConditionsPrefix CheckInteractConditionsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "CheckInteractConditions", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "CheckInteractConditions", null, null), value);
				}
			}

			/// <summary>
			/// IsAlive and IsAlivePrefix pass the same method to HookManager and differ only in
			/// calling AddPostfix versus AddPrefix.
			/// </summary>
			public static event Robby.Hooks.hook_IsAlive IsAlive
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "IsAlive", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "IsAlive", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_IsAlivePrefix IsAlivePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "IsAlive", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "IsAlive", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_CheckInjuredInteraction CheckInjuredInteraction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "CheckInjuredInteraction", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "CheckInjuredInteraction", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_CheckInjuredInteractionPrefix CheckInjuredInteractionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "CheckInjuredInteraction", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "CheckInjuredInteraction", null, null), value);
				}
			}

			/// <summary>
			/// ServerUpdate is a different method from Update, and it has both a prefix and a
			/// postfix event, while Update has only the prefix.
			/// </summary>
			public static event Robby.Hooks.hook_ServerUpdate ServerUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerUpdate", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_ServerUpdatePrefix ServerUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerUpdate", null, null), value);
				}
			}

			/// <summary>
			/// The type argument is always typeof(Robby), the class that encloses Hooks, so every
			/// lookup in this class runs against the same type.
			/// </summary>
			public static event Robby.Hooks.hook_EnableActorCollisionAndLook EnableActorCollisionAndLook
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "EnableActorCollisionAndLook", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "EnableActorCollisionAndLook", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_EnableActorCollisionAndLookPrefix EnableActorCollisionAndLookPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "EnableActorCollisionAndLook", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "EnableActorCollisionAndLook", null, null), value);
				}
			}

			/// <summary>
			/// Attached has the same pair of events as the other targets: a postfix through this
			/// event and a prefix through AttachedPrefix.
			/// </summary>
			public static event Robby.Hooks.hook_Attached Attached
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Attached", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "Attached", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_AttachedPrefix AttachedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Attached", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "Attached", null, null), value);
				}
			}

			/// <summary>
			/// OnInjuredStateChanged is a separate lookup from SetInjuredState, so hooking the
			/// setter above does not patch this method.
			/// </summary>
			public static event Robby.Hooks.hook_OnInjuredStateChanged OnInjuredStateChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnInjuredStateChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnInjuredStateChanged", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_OnInjuredStateChangedPrefix OnInjuredStateChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnInjuredStateChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "OnInjuredStateChanged", null, null), value);
				}
			}

			public static event Robby.Hooks.hook_SetActiveOverride SetActiveOverride
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "SetActiveOverride", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "SetActiveOverride", null, null), value);
				}
			}

			/// <summary>
			/// SetActiveOverridePrefix is the last of the 49 events here. They cover 25 target
			/// names: Update with only a prefix, and 24 others with one prefix and one postfix
			/// each.
			/// </summary>
			public static event Robby.Hooks.hook_SetActiveOverridePrefix SetActiveOverridePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "SetActiveOverride", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "SetActiveOverride", null, null), value);
				}
			}
		}
	}
}
