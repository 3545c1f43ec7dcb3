/*
 * Exposes hook points on MonoBehaviourStimuli methods as static events. Subscribing with += looks
 * up the named method through Harmony's AccessTools.Method and passes the handler to HookManager
 * as a postfix or a prefix. Unsubscribing with -= looks up the same method and passes the handler
 * to HookManager.Remove. Most targets get a pair of events: the plain name attaches a postfix and
 * the name ending in Prefix attaches a prefix; SnapDownwards has only the postfix event. No event
 * has a delegate field, so nothing here raises the handlers; the events only add and remove
 * registrations.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class MonoBehaviourStimuli : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Attaching to this event registers the handler as a postfix on GetLookAtTransform. The
		/// delegate type hook_GetLookAtTransform fixes the handler's signature at compile time,
		/// while the cast to Delegate passes it on untyped so one HookManager call shape serves
		/// every target.
		/// </summary>
		public static event hook_GetLookAtTransform GetLookAtTransform
		{
			// Runs once per +=, and the reflection lookup below runs again each time because it is
			// not cached. Adding handlers often repeats that work on every subscription.
			add
			{
				// The target is named only by a string literal, with no parameter types, so a
				// misspelt or renamed method still compiles. The problem shows up only when a
				// handler is attached.
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLookAtTransform"), (Delegate)value);
			}
			// Runs once per -=. It makes exactly the same call as the prefix event's remove
			// accessor below, so HookManager.Remove gets only the method and the delegate. Detach
			// with the same delegate instance that was attached, because that delegate is the only
			// argument that names the handler.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLookAtTransform"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the event above: it targets the same method, but the handler goes
		/// through AddPrefix instead of AddPostfix.
		/// </summary>
		public static event hook_GetLookAtTransformPrefix GetLookAtTransformPrefix
		{
			add
			{
				// Same lookup as the postfix event. Only the HookManager entry point differs, and
				// that choice decides whether the handler is registered as a prefix or a postfix.
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLookAtTransform"), (Delegate)value);
			}
			remove
			{
				// Identical to the postfix event's removal call, because Remove takes no prefix or
				// postfix argument.
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLookAtTransform"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on GetLookAtPosition, using the same add and remove pattern as the look-at
		/// transform events above.
		/// </summary>
		public static event hook_GetLookAtPosition GetLookAtPosition
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLookAtPosition"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLookAtPosition"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix hook on GetLookAtPosition. Its removal goes through the same Remove call as the
		/// postfix event on the same method.
		/// </summary>
		public static event hook_GetLookAtPositionPrefix GetLookAtPositionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLookAtPosition"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLookAtPosition"), (Delegate)value);
			}
		}

		/// <summary>
		/// SetVisibleRangeMultiplier and GetVisibleRangeMultiplier are looked up by separate names,
		/// so a hook on the setter does not fire on calls to the getter, and the reverse also
		/// holds.
		/// </summary>
		public static event hook_SetVisibleRangeMultiplier SetVisibleRangeMultiplier
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetVisibleRangeMultiplier"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetVisibleRangeMultiplier"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix hook on the setter, registered through AddPrefix with the same method lookup as
		/// the postfix event just above.
		/// </summary>
		public static event hook_SetVisibleRangeMultiplierPrefix SetVisibleRangeMultiplierPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetVisibleRangeMultiplier"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetVisibleRangeMultiplier"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on GetVisibleRangeMultiplier.
		/// </summary>
		public static event hook_GetVisibleRangeMultiplier GetVisibleRangeMultiplier
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetVisibleRangeMultiplier"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetVisibleRangeMultiplier"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix hook on GetVisibleRangeMultiplier. It is removed through the same Remove call as
		/// its postfix pair.
		/// </summary>
		public static event hook_GetVisibleRangeMultiplierPrefix GetVisibleRangeMultiplierPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetVisibleRangeMultiplier"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetVisibleRangeMultiplier"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on SetIllumination. This target is separate from SetIllumination2 below,
		/// and the lookup matches the exact name string.
		/// </summary>
		public static event hook_SetIllumination SetIllumination
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetIllumination"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetIllumination"), (Delegate)value);
			}
		}

		public static event hook_SetIlluminationPrefix SetIlluminationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetIllumination"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetIllumination"), (Delegate)value);
			}
		}

		/// <summary>
		/// SetIllumination2 is its own method name, so attaching a handler here leaves
		/// SetIllumination unhooked, and the reverse also holds. Hook both if both paths matter.
		/// </summary>
		public static event hook_SetIllumination2 SetIllumination2
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetIllumination2"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetIllumination2"), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix hook on SetIllumination2, with the same add and remove pattern as the other
		/// prefix events.
		/// </summary>
		public static event hook_SetIllumination2Prefix SetIllumination2Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetIllumination2"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetIllumination2"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on GetIllumination, the read side of the two illumination setters above.
		/// </summary>
		public static event hook_GetIllumination GetIllumination
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetIllumination"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetIllumination"), (Delegate)value);
			}
		}

		public static event hook_GetIlluminationPrefix GetIlluminationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetIllumination"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetIllumination"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on GetSnapToTarget.
		/// </summary>
		public static event hook_GetSnapToTarget GetSnapToTarget
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetSnapToTarget"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetSnapToTarget"), (Delegate)value);
			}
		}

		public static event hook_GetSnapToTargetPrefix GetSnapToTargetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetSnapToTarget"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetSnapToTarget"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on Register. Register and UnRegister are separate targets, so code that
		/// watches both registration and removal needs a handler on each.
		/// </summary>
		public static event hook_Register Register
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "Register"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "Register"), (Delegate)value);
			}
		}

		public static event hook_RegisterPrefix RegisterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "Register"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "Register"), (Delegate)value);
			}
		}

		/// <summary>
		/// The string "UnRegister" keeps its capital R. The lookup uses this exact string, so the
		/// spelling must match the target method's name as written.
		/// </summary>
		public static event hook_UnRegister UnRegister
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "UnRegister"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "UnRegister"), (Delegate)value);
			}
		}

		public static event hook_UnRegisterPrefix UnRegisterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "UnRegister"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "UnRegister"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on SnapToGround. This target is looked up separately from SnapDownwards at
		/// the end of the class.
		/// </summary>
		public static event hook_SnapToGround SnapToGround
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SnapToGround"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SnapToGround"), (Delegate)value);
			}
		}

		public static event hook_SnapToGroundPrefix SnapToGroundPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SnapToGround"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SnapToGround"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on TimeAlive. AccessTools.Method resolves methods, so the string must name
		/// a method on MonoBehaviourStimuli.
		/// </summary>
		public static event hook_TimeAlive TimeAlive
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "TimeAlive"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "TimeAlive"), (Delegate)value);
			}
		}

		public static event hook_TimeAlivePrefix TimeAlivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "TimeAlive"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "TimeAlive"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on GetBuildStage.
		/// </summary>
		public static event hook_GetBuildStage GetBuildStage
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetBuildStage"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetBuildStage"), (Delegate)value);
			}
		}

		public static event hook_GetBuildStagePrefix GetBuildStagePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetBuildStage"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetBuildStage"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on ParamIs.
		/// </summary>
		public static event hook_ParamIs ParamIs
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "ParamIs"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "ParamIs"), (Delegate)value);
			}
		}

		public static event hook_ParamIsPrefix ParamIsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "ParamIs"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "ParamIs"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on GetEmoteIndex.
		/// </summary>
		public static event hook_GetEmoteIndex GetEmoteIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetEmoteIndex"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetEmoteIndex"), (Delegate)value);
			}
		}

		public static event hook_GetEmoteIndexPrefix GetEmoteIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetEmoteIndex"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetEmoteIndex"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on IsTemporary.
		/// </summary>
		public static event hook_IsTemporary IsTemporary
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "IsTemporary"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "IsTemporary"), (Delegate)value);
			}
		}

		public static event hook_IsTemporaryPrefix IsTemporaryPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "IsTemporary"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "IsTemporary"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on GetLog.
		/// </summary>
		public static event hook_GetLog GetLog
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLog"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLog"), (Delegate)value);
			}
		}

		public static event hook_GetLogPrefix GetLogPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLog"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetLog"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on DrawStimuliPoint.
		/// </summary>
		public static event hook_DrawStimuliPoint DrawStimuliPoint
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "DrawStimuliPoint"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "DrawStimuliPoint"), (Delegate)value);
			}
		}

		public static event hook_DrawStimuliPointPrefix DrawStimuliPointPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "DrawStimuliPoint"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "DrawStimuliPoint"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on OnDrawGizmosSelected. Its handlers run whenever that method runs,
		/// including when Unity calls it to draw gizmos for a selected object.
		/// </summary>
		public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "OnDrawGizmosSelected"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "OnDrawGizmosSelected"), (Delegate)value);
			}
		}

		public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "OnDrawGizmosSelected"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "OnDrawGizmosSelected"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on EditorValidate, which follows the same pattern as every other event
		/// here.
		/// </summary>
		public static event hook_EditorValidate EditorValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "EditorValidate"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "EditorValidate"), (Delegate)value);
			}
		}

		public static event hook_EditorValidatePrefix EditorValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "EditorValidate"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "EditorValidate"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on SetToClosestNavGraph.
		/// </summary>
		public static event hook_SetToClosestNavGraph SetToClosestNavGraph
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetToClosestNavGraph"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetToClosestNavGraph"), (Delegate)value);
			}
		}

		public static event hook_SetToClosestNavGraphPrefix SetToClosestNavGraphPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetToClosestNavGraph"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SetToClosestNavGraph"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on PositionToCameraTrace.
		/// </summary>
		public static event hook_PositionToCameraTrace PositionToCameraTrace
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "PositionToCameraTrace"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "PositionToCameraTrace"), (Delegate)value);
			}
		}

		public static event hook_PositionToCameraTracePrefix PositionToCameraTracePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "PositionToCameraTrace"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "PositionToCameraTrace"), (Delegate)value);
			}
		}

		/// <summary>
		/// Only a postfix event is declared for SnapDownwards. Its add and remove accessors follow
		/// the same lookup and HookManager calls as every other postfix event in this class.
		/// </summary>
		public static event hook_SnapDownwards SnapDownwards
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SnapDownwards"), (Delegate)value);
			}
			remove
			{
				// Removal here works like the other events: one Remove call takes the method and
				// the delegate, so the handler passed to -= must be the same instance that was
				// passed to +=.
				HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SnapDownwards"), (Delegate)value);
			}
		}
	}
}
