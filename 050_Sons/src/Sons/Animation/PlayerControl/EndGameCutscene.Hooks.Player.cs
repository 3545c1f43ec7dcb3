/*
 * Exposes Harmony hooks on EndGameCutscene methods as static C# events. Subscribing with += looks
 * the target method up by its name string through AccessTools.Method and hands the handler to
 * HookManager as a prefix or a postfix. Unsubscribing with -= repeats that lookup and hands the
 * same handler to HookManager.Remove. Events whose names end in Prefix register prefixes and the
 * rest register postfixes, so most target methods here get a matching pair. This class holds no
 * state of its own; each subscription goes straight to HookManager.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Animation.PlayerControl {
	public partial class EndGameCutscene : PlayerStateSyncedCutscene {
		public static partial class Hooks {
			/// <summary>
			/// SetupPlayer is hooked only by this prefix event in this class, so a handler added
			/// with += runs before SetupPlayer's own body. The events are static and keyed by the
			/// method rather than by an object, so one subscription covers calls on every
			/// EndGameCutscene instance.
			/// </summary>
			public static event hook_SetupPlayerPrefix SetupPlayerPrefix {
				// "SetupPlayer" is a plain string that AccessTools.Method resolves only when +=
				// runs. Renaming or deleting the target method still compiles, and the mismatch
				// shows up only at subscription time.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "SetupPlayer"), value); }
				// Unsubscribing repeats the same lookup and passes the same handler to
				// HookManager.Remove, which keeps the add and remove of one event aimed at the
				// same method.
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "SetupPlayer"), value); }
			}
			/// <summary>
			/// This naming pattern holds throughout. An event named exactly after its target method
			/// registers a postfix, which runs after that method's body. The same name with Prefix
			/// appended registers a prefix. When adding a hook, keep the event name, the hook_
			/// delegate type name and the string in step.
			/// </summary>
			public static event hook_SetPlayerLocked SetPlayerLocked {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocked"), value); }
				// Remove is the same call for postfix and prefix events. Nothing passed to it says
				// which kind was added; it gets only the target method and the handler.
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocked"), value); }
			}
			/// <summary>
			/// Subscribing to both SetPlayerLocked events lets code act both before and after the
			/// same call.
			/// </summary>
			public static event hook_SetPlayerLockedPrefix SetPlayerLockedPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocked"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "SetPlayerLocked"), value); }
			}
			/// <summary>
			/// SetupFov, RevertFov and IsValidFov each get a postfix and prefix pair built the same
			/// way. Every add and remove does its own AccessTools.Method lookup, because no
			/// MethodInfo is cached in this class.
			/// </summary>
			public static event hook_SetupFov SetupFov {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "SetupFov"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "SetupFov"), value); }
			}
			public static event hook_SetupFovPrefix SetupFovPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "SetupFov"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "SetupFov"), value); }
			}
			public static event hook_RevertFov RevertFov {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "RevertFov"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "RevertFov"), value); }
			}
			public static event hook_RevertFovPrefix RevertFovPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "RevertFov"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "RevertFov"), value); }
			}
			/// <summary>
			/// For IsValidFov, as for every target here, the lookup passes only a name to
			/// AccessTools.Method and no parameter types.
			/// </summary>
			public static event hook_IsValidFov IsValidFov {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "IsValidFov"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "IsValidFov"), value); }
			}
			public static event hook_IsValidFovPrefix IsValidFovPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "IsValidFov"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "IsValidFov"), value); }
			}
			/// <summary>
			/// RevertPlayer's postfix runs after the body returns and its prefix before the body
			/// starts, so a handler on each sees the state on both sides of the call.
			/// </summary>
			public static event hook_RevertPlayer RevertPlayer {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "RevertPlayer"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "RevertPlayer"), value); }
			}
			public static event hook_RevertPlayerPrefix RevertPlayerPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "RevertPlayer"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "RevertPlayer"), value); }
			}
			/// <summary>
			/// TestAlternate is wired exactly like its neighbours. Its pair differs only in the
			/// name passed to the lookup.
			/// </summary>
			public static event hook_TestAlternate TestAlternate {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "TestAlternate"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "TestAlternate"), value); }
			}
			public static event hook_TestAlternatePrefix TestAlternatePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "TestAlternate"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "TestAlternate"), value); }
			}
			/// <summary>
			/// Each -= on SnapPlayerToEndLocator should mirror an earlier += on the same event,
			/// since Remove is given only that event's target method and the handler.
			/// </summary>
			public static event hook_SnapPlayerToEndLocator SnapPlayerToEndLocator {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "SnapPlayerToEndLocator"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "SnapPlayerToEndLocator"), value); }
			}
			public static event hook_SnapPlayerToEndLocatorPrefix SnapPlayerToEndLocatorPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "SnapPlayerToEndLocator"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "SnapPlayerToEndLocator"), value); }
			}
			/// <summary>
			/// ResolveMultiplayerLocation, GetOtherPlayerPositions, ResolveAgainstAlternates and
			/// ResolveAgainstRandom each have their own pair, so each of these four methods can be
			/// hooked on its own.
			/// </summary>
			public static event hook_ResolveMultiplayerLocation ResolveMultiplayerLocation {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "ResolveMultiplayerLocation"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ResolveMultiplayerLocation"), value); }
			}
			public static event hook_ResolveMultiplayerLocationPrefix ResolveMultiplayerLocationPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "ResolveMultiplayerLocation"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ResolveMultiplayerLocation"), value); }
			}
			public static event hook_GetOtherPlayerPositions GetOtherPlayerPositions {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "GetOtherPlayerPositions"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "GetOtherPlayerPositions"), value); }
			}
			public static event hook_GetOtherPlayerPositionsPrefix GetOtherPlayerPositionsPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "GetOtherPlayerPositions"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "GetOtherPlayerPositions"), value); }
			}
			public static event hook_ResolveAgainstAlternates ResolveAgainstAlternates {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "ResolveAgainstAlternates"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ResolveAgainstAlternates"), value); }
			}
			public static event hook_ResolveAgainstAlternatesPrefix ResolveAgainstAlternatesPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "ResolveAgainstAlternates"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ResolveAgainstAlternates"), value); }
			}
			/// <summary>
			/// Example: subscribing two separate handlers to ResolveAgainstRandom runs this add
			/// accessor twice. That makes two AccessTools.Method lookups and two
			/// HookManager.AddPostfix calls, one per handler.
			/// </summary>
			public static event hook_ResolveAgainstRandom ResolveAgainstRandom {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "ResolveAgainstRandom"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ResolveAgainstRandom"), value); }
			}
			public static event hook_ResolveAgainstRandomPrefix ResolveAgainstRandomPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "ResolveAgainstRandom"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ResolveAgainstRandom"), value); }
			}
			/// <summary>
			/// CheckPositionOffset and ZeroPlayerMovement are hooked the same way. A handler
			/// attached to one has no effect on the other, because each event names a single target
			/// method.
			/// </summary>
			public static event hook_CheckPositionOffset CheckPositionOffset {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "CheckPositionOffset"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "CheckPositionOffset"), value); }
			}
			public static event hook_CheckPositionOffsetPrefix CheckPositionOffsetPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "CheckPositionOffset"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "CheckPositionOffset"), value); }
			}
			public static event hook_ZeroPlayerMovement ZeroPlayerMovement {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "ZeroPlayerMovement"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ZeroPlayerMovement"), value); }
			}
			public static event hook_ZeroPlayerMovementPrefix ZeroPlayerMovementPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "ZeroPlayerMovement"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ZeroPlayerMovement"), value); }
			}
			/// <summary>
			/// OnPlayerAnimatorMove is looked up by its literal name like every other target here.
			/// </summary>
			public static event hook_OnPlayerAnimatorMove OnPlayerAnimatorMove {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "OnPlayerAnimatorMove"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "OnPlayerAnimatorMove"), value); }
			}
			public static event hook_OnPlayerAnimatorMovePrefix OnPlayerAnimatorMovePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "OnPlayerAnimatorMove"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "OnPlayerAnimatorMove"), value); }
			}
			/// <summary>
			/// The event names repeat the target strings word for word, so a search for a method
			/// name also finds its hook events.
			/// </summary>
			public static event hook_UpdatePlayerNormalizedTimeSync UpdatePlayerNormalizedTimeSync {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "UpdatePlayerNormalizedTimeSync"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "UpdatePlayerNormalizedTimeSync"), value); }
			}
			public static event hook_UpdatePlayerNormalizedTimeSyncPrefix UpdatePlayerNormalizedTimeSyncPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "UpdatePlayerNormalizedTimeSync"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "UpdatePlayerNormalizedTimeSync"), value); }
			}
			public static event hook_UpdatePlayerTransformation UpdatePlayerTransformation {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "UpdatePlayerTransformation"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "UpdatePlayerTransformation"), value); }
			}
			public static event hook_UpdatePlayerTransformationPrefix UpdatePlayerTransformationPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "UpdatePlayerTransformation"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "UpdatePlayerTransformation"), value); }
			}
			/// <summary>
			/// ResetCutscene's pair is wired like the others. This class records nothing about who
			/// subscribed; any bookkeeping of attached handlers happens inside HookManager.
			/// </summary>
			public static event hook_ResetCutscene ResetCutscene {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "ResetCutscene"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ResetCutscene"), value); }
			}
			public static event hook_ResetCutscenePrefix ResetCutscenePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "ResetCutscene"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ResetCutscene"), value); }
			}
			/// <summary>
			/// OnDisable gets the same postfix and prefix pair as the other target methods.
			/// </summary>
			public static event hook_OnDisable OnDisable {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "OnDisable"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "OnDisable"), value); }
			}
			public static event hook_OnDisablePrefix OnDisablePrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "OnDisable"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "OnDisable"), value); }
			}
			/// <summary>
			/// ForceVirginiaAlways and ForceRobbyAlways are separate targets with separate pairs;
			/// hooking one leaves calls to the other untouched.
			/// </summary>
			public static event hook_ForceVirginiaAlways ForceVirginiaAlways {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "ForceVirginiaAlways"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ForceVirginiaAlways"), value); }
			}
			public static event hook_ForceVirginiaAlwaysPrefix ForceVirginiaAlwaysPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "ForceVirginiaAlways"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ForceVirginiaAlways"), value); }
			}
			public static event hook_ForceRobbyAlways ForceRobbyAlways {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "ForceRobbyAlways"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ForceRobbyAlways"), value); }
			}
			public static event hook_ForceRobbyAlwaysPrefix ForceRobbyAlwaysPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "ForceRobbyAlways"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "ForceRobbyAlways"), value); }
			}
			/// <summary>
			/// StashHeldItems is the last EndGameCutscene method hooked in this class. Its prefix
			/// event below closes the run of pairs.
			/// </summary>
			public static event hook_StashHeldItems StashHeldItems {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(EndGameCutscene), "StashHeldItems"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "StashHeldItems"), value); }
			}
			public static event hook_StashHeldItemsPrefix StashHeldItemsPrefix {
				add { HookManager.AddPrefix(AccessTools.Method(typeof(EndGameCutscene), "StashHeldItems"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(EndGameCutscene), "StashHeldItems"), value); }
			}
			public static partial class CutsceneReadyCheckerIterator {
				/// <summary>
				/// The nested class CutsceneReadyCheckerIterator keeps these two events apart from
				/// the rest. They look up System_IDisposable_Dispose on the type
				/// _CutsceneReadyChecker_d__109 instead of EndGameCutscene. Renaming that type
				/// breaks them at compile time, while the method name is still checked only at
				/// subscription.
				/// </summary>
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(_CutsceneReadyChecker_d__109), "System_IDisposable_Dispose"), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(_CutsceneReadyChecker_d__109), "System_IDisposable_Dispose"), value); }
				}
				/// <summary>
				/// This is the prefix counterpart for the same Dispose target, and it is removed
				/// through the same HookManager.Remove call as its postfix.
				/// </summary>
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(_CutsceneReadyChecker_d__109), "System_IDisposable_Dispose"), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(_CutsceneReadyChecker_d__109), "System_IDisposable_Dispose"), value); }
				}
			}
		}
	}
}
