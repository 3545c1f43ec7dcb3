/*
 * Exposes digging and attack methods of ShovelAnimController as static events, so handlers can be
 * attached to and detached from those methods at runtime without editing the class. Each event's
 * accessors find the target method by reflection with AccessTools.Method, from the type and a
 * method name, then pass that MethodInfo together with the subscribed delegate to HookManager.
 * Events named after a method hand their handlers to HookManager.AddPostfix, and those with a
 * Prefix suffix hand them to HookManager.AddPrefix. Both kinds unsubscribe through the same
 * HookManager.Remove call. No state is kept here: every += and -= repeats the lookup, and the
 * class holds no list of handlers of its own.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Weapon;

public partial class ShovelAnimController : HeldControllerBase
{
    public static partial class Hooks
    {
        /// <summary>
        /// Only a prefix is offered for CalculateAimBaseAndDir, with no postfix event beside it.
        /// The method name is written as a string literal, so renaming that method in
        /// ShovelAnimController is not caught at compile time. The text is resolved at runtime,
        /// each time a handler is added or removed.
        /// </summary>
        public static event hook_CalculateAimBaseAndDirPrefix CalculateAimBaseAndDirPrefix
        {
            // AccessTools.Method returns null when no method of that name is found on the type,
            // and that null is then what HookManager receives. Nothing in this accessor checks the
            // result first.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "CalculateAimBaseAndDir"), value);
            // Removal looks the method up again rather than reusing a stored MethodInfo, then
            // passes it along with the delegate given to -=. The Remove call carries no prefix or
            // postfix flag, only the method and the delegate, so the same line serves both kinds
            // of event.
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CalculateAimBaseAndDir"), value);
        }
        /// <summary>
        /// nameof yields just the identifier text "GetDigInput", which is also this event's own
        /// name. The string handed to AccessTools.Method is therefore the same whether the compiler
        /// binds the name to the event or to the controller method.
        /// </summary>
        public static event hook_GetDigInput GetDigInput
        {
            // Subscribing with += registers the handler through AddPostfix for GetDigInput. Every
            // event without the Prefix suffix in this class follows this pattern.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(GetDigInput)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(GetDigInput)), value);
        }
        /// <summary>
        /// This event pairs with GetDigInput: it looks up the same method, but the handler goes to
        /// AddPrefix instead. When adding a new target method, add both events, keeping the
        /// suffix-less one on AddPostfix and the Prefix one on AddPrefix.
        /// </summary>
        public static event hook_GetDigInputPrefix GetDigInputPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(GetDigInput)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(GetDigInput)), value);
        }
        /// <summary>
        /// Each pair from here to the end repeats the same shape. Only the hook_ delegate type and
        /// the name inside nameof change from pair to pair.
        /// </summary>
        public static event hook_TryDig TryDig
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(TryDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(TryDig)), value);
        }
        /// <summary>
        /// Adding the same handler twice calls AddPrefix twice with identical arguments. No
        /// duplicate check is made here, so what happens to the second registration is left to
        /// HookManager.
        /// </summary>
        public static event hook_TryDigPrefix TryDigPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(TryDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(TryDig)), value);
        }
        public static event hook_SetActiveDiggingGroup SetActiveDiggingGroup
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(SetActiveDiggingGroup)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(SetActiveDiggingGroup)), value);
        }
        public static event hook_SetActiveDiggingGroupPrefix SetActiveDiggingGroupPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(SetActiveDiggingGroup)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(SetActiveDiggingGroup)), value);
        }
        /// <summary>
        /// The accessors forward their value without a null check, so an expression such as
        /// GetBlocked += null still reaches HookManager.AddPostfix with a null delegate.
        /// </summary>
        public static event hook_GetBlocked GetBlocked
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(GetBlocked)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(GetBlocked)), value);
        }
        public static event hook_GetBlockedPrefix GetBlockedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(GetBlocked)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(GetBlocked)), value);
        }
        /// <summary>
        /// DoAttack is resolved by name alone, since no parameter types are given to
        /// AccessTools.Method.
        /// </summary>
        public static event hook_DoAttack DoAttack
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DoAttack)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DoAttack)), value);
        }
        public static event hook_DoAttackPrefix DoAttackPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DoAttack)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DoAttack)), value);
        }
        /// <summary>
        /// DoBlockedDig, DoTerrainDig and DoDiggingGroupDig each have their own pair, and each pair
        /// resolves only the method it names. To cover all three, a handler has to be added to each
        /// event separately.
        /// </summary>
        public static event hook_DoBlockedDig DoBlockedDig
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DoBlockedDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DoBlockedDig)), value);
        }
        public static event hook_DoBlockedDigPrefix DoBlockedDigPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DoBlockedDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DoBlockedDig)), value);
        }
        public static event hook_DoTerrainDig DoTerrainDig
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DoTerrainDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DoTerrainDig)), value);
        }
        public static event hook_DoTerrainDigPrefix DoTerrainDigPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DoTerrainDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DoTerrainDig)), value);
        }
        public static event hook_DoDiggingGroupDig DoDiggingGroupDig
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DoDiggingGroupDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DoDiggingGroupDig)), value);
        }
        public static event hook_DoDiggingGroupDigPrefix DoDiggingGroupDigPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DoDiggingGroupDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DoDiggingGroupDig)), value);
        }
        /// <summary>
        /// RaycastDig and DigRaycast are two distinct names, resolved to two distinct methods.
        /// Swapping them would attach the handler to the other method without any compile-time
        /// error.
        /// </summary>
        public static event hook_RaycastDig RaycastDig
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(RaycastDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(RaycastDig)), value);
        }
        public static event hook_RaycastDigPrefix RaycastDigPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(RaycastDig)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(RaycastDig)), value);
        }
        public static event hook_DigRaycast DigRaycast
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DigRaycast)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DigRaycast)), value);
        }
        public static event hook_DigRaycastPrefix DigRaycastPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DigRaycast)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DigRaycast)), value);
        }
        /// <summary>
        /// AccessTools.Method also searches base types when the declared type lacks the name. So if
        /// ShovelAnimController itself declares no Stop, this lookup may resolve to a Stop
        /// inherited from HeldControllerBase.
        /// </summary>
        public static event hook_Stop Stop
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(Stop)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(Stop)), value);
        }
        public static event hook_StopPrefix StopPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(Stop)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(Stop)), value);
        }
        /// <summary>
        /// Unsubscribing from an event that was never subscribed still calls HookManager.Remove,
        /// because nothing here records whether a matching add took place.
        /// </summary>
        public static event hook_UpdateAttachedVelocity UpdateAttachedVelocity
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(UpdateAttachedVelocity)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(UpdateAttachedVelocity)), value);
        }
        public static event hook_UpdateAttachedVelocityPrefix UpdateAttachedVelocityPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(UpdateAttachedVelocity)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(UpdateAttachedVelocity)), value);
        }
        /// <summary>
        /// Showing and hiding mud are separate methods with separate pairs. A handler that follows
        /// mud visibility needs subscriptions on both ShowMudOnShovel and HideMudOnShovel.
        /// </summary>
        public static event hook_ShowMudOnShovel ShowMudOnShovel
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(ShowMudOnShovel)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(ShowMudOnShovel)), value);
        }
        public static event hook_ShowMudOnShovelPrefix ShowMudOnShovelPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(ShowMudOnShovel)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(ShowMudOnShovel)), value);
        }
        public static event hook_HideMudOnShovel HideMudOnShovel
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(HideMudOnShovel)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(HideMudOnShovel)), value);
        }
        public static event hook_HideMudOnShovelPrefix HideMudOnShovelPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(HideMudOnShovel)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(HideMudOnShovel)), value);
        }
        /// <summary>
        /// The start and end methods (DiggingFillStart with DiggingFillEnd, and DiggingStart with
        /// DiggingEnd) are hooked independently. A -= on an end event never removes a handler added
        /// to the matching start event, because removal resolves only the method named in that
        /// event.
        /// </summary>
        public static event hook_DiggingFillStart DiggingFillStart
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingFillStart)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingFillStart)), value);
        }
        public static event hook_DiggingFillStartPrefix DiggingFillStartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingFillStart)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingFillStart)), value);
        }
        public static event hook_DiggingFillEnd DiggingFillEnd
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingFillEnd)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingFillEnd)), value);
        }
        public static event hook_DiggingFillEndPrefix DiggingFillEndPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingFillEnd)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingFillEnd)), value);
        }
        public static event hook_DiggingStart DiggingStart
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingStart)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingStart)), value);
        }
        public static event hook_DiggingStartPrefix DiggingStartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingStart)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingStart)), value);
        }
        public static event hook_DiggingEnd DiggingEnd
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingEnd)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingEnd)), value);
        }
        public static event hook_DiggingEndPrefix DiggingEndPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingEnd)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingEnd)), value);
        }
        /// <summary>
        /// For a method that returns a value, the event name only tells where the handler is
        /// registered. Whether a handler can read or change the result depends on the
        /// hook_GetStaminaFactor delegate type and on HookManager, not on these accessors.
        /// </summary>
        public static event hook_GetStaminaFactor GetStaminaFactor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(GetStaminaFactor)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(GetStaminaFactor)), value);
        }
        public static event hook_GetStaminaFactorPrefix GetStaminaFactorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(GetStaminaFactor)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(GetStaminaFactor)), value);
        }
        public static event hook_ApplySwingSpeed ApplySwingSpeed
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(ApplySwingSpeed)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(ApplySwingSpeed)), value);
        }
        public static event hook_ApplySwingSpeedPrefix ApplySwingSpeedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(ApplySwingSpeed)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(ApplySwingSpeed)), value);
        }
        /// <summary>
        /// If ShovelAttackRoutine or DiggingTerrainRoutine is an iterator method, a prefix or
        /// postfix on it runs around the call that creates the enumerator, not around each step the
        /// enumerator later takes.
        /// </summary>
        public static event hook_ShovelAttackRoutine ShovelAttackRoutine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(ShovelAttackRoutine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(ShovelAttackRoutine)), value);
        }
        public static event hook_ShovelAttackRoutinePrefix ShovelAttackRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(ShovelAttackRoutine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(ShovelAttackRoutine)), value);
        }
        public static event hook_DiggingTerrainRoutine DiggingTerrainRoutine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingTerrainRoutine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingTerrainRoutine)), value);
        }
        public static event hook_DiggingTerrainRoutinePrefix DiggingTerrainRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingTerrainRoutine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingTerrainRoutine)), value);
        }
        /// <summary>
        /// This is the last pair. Adding another target method means writing one more pair in this
        /// same form, with its own hook_ delegate types and with the postfix and prefix accessors
        /// pointing at the same name.
        /// </summary>
        public static event hook_DiggingGeneralizedWorker DiggingGeneralizedWorker
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingGeneralizedWorker)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingGeneralizedWorker)), value);
        }
        public static event hook_DiggingGeneralizedWorkerPrefix DiggingGeneralizedWorkerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingGeneralizedWorker)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), nameof(DiggingGeneralizedWorker)), value);
        }
    }
}
