/*
 * Exposes VailActor's vision, cooldown, stimuli and seen-cache methods as static C# events, so mod
 * code can run next to them. Subscribing with += runs the add accessor. It finds the target method
 * on VailActor by its name string through Harmony's AccessTools.Method and passes the handler to
 * HookManager as a postfix or a prefix. Unsubscribing with -= finds the same method again and
 * passes the handler to HookManager.Remove. In Hooks the events come in pairs over one method: the
 * plain name adds a postfix, which runs after the original, and the name ending in Prefix adds a
 * prefix, which runs before it. Nothing is stored here, since HookManager holds every
 * registration.
 */
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor
    {
	public static partial class Hooks
    {
	/// <summary>
	/// Postfix on StartCooldown. The method name string appears twice, once in add and once in
	/// remove, and both copies must match. If they differ, -= would ask HookManager to remove the
	/// handler from a different method than the one += patched. Renaming the event does not change
	/// its target, because only the string chooses the method.
	/// </summary>
	public static event hook_StartCooldown StartCooldown { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "StartCooldown", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartCooldown", null, null), value);  }

			/// <summary>
			/// Prefix twin of the event above, on the same StartCooldown method. With a handler on
			/// each event, code runs both before and after the original body. Remove does not say
			/// which kind of patch it undoes, so HookManager.Remove receives only the method and
			/// the handler.
			/// </summary>
			public static event hook_StartCooldownPrefix StartCooldownPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "StartCooldown", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartCooldown", null, null), value);  }

			/// <summary>
			/// Postfix on GroupInCooldown. AccessTools.Method runs again on every += and -=, and
			/// its result is not cached. Subscribing from a path that runs often therefore repeats
			/// the reflection lookup each time.
			/// </summary>
			public static event hook_GroupInCooldown GroupInCooldown { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GroupInCooldown", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GroupInCooldown", null, null), value);  }

			/// <summary>
			/// Prefix on GroupInCooldown. AccessTools.Method is called with null parameter types
			/// and null generics, so the method is matched by its name alone and no overload is
			/// picked by signature.
			/// </summary>
			public static event hook_GroupInCooldownPrefix GroupInCooldownPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GroupInCooldown", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GroupInCooldown", null, null), value);  }

			/// <summary>
			/// Postfix on StartRandomCooldown. This is a separate target from StartCooldown, so
			/// handlers on the StartCooldown events are not attached to this method.
			/// </summary>
			public static event hook_StartRandomCooldown StartRandomCooldown { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "StartRandomCooldown", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartRandomCooldown", null, null), value);  }

			/// <summary>
			/// Prefix on StartRandomCooldown. It resolves the same name string as the postfix
			/// above.
			/// </summary>
			public static event hook_StartRandomCooldownPrefix StartRandomCooldownPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "StartRandomCooldown", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "StartRandomCooldown", null, null), value);  }

			/// <summary>
			/// Postfix on RandomInCooldown. It pairs with the prefix below over one method.
			/// </summary>
			public static event hook_RandomInCooldown RandomInCooldown { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "RandomInCooldown", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "RandomInCooldown", null, null), value);  }

			/// <summary>
			/// Prefix on RandomInCooldown. It is registered through AddPrefix, so it runs ahead of
			/// the original method body.
			/// </summary>
			public static event hook_RandomInCooldownPrefix RandomInCooldownPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "RandomInCooldown", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "RandomInCooldown", null, null), value);  }

			/// <summary>
			/// Postfix on HasStimuli. Every hook in this class is static, so one subscription
			/// applies to calls on every VailActor instance rather than to a single actor.
			/// </summary>
			public static event hook_HasStimuli HasStimuli { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "HasStimuli", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HasStimuli", null, null), value);  }

			/// <summary>
			/// Prefix on HasStimuli. It shares its method lookup with the postfix above.
			/// </summary>
			public static event hook_HasStimuliPrefix HasStimuliPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "HasStimuli", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HasStimuli", null, null), value);  }

			/// <summary>
			/// Postfix on GetVisionRangeMultiplier. Harmony patches each method on its own, so
			/// hooking this method does not patch GetVisionRange, and neither patch covers the
			/// other.
			/// </summary>
			public static event hook_GetVisionRangeMultiplier GetVisionRangeMultiplier { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetVisionRangeMultiplier", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetVisionRangeMultiplier", null, null), value);  }

			/// <summary>
			/// Prefix on GetVisionRangeMultiplier.
			/// </summary>
			public static event hook_GetVisionRangeMultiplierPrefix GetVisionRangeMultiplierPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetVisionRangeMultiplier", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetVisionRangeMultiplier", null, null), value);  }

			/// <summary>
			/// Postfix on GetVisionRange. It is registered after the original method body runs.
			/// </summary>
			public static event hook_GetVisionRange GetVisionRange { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetVisionRange", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetVisionRange", null, null), value);  }

			/// <summary>
			/// Prefix on GetVisionRange. It is registered before the original method body runs.
			/// </summary>
			public static event hook_GetVisionRangePrefix GetVisionRangePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetVisionRange", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetVisionRange", null, null), value);  }

			/// <summary>
			/// Postfix on GetLookAngleToTarget.
			/// </summary>
			public static event hook_GetLookAngleToTarget GetLookAngleToTarget { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetLookAngleToTarget", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetLookAngleToTarget", null, null), value);  }

			/// <summary>
			/// Prefix on GetLookAngleToTarget.
			/// </summary>
			public static event hook_GetLookAngleToTargetPrefix GetLookAngleToTargetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetLookAngleToTarget", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetLookAngleToTarget", null, null), value);  }

			/// <summary>
			/// Postfix on RaycastSegment. RaycastSegment and DoVisionRaycast are two distinct patch
			/// targets, so to cover both, subscribe to the events of each.
			/// </summary>
			public static event hook_RaycastSegment RaycastSegment { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "RaycastSegment", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "RaycastSegment", null, null), value);  }

			/// <summary>
			/// Prefix on RaycastSegment.
			/// </summary>
			public static event hook_RaycastSegmentPrefix RaycastSegmentPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "RaycastSegment", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "RaycastSegment", null, null), value);  }

			/// <summary>
			/// Postfix on DoVisionRaycast.
			/// </summary>
			public static event hook_DoVisionRaycast DoVisionRaycast { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "DoVisionRaycast", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DoVisionRaycast", null, null), value);  }

			/// <summary>
			/// Prefix on DoVisionRaycast.
			/// </summary>
			public static event hook_DoVisionRaycastPrefix DoVisionRaycastPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "DoVisionRaycast", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DoVisionRaycast", null, null), value);  }

			/// <summary>
			/// Postfix on UpdateLastSeenLocation. It is the first of the last-seen group, whose
			/// methods are each hooked separately through the pairs that follow.
			/// </summary>
			public static event hook_UpdateLastSeenLocation UpdateLastSeenLocation { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateLastSeenLocation", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateLastSeenLocation", null, null), value);  }

			/// <summary>
			/// Prefix on UpdateLastSeenLocation.
			/// </summary>
			public static event hook_UpdateLastSeenLocationPrefix UpdateLastSeenLocationPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateLastSeenLocation", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateLastSeenLocation", null, null), value);  }

			/// <summary>
			/// Postfix on AddToLastSeenStimuli.
			/// </summary>
			public static event hook_AddToLastSeenStimuli AddToLastSeenStimuli { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AddToLastSeenStimuli", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "AddToLastSeenStimuli", null, null), value);  }

			/// <summary>
			/// Prefix on AddToLastSeenStimuli.
			/// </summary>
			public static event hook_AddToLastSeenStimuliPrefix AddToLastSeenStimuliPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AddToLastSeenStimuli", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "AddToLastSeenStimuli", null, null), value);  }

			/// <summary>
			/// Postfix on TryGetLastSeen.
			/// </summary>
			public static event hook_TryGetLastSeen TryGetLastSeen { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TryGetLastSeen", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryGetLastSeen", null, null), value);  }

			/// <summary>
			/// Prefix on TryGetLastSeen.
			/// </summary>
			public static event hook_TryGetLastSeenPrefix TryGetLastSeenPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TryGetLastSeen", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TryGetLastSeen", null, null), value);  }

			/// <summary>
			/// Postfix on WasStimuliRecentlySeen.
			/// </summary>
			public static event hook_WasStimuliRecentlySeen WasStimuliRecentlySeen { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "WasStimuliRecentlySeen", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "WasStimuliRecentlySeen", null, null), value);  }

			/// <summary>
			/// Prefix on WasStimuliRecentlySeen.
			/// </summary>
			public static event hook_WasStimuliRecentlySeenPrefix WasStimuliRecentlySeenPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "WasStimuliRecentlySeen", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "WasStimuliRecentlySeen", null, null), value);  }

			/// <summary>
			/// Postfix on CanSeeCached. CanSeeCached and CanSee below are looked up by separate
			/// name strings, so each needs its own subscription.
			/// </summary>
			public static event hook_CanSeeCached CanSeeCached { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CanSeeCached", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanSeeCached", null, null), value);  }

			/// <summary>
			/// Prefix on CanSeeCached.
			/// </summary>
			public static event hook_CanSeeCachedPrefix CanSeeCachedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CanSeeCached", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanSeeCached", null, null), value);  }

			/// <summary>
			/// Postfix on CanSee.
			/// </summary>
			public static event hook_CanSee CanSee { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CanSee", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanSee", null, null), value);  }

			/// <summary>
			/// Prefix on CanSee.
			/// </summary>
			public static event hook_CanSeePrefix CanSeePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CanSee", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanSee", null, null), value);  }

			/// <summary>
			/// Postfix on ClearSeenCache. This begins the seen-cache trio, ClearSeenCache,
			/// UpdateSeenCache and EvaluateSeenCache, and each of the three is a separate patch
			/// target.
			/// </summary>
			public static event hook_ClearSeenCache ClearSeenCache { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ClearSeenCache", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearSeenCache", null, null), value);  }

			/// <summary>
			/// Prefix on ClearSeenCache.
			/// </summary>
			public static event hook_ClearSeenCachePrefix ClearSeenCachePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ClearSeenCache", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearSeenCache", null, null), value);  }

			/// <summary>
			/// Postfix on UpdateSeenCache.
			/// </summary>
			public static event hook_UpdateSeenCache UpdateSeenCache { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateSeenCache", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateSeenCache", null, null), value);  }

			/// <summary>
			/// Prefix on UpdateSeenCache.
			/// </summary>
			public static event hook_UpdateSeenCachePrefix UpdateSeenCachePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateSeenCache", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateSeenCache", null, null), value);  }

			/// <summary>
			/// Postfix on EvaluateSeenCache.
			/// </summary>
			public static event hook_EvaluateSeenCache EvaluateSeenCache { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "EvaluateSeenCache", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EvaluateSeenCache", null, null), value);  }

			/// <summary>
			/// Prefix on EvaluateSeenCache.
			/// </summary>
			public static event hook_EvaluateSeenCachePrefix EvaluateSeenCachePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "EvaluateSeenCache", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EvaluateSeenCache", null, null), value);  }

			/// <summary>
			/// Postfix on UpdateActorStimuli.
			/// </summary>
			public static event hook_UpdateActorStimuli UpdateActorStimuli { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateActorStimuli", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateActorStimuli", null, null), value);  }

			/// <summary>
			/// Prefix on UpdateActorStimuli.
			/// </summary>
			public static event hook_UpdateActorStimuliPrefix UpdateActorStimuliPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateActorStimuli", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateActorStimuli", null, null), value);  }

			/// <summary>
			/// Postfix on the VailActor method named CanSeeFilterDelegate. The target is a method
			/// that is looked up by name, like every other target here.
			/// </summary>
			public static event hook_CanSeeFilterDelegate CanSeeFilterDelegate { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CanSeeFilterDelegate", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanSeeFilterDelegate", null, null), value);  }

			/// <summary>
			/// Prefix on CanSeeFilterDelegate.
			/// </summary>
			public static event hook_CanSeeFilterDelegatePrefix CanSeeFilterDelegatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CanSeeFilterDelegate", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CanSeeFilterDelegate", null, null), value);  }

			/// <summary>
			/// Postfix on NotHiddenFilterDelegate.
			/// </summary>
			public static event hook_NotHiddenFilterDelegate NotHiddenFilterDelegate { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "NotHiddenFilterDelegate", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "NotHiddenFilterDelegate", null, null), value);  }

			/// <summary>
			/// Prefix on NotHiddenFilterDelegate.
			/// </summary>
			public static event hook_NotHiddenFilterDelegatePrefix NotHiddenFilterDelegatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "NotHiddenFilterDelegate", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "NotHiddenFilterDelegate", null, null), value);  }

			/// <summary>
			/// Postfix on the method whose name is the long string below. The event name copies
			/// that string exactly, and the string must stay character for character the same in
			/// add and remove, or the lookup will resolve to a different method or none.
			/// </summary>
			public static event hook_Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0 Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0", null, null), value);  }

			/// <summary>
			/// Prefix on the same long-named method. Apart from the Prefix suffix on the event and
			/// delegate names, its target string is identical to the postfix above.
			/// </summary>
			public static event hook_Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0Prefix Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "Method_Internal_Static_Boolean_Single_byref_Vector3_Single_byref___c__DisplayClass699_0_0", null, null), value);  }

	public static partial class StateAnimSettingsHooks
    {
	/// <summary>
	/// The class StateAnimSettingsHooks hooks StateAnimSettings, not VailActor, and it offers only a postfix on
	/// GetStateButtonColor. It has no Prefix twin, so running code before the original needs a
	/// separate AddPrefix call on the same method.
	/// </summary>
	public static event hook_GetStateButtonColor GetStateButtonColor { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.StateAnimSettings), "GetStateButtonColor", null, null), value);  remove => HookManager.Remove(AccessTools.Method(typeof(VailActor.StateAnimSettings), "GetStateButtonColor", null, null), value);  }
    }

	}

    }
}
