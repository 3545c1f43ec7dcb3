/*
 * Exposes VailActorManager methods as static C# events, so handlers can be attached before or
 * after those methods at runtime. Each event's add accessor resolves the target method with
 * AccessTools.Method and passes it, with the handler, to HookManager.AddPostfix or
 * HookManager.AddPrefix. The remove accessor resolves the same method again and hands both to
 * HookManager.Remove. Nothing is cached, so every subscribe and unsubscribe repeats the reflection
 * lookup. Postfix delegates return void and prefix delegates return bool. The nested static
 * classes group events for methods on VailActorManager's nested types, and the outer members
 * target VailActorManager itself.
 */
using System.Reflection;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public partial class VailActorManager : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Groups the hooks for a method on the nested type VailActorManager.__c. The lookup
			/// type here is __c rather than VailActorManager, and the self parameter of both
			/// delegates is typed to match.
			/// </summary>
			public static class Lambdas
			{
				/// <summary>
				/// Subscribing patches _RemoveDead_b__44_0 with the handler as a postfix. The
				/// delegate shape hands the handler the __c instance and the VailActor argument,
				/// named eachActor.
				/// </summary>
				public static event VailActorManager.Hooks.Lambdas.hook__RemoveDead_b__44_0 _RemoveDead_b__44_0
				{
					add
					{
						// AccessTools.Method gets null for parameter types, so the method is found
						// on __c by its name alone.
						HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager.__c), "_RemoveDead_b__44_0", null, null), value);
					}
					remove
					{
						// Remove repeats the add's lookup, so unsubscribing acts on the same
						// method the handler was attached to. The postfix and prefix events share
						// this lookup and differ only in which HookManager add call they make.
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager.__c), "_RemoveDead_b__44_0", null, null), value);
					}
				}

				/// <summary>
				/// The prefix form of the same hook. Its handler type returns bool rather than
				/// void, as the delegate below shows.
				/// </summary>
				public static event VailActorManager.Hooks.Lambdas.hook__RemoveDead_b__44_0Prefix _RemoveDead_b__44_0Prefix
				{
					add
					{
						// Same name-only lookup on __c as the postfix event, so both events patch
						// the one method.
						HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager.__c), "_RemoveDead_b__44_0", null, null), value);
					}
					remove
					{
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager.__c), "_RemoveDead_b__44_0", null, null), value);
					}
				}

				/// <summary>
				/// EditorBrowsable with Never keeps this delegate out of editor completion lists.
				/// It stays public, so handlers can still be typed against it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__RemoveDead_b__44_0(VailActorManager.__c self, VailActor eachActor);

				/// <summary>
				/// Has the same parameters as the postfix delegate above. The bool return is the
				/// only difference between the two shapes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__RemoveDead_b__44_0Prefix(VailActorManager.__c self, VailActor eachActor);
			}

			/// <summary>
			/// Hooks _Unregister_b__0 on VailActorManager.__c__DisplayClass191_0. The handler
			/// receives that instance as self and an AuraData argument named x.
			/// </summary>
			public static class DisplayClass191_0
			{
				public static event VailActorManager.Hooks.DisplayClass191_0.hook__Unregister_b__0 _Unregister_b__0
				{
					add
					{
						// The lookup type here is the __c__DisplayClass191_0 nested type, so a
						// method of the same name declared on VailActorManager itself would not be
						// matched.
						HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager.__c__DisplayClass191_0), "_Unregister_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager.__c__DisplayClass191_0), "_Unregister_b__0", null, null), value);
					}
				}

				public static event VailActorManager.Hooks.DisplayClass191_0.hook__Unregister_b__0Prefix _Unregister_b__0Prefix
				{
					add
					{
						HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager.__c__DisplayClass191_0), "_Unregister_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager.__c__DisplayClass191_0), "_Unregister_b__0", null, null), value);
					}
				}

				/// <summary>
				/// Unlike the other nested groups, the second parameter here is a
				/// VailActorManager.AuraData, not a VailActor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__Unregister_b__0(VailActorManager.__c__DisplayClass191_0 self, VailActorManager.AuraData x);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__Unregister_b__0Prefix(VailActorManager.__c__DisplayClass191_0 self, VailActorManager.AuraData x);
			}

			/// <summary>
			/// Hooks _FindActiveActor_b__0 on VailActorManager.__c__DisplayClass51_0. Each handler
			/// receives that instance and a VailActor named a.
			/// </summary>
			public static class DisplayClass51_0
			{
				public static event VailActorManager.Hooks.DisplayClass51_0.hook__FindActiveActor_b__0 _FindActiveActor_b__0
				{
					add
					{
						// The name is resolved on __c__DisplayClass51_0, so the same method name
						// in the other nested groups is a separate target.
						HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager.__c__DisplayClass51_0), "_FindActiveActor_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager.__c__DisplayClass51_0), "_FindActiveActor_b__0", null, null), value);
					}
				}

				public static event VailActorManager.Hooks.DisplayClass51_0.hook__FindActiveActor_b__0Prefix _FindActiveActor_b__0Prefix
				{
					add
					{
						HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager.__c__DisplayClass51_0), "_FindActiveActor_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager.__c__DisplayClass51_0), "_FindActiveActor_b__0", null, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__FindActiveActor_b__0(VailActorManager.__c__DisplayClass51_0 self, VailActor a);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__FindActiveActor_b__0Prefix(VailActorManager.__c__DisplayClass51_0 self, VailActor a);
			}
			
			/// <summary>
			/// Postfix shape for AdjustActorStats. The delegate gives the handler the call's single
			/// string argument and expects nothing back.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AdjustActorStats(string param);

			/// <summary>
			/// Attaches to AdjustActorStats, looked up on VailActorManager by name only, using the
			/// hook_AdjustActorStats delegate declared just above.
			/// </summary>
			public static event VailActorManager.Hooks.hook_AdjustActorStats AdjustActorStats
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "AdjustActorStats", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "AdjustActorStats", null, null), value);
				}
			}

			/// <summary>
			/// The prefix counterpart resolves the same AdjustActorStats method, so a prefix and a
			/// postfix handler can both sit on one call.
			/// </summary>
			public static event VailActorManager.Hooks.hook_AdjustActorStatsPrefix AdjustActorStatsPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "AdjustActorStats", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "AdjustActorStats", null, null), value);
				}
			}

			/// <summary>
			/// AdjustActorStatsInternal is a different method name with its own lookup, so hooking
			/// AdjustActorStats leaves it unpatched.
			/// </summary>
			public static event VailActorManager.Hooks.hook_AdjustActorStatsInternal AdjustActorStatsInternal
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "AdjustActorStatsInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "AdjustActorStatsInternal", null, null), value);
				}
			}

			/// <summary>
			/// Prefix pair for AdjustActorStatsInternal, built the same way as the
			/// AdjustActorStatsPrefix event above.
			/// </summary>
			public static event VailActorManager.Hooks.hook_AdjustActorStatsInternalPrefix AdjustActorStatsInternalPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "AdjustActorStatsInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "AdjustActorStatsInternal", null, null), value);
				}
			}

			/// <summary>
			/// Hooks ActorsShouldProcessEvent. Both of its delegates below take the EventStimuli
			/// being checked as their only parameter.
			/// </summary>
			public static event VailActorManager.Hooks.hook_ActorsShouldProcessEvent ActorsShouldProcessEvent
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "ActorsShouldProcessEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "ActorsShouldProcessEvent", null, null), value);
				}
			}

			/// <summary>
			/// The prefix event resolves the same ActorsShouldProcessEvent method by name as the
			/// postfix event.
			/// </summary>
			public static event VailActorManager.Hooks.hook_ActorsShouldProcessEventPrefix ActorsShouldProcessEventPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "ActorsShouldProcessEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "ActorsShouldProcessEvent", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ActorsShouldProcessEvent(EventStimuli ev);

			/// <summary>
			/// Shares the EventStimuli parameter with the postfix delegate and differs only in
			/// returning bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ActorsShouldProcessEventPrefix(EventStimuli ev);

			/// <summary>
			/// GetActiveCountForClass, GetActiveCountForType and GetActiveCount are three separate
			/// targets. Each name is looked up on its own, so patching one does not patch the
			/// others.
			/// </summary>
			public static event VailActorManager.Hooks.hook_GetActiveCountForClass GetActiveCountForClass
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCountForClass", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCountForClass", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_GetActiveCountForClassPrefix GetActiveCountForClassPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCountForClass", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCountForClass", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_GetActiveCountForType GetActiveCountForType
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCountForType", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCountForType", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_GetActiveCountForTypePrefix GetActiveCountForTypePrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCountForType", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCountForType", null, null), value);
				}
			}

			/// <summary>
			/// Hooks GetActorThought, resolved by name on VailActorManager like the other outer
			/// events.
			/// </summary>
			public static event VailActorManager.Hooks.hook_GetActorThought GetActorThought
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActorThought", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActorThought", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_GetActorThoughtPrefix GetActorThoughtPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActorThought", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActorThought", null, null), value);
				}
			}

			/// <summary>
			/// GetActiveMuddies gets the same pair of postfix and prefix events as the methods
			/// around it.
			/// </summary>
			public static event VailActorManager.Hooks.hook_GetActiveMuddies GetActiveMuddies
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveMuddies", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveMuddies", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_GetActiveMuddiesPrefix GetActiveMuddiesPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveMuddies", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveMuddies", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_GetActiveCount GetActiveCount
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCount", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCount", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_GetActiveCountPrefix GetActiveCountPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCount", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "GetActiveCount", null, null), value);
				}
			}

			/// <summary>
			/// OnStatsGUI and OnStatsGUIInternal are hooked separately, so attaching to OnStatsGUI
			/// does not patch OnStatsGUIInternal.
			/// </summary>
			public static event VailActorManager.Hooks.hook_OnStatsGUI OnStatsGUI
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnStatsGUI", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnStatsGUI", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_OnStatsGUIPrefix OnStatsGUIPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnStatsGUI", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnStatsGUI", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_OnStatsGUIInternal OnStatsGUIInternal
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnStatsGUIInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnStatsGUIInternal", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_OnStatsGUIInternalPrefix OnStatsGUIInternalPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnStatsGUIInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnStatsGUIInternal", null, null), value);
				}
			}

			/// <summary>
			/// OnWorldOverlaysGUI and WorldOverlaysGUIInternal are split the same way as the stats
			/// pair, and each resolves its own method.
			/// </summary>
			public static event VailActorManager.Hooks.hook_OnWorldOverlaysGUI OnWorldOverlaysGUI
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnWorldOverlaysGUI", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnWorldOverlaysGUI", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_OnWorldOverlaysGUIPrefix OnWorldOverlaysGUIPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnWorldOverlaysGUI", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "OnWorldOverlaysGUI", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_WorldOverlaysGUIInternal WorldOverlaysGUIInternal
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "WorldOverlaysGUIInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "WorldOverlaysGUIInternal", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_WorldOverlaysGUIInternalPrefix WorldOverlaysGUIInternalPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "WorldOverlaysGUIInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "WorldOverlaysGUIInternal", null, null), value);
				}
			}

			/// <summary>
			/// Lookup is by name and parameter type. Register_AuraInfluence and Register_EventStimuli
			/// therefore each patch their own "Register" overload.
			/// </summary>
			public static event VailActorManager.Hooks.hook_Register_AuraInfluence Register_AuraInfluence
			{
				add
				{
					// The Type array holding AuraInfluence narrows the lookup to the overload
					// whose parameter list is exactly that one type.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "Register", new System.Type[] { typeof(AuraInfluence) }, null), value);
				}
				remove
				{
					// Remove builds an equal Type array, so unsubscribing targets the same
					// AuraInfluence overload the add patched, not the EventStimuli one.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "Register", new System.Type[] { typeof(AuraInfluence) }, null), value);
				}
			}

			/// <summary>
			/// This is the same lookup of "Register" as the postfix above.
			/// </summary>
			public static event VailActorManager.Hooks.hook_Register_AuraInfluencePrefix Register_AuraInfluencePrefix
			{
				add
				{
					// The prefix uses the same one-element Type array, so both aura events land on
					// one overload.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "Register", new System.Type[] { typeof(AuraInfluence) }, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "Register", new System.Type[] { typeof(AuraInfluence) }, null), value);
				}
			}

			/// <summary>
			/// This resolves the "Register" overload that takes an EventStimuli.
			/// </summary>
			public static event VailActorManager.Hooks.hook_Register_EventStimuli Register_EventStimuli
			{
				add
				{
					// Swapping typeof(AuraInfluence) for typeof(EventStimuli) is the only
					// difference from the aura pair above.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "Register", new System.Type[] { typeof(EventStimuli) }, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "Register", new System.Type[] { typeof(EventStimuli) }, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart resolving the same EventStimuli overload of "Register" as the
			/// postfix just above.
			/// </summary>
			public static event VailActorManager.Hooks.hook_Register_EventStimuliPrefix Register_EventStimuliPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "Register", new System.Type[] { typeof(EventStimuli) }, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "Register", new System.Type[] { typeof(EventStimuli) }, null), value);
				}
			}

			/// <summary>
			/// Unregister_AuraInfluence and Unregister_EventStimuli each look up their own
			/// "Unregister" overload by parameter type, just as the Register pair does.
			/// </summary>
			public static event VailActorManager.Hooks.hook_Unregister_AuraInfluence Unregister_AuraInfluence
			{
				add
				{
					// Selects the "Unregister" overload the same way as Register, with
					// AuraInfluence as the only parameter type.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "Unregister", new System.Type[] { typeof(AuraInfluence) }, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "Unregister", new System.Type[] { typeof(AuraInfluence) }, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_Unregister_AuraInfluencePrefix Unregister_AuraInfluencePrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "Unregister", new System.Type[] { typeof(AuraInfluence) }, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "Unregister", new System.Type[] { typeof(AuraInfluence) }, null), value);
				}
			}

			/// <summary>
			/// This resolves the "Unregister" overload that takes an EventStimuli.
			/// </summary>
			public static event VailActorManager.Hooks.hook_Unregister_EventStimuli Unregister_EventStimuli
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "Unregister", new System.Type[] { typeof(EventStimuli) }, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "Unregister", new System.Type[] { typeof(EventStimuli) }, null), value);
				}
			}

			/// <summary>
			/// Prefix form for the EventStimuli overload of "Unregister", using the same Type array
			/// as its postfix.
			/// </summary>
			public static event VailActorManager.Hooks.hook_Unregister_EventStimuliPrefix Unregister_EventStimuliPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "Unregister", new System.Type[] { typeof(EventStimuli) }, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "Unregister", new System.Type[] { typeof(EventStimuli) }, null), value);
				}
			}

			/// <summary>
			/// Only a prefix event is declared here for SetMemoryStatsInternal. This group has no
			/// matching postfix event.
			/// </summary>
			public static event VailActorManager.Hooks.hook_SetMemoryStatsInternalPrefix SetMemoryStatsInternalPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "SetMemoryStatsInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "SetMemoryStatsInternal", null, null), value);
				}
			}

			/// <summary>
			/// Hooks UpdateAuras with the usual postfix and prefix pair, looked up by name alone.
			/// </summary>
			public static event VailActorManager.Hooks.hook_UpdateAuras UpdateAuras
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "UpdateAuras", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "UpdateAuras", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_UpdateAurasPrefix UpdateAurasPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "UpdateAuras", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "UpdateAuras", null, null), value);
				}
			}

			/// <summary>
			/// UpdateEvents is the last target in this group and follows the same add, remove and
			/// lookup pattern as every other event here.
			/// </summary>
			public static event VailActorManager.Hooks.hook_UpdateEvents UpdateEvents
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailActorManager), "UpdateEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "UpdateEvents", null, null), value);
				}
			}

			public static event VailActorManager.Hooks.hook_UpdateEventsPrefix UpdateEventsPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailActorManager), "UpdateEvents", null, null), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailActorManager), "UpdateEvents", null, null), value);
				}
			}
		}
	}
}
