/*
 * Exposes static events on the nested Hooks class that attach handlers to VailActor methods for
 * memory influence, health, stat and influence adjustments, event and aura processing, player
 * sentiment and status effects, through HookManager and HarmonyLib. Each event has custom add and
 * remove accessors. Subscribing finds the target method by its name string with AccessTools.Method
 * and passes it, with the handler, to HookManager.AddPrefix or AddPostfix. Unsubscribing does the
 * same lookup and calls HookManager.Remove. No state is kept in this class, so the record of which
 * handlers are attached lives only in HookManager.
 */
using UnityEngine;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Unlike every other target here, GetStatOrTrait has only a Prefix-suffixed event and
            /// no plain-named one, so no handler can be attached through this class on the
            /// AddPostfix path for that method.
            /// </summary>
            public static event hook_GetStatOrTraitPrefix GetStatOrTraitPrefix 
            { 
                // A += on this event runs this accessor, which looks up GetStatOrTrait by name at
                // that moment. The compiler does not check the string, so a renamed or misspelled
                // target is only caught when the lookup runs.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetStatOrTrait"), value); 
                // Removal repeats the name lookup and hands HookManager.Remove only the method and
                // the delegate. With no prefix or postfix flag, hooks of both kinds on one method
                // go through this same removal call.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetStatOrTrait"), value); 
            }
            
            /// <summary>
            /// The plain-named event goes through AddPostfix, and the Prefix-suffixed one below
            /// goes through AddPrefix on the same method. One handler subscribed to both is handed
            /// to HookManager twice, once by each call.
            /// </summary>
            public static event hook_GetMemoryInfluence GetMemoryInfluence 
            { 
                // AccessTools.Method uses reflection, so every subscription repeats the method
                // lookup rather than reusing a cached MethodInfo.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetMemoryInfluence"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetMemoryInfluence"), value); 
            }
            
            /// <summary>
            /// Same target as GetMemoryInfluence above; only the HookManager call differs,
            /// AddPrefix instead of AddPostfix.
            /// </summary>
            public static event hook_GetMemoryInfluencePrefix GetMemoryInfluencePrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetMemoryInfluence"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetMemoryInfluence"), value); 
            }
            
            /// <summary>
            /// These events have accessors and no backing delegate field, so code in Hooks cannot
            /// raise them or test them for null. They only route += and -= to HookManager.
            /// </summary>
            public static event hook_GetHealth GetHealth 
            { 
                // Mirrors GetMaxHealth below except for the name string. Copying one of these
                // blocks for a new target means changing the string in both the add and the remove
                // line, or they resolve different methods.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetHealth"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetHealth"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for GetHealth, with its removal again going through
            /// HookManager.Remove with no side flag.
            /// </summary>
            public static event hook_GetHealthPrefix GetHealthPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetHealth"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetHealth"), value); 
            }
            
            /// <summary>
            /// GetHealth and GetMaxHealth each get their own pair. A handler meant for both must be
            /// subscribed to each event separately.
            /// </summary>
            public static event hook_GetMaxHealth GetMaxHealth 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetMaxHealth"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetMaxHealth"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for GetMaxHealth, following the same layout as the GetHealth pair
            /// above.
            /// </summary>
            public static event hook_GetMaxHealthPrefix GetMaxHealthPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetMaxHealth"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetMaxHealth"), value); 
            }
            
            /// <summary>
            /// ApplyStatsAdjustments, ApplyInfluenceAdjustments and ApplyAdjustmentLists are three
            /// separate targets here. Hooking one of them attaches nothing to the others, whatever
            /// calls pass between them in VailActor.
            /// </summary>
            public static event hook_ApplyStatsAdjustments ApplyStatsAdjustments 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyStatsAdjustments"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyStatsAdjustments"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for ApplyStatsAdjustments, sharing the name string with the event
            /// above.
            /// </summary>
            public static event hook_ApplyStatsAdjustmentsPrefix ApplyStatsAdjustmentsPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyStatsAdjustments"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyStatsAdjustments"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for ApplyInfluenceAdjustments. The add and remove lines must keep
            /// the same string, since removal repeats the lookup instead of keeping the method
            /// found at add time.
            /// </summary>
            public static event hook_ApplyInfluenceAdjustments ApplyInfluenceAdjustments 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyInfluenceAdjustments"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyInfluenceAdjustments"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for ApplyInfluenceAdjustments.
            /// </summary>
            public static event hook_ApplyInfluenceAdjustmentsPrefix ApplyInfluenceAdjustmentsPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyInfluenceAdjustments"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyInfluenceAdjustments"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for ApplyAdjustmentLists. Like every event here, the add accessor
            /// returns nothing, so a failed lookup or a failed registration inside HookManager
            /// gives no result to the subscriber.
            /// </summary>
            public static event hook_ApplyAdjustmentLists ApplyAdjustmentLists 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyAdjustmentLists"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyAdjustmentLists"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for ApplyAdjustmentLists.
            /// </summary>
            public static event hook_ApplyAdjustmentListsPrefix ApplyAdjustmentListsPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyAdjustmentLists"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyAdjustmentLists"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for ProcessEvent. The delegate type hook_ProcessEvent is declared
            /// elsewhere, and handlers must match it for += to compile.
            /// </summary>
            public static event hook_ProcessEvent ProcessEvent 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ProcessEvent"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ProcessEvent"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for ProcessEvent, with its own delegate type hook_ProcessEventPrefix.
            /// The Prefix-suffixed events use their own delegate types, so one handler method may
            /// not fit both events of a pair.
            /// </summary>
            public static event hook_ProcessEventPrefix ProcessEventPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ProcessEvent"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ProcessEvent"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for ProcessAura, resolved by name on VailActor like the rest.
            /// </summary>
            public static event hook_ProcessAura ProcessAura 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ProcessAura"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ProcessAura"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for ProcessAura.
            /// </summary>
            public static event hook_ProcessAuraPrefix ProcessAuraPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ProcessAura"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ProcessAura"), value); 
            }
            
            /// <summary>
            /// TriggerMemoryEvent and SampleEventMemory below are hooked independently. Subscribing
            /// to one does not register a handler on the other.
            /// </summary>
            public static event hook_TriggerMemoryEvent TriggerMemoryEvent 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TriggerMemoryEvent"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TriggerMemoryEvent"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for TriggerMemoryEvent.
            /// </summary>
            public static event hook_TriggerMemoryEventPrefix TriggerMemoryEventPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TriggerMemoryEvent"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TriggerMemoryEvent"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for SampleEventMemory.
            /// </summary>
            public static event hook_SampleEventMemory SampleEventMemory 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SampleEventMemory"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SampleEventMemory"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for SampleEventMemory.
            /// </summary>
            public static event hook_SampleEventMemoryPrefix SampleEventMemoryPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SampleEventMemory"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SampleEventMemory"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for SampleShouldFight, following the same name-string pattern.
            /// </summary>
            public static event hook_SampleShouldFight SampleShouldFight 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SampleShouldFight"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SampleShouldFight"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for SampleShouldFight.
            /// </summary>
            public static event hook_SampleShouldFightPrefix SampleShouldFightPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SampleShouldFight"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SampleShouldFight"), value); 
            }
            
            /// <summary>
            /// GetEventMemoryDebugString is hooked through the same HookManager route as every
            /// other target. Nothing in these accessors separates debug targets from the rest.
            /// </summary>
            public static event hook_GetEventMemoryDebugString GetEventMemoryDebugString 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetEventMemoryDebugString"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEventMemoryDebugString"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for GetEventMemoryDebugString.
            /// </summary>
            public static event hook_GetEventMemoryDebugStringPrefix GetEventMemoryDebugStringPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetEventMemoryDebugString"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEventMemoryDebugString"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for UpdateNearbyInfluence. Each += is handed on to HookManager as a
            /// separate call, so subscribing the same delegate twice makes two AddPostfix calls.
            /// </summary>
            public static event hook_UpdateNearbyInfluence UpdateNearbyInfluence 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateNearbyInfluence"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateNearbyInfluence"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for UpdateNearbyInfluence.
            /// </summary>
            public static event hook_UpdateNearbyInfluencePrefix UpdateNearbyInfluencePrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateNearbyInfluence"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateNearbyInfluence"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for CheckPlayerSentimentLevel.
            /// </summary>
            public static event hook_CheckPlayerSentimentLevel CheckPlayerSentimentLevel 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CheckPlayerSentimentLevel"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckPlayerSentimentLevel"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for CheckPlayerSentimentLevel.
            /// </summary>
            public static event hook_CheckPlayerSentimentLevelPrefix CheckPlayerSentimentLevelPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CheckPlayerSentimentLevel"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckPlayerSentimentLevel"), value); 
            }
            
            /// <summary>
            /// The status-effect block starts here. ApplyStatusEffects, AddStatusEffect,
            /// RemoveStatusEffect, UpdateStatusEffects, ClearStatusEffects,
            /// UpdateTemperatureStatusEffects, InitializeStatusEffectTypeList and HasStatusEffect
            /// each have their own name string and their own pair of events.
            /// </summary>
            public static event hook_ApplyStatusEffects ApplyStatusEffects 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ApplyStatusEffects"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyStatusEffects"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for ApplyStatusEffects.
            /// </summary>
            public static event hook_ApplyStatusEffectsPrefix ApplyStatusEffectsPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ApplyStatusEffects"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ApplyStatusEffects"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for GetMultiplier, which sits inside the status-effect block but is
            /// looked up on VailActor like every other name.
            /// </summary>
            public static event hook_GetMultiplier GetMultiplier 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetMultiplier"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetMultiplier"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for GetMultiplier.
            /// </summary>
            public static event hook_GetMultiplierPrefix GetMultiplierPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetMultiplier"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetMultiplier"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for AddStatusEffect. The event shares its name with the VailActor
            /// method it hooks, so Hooks.AddStatusEffect is this event and not a call to that
            /// method.
            /// </summary>
            public static event hook_AddStatusEffect AddStatusEffect 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AddStatusEffect"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "AddStatusEffect"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for AddStatusEffect.
            /// </summary>
            public static event hook_AddStatusEffectPrefix AddStatusEffectPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AddStatusEffect"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "AddStatusEffect"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for RemoveStatusEffect. This event's own remove accessor still ends
            /// in HookManager.Remove, the same call used to detach every other hook.
            /// </summary>
            public static event hook_RemoveStatusEffect RemoveStatusEffect 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "RemoveStatusEffect"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "RemoveStatusEffect"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for RemoveStatusEffect.
            /// </summary>
            public static event hook_RemoveStatusEffectPrefix RemoveStatusEffectPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "RemoveStatusEffect"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "RemoveStatusEffect"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for UpdateStatusEffects, kept apart from
            /// UpdateTemperatureStatusEffects below even though the names overlap.
            /// </summary>
            public static event hook_UpdateStatusEffects UpdateStatusEffects 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateStatusEffects"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateStatusEffects"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for UpdateStatusEffects.
            /// </summary>
            public static event hook_UpdateStatusEffectsPrefix UpdateStatusEffectsPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateStatusEffects"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateStatusEffects"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for ClearStatusEffects.
            /// </summary>
            public static event hook_ClearStatusEffects ClearStatusEffects 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ClearStatusEffects"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearStatusEffects"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for ClearStatusEffects.
            /// </summary>
            public static event hook_ClearStatusEffectsPrefix ClearStatusEffectsPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ClearStatusEffects"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearStatusEffects"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for UpdateTemperatureStatusEffects.
            /// </summary>
            public static event hook_UpdateTemperatureStatusEffects UpdateTemperatureStatusEffects 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateTemperatureStatusEffects"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateTemperatureStatusEffects"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for UpdateTemperatureStatusEffects.
            /// </summary>
            public static event hook_UpdateTemperatureStatusEffectsPrefix UpdateTemperatureStatusEffectsPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateTemperatureStatusEffects"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateTemperatureStatusEffects"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for InitializeStatusEffectTypeList. The hook is registered when +=
            /// runs, so only calls to that method after the subscription can reach the handler.
            /// </summary>
            public static event hook_InitializeStatusEffectTypeList InitializeStatusEffectTypeList 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "InitializeStatusEffectTypeList"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeStatusEffectTypeList"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for InitializeStatusEffectTypeList, under the same timing rule as the
            /// event above.
            /// </summary>
            public static event hook_InitializeStatusEffectTypeListPrefix InitializeStatusEffectTypeListPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "InitializeStatusEffectTypeList"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "InitializeStatusEffectTypeList"), value); 
            }
            
            /// <summary>
            /// AddPostfix path for HasStatusEffect, the last target. A new target would follow the
            /// same two-event pattern with a single name string per accessor.
            /// </summary>
            public static event hook_HasStatusEffect HasStatusEffect 
            { 
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "HasStatusEffect"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HasStatusEffect"), value); 
            }
            
            /// <summary>
            /// AddPrefix form for HasStatusEffect.
            /// </summary>
            public static event hook_HasStatusEffectPrefix HasStatusEffectPrefix 
            { 
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "HasStatusEffect"), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HasStatusEffect"), value); 
            }
        }
    }
}
