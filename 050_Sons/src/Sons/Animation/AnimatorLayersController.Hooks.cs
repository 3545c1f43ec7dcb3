/*
 * Exposes static events whose subscription patches methods of AnimatorLayersController and of
 * LayerData at runtime through Harmony. Subscribing with += runs an add accessor, which looks up
 * the target method by name with AccessTools.Method and hands it, together with the handler, to
 * HookManager: through AddPostfix for the plain events and AddPrefix for those whose names end in
 * Prefix. Unsubscribing with -= runs the remove accessor, which passes the same method and handler
 * to HookManager.Remove. No event here has a backing delegate field, so which handlers are
 * attached is kept by HookManager and not by this class.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

// Sons.Animation.AnimatorLayersController
namespace Sons.Animation;

public partial class AnimatorLayersController : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event for UnregisterLayerBehaviourDisabler. Its remove accessor and that of the
		/// Prefix event below make the identical HookManager.Remove call, because Remove takes no
		/// prefix or postfix flag. Only the handler passed tells the two registrations apart.
		/// </summary>
		public static event hook_UnregisterLayerBehaviourDisabler UnregisterLayerBehaviourDisabler
		{
			add
			{
				// AccessTools.Method gets only the name, with no parameter types. The lookup is
				// repeated on every add and every remove rather than cached in a field.
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourDisabler"), value);
			}
			remove
			{
				// To detach, hand -= the same delegate, or an equal one, that was given to +=.
				// Otherwise Remove receives a handler that was never added for this method.
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourDisabler"), value);
			}
		}

		/// <summary>
		/// Same target as the event above, but registered with AddPrefix instead of AddPostfix. A
		/// handler subscribed to both events is therefore registered twice, once on each side of
		/// the call.
		/// </summary>
		public static event hook_UnregisterLayerBehaviourDisablerPrefix UnregisterLayerBehaviourDisablerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourDisabler"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourDisabler"), value);
			}
		}

		/// <summary>
		/// The patch is on the method, not on one object, so the handler fires for
		/// HasLayerActivator calls on every AnimatorLayersController instance.
		/// </summary>
		public static event hook_HasLayerActivator HasLayerActivator
		{
			add
			{
				// The target is named by a string, so renaming the patched method breaks this
				// lookup only when someone subscribes, not at compile time.
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "HasLayerActivator"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "HasLayerActivator"), value);
			}
		}

		public static event hook_HasLayerActivatorPrefix HasLayerActivatorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "HasLayerActivator"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "HasLayerActivator"), value);
			}
		}

		/// <summary>
		/// Hooks the GetActivatorLog method by name. Both events for this target resolve it afresh
		/// on each add and remove.
		/// </summary>
		public static event hook_GetActivatorLog GetActivatorLog
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "GetActivatorLog"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "GetActivatorLog"), value);
			}
		}

		public static event hook_GetActivatorLogPrefix GetActivatorLogPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "GetActivatorLog"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "GetActivatorLog"), value);
			}
		}

		/// <summary>
		/// DumpActivatorsToLog gets the same pair of postfix and prefix events as the other
		/// targets. Removing either one goes through the shared Remove call.
		/// </summary>
		public static event hook_DumpActivatorsToLog DumpActivatorsToLog
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "DumpActivatorsToLog"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "DumpActivatorsToLog"), value);
			}
		}

		public static event hook_DumpActivatorsToLogPrefix DumpActivatorsToLogPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "DumpActivatorsToLog"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "DumpActivatorsToLog"), value);
			}
		}

		/// <summary>
		/// Postfix event on RegisterLayerBehaviour; compare the UnregisterLayerBehaviourDisabler
		/// pair at the top of this class.
		/// </summary>
		public static event hook_RegisterLayerBehaviour RegisterLayerBehaviour
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviour"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviour"), value);
			}
		}

		public static event hook_RegisterLayerBehaviourPrefix RegisterLayerBehaviourPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviour"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviour"), value);
			}
		}

		/// <summary>
		/// OnEnable is a Unity message on this MonoBehaviour, called when the component becomes
		/// enabled. Handlers attached here therefore fire on each enable of each instance.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "OnEnable"), value);
			}
		}

		/// <summary>
		/// OnDisable is the Unity counterpart of OnEnable. A handler here fires each time any
		/// instance is disabled, including when its GameObject is deactivated.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "OnDisable"), value);
			}
		}

		/// <summary>
		/// Unity calls Update once per frame on every enabled instance. A handler attached through
		/// this event runs that often, so it adds per-frame cost for each controller in the scene.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "Update"), value);
			}
		}

		/// <summary>
		/// Prefix side of the per-frame Update hook, with the same per-frame cost as the postfix
		/// event above.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "Update"), value);
			}
		}

		/// <summary>
		/// Unity calls LateUpdate after all Update calls of a frame. Handlers here therefore run
		/// later in the frame than those on the Update events.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "LateUpdate"), value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "LateUpdate"), value);
			}
		}

		/// <summary>
		/// Both events for StartExecutionCoroutine target the method by name alone. Subscribing
		/// does not depend on whether a coroutine is running at that moment.
		/// </summary>
		public static event hook_StartExecutionCoroutine StartExecutionCoroutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "StartExecutionCoroutine"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "StartExecutionCoroutine"), value);
			}
		}

		public static event hook_StartExecutionCoroutinePrefix StartExecutionCoroutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "StartExecutionCoroutine"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "StartExecutionCoroutine"), value);
			}
		}

		/// <summary>
		/// StopExecutionCoroutine is hooked like its start counterpart. Pair subscriptions to both
		/// if a handler needs to see the whole span.
		/// </summary>
		public static event hook_StopExecutionCoroutine StopExecutionCoroutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "StopExecutionCoroutine"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "StopExecutionCoroutine"), value);
			}
		}

		public static event hook_StopExecutionCoroutinePrefix StopExecutionCoroutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "StopExecutionCoroutine"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "StopExecutionCoroutine"), value);
			}
		}

		/// <summary>
		/// Postfix event for LateCoroutineUpdate, registered and removed like the other
		/// AnimatorLayersController targets.
		/// </summary>
		public static event hook_LateCoroutineUpdate LateCoroutineUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "LateCoroutineUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "LateCoroutineUpdate"), value);
			}
		}

		public static event hook_LateCoroutineUpdatePrefix LateCoroutineUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "LateCoroutineUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "LateCoroutineUpdate"), value);
			}
		}

		public static partial class LayerDataHooks
		{
			/// <summary>
			/// Events in this nested group patch methods of LayerData rather than of
			/// AnimatorLayersController. As with the outer events, a patch applies to the method
			/// itself, so a handler fires for calls on every LayerData object.
			/// </summary>
			public static event hook_AddActivator AddActivator
			{
				add
				{
					// typeof(LayerData) replaces typeof(AnimatorLayersController) in every lookup
					// in this group. Otherwise the accessors follow the outer pattern exactly.
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "AddActivator"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "AddActivator"), value);
				}
			}

			public static event hook_AddActivatorPrefix AddActivatorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "AddActivator"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "AddActivator"), value);
				}
			}

			/// <summary>
			/// RemoveActivator pairs with AddActivator above. Subscribe to both to track additions
			/// and removals together.
			/// </summary>
			public static event hook_RemoveActivator RemoveActivator
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "RemoveActivator"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "RemoveActivator"), value);
				}
			}

			public static event hook_RemoveActivatorPrefix RemoveActivatorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "RemoveActivator"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "RemoveActivator"), value);
				}
			}

			/// <summary>
			/// AddDisabler and RemoveDisabler mirror the activator pair, with the same postfix and
			/// prefix layout.
			/// </summary>
			public static event hook_AddDisabler AddDisabler
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "AddDisabler"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "AddDisabler"), value);
				}
			}

			public static event hook_AddDisablerPrefix AddDisablerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "AddDisabler"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "AddDisabler"), value);
				}
			}

			public static event hook_RemoveDisabler RemoveDisabler
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "RemoveDisabler"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "RemoveDisabler"), value);
				}
			}

			public static event hook_RemoveDisablerPrefix RemoveDisablerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "RemoveDisabler"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "RemoveDisabler"), value);
				}
			}

			/// <summary>
			/// Postfix event for RefreshState on LayerData.
			/// </summary>
			public static event hook_RefreshState RefreshState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "RefreshState"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "RefreshState"), value);
				}
			}

			public static event hook_RefreshStatePrefix RefreshStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "RefreshState"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "RefreshState"), value);
				}
			}

			/// <summary>
			/// UpdateCurrentSpeed is hooked by name. A handler here fires on each call to it on any
			/// LayerData.
			/// </summary>
			public static event hook_UpdateCurrentSpeed UpdateCurrentSpeed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "UpdateCurrentSpeed"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "UpdateCurrentSpeed"), value);
				}
			}

			public static event hook_UpdateCurrentSpeedPrefix UpdateCurrentSpeedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "UpdateCurrentSpeed"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "UpdateCurrentSpeed"), value);
				}
			}

			/// <summary>
			/// Activated and Deactivated follow the same add and remove layout as the rest of the
			/// group.
			/// </summary>
			public static event hook_Activated Activated
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "Activated"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "Activated"), value);
				}
			}

			public static event hook_ActivatedPrefix ActivatedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "Activated"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "Activated"), value);
				}
			}

			public static event hook_Deactivated Deactivated
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "Deactivated"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "Deactivated"), value);
				}
			}

			public static event hook_DeactivatedPrefix DeactivatedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "Deactivated"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "Deactivated"), value);
				}
			}

			/// <summary>
			/// CalcState gets both a postfix event and the CalcStatePrefix event below. Removing
			/// either one passes only this method and the handler to Remove.
			/// </summary>
			public static event hook_CalcState CalcState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "CalcState"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "CalcState"), value);
				}
			}

			public static event hook_CalcStatePrefix CalcStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "CalcState"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "CalcState"), value);
				}
			}

			/// <summary>
			/// Postfix event for HasValidDisabler. Its prefix twin follows it directly.
			/// </summary>
			public static event hook_HasValidDisabler HasValidDisabler
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "HasValidDisabler"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "HasValidDisabler"), value);
				}
			}

			public static event hook_HasValidDisablerPrefix HasValidDisablerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LayerData), "HasValidDisabler"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "HasValidDisabler"), value);
				}
			}

			/// <summary>
			/// HasValidActivator's postfix; its prefix event, HasValidActivatorPrefix, is declared
			/// with the other LayerData hooks of this class.
			/// </summary>
			public static event hook_HasValidActivator HasValidActivator
			{
				// Registers only the postfix side of HasValidActivator; the same lookup by name is
				// used in the remove accessor below.
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LayerData), "HasValidActivator"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LayerData), "HasValidActivator"), value);
				}
			}
		}
	}

}
