/*
 * Exposes ConstructionManager's placement, prompt, line-of-sight, distance and settings methods as
 * static events, so that subscribing hands the handler to HookManager as a prefix or postfix on
 * that method. Each add accessor looks up the target MethodInfo with AccessTools.Method and passes
 * it with the handler to HookManager.AddPrefix or AddPostfix. Each remove accessor looks the
 * method up again and passes both to HookManager.Remove. Most targets come in pairs: a plain-named
 * event adds a postfix, and a same-named event ending in Prefix adds a prefix on the same method.
 * The Register overloads are told apart by parameter-type arrays, while every other target is
 * found by name alone.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
	public partial class ConstructionManager : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Prefix hooks on Register run before the game's own Register body; this one and the
			/// other Register prefixes each patch the overload that AccessTools.Method finds by name
			/// and parameter types.
			/// </summary>
			public static event hook_Register_IIdleStateUpdateReceiver_intPrefix Register_IIdleStateUpdateReceiver_intPrefix
			{
				// AccessTools.Method is given the parameter types, so each Register event here
				// resolves to the overload whose receiver type its name mentions.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IIdleStateUpdateReceiver), typeof(System.Int32) }), value); }
				// Removal repeats the add lookup with the same type array, so it names the same
				// overload. HookManager.Remove gets no prefix or postfix flag, only the method and
				// the handler.
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IIdleStateUpdateReceiver), typeof(System.Int32) }), value); }
			}

			/// <summary>
			/// Unlike the idle-state overload above, this lookup passes a one-element type array,
			/// so it matches the Register overload that takes only an IBeginPlaceActionReceiver.
			/// The event without the Prefix suffix is the postfix one.
			/// </summary>
			public static event hook_Register_IBeginPlaceActionReceiver Register_IBeginPlaceActionReceiver
			{
				// Looks up Register by name and parameter types, so a postfix here fires only for
				// the overload the event name refers to.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IBeginPlaceActionReceiver) }), value); }
				// Add and remove must resolve the same overload. If the type arrays here and in
				// add ever differed, HookManager.Remove would be given a different method than the
				// one AddPostfix received.
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IBeginPlaceActionReceiver) }), value); }
			}

			/// <summary>
			/// This prefix and the other Register prefixes each go on their own overload, so a
			/// handler runs only on calls to that overload.
			/// </summary>
			public static event hook_Register_IBeginPlaceActionReceiverPrefix Register_IBeginPlaceActionReceiverPrefix
			{
				// The lookup is identical to the postfix event above, so the prefix and postfix
				// handlers both attach to one method; only the HookManager call differs.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IBeginPlaceActionReceiver) }), value); }
				// This is the same Remove call as the postfix event's remove, so the two events
				// behave differently only when a handler is added.
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IBeginPlaceActionReceiver) }), value); }
			}

			/// <summary>
			/// The event name and the lookup's parameter types both say which receiver is meant.
			/// </summary>
			public static event hook_Register_IStoppedPlaceActionReceiver Register_IStoppedPlaceActionReceiver
			{
				// A postfix is added on the Register overload for IStoppedPlaceActionReceiver, so
				// the handler runs after that overload's body rather than before it.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IStoppedPlaceActionReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IStoppedPlaceActionReceiver) }), value); }
			}

			/// <summary>
			/// This is the prefix counterpart for the IStoppedPlaceActionReceiver overload. Its
			/// lookup array matches the postfix event's array element for element, which keeps both
			/// on one method.
			/// </summary>
			public static event hook_Register_IStoppedPlaceActionReceiverPrefix Register_IStoppedPlaceActionReceiverPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IStoppedPlaceActionReceiver) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(Register), new System.Type[] { typeof(Construction.IStoppedPlaceActionReceiver) }), value); }
			}

			/// <summary>
			/// From here on, targets are found by name only, with no parameter-type array, unlike
			/// the Register events above.
			/// </summary>
			public static event hook_EnablePlacePrompt EnablePlacePrompt
			{
				// AccessTools.Method runs on every subscription, so the lookup is repeated on each
				// add and each remove rather than being done once and reused.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(EnablePlacePrompt)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(EnablePlacePrompt)), value); }
			}

			public static event hook_EnablePlacePromptPrefix EnablePlacePromptPrefix
			{
				// A handler here goes to AddPrefix, so it runs before the EnablePlacePrompt body,
				// whereas the event above runs its handler afterward.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(EnablePlacePrompt)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(EnablePlacePrompt)), value); }
			}

			public static event hook_BeginPlaceAction BeginPlaceAction
			{
				// nameof ties the lookup string to the ConstructionManager member at compile time.
				// A removed or renamed BeginPlaceAction therefore fails to compile here, while the
				// method itself is still resolved at runtime.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(BeginPlaceAction)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(BeginPlaceAction)), value); }
			}

			public static event hook_BeginPlaceActionPrefix BeginPlaceActionPrefix
			{
				// The prefix and postfix events for BeginPlaceAction share the same name-based
				// lookup, so they always target one method.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(BeginPlaceAction)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(BeginPlaceAction)), value); }
			}

			public static event hook_PlaceActionCompleted PlaceActionCompleted
			{
				// PlaceActionCompleted and PlaceActionCompletedNoReset below have distinct names,
				// so the name-only lookup finds each one on its own. A handler on one is not
				// attached to the other.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(PlaceActionCompleted)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(PlaceActionCompleted)), value); }
			}

			public static event hook_PlaceActionCompletedPrefix PlaceActionCompletedPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(PlaceActionCompleted)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(PlaceActionCompleted)), value); }
			}

			public static event hook_PlaceActionCompletedNoReset PlaceActionCompletedNoReset
			{
				// This is the postfix side for the NoReset variant. Subscribers that need both
				// completion paths have to add handlers to both events.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(PlaceActionCompletedNoReset)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(PlaceActionCompletedNoReset)), value); }
			}

			public static event hook_PlaceActionCompletedNoResetPrefix PlaceActionCompletedNoResetPrefix
			{
				// A prefix on the NoReset variant sees the call before its body runs, which is
				// separate from any prefix on PlaceActionCompleted.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(PlaceActionCompletedNoReset)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(PlaceActionCompletedNoReset)), value); }
			}

			public static event hook_AnimationTriggeredPlace AnimationTriggeredPlace
			{
				// The AnimationTriggeredPlace handler is added as a postfix, so it runs only after
				// the game's own method body.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(AnimationTriggeredPlace)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(AnimationTriggeredPlace)), value); }
			}

			public static event hook_AnimationTriggeredPlacePrefix AnimationTriggeredPlacePrefix
			{
				// A prefix on AnimationTriggeredPlace runs ahead of that body, which is the order
				// to use when a handler must act before placement happens.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(AnimationTriggeredPlace)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(AnimationTriggeredPlace)), value); }
			}

			public static event hook_HasLineOfSight HasLineOfSight
			{
				// A postfix on HasLineOfSight runs after the check has been computed by the game
				// method.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(HasLineOfSight)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(HasLineOfSight)), value); }
			}

			public static event hook_HasLineOfSightPrefix HasLineOfSightPrefix
			{
				// The prefix event for HasLineOfSight uses the same name-only lookup as its
				// postfix, so both point at one method.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(HasLineOfSight)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(HasLineOfSight)), value); }
			}

			public static event hook_IsWithinAutoMoveDistance IsWithinAutoMoveDistance
			{
				// A postfix on IsWithinAutoMoveDistance runs after the game's distance check.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(IsWithinAutoMoveDistance)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(IsWithinAutoMoveDistance)), value); }
			}

			public static event hook_IsWithinAutoMoveDistancePrefix IsWithinAutoMoveDistancePrefix
			{
				// A prefix on IsWithinAutoMoveDistance runs before the game's distance check.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(IsWithinAutoMoveDistance)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(IsWithinAutoMoveDistance)), value); }
			}

			public static event hook_InitSettings InitSettings
			{
				// InitSettings and CleanUpSettings below form their own prefix and postfix pairs.
				// A handler added to one has no effect on the other.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(InitSettings)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(InitSettings)), value); }
			}

			public static event hook_InitSettingsPrefix InitSettingsPrefix
			{
				// A prefix here runs before InitSettings' body, ahead of whatever settings it sets
				// up.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(InitSettings)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(InitSettings)), value); }
			}

			public static event hook_CleanUpSettings CleanUpSettings
			{
				// A postfix on CleanUpSettings runs after that method's body has finished.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(CleanUpSettings)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(CleanUpSettings)), value); }
			}

			public static event hook_CleanUpSettingsPrefix CleanUpSettingsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(CleanUpSettings)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(CleanUpSettings)), value); }
			}

			public static event hook_SetAdvancedBuildMode SetAdvancedBuildMode
			{
				// The Set... events from here down each patch one settings setter found by name.
				// Every setter except ApplyOneHitTreeCuttingSetting has both a postfix event and a
				// Prefix event.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(SetAdvancedBuildMode)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetAdvancedBuildMode)), value); }
			}

			public static event hook_SetAdvancedBuildModePrefix SetAdvancedBuildModePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(SetAdvancedBuildMode)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetAdvancedBuildMode)), value); }
			}

			public static event hook_SetAllowFreeFormInCaves SetAllowFreeFormInCaves
			{
				// This is the postfix for SetAllowFreeFormInCaves, added in the same way as the
				// other setters.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(SetAllowFreeFormInCaves)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetAllowFreeFormInCaves)), value); }
			}

			public static event hook_SetAllowFreeFormInCavesPrefix SetAllowFreeFormInCavesPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(SetAllowFreeFormInCaves)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetAllowFreeFormInCaves)), value); }
			}

			public static event hook_SetSlowDownMovingLogsForCuts SetSlowDownMovingLogsForCuts
			{
				// This is the postfix for SetSlowDownMovingLogsForCuts, looked up by name alone.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(SetSlowDownMovingLogsForCuts)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetSlowDownMovingLogsForCuts)), value); }
			}

			public static event hook_SetSlowDownMovingLogsForCutsPrefix SetSlowDownMovingLogsForCutsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(SetSlowDownMovingLogsForCuts)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetSlowDownMovingLogsForCuts)), value); }
			}

			public static event hook_SetCreativeModeSetting SetCreativeModeSetting
			{
				// This is the postfix for SetCreativeModeSetting; its prefix twin follows.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(SetCreativeModeSetting)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetCreativeModeSetting)), value); }
			}

			public static event hook_SetCreativeModeSettingPrefix SetCreativeModeSettingPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(SetCreativeModeSetting)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetCreativeModeSetting)), value); }
			}

			public static event hook_SetSkipConstructionAnimationsSetting SetSkipConstructionAnimationsSetting
			{
				// SetSkipConstructionAnimationsSetting and UpdateSkipConstructionAnimationsSetting
				// below have different names, so each has its own pair of events.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(SetSkipConstructionAnimationsSetting)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetSkipConstructionAnimationsSetting)), value); }
			}

			public static event hook_SetSkipConstructionAnimationsSettingPrefix SetSkipConstructionAnimationsSettingPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(SetSkipConstructionAnimationsSetting)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetSkipConstructionAnimationsSetting)), value); }
			}

			public static event hook_UpdateSkipConstructionAnimationsSetting UpdateSkipConstructionAnimationsSetting
			{
				// This is the postfix for the Update variant, which is separate from the Set
				// variant above.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(UpdateSkipConstructionAnimationsSetting)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(UpdateSkipConstructionAnimationsSetting)), value); }
			}

			public static event hook_UpdateSkipConstructionAnimationsSettingPrefix UpdateSkipConstructionAnimationsSettingPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(UpdateSkipConstructionAnimationsSetting)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(UpdateSkipConstructionAnimationsSetting)), value); }
			}

			public static event hook_SetSkipCuttingsSpawn SetSkipCuttingsSpawn
			{
				// This is the postfix for SetSkipCuttingsSpawn.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(SetSkipCuttingsSpawn)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetSkipCuttingsSpawn)), value); }
			}

			public static event hook_SetSkipCuttingsSpawnPrefix SetSkipCuttingsSpawnPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(SetSkipCuttingsSpawn)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetSkipCuttingsSpawn)), value); }
			}

			public static event hook_SetTrampolineVelocityMultiplier SetTrampolineVelocityMultiplier
			{
				// The two trampoline setters are separate methods, so a handler on the velocity
				// multiplier does not run for the max velocity setter.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(SetTrampolineVelocityMultiplier)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetTrampolineVelocityMultiplier)), value); }
			}

			public static event hook_SetTrampolineVelocityMultiplierPrefix SetTrampolineVelocityMultiplierPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(SetTrampolineVelocityMultiplier)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetTrampolineVelocityMultiplier)), value); }
			}

			public static event hook_SetTrampolineMaxVelocity SetTrampolineMaxVelocity
			{
				// This is the postfix for SetTrampolineMaxVelocity.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(SetTrampolineMaxVelocity)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetTrampolineMaxVelocity)), value); }
			}

			public static event hook_SetTrampolineMaxVelocityPrefix SetTrampolineMaxVelocityPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(SetTrampolineMaxVelocity)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(SetTrampolineMaxVelocity)), value); }
			}

			public static event hook_ApplyGodModeSetting ApplyGodModeSetting
			{
				// This is the postfix for ApplyGodModeSetting; the prefix event follows it.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(ApplyGodModeSetting)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(ApplyGodModeSetting)), value); }
			}

			public static event hook_ApplyGodModeSettingPrefix ApplyGodModeSettingPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), nameof(ApplyGodModeSetting)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(ApplyGodModeSetting)), value); }
			}

			/// <summary>
			/// Only a postfix event is declared for ApplyOneHitTreeCuttingSetting. It has no
			/// matching Prefix event, unlike most of the other targets here.
			/// </summary>
			public static event hook_ApplyOneHitTreeCuttingSetting ApplyOneHitTreeCuttingSetting
			{
				// Lookup by name alone with AccessTools.Method.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), nameof(ApplyOneHitTreeCuttingSetting)), value); }
				// Remove resolves the method by name again, just as add does.
				remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), nameof(ApplyOneHitTreeCuttingSetting)), value); }
			}
		}
	}
}
