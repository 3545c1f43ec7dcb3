/*
 * Declares delegate types, nested under GetToTheChopperDecisionController.Hooks, for handlers that
 * receive a controller instance as self followed by further arguments in a fixed order. The names
 * come in pairs: a void form, and a Prefix form with exactly the same parameter list that returns
 * bool. What that bool controls is decided by whatever code invokes these types, not here. Entries
 * are sorted by name in ordinal order rather than grouped by feature, so a Prefix twin can sit
 * several lines away from its void form.
 */
namespace Sons.Animation.PlayerControl
{
    public partial class GetToTheChopperDecisionController : UnityEngine.MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Hooks is a static partial class, so it can hold no instance state, and other parts
            /// of it may declare more members. Code outside refers to these types by their full
            /// nested path, for example
            /// GetToTheChopperDecisionController.Hooks.hook_CheckTimmyDialogIncrement.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckTimmyDialogIncrement(GetToTheChopperDecisionController self);
            /// <summary>
            /// The Prefix form keeps the void form's single self parameter and adds a bool result.
            /// If several handlers are combined into one multicast instance of this type, one
            /// invocation runs them all in order but returns only the last handler's bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckTimmyDialogIncrementPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Separate delegate types are not assignable to each other even when their signatures
            /// match. A handler stored as hook_CheckTimmyDialogIncrement therefore cannot be used
            /// where hook_CheckTimmyKnockBackDialogCooldown is expected unless it is wrapped or
            /// built again from the same method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckTimmyKnockBackDialogCooldown(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckTimmyKnockBackDialogCooldownPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// hook_SetupInteractionBlocks has the same parameter list but sits much further down,
            /// because ordinal sorting by name separates the two.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearInteractionBlocks(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearInteractionBlocksPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Ordinal sorting puts the ClearTimmyDontDialogParamError pair (E sorts before P)
            /// between this void form and its own Prefix twin, which closes this group of four.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearTimmyDontDialogParam(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearTimmyDontDialogParamError(GetToTheChopperDecisionController self);
            /// <summary>
            /// Twin of hook_ClearTimmyDontDialogParamError. It precedes
            /// hook_ClearTimmyDontDialogParamPrefix because the shared stem followed by Error sorts
            /// ahead of the stem followed by Prefix.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearTimmyDontDialogParamErrorPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Prefix twin of hook_ClearTimmyDontDialogParam, separated from it by the Error pair
            /// above.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearTimmyDontDialogParamPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Forms that take only self pass nothing about the call except which controller
            /// instance it concerns. Any further data a handler needs must come from that instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deactivate(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DeactivatePrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// hook_SpawnLightingArtifactStrike, with the same self-only parameter list, appears
            /// near the end of the list because of the name sort.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DisableLightingArtifactStrike(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DisableLightingArtifactStrikePrefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DisableTriggers(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DisableTriggersPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// pastMaxDist is an out parameter, so a handler must assign it on every path before
            /// returning, or it will not compile. artifactStage is typed object, so the handler
            /// must cast it, and its type is not checked at compile time.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasPlayerMovedPastDistanceThreshold(GetToTheChopperDecisionController self, object artifactStage, out bool pastMaxDist);
            /// <summary>
            /// The Prefix form also declares pastMaxDist as out, so it returns two results from one
            /// call: the bool and pastMaxDist. In a multicast instance, the caller sees the
            /// pastMaxDist written by the last handler to run.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasPlayerMovedPastDistanceThresholdPrefix(GetToTheChopperDecisionController self, object artifactStage, out bool pastMaxDist);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HideEscapeTrigger(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HideEscapeTriggerPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Declaring a delegate type named after a MonoBehaviour message does not subscribe
            /// anything to the engine's OnDestroy. Only code that builds and invokes an instance of
            /// this type runs the handler.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnQuit(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnQuitPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Each artifact effect step gets its own self-only pair, Initialize, MoveEnded,
            /// MoveInteraction, Stage01 and Stage02, instead of one type that takes a stage
            /// argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayArtifactInitializeEffects(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayArtifactInitializeEffectsPrefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayArtifactMoveEndedEffects(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayArtifactMoveEndedEffectsPrefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayArtifactMoveInteractionEffects(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayArtifactMoveInteractionEffectsPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Stage01 and Stage02 are distinct types with identical signatures. A handler written
            /// for one stage must be registered separately for the other, because neither type
            /// converts to the other.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayArtifactMoveStage01Effects(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayArtifactMoveStage01EffectsPrefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayArtifactMoveStage02Effects(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayArtifactMoveStage02EffectsPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// distance is out and the void form returns nothing else, so distance is the only
            /// value this form passes back to the invoker. Every handler must assign it before
            /// returning.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayerCloseToArtifact(GetToTheChopperDecisionController self, out float distance);
            /// <summary>
            /// This form returns bool and also writes distance. A float carries no range rule, so
            /// NaN, infinity or a negative value written by a handler passes through to the caller
            /// unchanged.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayerCloseToArtifactPrefix(GetToTheChopperDecisionController self, out float distance);
            /// <summary>
            /// Unlike hook_PlayerCloseToArtifact, this form has no out parameter, so no distance
            /// can be returned through the delegate.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayerDistanceFromTimmy(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayerDistanceFromTimmyPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// hook_RestartTimmyKnockBackDialogCooldown below has the same self-only signature but
            /// is a separate type, matching the split between the two Check pairs near the top.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RestartTimmyDialogCooldown(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RestartTimmyDialogCooldownPrefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RestartTimmyKnockBackDialogCooldown(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RestartTimmyKnockBackDialogCooldownPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// hook_SelectContinue, hook_SelectContinueAsDedicatedHost and
            /// hook_SelectContinueFromBackpack are three separate types. Ordinal sorting places the
            /// latter two pairs between this line and hook_SelectContinuePrefix.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SelectContinue(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SelectContinueAsDedicatedHost(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SelectContinueAsDedicatedHostPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// backpackPickup is the only argument after self in the Select group. The other
            /// SelectContinue and SelectEscape forms pass self alone.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SelectContinueFromBackpack(GetToTheChopperDecisionController self, Sons.Gameplay.PickUp backpackPickup);
            /// <summary>
            /// Same parameters as the void form, including backpackPickup, with a bool result
            /// added. Like every Prefix form here, it repeats its void form's parameter list
            /// exactly.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SelectContinueFromBackpackPrefix(GetToTheChopperDecisionController self, Sons.Gameplay.PickUp backpackPickup);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SelectContinuePrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// As with SelectContinue, ordinal sorting puts the AsDedicatedHost pair (A sorts
            /// before P) between hook_SelectEscape and its Prefix twin.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SelectEscape(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SelectEscapeAsDedicatedHost(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SelectEscapeAsDedicatedHostPrefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SelectEscapePrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// artifactStage is declared as object here, in
            /// hook_HasPlayerMovedPastDistanceThreshold and in hook_TriggerArtifactStage. If a
            /// value type is passed, it is boxed, and the handler must cast it back to that runtime
            /// type to read it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetArtifactAnimationStage(GetToTheChopperDecisionController self, object artifactStage);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetArtifactAnimationStagePrefix(GetToTheChopperDecisionController self, object artifactStage);
            /// <summary>
            /// continueCallback is typed object, so any reference, including null, can be passed.
            /// The handler must cast it before calling it, and a wrong type only fails at run time.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetContinueCallback(GetToTheChopperDecisionController self, object continueCallback);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetContinueCallbackPrefix(GetToTheChopperDecisionController self, object continueCallback);
            /// <summary>
            /// droppedInventoryItemsPickup is strongly typed as
            /// Sons.Gameplay.DroppedInventoryItemsPickup, unlike the object-typed callback and
            /// stage arguments around it, so its type is checked at compile time.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDroppedInventoryPickup(GetToTheChopperDecisionController self, Sons.Gameplay.DroppedInventoryItemsPickup droppedInventoryItemsPickup);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetDroppedInventoryPickupPrefix(GetToTheChopperDecisionController self, Sons.Gameplay.DroppedInventoryItemsPickup droppedInventoryItemsPickup);
            /// <summary>
            /// Same shape as hook_SetContinueCallback, with an object-typed argument the handler
            /// must cast. It is still a separate type, so a handler cannot be moved from one to the
            /// other without being built again.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetEscapeCallback(GetToTheChopperDecisionController self, object continueCallback);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetEscapeCallbackPrefix(GetToTheChopperDecisionController self, object continueCallback);
            /// <summary>
            /// Twin by signature of hook_ClearInteractionBlocks near the top. Both take only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupInteractionBlocks(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupInteractionBlocksPrefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowContinueTrigger(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowContinueTriggerPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// hook_HideEscapeTrigger, far above, has the same self-only parameter list. The Show
            /// and Hide forms are separate types and are not grouped together, because of the name
            /// sort.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowEscapeTrigger(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowEscapeTriggerPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Self-only, like most forms in this list. Whatever the call works on must be reached
            /// through self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SnapPlayerAndSpawnKnockBackHit(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SnapPlayerAndSpawnKnockBackHitPrefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SpawnLightingArtifactStrike(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SpawnLightingArtifactStrikePrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// The unnumbered hook_TestTimmyDontDialog and the numbered forms 1 through 8 are nine
            /// separate types with identical parameters. Ordinal sorting places digits before P, so
            /// the unnumbered form's Prefix twin appears only after
            /// hook_TestTimmyDontDialog8Prefix.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestTimmyDontDialog(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestTimmyDontDialog1(GetToTheChopperDecisionController self);
            /// <summary>
            /// Each numbered form is followed directly by its own Prefix twin, because no other
            /// name shares the numbered stem.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestTimmyDontDialog1Prefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestTimmyDontDialog2(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestTimmyDontDialog2Prefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestTimmyDontDialog3(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestTimmyDontDialog3Prefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestTimmyDontDialog4(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestTimmyDontDialog4Prefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestTimmyDontDialog5(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestTimmyDontDialog5Prefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestTimmyDontDialog6(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestTimmyDontDialog6Prefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestTimmyDontDialog7(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestTimmyDontDialog7Prefix(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TestTimmyDontDialog8(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestTimmyDontDialog8Prefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Prefix twin of hook_TestTimmyDontDialog at the start of this block, separated from
            /// it by all eight numbered pairs.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TestTimmyDontDialogPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// artifactStage is object-typed here too. Handlers that read it for this type,
            /// hook_SetArtifactAnimationStage and hook_HasPlayerMovedPastDistanceThreshold need the
            /// same cast.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerArtifactStage(GetToTheChopperDecisionController self, object artifactStage);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerArtifactStagePrefix(GetToTheChopperDecisionController self, object artifactStage);
            /// <summary>
            /// The KnockBack form takes only self, while hook_TriggerTimmyDontDialog below takes an
            /// index and a flag, so the two cannot share one handler signature.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerKnockBackTimmyDontDialog(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerKnockBackTimmyDontDialogPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// dialogIndex is a plain int, so the signature allows negative values and anything up
            /// to int.MaxValue, and any bounds check belongs to the handler. Both arguments are
            /// passed by value, so a handler cannot change the caller's copies.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerTimmyDontDialog(GetToTheChopperDecisionController self, int dialogIndex, bool updateLastDialogIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerTimmyDontDialogPrefix(GetToTheChopperDecisionController self, int dialogIndex, bool updateLastDialogIndex);
            /// <summary>
            /// upperBoundDialogIndex is likewise an unchecked int passed by value. The delegate
            /// does not tie it to dialogIndex in hook_TriggerTimmyDontDialog.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryPlayNextDialog(GetToTheChopperDecisionController self, int upperBoundDialogIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryPlayNextDialogPrefix(GetToTheChopperDecisionController self, int upperBoundDialogIndex);
            /// <summary>
            /// Ordinal sorting puts the UpdateBackpackPickupCollider pair (B sorts before P)
            /// between this void form and hook_UpdatePrefix, which is the last entry.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateBackpackPickupCollider(GetToTheChopperDecisionController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateBackpackPickupColliderPrefix(GetToTheChopperDecisionController self);
            /// <summary>
            /// Twin of hook_Update, with the same single self parameter and a bool result. In a
            /// multicast instance, only the last handler's bool reaches the caller.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(GetToTheChopperDecisionController self);
        }
    }
}
