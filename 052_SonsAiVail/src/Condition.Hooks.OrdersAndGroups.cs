/*
 * Lets code subscribe handlers that run around selected methods of Condition through C# events,
 * with a prefix form and a postfix form for each hooked method. Each event's add and remove
 * accessors find the target method by reflection with HarmonyLib.AccessTools.Method. They then
 * hand that MethodInfo and the handler to RedLoader's HookManager, which attaches or detaches it.
 * Postfix delegates return void, prefix delegates return bool, and both take the hooked method's
 * arguments, with the Condition instance first where there is one. Every attach or detach does a
 * new lookup, and nothing here caches a target or a handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Sons.Ai.Vail
{
    public partial class Condition : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix handler shape for HasOrders: it gets the Condition instance as self and the
            /// actor argument, but no parameter for the method's return value, so the handler
            /// cannot read or change that result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasOrders(Condition self, VailActor actor);
            /// <summary>
            /// Prefix shape for the same method. It takes the same arguments as the postfix form
            /// but returns bool, which matches Harmony's convention that a bool prefix decides
            /// whether the original body runs.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasOrdersPrefix(Condition self, VailActor actor);
            /// <summary>
            /// Each += on this event runs the add accessor below, so every subscription repeats the
            /// reflection lookup instead of reusing one resolved method.
            /// </summary>
            public static event hook_HasOrders HasOrders
            {
                // The lookup uses only the name "HasOrders". Harmony's AccessTools.Method gives
                // null when no method matches, and that null would reach AddPostfix unchecked.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "HasOrders"), value);
                // Detaching repeats the lookup that attaching used, so it resolves the same
                // method. Keep the exact delegate that was added, because a new lambda with the
                // same body is a different delegate.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "HasOrders"), value);
            }
            /// <summary>
            /// Prefix event for HasOrders. It can be subscribed alongside the postfix event above,
            /// since both attach to the same resolved method.
            /// </summary>
            public static event hook_HasOrdersPrefix HasOrdersPrefix
            {
                // Differs from the postfix add only in calling AddPrefix, so the hook kind is
                // chosen by which event is used and not by the target.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "HasOrders"), value);
                // Prefix and postfix removal share one Remove call with the same target. Only the
                // delegate passed in tells HookManager which hook to drop.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "HasOrders"), value);
            }

            /// <summary>
            /// HasStayOrders hook shapes copy the HasOrders pair, with one actor argument after
            /// self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasStayOrders(Condition self, VailActor actor);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasStayOrdersPrefix(Condition self, VailActor actor);
            /// <summary>
            /// Postfix subscription for HasStayOrders, resolved by name alone like the HasOrders
            /// events.
            /// </summary>
            public static event hook_HasStayOrders HasStayOrders
            {
                // If Condition has more than one method named HasStayOrders, a name-only
                // AccessTools.Method lookup cannot pick one. Only the PassesBy events below pass
                // parameter types.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "HasStayOrders"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "HasStayOrders"), value);
            }
            /// <summary>
            /// Prefix subscription for HasStayOrders. Its bool-returning handler attaches to the
            /// same method as the postfix event above.
            /// </summary>
            public static event hook_HasStayOrdersPrefix HasStayOrdersPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "HasStayOrders"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "HasStayOrders"), value);
            }

            /// <summary>
            /// Postfix event for OrderTimeCondition, built on the same name-based lookup and
            /// HookManager call as the events above.
            /// </summary>
            public static event hook_OrderTimeCondition OrderTimeCondition
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "OrderTimeCondition"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "OrderTimeCondition"), value);
            }
            /// <summary>
            /// Prefix event for OrderTimeCondition. Adding and removing must use the same delegate
            /// instance for the detach to match.
            /// </summary>
            public static event hook_OrderTimeConditionPrefix OrderTimeConditionPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "OrderTimeCondition"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "OrderTimeCondition"), value);
            }

            /// <summary>
            /// Postfix event for IsVariationId. The target string must equal the method name
            /// exactly, since the lookup matches on that text.
            /// </summary>
            public static event hook_IsVariationId IsVariationId
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "IsVariationId"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "IsVariationId"), value);
            }
            /// <summary>
            /// Prefix event for IsVariationId, attached through AddPrefix on the same resolved
            /// method.
            /// </summary>
            public static event hook_IsVariationIdPrefix IsVariationIdPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "IsVariationId"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "IsVariationId"), value);
            }

            /// <summary>
            /// GroupSizeCondition postfix shape: besides self and actor it carries a
            /// ConditionOperator and a float value, passed in the same order as the hooked method's
            /// parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GroupSizeCondition(Condition self, VailActor actor, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// Prefix form with the same four arguments. Since the float and the enum are value
            /// types, a handler gets copies and cannot change the caller's values through these
            /// parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GroupSizeConditionPrefix(Condition self, VailActor actor, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// Postfix subscription for GroupSizeCondition. No parameter types are given, so it
            /// depends on the name alone being unambiguous.
            /// </summary>
            public static event hook_GroupSizeCondition GroupSizeCondition
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "GroupSizeCondition"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GroupSizeCondition"), value);
            }
            /// <summary>
            /// Prefix subscription for GroupSizeCondition. Removal below repeats the same name-only
            /// lookup.
            /// </summary>
            public static event hook_GroupSizeConditionPrefix GroupSizeConditionPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "GroupSizeCondition"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GroupSizeCondition"), value);
            }

            /// <summary>
            /// Postfix event for PlayerSentimentCondition, following the same add and remove
            /// pattern.
            /// </summary>
            public static event hook_PlayerSentimentCondition PlayerSentimentCondition
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "PlayerSentimentCondition"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "PlayerSentimentCondition"), value);
            }
            /// <summary>
            /// Prefix event for PlayerSentimentCondition.
            /// </summary>
            public static event hook_PlayerSentimentConditionPrefix PlayerSentimentConditionPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "PlayerSentimentCondition"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "PlayerSentimentCondition"), value);
            }

            /// <summary>
            /// Postfix event for StimuliTimeAliveCondition.
            /// </summary>
            public static event hook_StimuliTimeAliveCondition StimuliTimeAliveCondition
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "StimuliTimeAliveCondition"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "StimuliTimeAliveCondition"), value);
            }
            /// <summary>
            /// Prefix event for StimuliTimeAliveCondition. Its handler type follows the
            /// Prefix-suffix naming used throughout Hooks.
            /// </summary>
            public static event hook_StimuliTimeAliveConditionPrefix StimuliTimeAliveConditionPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "StimuliTimeAliveCondition"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "StimuliTimeAliveCondition"), value);
            }

            /// <summary>
            /// Postfix event for IsTrue, resolved by the bare name "IsTrue" like most events here.
            /// </summary>
            public static event hook_IsTrue IsTrue
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "IsTrue"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "IsTrue"), value);
            }
            /// <summary>
            /// Prefix event for IsTrue, attached to the same method as the postfix event.
            /// </summary>
            public static event hook_IsTruePrefix IsTruePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "IsTrue"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "IsTrue"), value);
            }

            /// <summary>
            /// GoalConditionCheck handlers take no Condition self, unlike most shapes here. They
            /// receive two Vector3 positions and a bool, all by value, so edits inside a handler
            /// stay local.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GoalConditionCheck(UnityEngine.Vector3 actorPos, UnityEngine.Vector3 stimuliPos, bool bashStructure);
            /// <summary>
            /// Prefix form with the same three arguments, returning bool like every other prefix
            /// delegate in Hooks.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GoalConditionCheckPrefix(UnityEngine.Vector3 actorPos, UnityEngine.Vector3 stimuliPos, bool bashStructure);
            /// <summary>
            /// Postfix subscription for GoalConditionCheck through the name-only lookup.
            /// </summary>
            public static event hook_GoalConditionCheck GoalConditionCheck
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "GoalConditionCheck"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GoalConditionCheck"), value);
            }
            /// <summary>
            /// Prefix subscription for GoalConditionCheck.
            /// </summary>
            public static event hook_GoalConditionCheckPrefix GoalConditionCheckPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "GoalConditionCheck"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GoalConditionCheck"), value);
            }

            /// <summary>
            /// The lookup passes the name PassesByPlayer with the VailActor and Vector3 types the
            /// event name lists.
            /// </summary>
            public static event hook_PassesByPlayer_VailActor_Vector3 PassesByPlayer_VailActor_Vector3
            {
                // The Type array makes AccessTools.Method match only an overload whose parameter
                // list is exactly (VailActor, Vector3). A different overload of the same name is
                // not hooked.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByPlayer", new System.Type[] { typeof(VailActor), typeof(UnityEngine.Vector3) }), value);
                // Removal builds the same Type array, so it resolves the same overload that add
                // attached to. If the two arrays differed, remove would target another method.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByPlayer", new System.Type[] { typeof(VailActor), typeof(UnityEngine.Vector3) }), value);
            }
            public static event hook_PassesByPlayer_VailActor_Vector3Prefix PassesByPlayer_VailActor_Vector3Prefix
            {
                // Prefix variant for the (VailActor, Vector3) overload, using the same explicit
                // type list as the postfix accessors.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByPlayer", new System.Type[] { typeof(VailActor), typeof(UnityEngine.Vector3) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByPlayer", new System.Type[] { typeof(VailActor), typeof(UnityEngine.Vector3) }), value);
            }

            /// <summary>
            /// The lookup passes the name PassesByMutant with the parameter types the event name
            /// lists.
            /// </summary>
            public static event hook_PassesByMutant_VailActor_Vector3_MonoBehaviourStimuli PassesByMutant_VailActor_Vector3_MonoBehaviourStimuli
            {
                // This overload is selected by three parameter types, so any PassesByMutant
                // overload with another parameter list is left untouched.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByMutant", new System.Type[] { typeof(VailActor), typeof(UnityEngine.Vector3), typeof(MonoBehaviourStimuli) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByMutant", new System.Type[] { typeof(VailActor), typeof(UnityEngine.Vector3), typeof(MonoBehaviourStimuli) }), value);
            }
            /// <summary>
            /// Prefix event for the three-parameter PassesByMutant overload.
            /// </summary>
            public static event hook_PassesByMutant_VailActor_Vector3_MonoBehaviourStimuliPrefix PassesByMutant_VailActor_Vector3_MonoBehaviourStimuliPrefix
            {
                // Prefix attach uses the identical three-type array, so prefix and postfix land on
                // the same overload.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByMutant", new System.Type[] { typeof(VailActor), typeof(UnityEngine.Vector3), typeof(MonoBehaviourStimuli) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByMutant", new System.Type[] { typeof(VailActor), typeof(UnityEngine.Vector3), typeof(MonoBehaviourStimuli) }), value);
            }

            /// <summary>
            /// PassesByStimuli is looked up by name without types, unlike the two PassesBy events
            /// above.
            /// </summary>
            public static event hook_PassesByStimuli PassesByStimuli
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByStimuli"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByStimuli"), value);
            }
            /// <summary>
            /// Prefix event for PassesByStimuli.
            /// </summary>
            public static event hook_PassesByStimuliPrefix PassesByStimuliPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByStimuli"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "PassesByStimuli"), value);
            }

            /// <summary>
            /// HasTreeStructure shapes type stimuli as object, so a handler must cast it to the
            /// concrete type before use.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasTreeStructure(Condition self, object stimuli);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasTreeStructurePrefix(Condition self, object stimuli);
            /// <summary>
            /// Postfix subscription for HasTreeStructure.
            /// </summary>
            public static event hook_HasTreeStructure HasTreeStructure
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "HasTreeStructure"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "HasTreeStructure"), value);
            }
            /// <summary>
            /// Prefix subscription for HasTreeStructure, with the same name-only lookup on add and
            /// remove.
            /// </summary>
            public static event hook_HasTreeStructurePrefix HasTreeStructurePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "HasTreeStructure"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "HasTreeStructure"), value);
            }

            /// <summary>
            /// InventoryCondition postfix shape with six parameters: self, actor, stimuli as
            /// object, a string itemType, the operator and a float value. A handler must declare
            /// them in this order.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InventoryCondition(Condition self, VailActor actor, object stimuli, string itemType, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// Prefix counterpart with the identical parameter list and a bool return.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InventoryConditionPrefix(Condition self, VailActor actor, object stimuli, string itemType, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// IsAnimTagCondition postfix shape, taking only self and actor. No prefix delegate for
            /// it is declared in this file.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsAnimTagCondition(Condition self, VailActor actor);
            /// <summary>
            /// EquippedCondition postfix shape: actor, item type string, operator and float value,
            /// with no stimuli argument, unlike InventoryCondition.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EquippedCondition(Condition self, VailActor actor, string itemType, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// Prefix form for EquippedCondition with the same five parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EquippedConditionPrefix(Condition self, VailActor actor, string itemType, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// InVillageCondition postfix shape, with actor and an object-typed stimuli.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InVillageCondition(Condition self, VailActor actor, object stimuli);
            /// <summary>
            /// Prefix form for InVillageCondition.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InVillageConditionPrefix(Condition self, VailActor actor, object stimuli);
            /// <summary>
            /// DistanceCondition postfix shape. The extra bool ignoreY is passed through as it
            /// stands, and a handler reads it as an ordinary argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DistanceCondition(Condition self, VailActor actor, object stimuli, bool ignoreY);
            /// <summary>
            /// Prefix form for DistanceCondition with the same four parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DistanceConditionPrefix(Condition self, VailActor actor, object stimuli, bool ignoreY);
            /// <summary>
            /// DirectionCondition postfix shape. Its prefix counterpart appears further down, after
            /// the DistanceAboveGroundCondition pair.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DirectionCondition(Condition self, VailActor actor, object stimuli);
            // DistanceAboveGroundCondition
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DistanceAboveGroundCondition(Condition self, VailActor actor);
            /// <summary>
            /// Prefix form matching the DistanceAboveGroundCondition postfix above, taking self and
            /// actor only.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DistanceAboveGroundConditionPrefix(Condition self, VailActor actor);
            /// <summary>
            /// Prefix form that pairs with the DirectionCondition postfix shape, with the same
            /// actor and object stimuli parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DirectionConditionPrefix(Condition self, VailActor actor, object stimuli);
            /// <summary>
            /// InPlayerViewCondition postfix shape, taking self and actor.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InPlayerViewCondition(Condition self, VailActor actor);
            /// <summary>
            /// Prefix form for InPlayerViewCondition.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InPlayerViewConditionPrefix(Condition self, VailActor actor);
            /// <summary>
            /// HeavyAttackCondition types stimuli as the IStimuli interface rather than object, so
            /// handlers can use its members without a cast.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HeavyAttackCondition(Condition self, IStimuli stimuli);
            /// <summary>
            /// Prefix form for HeavyAttackCondition with the same IStimuli parameter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HeavyAttackConditionPrefix(Condition self, IStimuli stimuli);
            /// <summary>
            /// InWaterCondition shapes take both an actor and an IStimuli.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InWaterCondition(Condition self, VailActor actor, IStimuli stimuli);
            /// <summary>
            /// Prefix form for InWaterCondition.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InWaterConditionPrefix(Condition self, VailActor actor, IStimuli stimuli);
            /// <summary>
            /// HasVailAnimTag shapes pass a VailAnimStateTag along with the IStimuli, in the same
            /// order as the hooked method's parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasVailAnimTag(Condition self, IStimuli stimuli, VailAnimStateTag tag);
            /// <summary>
            /// Prefix form for HasVailAnimTag.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasVailAnimTagPrefix(Condition self, IStimuli stimuli, VailAnimStateTag tag);
            /// <summary>
            /// DistanceToPathBoundsCondition postfix shape, with actor and an object-typed stimuli.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DistanceToPathBoundsCondition(Condition self, VailActor actor, object stimuli);
            /// <summary>
            /// Prefix form for DistanceToPathBoundsCondition.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DistanceToPathBoundsConditionPrefix(Condition self, VailActor actor, object stimuli);
            /// <summary>
            /// FighterIsWaiting postfix shape, taking only the IStimuli after self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FighterIsWaiting(Condition self, IStimuli stimuli);
            /// <summary>
            /// Prefix form for FighterIsWaiting.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FighterIsWaitingPrefix(Condition self, IStimuli stimuli);
            /// <summary>
            /// BuildStageCondition shapes pair an IStimuli with an operator and float value, and
            /// take no actor argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BuildStageCondition(Condition self, IStimuli stimuli, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// Prefix form for BuildStageCondition.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BuildStageConditionPrefix(Condition self, IStimuli stimuli, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// EffigyCount shapes match GroupSizeCondition's parameter list: actor, operator and
            /// float value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EffigyCount(Condition self, VailActor actor, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// Prefix form for EffigyCount.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EffigyCountPrefix(Condition self, VailActor actor, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// CombatTimeCondition shapes use the same actor, operator and value layout.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CombatTimeCondition(Condition self, VailActor actor, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// Prefix form for CombatTimeCondition.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CombatTimeConditionPrefix(Condition self, VailActor actor, ConditionOperator conditionOperator, float value);
            /// <summary>
            /// CannibalAngerCondition handlers receive only the Condition instance, with no other
            /// arguments.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CannibalAngerCondition(Condition self);
            /// <summary>
            /// Prefix form for CannibalAngerCondition.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CannibalAngerConditionPrefix(Condition self);
            /// <summary>
            /// CanChangeTargetType shapes take self alone.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanChangeTargetType(Condition self);
            /// <summary>
            /// Prefix form for CanChangeTargetType.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanChangeTargetTypePrefix(Condition self);
            /// <summary>
            /// CanSpawnActor shapes pass the source actor and the VailActorTypeId for the type to
            /// be spawned.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanSpawnActor(Condition self, VailActor srcActor, VailActorTypeId spawnActorType);
            /// <summary>
            /// Prefix form for CanSpawnActor.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanSpawnActorPrefix(Condition self, VailActor srcActor, VailActorTypeId spawnActorType);
            /// <summary>
            /// DistanceToStimuliTypeCondition shapes carry two object-typed arguments, stimuli and
            /// distanceCheckStimuliType, and each needs its own cast in a handler.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DistanceToStimuliTypeCondition(Condition self, VailActor actor, object stimuli, object distanceCheckStimuliType);
            /// <summary>
            /// Prefix form for DistanceToStimuliTypeCondition.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DistanceToStimuliTypeConditionPrefix(Condition self, VailActor actor, object stimuli, object distanceCheckStimuliType);
            /// <summary>
            /// GetAnimationTags postfix shape, with self only and no slot for the returned value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetAnimationTags(Condition self);
            /// <summary>
            /// Prefix form for GetAnimationTags.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimationTagsPrefix(Condition self);
            /// <summary>
            /// GetInventoryItemTypes shapes take no parameters at all, not even a Condition self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetInventoryItemTypes();
            /// <summary>
            /// Prefix form for GetInventoryItemTypes, also parameterless.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetInventoryItemTypesPrefix();
            /// <summary>
            /// GetStatChoices shapes, like GetInventoryItemTypes, have no self parameter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetStatChoices();
            /// <summary>
            /// Prefix form for GetStatChoices.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetStatChoicesPrefix();
            /// <summary>
            /// GetStateButtonColor shapes take only the Condition instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetStateButtonColor(Condition self);
            /// <summary>
            /// Prefix form for GetStateButtonColor.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetStateButtonColorPrefix(Condition self);
            /// <summary>
            /// GetStateTreeView shapes take only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetStateTreeView(Condition self);
            /// <summary>
            /// Prefix form for GetStateTreeView.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetStateTreeViewPrefix(Condition self);
            /// <summary>
            /// GetValueOverlay postfix shape, with self only, like the other getter hooks above.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetValueOverlay(Condition self);
            /// <summary>
            /// Prefix form for GetValueOverlay, the last delegate in Hooks.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetValueOverlayPrefix(Condition self);
        }
    }
}
