/*
 * Lets mod code attach callbacks to chosen VailActor methods by subscribing to static events
 * instead of writing Harmony patches by hand. Each event has custom add and remove accessors and
 * no backing delegate. Subscribing looks up the target method by name with AccessTools.Method and
 * passes it, with the subscriber's delegate, to HookManager as a postfix or prefix. Unsubscribing
 * passes the same pair to HookManager.Remove. Events come in pairs per target method: the plain
 * name registers a postfix and the name ending in Prefix registers a prefix. No state is kept
 * here, so everything about a live hook is held by HookManager.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai;
using Sons.Ai.Vail;
using Sons.StatSystem;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public partial class VailActor : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Plain-named events register postfixes, so the subscriber runs after ApplyBlood
			/// returns. Because the event has no backing field it cannot be raised from this class;
			/// it only routes += and -= to HookManager.
			/// </summary>
			public static event VailActor.Hooks.hook_ApplyBlood ApplyBlood
			{
				add
				{
					// AccessTools.Method receives null for both parameter types and generic
					// arguments, so ApplyBlood is found by name alone. The lookup is repeated on
					// every subscription rather than cached.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyBlood", null, null), value);
				}
				remove
				{
					// Removal passes only the method and the delegate, not whether it was attached
					// as a prefix or a postfix. Both events of each pair make this identical call.
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyBlood", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart of the event above: the subscriber runs before the game's
			/// ApplyBlood body, so it sees the actor as it is before that call.
			/// </summary>
			public static event VailActor.Hooks.hook_ApplyBloodPrefix ApplyBloodPrefix
			{
				add
				{
					// Same lookup as the postfix event; the only difference is AddPrefix in place
					// of AddPostfix.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyBlood", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyBlood", null, null), value);
				}
			}

			/// <summary>
			/// ApplyDirt gets the same postfix and prefix pair as ApplyBlood. The method name is a
			/// plain string the compiler does not check, so a mismatch shows up only when the
			/// lookup runs at subscription time.
			/// </summary>
			public static event VailActor.Hooks.hook_ApplyDirt ApplyDirt
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyDirt", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyDirt", null, null), value);
				}
			}

			/// <summary>
			/// Prefix for ApplyDirt; subscribing to both this and the postfix puts one callback on
			/// each side of the original call.
			/// </summary>
			public static event VailActor.Hooks.hook_ApplyDirtPrefix ApplyDirtPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyDirt", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyDirt", null, null), value);
				}
			}

			/// <summary>
			/// A TickOnFireVisuals postfix runs once per call of the original, so how often
			/// subscribers run is set entirely by how often the game calls this method.
			/// </summary>
			public static event VailActor.Hooks.hook_TickOnFireVisuals TickOnFireVisuals
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TickOnFireVisuals", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickOnFireVisuals", null, null), value);
				}
			}

			/// <summary>
			/// Prefix for TickOnFireVisuals; it is registered independently of the postfix, so
			/// either can be subscribed alone.
			/// </summary>
			public static event VailActor.Hooks.hook_TickOnFireVisualsPrefix TickOnFireVisualsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TickOnFireVisuals", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickOnFireVisuals", null, null), value);
				}
			}

			/// <summary>
			/// Getter-style methods such as GetWorldSimController are hooked the same way as the
			/// rest. What a subscriber can read or change is set by its delegate type, not by
			/// anything in these accessors.
			/// </summary>
			public static event VailActor.Hooks.hook_GetWorldSimController GetWorldSimController
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetWorldSimController", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetWorldSimController", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_GetWorldSimControllerPrefix GetWorldSimControllerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetWorldSimController", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetWorldSimController", null, null), value);
				}
			}

			/// <summary>
			/// In each accessor, the event name and the method-name string are kept in step by
			/// hand. Editing one without the other would hook a different method or none at all.
			/// </summary>
			public static event VailActor.Hooks.hook_GetStateButtonColor GetStateButtonColor
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetStateButtonColor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetStateButtonColor", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_GetStateButtonColorPrefix GetStateButtonColorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetStateButtonColor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetStateButtonColor", null, null), value);
				}
			}

			/// <summary>
			/// GetStateTreeView follows the same pairing; each of its accessors resolves only its
			/// own method name.
			/// </summary>
			public static event VailActor.Hooks.hook_GetStateTreeView GetStateTreeView
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetStateTreeView", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetStateTreeView", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_GetStateTreeViewPrefix GetStateTreeViewPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetStateTreeView", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetStateTreeView", null, null), value);
				}
			}

			/// <summary>
			/// IsInitialized hooks attach to that single method. Subscribing here affects only
			/// calls made after registration, not results the game already obtained.
			/// </summary>
			public static event VailActor.Hooks.hook_IsInitialized IsInitialized
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsInitialized", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsInitialized", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_IsInitializedPrefix IsInitializedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsInitialized", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsInitialized", null, null), value);
				}
			}

			/// <summary>
			/// GetVeryCloseDistance, GetNearDistance and GetFarDistance each have their own pair.
			/// Subscribing to one does not hook the others, because every accessor names exactly
			/// one method.
			/// </summary>
			public static event VailActor.Hooks.hook_GetVeryCloseDistance GetVeryCloseDistance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetVeryCloseDistance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetVeryCloseDistance", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_GetVeryCloseDistancePrefix GetVeryCloseDistancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetVeryCloseDistance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetVeryCloseDistance", null, null), value);
				}
			}

			/// <summary>
			/// Near-distance pair, registered the same way as the very-close pair above.
			/// </summary>
			public static event VailActor.Hooks.hook_GetNearDistance GetNearDistance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetNearDistance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNearDistance", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_GetNearDistancePrefix GetNearDistancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetNearDistance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNearDistance", null, null), value);
				}
			}

			/// <summary>
			/// Far-distance pair; a subscriber that wants all three distances must subscribe to all
			/// three events.
			/// </summary>
			public static event VailActor.Hooks.hook_GetFarDistance GetFarDistance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetFarDistance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetFarDistance", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_GetFarDistancePrefix GetFarDistancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetFarDistance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetFarDistance", null, null), value);
				}
			}

			/// <summary>
			/// GetArmorLevel pair; the postfix runs after the original has produced its result.
			/// </summary>
			public static event VailActor.Hooks.hook_GetArmorLevel GetArmorLevel
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetArmorLevel", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetArmorLevel", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_GetArmorLevelPrefix GetArmorLevelPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetArmorLevel", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetArmorLevel", null, null), value);
				}
			}

			/// <summary>
			/// GetDragAllyTransform pair, built on the same name lookup as every other event here.
			/// </summary>
			public static event VailActor.Hooks.hook_GetDragAllyTransform GetDragAllyTransform
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetDragAllyTransform", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetDragAllyTransform", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_GetDragAllyTransformPrefix GetDragAllyTransformPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetDragAllyTransform", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetDragAllyTransform", null, null), value);
				}
			}

			/// <summary>
			/// The string is the full name Sons_Ai_Vail_IActorGridObject_SetCellIndex, not
			/// SetCellIndex, so the lookup matches only a VailActor method declared under exactly
			/// that name.
			/// </summary>
			public static event VailActor.Hooks.hook_Sons_Ai_Vail_IActorGridObject_SetCellIndex Sons_Ai_Vail_IActorGridObject_SetCellIndex
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Sons_Ai_Vail_IActorGridObject_SetCellIndex", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "Sons_Ai_Vail_IActorGridObject_SetCellIndex", null, null), value);
				}
			}

			/// <summary>
			/// Prefix for the same long-named method; it must use the identical string as the
			/// postfix above, or the two would target different methods.
			/// </summary>
			public static event VailActor.Hooks.hook_Sons_Ai_Vail_IActorGridObject_SetCellIndexPrefix Sons_Ai_Vail_IActorGridObject_SetCellIndexPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Sons_Ai_Vail_IActorGridObject_SetCellIndex", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "Sons_Ai_Vail_IActorGridObject_SetCellIndex", null, null), value);
				}
			}

			/// <summary>
			/// Counterpart getter for the cell index; hooking the setter above does not hook this
			/// method, and the reverse is also true.
			/// </summary>
			public static event VailActor.Hooks.hook_Sons_Ai_Vail_IActorGridObject_GetCellIndex Sons_Ai_Vail_IActorGridObject_GetCellIndex
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Sons_Ai_Vail_IActorGridObject_GetCellIndex", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "Sons_Ai_Vail_IActorGridObject_GetCellIndex", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_Sons_Ai_Vail_IActorGridObject_GetCellIndexPrefix Sons_Ai_Vail_IActorGridObject_GetCellIndexPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Sons_Ai_Vail_IActorGridObject_GetCellIndex", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "Sons_Ai_Vail_IActorGridObject_GetCellIndex", null, null), value);
				}
			}

			/// <summary>
			/// OnValidate is an editor-only Unity message, so subscribers here run only when
			/// something actually calls that method.
			/// </summary>
			public static event VailActor.Hooks.hook_OnValidate OnValidate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnValidate", null, null), value);
				}
			}

			/// <summary>
			/// Prefix for OnValidate, registered and removed like every other prefix in this class.
			/// </summary>
			public static event VailActor.Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnValidate", null, null), value);
				}
			}

			/// <summary>
			/// An Awake postfix runs after each actor's own Awake. Subscribing after an actor has
			/// already woken does not replay Awake for that actor; only later calls are affected.
			/// </summary>
			public static event VailActor.Hooks.hook_Awake Awake
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// An Awake prefix runs before the game's Awake body, when that body has not yet done
			/// any of its setup for the instance.
			/// </summary>
			public static event VailActor.Hooks.hook_AwakePrefix AwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// A Start postfix runs after the game's Start, under the same rule as Awake: actors
			/// that have already started are not revisited.
			/// </summary>
			public static event VailActor.Hooks.hook_Start Start
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "Start", null, null), value);
				}
			}

			/// <summary>
			/// Start prefix, run before the game's Start body for each actor Unity starts after
			/// subscription.
			/// </summary>
			public static event VailActor.Hooks.hook_StartPrefix StartPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "Start", null, null), value);
				}
			}

			/// <summary>
			/// OnEnable can run many times on the same actor as its GameObject or component is
			/// toggled, so subscribers should expect repeated calls per instance.
			/// </summary>
			public static event VailActor.Hooks.hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnEnable", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// OnDisable also repeats with each toggle, so enable and disable hooks can interleave
			/// many times over one actor's life.
			/// </summary>
			public static event VailActor.Hooks.hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnDisable", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// An OnDestroy postfix runs after the game's OnDestroy body, so it sees the actor
			/// after that teardown code has run.
			/// </summary>
			public static event VailActor.Hooks.hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// An OnDestroy prefix sees the actor before the game's OnDestroy body runs.
			/// </summary>
			public static event VailActor.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// ClearReferences pair; the prefix sees the actor's state before the original runs and
			/// the postfix sees it afterwards.
			/// </summary>
			public static event VailActor.Hooks.hook_ClearReferences ClearReferences
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ClearReferences", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearReferences", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_ClearReferencesPrefix ClearReferencesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ClearReferences", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearReferences", null, null), value);
				}
			}

			/// <summary>
			/// AutoGatherComponents pair, hooked by name like the rest.
			/// </summary>
			public static event VailActor.Hooks.hook_AutoGatherComponents AutoGatherComponents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AutoGatherComponents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "AutoGatherComponents", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_AutoGatherComponentsPrefix AutoGatherComponentsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AutoGatherComponents", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "AutoGatherComponents", null, null), value);
				}
			}

			/// <summary>
			/// GetWorldSimActor and SetWorldSimActor are hooked separately, so watching both reads
			/// and writes takes subscriptions on both methods.
			/// </summary>
			public static event VailActor.Hooks.hook_GetWorldSimActor GetWorldSimActor
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetWorldSimActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetWorldSimActor", null, null), value);
				}
			}

			public static event VailActor.Hooks.hook_GetWorldSimActorPrefix GetWorldSimActorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetWorldSimActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetWorldSimActor", null, null), value);
				}
			}

			/// <summary>
			/// SetWorldSimActor postfix, run after the original method returns.
			/// </summary>
			public static event VailActor.Hooks.hook_SetWorldSimActor SetWorldSimActor
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetWorldSimActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetWorldSimActor", null, null), value);
				}
			}

			/// <summary>
			/// SetWorldSimActor prefix, run before the game's SetWorldSimActor body; like every
			/// other event, removing it calls HookManager.Remove with the delegate that was
			/// subscribed.
			/// </summary>
			public static event VailActor.Hooks.hook_SetWorldSimActorPrefix SetWorldSimActorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetWorldSimActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetWorldSimActor", null, null), value);
				}
			}
		}
	}
}
