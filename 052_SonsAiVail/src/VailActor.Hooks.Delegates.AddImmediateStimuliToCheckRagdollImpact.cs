/*
 * Declares the delegate signatures and event accessors through which handlers attach to VailActor
 * methods and to methods of a few of its nested types. Each hooked method gets a pair of delegates
 * with its own parameters: a void one for a postfix and a bool one for a prefix, both taking the
 * instance as their first argument. The two nested event holders turn a += into a call that finds
 * the target method by name with AccessTools.Method and passes it, with the handler, to
 * HookManager.AddPostfix or AddPrefix. A -= repeats the same lookup and calls HookManager.Remove.
 * Every delegate type carries EditorBrowsable Never, so editor completion hides it while code can
 * still use it.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Ai.Vail.Inventory;
using Sons.Ai.Vail.StimuliQueries;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public static partial class Hooks
        {
            public static partial class ActiveStimuliInfoHooks
            {
                /// <summary>
                /// Postfix signature for ActiveStimuliInfo.Validate: the handler gets the info
                /// instance and the actor passed to the call, and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Validate(VailActor.ActiveStimuliInfo self, VailActor actor);

                /// <summary>
                /// Prefix form of the same hook; it matches hook_Validate parameter for parameter
                /// and differs only in returning bool, the return shape Harmony uses for prefixes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ValidatePrefix(VailActor.ActiveStimuliInfo self, VailActor actor);

                /// <summary>
                /// Postfix signature for TransferOrClear, which takes no arguments beyond the
                /// instance, so the handler receives only self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_TransferOrClear(VailActor.ActiveStimuliInfo self);

                /// <summary>
                /// Prefix counterpart of hook_TransferOrClear, with the same single parameter and a
                /// bool return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_TransferOrClearPrefix(VailActor.ActiveStimuliInfo self);
            }

            /// <summary>
            /// Holds the hook events for VailActor.__c__DisplayClass676_0, whose _GetEquipItem_b__0
            /// method takes one VailActor.EquipItem; besides the delegate types it exposes events
            /// that register handlers directly.
            /// </summary>
            public static class DisplayClass676_0
            {
                /// <summary>
                /// Postfix signature: the handler receives the instance and the EquipItem argument
                /// x.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__GetEquipItem_b__0(VailActor.__c__DisplayClass676_0 self, VailActor.EquipItem x);

                /// <summary>
                /// Prefix signature with the same two parameters and a bool return; the events
                /// below use this type for the prefix registration.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__GetEquipItem_b__0Prefix(VailActor.__c__DisplayClass676_0 self, VailActor.EquipItem x);

                /// <summary>
                /// The custom add and remove accessors store nothing in this class; each += and -=
                /// goes straight to HookManager, so the subscription state lives there rather than
                /// in a field here.
                /// </summary>
                public static event hook__GetEquipItem_b__0 _GetEquipItem_b__0
                {
                    // Looks the method up by type and name only; the two null arguments leave
                    // parameter types and generic arguments unspecified, so the name string alone
                    // selects the target and must match it exactly.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.__c__DisplayClass676_0), "_GetEquipItem_b__0", null, null), value);
                    // Removal repeats the same lookup, so HookManager is given the same target
                    // method that the add accessor registered against.
                    remove => HookManager.Remove(AccessTools.Method(typeof(VailActor.__c__DisplayClass676_0), "_GetEquipItem_b__0", null, null), value);
                }

                /// <summary>
                /// Prefix variant of the same event: it targets the identical method but takes the
                /// bool delegate type.
                /// </summary>
                public static event hook__GetEquipItem_b__0Prefix _GetEquipItem_b__0Prefix
                {
                    // Goes through AddPrefix rather than AddPostfix, so by Harmony's meaning of
                    // the two the handler runs before the method body instead of after it.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.__c__DisplayClass676_0), "_GetEquipItem_b__0", null, null), value);
                    // The same Remove call serves both the prefix and the postfix events; in the
                    // shown code only the delegate type passed differs between them.
                    remove => HookManager.Remove(AccessTools.Method(typeof(VailActor.__c__DisplayClass676_0), "_GetEquipItem_b__0", null, null), value);
                }
            }

            /// <summary>
            /// Event holder for the BoxIl2CppObject method of VailActor.__c__DisplayClass699_0,
            /// built the same way as DisplayClass676_0 except that its delegates take the instance
            /// by ref.
            /// </summary>
            public static class DisplayClass699_0
            {
                /// <summary>
                /// self is a ref parameter, so a handler works on the caller's variable itself, and
                /// an assignment to self changes what the caller holds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BoxIl2CppObject(ref VailActor.__c__DisplayClass699_0 self);

                /// <summary>
                /// Prefix form with the same by-ref self and a bool return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_BoxIl2CppObjectPrefix(ref VailActor.__c__DisplayClass699_0 self);

                /// <summary>
                /// Subscribing attaches the handler as a postfix through the name-based lookup of
                /// BoxIl2CppObject; nothing is cached between calls.
                /// </summary>
                public static event hook_BoxIl2CppObject BoxIl2CppObject
                {
                    // The lookup runs on every subscription; the nulls again leave the parameter
                    // list unconstrained, so the name decides which method is hooked.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor.__c__DisplayClass699_0), "BoxIl2CppObject", null, null), value);
                    // Unsubscribing resolves the same method again and hands it to
                    // HookManager.Remove together with the handler.
                    remove => HookManager.Remove(AccessTools.Method(typeof(VailActor.__c__DisplayClass699_0), "BoxIl2CppObject", null, null), value);
                }

                /// <summary>
                /// Prefix event for the same method, paired with the by-ref bool delegate.
                /// </summary>
                public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
                {
                    // Registers through AddPrefix, so this handler is attached ahead of the method
                    // body rather than after it.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor.__c__DisplayClass699_0), "BoxIl2CppObject", null, null), value);
                    // Shares the same Remove path as the postfix event above; only the delegate
                    // type passed differs.
                    remove => HookManager.Remove(AccessTools.Method(typeof(VailActor.__c__DisplayClass699_0), "BoxIl2CppObject", null, null), value);
                }
            }

            /// <summary>
            /// From here on the delegates sit directly in Hooks and take a VailActor as self. They
            /// come in void and Prefix pairs per method, and overloads are told apart by parameter
            /// types written into the delegate name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddImmediateStimuli(VailActor self, ImmediateStimuli stimuli);

            /// <summary>
            /// Prefix counterpart of hook_AddImmediateStimuli, with the same ImmediateStimuli
            /// argument and a bool return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddImmediateStimuliPrefix(VailActor self, ImmediateStimuli stimuli);

            /// <summary>
            /// velocity is a Vector3, a struct, so the handler receives its own copy and changing
            /// it does not alter the caller's vector.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddKnockUpVelocity(VailActor self, Vector3 velocity);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddKnockUpVelocityPrefix(VailActor self, Vector3 velocity);

            /// <summary>
            /// source is the VailControllerOverride being added; the prefix form below takes the
            /// same argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddOverride(VailActor self, VailControllerOverride source);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddOverridePrefix(VailActor self, VailControllerOverride source);

            /// <summary>
            /// effectType is typed object, so a handler must cast it to its actual type before use;
            /// the same holds for every other object parameter in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddStatusEffect(VailActor self, object effectType, float lifetime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddStatusEffectPrefix(VailActor self, object effectType, float lifetime);

            /// <summary>
            /// Both forms receive the MonoBehaviourStimuli passed to AddToLastSeenStimuli.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToLastSeenStimuli(VailActor self, MonoBehaviourStimuli stimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToLastSeenStimuliPrefix(VailActor self, MonoBehaviourStimuli stimuli);

            /// <summary>
            /// logText is the string passed to the call; the handler sees it as given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToVerboseLog(VailActor self, string logText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToVerboseLogPrefix(VailActor self, string logText);

            /// <summary>
            /// newPriority is a Priority value; the prefix form takes the same argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AdjustCurrentThoughtPriority(VailActor self, Priority newPriority);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AdjustCurrentThoughtPriorityPrefix(VailActor self, Priority newPriority);

            /// <summary>
            /// delta is a float passed by value; both forms take it unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AdjustCurrentWetness(VailActor self, float delta);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AdjustCurrentWetnessPrefix(VailActor self, float delta);

            /// <summary>
            /// alignToParams arrives as object and has to be cast before a handler can read it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AlignTo(VailActor self, object alignToParams);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AlignToPrefix(VailActor self, object alignToParams);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AllowSpawnInBase(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AllowSpawnInBasePrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AllowVeryHighPriorityInterrupts(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AllowVeryHighPriorityInterruptsPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AnimLayerParameters(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AnimLayerParametersPrefix(VailActor self);

            /// <summary>
            /// stateNameHash is an int, which fits Unity's Animator, where states are addressed by
            /// hashed names rather than strings; the two normalized times are passed through as
            /// float values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AnimSnap(VailActor self, bool active, int stateNameHash, float startNormalizedTime, float endNormalizedTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AnimSnapPrefix(VailActor self, bool active, int stateNameHash, float startNormalizedTime, float endNormalizedTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AnimStateParameters(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AnimStateParametersPrefix(VailActor self);

            /// <summary>
            /// ApplyAdjustmentLists and ApplyInfluenceAdjustments take the same kind of arguments
            /// (adjustments as object, a stimuli source and a float scale) but name the scale
            /// factor and multiplier respectively.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyAdjustmentLists(VailActor self, object adjustmentLists, MonoBehaviourStimuli stimuliSource, float factor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyAdjustmentListsPrefix(VailActor self, object adjustmentLists, MonoBehaviourStimuli stimuliSource, float factor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyBlood(VailActor self, string partId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyBloodPrefix(VailActor self, string partId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyDirt(VailActor self, float amount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyDirtPrefix(VailActor self, float amount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyDismemberHide(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyDismemberHidePrefix(VailActor self);

            /// <summary>
            /// ApplyImpactData has three overloads, so its delegates put the parameter types in
            /// their names; this pair takes the whole ImpactStimuli, while the next two take the
            /// impact as separate values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyImpactData_ImpactStimuli(VailActor self, ImpactStimuli lastStimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyImpactData_ImpactStimuliPrefix(VailActor self, ImpactStimuli lastStimuli);

            /// <summary>
            /// Here impactType and statusEffects arrive as object although the name records them as
            /// ImpactType and IReadOnlyList1, so handlers cast them; the pair ends with senderDir
            /// and blockedByArmor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyImpactData_int_ImpactType_int_int_float_bool_Vector3_IReadOnlyList1_bool(VailActor self, int direction, object impactType, int subImpactType, int location, float weight, bool powerAttack, Vector3 senderDir, object statusEffects, bool blockedByArmor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyImpactData_int_ImpactType_int_int_float_bool_Vector3_IReadOnlyList1_boolPrefix(VailActor self, int direction, object impactType, int subImpactType, int location, float weight, bool powerAttack, Vector3 senderDir, object statusEffects, bool blockedByArmor);

            /// <summary>
            /// In this overload impactType is a plain int, and the last flag is overrideData
            /// instead of the powerAttack, senderDir, statusEffects and blockedByArmor arguments of
            /// the previous one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyImpactData_int_int_int_int_float_bool(VailActor self, int direction, int impactType, int subImpactType, int location, float weight, bool overrideData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyImpactData_int_int_int_int_float_boolPrefix(VailActor self, int direction, int impactType, int subImpactType, int location, float weight, bool overrideData);

            /// <summary>
            /// damage and blocked are passed alongside the source stimuli; the prefix form takes
            /// the same three values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyImpactStats(VailActor self, MonoBehaviourStimuli source, float damage, bool blocked);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyImpactStatsPrefix(VailActor self, MonoBehaviourStimuli source, float damage, bool blocked);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyInfluenceAdjustments(VailActor self, object adjustments, MonoBehaviourStimuli source, float multiplier);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyInfluenceAdjustmentsPrefix(VailActor self, object adjustments, MonoBehaviourStimuli source, float multiplier);

            /// <summary>
            /// ApplySeedToChildren has a parameterless overload and one taking two ints; this pair
            /// has no suffix and matches the parameterless one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplySeedToChildren(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplySeedToChildrenPrefix(VailActor self);

            /// <summary>
            /// The _int_int suffix selects the overload taking seed and subSet.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplySeedToChildren_int_int(VailActor self, int seed, int subSet);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplySeedToChildren_int_intPrefix(VailActor self, int seed, int subSet);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyStatsAdjustments(VailActor self, object adjustments, float multiplier);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyStatsAdjustmentsPrefix(VailActor self, object adjustments, float multiplier);

            /// <summary>
            /// infoStatusEffects and impactType both arrive as object, followed by the two blocking
            /// flags.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyStatusEffects(VailActor self, object infoStatusEffects, object impactType, bool blocked, bool blockedByArmor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyStatusEffectsPrefix(VailActor self, object infoStatusEffects, object impactType, bool blocked, bool blockedByArmor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyWaterCleaning(VailActor self, float amount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyWaterCleaningPrefix(VailActor self, float amount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AttachIfNeeded(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AttachIfNeededPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AttacksBurnPlayer(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AttacksBurnPlayerPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AutoGatherComponents(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AutoGatherComponentsPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(VailActor self);

            /// <summary>
            /// Both callbacks are typed object, so a handler must cast them to their delegate types
            /// before it can invoke or inspect them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BeginInteraction(VailActor self, object completedCallback, object interruptedCallback);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BeginInteractionPrefix(VailActor self, object completedCallback, object interruptedCallback);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BoxForwardCastBlocked(VailActor self, float minHeight, float maxHeight, float castDist);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BoxForwardCastBlockedPrefix(VailActor self, float minHeight, float maxHeight, float castDist);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcDepthInWater(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcDepthInWaterPrefix(VailActor self);

            /// <summary>
            /// impactData is typed object; handlers cast it before reading any field.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateDamage(VailActor self, object impactData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateDamagePrefix(VailActor self, object impactData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateImpactDirection(VailActor self, Vector3 dataImpactVelocity);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateImpactDirectionPrefix(VailActor self, Vector3 dataImpactVelocity);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanBeRevived(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanBeRevivedPrefix(VailActor self);

            /// <summary>
            /// target is the IVailDropTarget being checked, received through that interface.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanDrop(VailActor self, IVailDropTarget target);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDropPrefix(VailActor self, IVailDropTarget target);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanEndBlock(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanEndBlockPrefix(VailActor self);

            /// <summary>
            /// pickup is the VailPickup being checked; the prefix form takes the same argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanPickup(VailActor self, VailPickup pickup);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanPickupPrefix(VailActor self, VailPickup pickup);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanPool(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanPoolPrefix(VailActor self);

            /// <summary>
            /// The matching prefix, hook_CanSeePrefix, is declared further down after the
            /// CanSeeFilterDelegate pair, yet it has the same two arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanSee(VailActor self, MonoBehaviourStimuli targetStimuli, bool wasRecentlySeen);

            /// <summary>
            /// CanSeeCached takes only the target stimuli, without the wasRecentlySeen flag that
            /// CanSee receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanSeeCached(VailActor self, MonoBehaviourStimuli targetStimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanSeeCachedPrefix(VailActor self, MonoBehaviourStimuli targetStimuli);

            /// <summary>
            /// Unlike the others, the first parameter is named actor, and the stimuli is typed
            /// IStimuli rather than MonoBehaviourStimuli, so handlers see it only through that
            /// interface.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanSeeFilterDelegate(VailActor actor, IStimuli stimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanSeeFilterDelegatePrefix(VailActor actor, IStimuli stimuli);

            /// <summary>
            /// Prefix form of hook_CanSee, with the same target stimuli and wasRecentlySeen
            /// arguments and a bool return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanSeePrefix(VailActor self, MonoBehaviourStimuli targetStimuli, bool wasRecentlySeen);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CancelFindPath(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CancelFindPathPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CannibalAlertOthers(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CannibalAlertOthersPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckAutoCrouch(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckAutoCrouchPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckAutoJump(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckAutoJumpPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckCanUnCrouch(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckCanUnCrouchPrefix(VailActor self);

            /// <summary>
            /// deltaTime is the float elapsed time passed to the check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckForMovementProgress(VailActor self, float deltaTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckForMovementProgressPrefix(VailActor self, float deltaTime);

            /// <summary>
            /// position and forwardDir are Vector3 structs, so each form receives its own copies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckJumpDown(VailActor self, Vector3 position, Vector3 forwardDir);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckJumpDownPrefix(VailActor self, Vector3 position, Vector3 forwardDir);

            /// <summary>
            /// minSentimentLevel is an int threshold passed as given to both forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckPlayerSentimentLevel(VailActor self, int minSentimentLevel);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckPlayerSentimentLevelPrefix(VailActor self, int minSentimentLevel);

            /// <summary>
            /// Postfix signature for CheckRagdollImpact: damageNode and impactType arrive as
            /// object, and the impact is described by subImpactType, velocity, centre, radius and
            /// the isElectrocute flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckRagdollImpact(VailActor self, object damageNode, object impactType, int subImpactType, Vector3 impactVelocity, Vector3 impactCenter, float impactRadius, bool isElectrocute);
        }
    }
}
