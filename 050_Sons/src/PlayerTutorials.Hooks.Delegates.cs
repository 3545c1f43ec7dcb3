/*
 * Declares delegate types in the static partial class Hooks, nested in PlayerTutorials, whose
 * signatures mirror PlayerTutorials members. Each takes the PlayerTutorials instance as its first
 * parameter, named self, followed by that member's own parameters in the same order and with the
 * same modifiers. Every name declared directly in Hooks appears twice: once as hook_Name returning
 * void, and once as hook_NamePrefix returning bool with an identical parameter list. The nested
 * class WaitUntilInTheDarkIterator holds one bool-returning delegate whose self is
 * PlayerTutorials._WaitUntilInTheDark_d__95 rather than PlayerTutorials, and the TacticalFound
 * enum at the end supplies a parameter type for two of the pairs. Nothing here invokes, stores or
 * registers a delegate; these lines only define shapes that handlers must match.
 */
using UnityEngine;
using Newtonsoft.Json;
using Sons.Input;


using Sons.Player;

using Il2CppSystem;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Collections;

public partial class PlayerTutorials : MonoBehaviour{

	public static partial class Hooks
    {
        public static partial class WaitUntilInTheDarkIterator
        {

            /// <summary>
            /// WaitUntilInTheDarkIterator has only a Prefix form, with no void counterpart. Its
            /// self is the PlayerTutorials._WaitUntilInTheDark_d__95 object, not the
            /// PlayerTutorials component. A handler written for hook_WaitUntilInTheDarkPrefix
            /// therefore cannot be reused here, even though the names look alike. The name refers
            /// to System.IDisposable.Dispose, which has no parameters, so self is the only
            /// argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerTutorials._WaitUntilInTheDark_d__95 self);
        }

        /// <summary>
        /// Every delegate in this file carries the same EditorBrowsable attribute with state Never.
        /// The attribute leaves the signature untouched, so it has no bearing on which methods or
        /// lambdas convert to the type. This pair takes only self. The void form accepts a lambda
        /// such as self =&gt; { }, while the Prefix form needs a bool on every path, as in self
        /// =&gt; true.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginEquipGpsTrackerDelay(PlayerTutorials self);

        /// <summary>
        /// C# delegate types are nominal, so identical parameter lists do not make them
        /// interchangeable. A hook_BeginEquipGpsTrackerDelayPrefix instance cannot be assigned to a
        /// hook_BeginEquipLighterDelayPrefix variable without wrapping it, for example in new
        /// hook_BeginEquipLighterDelayPrefix(existing.Invoke). A method group, by contrast,
        /// converts to either one.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_BeginEquipGpsTrackerDelayPrefix(PlayerTutorials self);

        /// <summary>
        /// The lighter pair has the same self-only shape as the GPS tracker pair above, so one
        /// method taking a PlayerTutorials converts to both void delegate types.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginEquipLighterDelay(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_BeginEquipLighterDelayPrefix(PlayerTutorials self);

        /// <summary>
        /// The tutorial book pair repeats the self-only shape. It is distinct from
        /// DelayEquipBuildingTutorialBook below, which also takes a float delay, so handlers for
        /// the two cannot share one method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginEquipTutorialBookDelay(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_BeginEquipTutorialBookDelayPrefix(PlayerTutorials self);

        /// <summary>
        /// CompleteRemoveStructureElementTutorial takes only self, unlike
        /// ShowRemoveStructureElementTutorial further down, which also takes show and duration. A
        /// handler for one does not fit the other.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteRemoveStructureElementTutorial(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_CompleteRemoveStructureElementTutorialPrefix(PlayerTutorials self);

        /// <summary>
        /// delay is a float passed by value, and nothing in these declarations constrains its
        /// range. A negative, zero or NaN delay reaches a handler unchanged, and any check has to
        /// happen inside the handler.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelayEquipBuildingTutorialBook(PlayerTutorials self, float delay);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_DelayEquipBuildingTutorialBookPrefix(PlayerTutorials self, float delay);

        /// <summary>
        /// This pair has the same (self, float delay) shape as DelayEquipBuildingTutorialBook. A
        /// single method with that parameter list can be converted to either void delegate type,
        /// and a single bool-returning one to either Prefix type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelayEquipGpsTracker(PlayerTutorials self, float delay);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_DelayEquipGpsTrackerPrefix(PlayerTutorials self, float delay);

        /// <summary>
        /// DelayedShowNotSafeToSleepTutorial takes only self, while ShowNotSafeToSleepTutorial
        /// further down also takes a bool show. The two pairs are not interchangeable despite the
        /// shared wording.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelayedShowNotSafeToSleepTutorial(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_DelayedShowNotSafeToSleepTutorialPrefix(PlayerTutorials self);

        /// <summary>
        /// tacticalFound is passed by value. C# enums accept any value of their underlying int, so
        /// a handler may receive something outside None, Buried, Hanging and Raft, such as
        /// (TacticalFound)7. A switch over it needs a default branch to cover that case.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FoundTactical(PlayerTutorials self, PlayerTutorials.TacticalFound tacticalFound);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_FoundTacticalPrefix(PlayerTutorials self, PlayerTutorials.TacticalFound tacticalFound);

        /// <summary>
        /// InstantClearNewCraftingRecipeTutorials takes only self, so a handler receives no
        /// indication of which recipes are involved. Anything further has to be read from the
        /// instance itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantClearNewCraftingRecipeTutorials(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_InstantClearNewCraftingRecipeTutorialsPrefix(PlayerTutorials self);

        /// <summary>
        /// hook_IsAnyTutorialActive returns void and takes only self, so a handler of that type
        /// cannot pass a result back through its return value. In this pair only the Prefix form
        /// returns anything, and that is a bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsAnyTutorialActive(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_IsAnyTutorialActivePrefix(PlayerTutorials self);

        /// <summary>
        /// Both crafting-recipe query pairs, this one and
        /// IsNewCraftingRecipeAvailableTutorialActive, follow the same pattern as
        /// IsAnyTutorialActive: a void form and a bool Prefix form, each taking only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsMultipleNewCraftingRecipesAvailableTutorialActive(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_IsMultipleNewCraftingRecipesAvailableTutorialActivePrefix(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsNewCraftingRecipeAvailableTutorialActive(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_IsNewCraftingRecipeAvailableTutorialActivePrefix(PlayerTutorials self);

        /// <summary>
        /// OnEnable and Update mirror Unity's parameterless MonoBehaviour messages, which is why
        /// self is their only parameter. PlayerTutorials derives from MonoBehaviour, so self is a
        /// Unity component and may compare equal to null after it is destroyed.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_OnEnablePrefix(PlayerTutorials self);

        /// <summary>
        /// The (self, bool show, float duration) shape is shared by the Axe, BuildStorage,
        /// MissingInventory, MultipleNewCraftingRecipesAvailable, NoInventoryUnderwater,
        /// RemoveStructureElement, RetrieveInventory, Tarp and Zipline pairs. One method with that
        /// parameter list converts to any of their void types.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowAxeTutorial(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowAxeTutorialPrefix(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowBuildStorageTutorial(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowBuildStorageTutorialPrefix(PlayerTutorials self, bool show, float duration);

        /// <summary>
        /// (self, bool show) is the most frequent shape among these pairs. It is shared by Cold,
        /// CreativeModeUnlocked, Death, Dehydrated, Hungry, Sick, Starvation, Thirsty, Tired and
        /// others below. The bool arrives as given, so both true and false must be handled.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowColdTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowColdTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowCreativeModeUnlockedTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowCreativeModeUnlockedTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowDeathTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowDeathTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowDehydratedTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowDehydratedTutorialPrefix(PlayerTutorials self, bool show);

        /// <summary>
        /// The GPS tracker and lighter Show pairs take only show, while the Begin and Delay pairs
        /// above for the same items take either nothing or a float delay. A handler therefore has
        /// to match the exact variant it targets.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowEquipGpsTrackerTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowEquipGpsTrackerTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowEquipLighterTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowEquipLighterTutorialPrefix(PlayerTutorials self, bool show);

        /// <summary>
        /// ShowFindCreepyCause and the Puffton pairs that follow also use the (self, bool show)
        /// shape. ShowFindMissingPufftons and ShowFoundMissingPufftons are separate delegate types
        /// even though their parameters are identical.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowFindCreepyCause(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowFindCreepyCausePrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowFindMissingPufftons(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowFindMissingPufftonsPrefix(PlayerTutorials self, bool show);

        /// <summary>
        /// ShowFindMissingTacticals places tacticalFound after show, giving the order (self, show,
        /// tacticalFound). FoundTactical uses (self, tacticalFound), so a method written for one
        /// does not convert to the other.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowFindMissingTacticals(PlayerTutorials self, bool show, PlayerTutorials.TacticalFound tacticalFound);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowFindMissingTacticalsPrefix(PlayerTutorials self, bool show, PlayerTutorials.TacticalFound tacticalFound);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowFoundMissingPufftons(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowFoundMissingPufftonsPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowGolfCartTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowGolfCartTutorialPrefix(PlayerTutorials self, bool show);

        /// <summary>
        /// strikeout is a second bool after show, and the ShowOpenEmergencyPackTutorial and
        /// ShowReloadingTutorial pairs share this shape. Because both parameters are bool, swapping
        /// them still compiles. For example, a call meant as (true, false) arrives as show false
        /// and strikeout true, so the order has to be kept by hand.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowGpsZoomTutorial(PlayerTutorials self, bool show, bool strikeout);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowGpsZoomTutorialPrefix(PlayerTutorials self, bool show, bool strikeout);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowHungryTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowHungryTutorialPrefix(PlayerTutorials self, bool show);

        /// <summary>
        /// ShowKnightVDismountTutorial uses the plain (self, bool show) shape, so a single handler
        /// with that signature could serve it alongside the other show-only pairs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowKnightVDismountTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowKnightVDismountTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowLowEnergyTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowLowEnergyTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowLowHealthTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowLowHealthTutorialPrefix(PlayerTutorials self, bool show);

        /// <summary>
        /// duration is a float with no constraint in these declarations. Zero, negative or very
        /// large values reach handlers unchanged, exactly as delay does in the Delay pairs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowMissingInventoryTutorial(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowMissingInventoryTutorialPrefix(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowMultipleNewCraftingRecipesAvailableTutorial(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowMultipleNewCraftingRecipesAvailableTutorialPrefix(PlayerTutorials self, bool show, float duration);

        /// <summary>
        /// Unlike the other (show, duration) pairs, this one adds a bool waitForDuration after
        /// duration. A method taking (PlayerTutorials, bool, float) therefore does not convert to
        /// it, and all four parameters must be declared in this order.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowNewCraftingRecipeAvailableTutorial(PlayerTutorials self, bool show, float duration, bool waitForDuration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowNewCraftingRecipeAvailableTutorialPrefix(PlayerTutorials self, bool show, float duration, bool waitForDuration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowNoInventoryUnderwaterTutorial(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowNoInventoryUnderwaterTutorialPrefix(PlayerTutorials self, bool show, float duration);

        /// <summary>
        /// ShowNotSafeToSleepTutorial takes show, while DelayedShowNotSafeToSleepTutorial above
        /// takes only self. Each has its own pair of delegate types.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowNotSafeToSleepTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowNotSafeToSleepTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowOpenBuildingTutorialBook(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowOpenBuildingTutorialBookPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowOpenEmergencyPackTutorial(PlayerTutorials self, bool show, bool strikeout);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowOpenEmergencyPackTutorialPrefix(PlayerTutorials self, bool show, bool strikeout);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowOpenInventoryTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowOpenInventoryTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowOpenQuickSelectTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowOpenQuickSelectTutorialPrefix(PlayerTutorials self, bool show);

        /// <summary>
        /// playersWaiting and totalPlayers are two ints in that order, and transposing them
        /// compiles. Passing (4, 2) where (2, 4) was meant gives the handler playersWaiting 4 of
        /// totalPlayers 2. Nothing in these declarations requires playersWaiting to be at most
        /// totalPlayers, or either value to be non-negative.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowPlayersWaitingToSleep(PlayerTutorials self, bool show, int playersWaiting, int totalPlayers);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowPlayersWaitingToSleepPrefix(PlayerTutorials self, bool show, int playersWaiting, int totalPlayers);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowReloadingTutorial(PlayerTutorials self, bool show, bool strikeout);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowReloadingTutorialPrefix(PlayerTutorials self, bool show, bool strikeout);

        /// <summary>
        /// RemoveStructureElement and RetrieveInventory share the (show, duration) shape with the
        /// Axe pair above.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowRemoveStructureElementTutorial(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowRemoveStructureElementTutorialPrefix(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowRetrieveInventoryTutorial(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowRetrieveInventoryTutorialPrefix(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowReviveTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowReviveTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowSickTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowSickTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowStarvationTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowStarvationTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowTarpTutorial(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowTarpTutorialPrefix(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowThirstyTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowThirstyTutorialPrefix(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowTiredTutorial(PlayerTutorials self, bool show);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowTiredTutorialPrefix(PlayerTutorials self, bool show);

        /// <summary>
        /// hook_ShowTutorial has the widest parameter list here. It combines a tutorialObject
        /// GameObject with show, duration and strikeout, parameters that the specific Show pairs
        /// carry only in part. tutorialObject is a reference type, so the delegate does not stop a
        /// null or destroyed object from being passed.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowTutorial(PlayerTutorials self, GameObject tutorialObject, bool show, float duration, bool strikeout);

        /// <summary>
        /// The Prefix form repeats all five parameters in the same order. A handler must list
        /// GameObject first and then bool, float and bool; the two bools sit apart here, so show
        /// and strikeout cannot be swapped without a compile error.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowTutorialPrefix(PlayerTutorials self, GameObject tutorialObject, bool show, float duration, bool strikeout);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowZiplineTutorial(PlayerTutorials self, bool show, float duration);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_ShowZiplineTutorialPrefix(PlayerTutorials self, bool show, float duration);

        /// <summary>
        /// playerState is an out parameter. Any method or lambda assigned to either
        /// TryGetPlayerState delegate must assign it on every path before returning, even when the
        /// Prefix form returns false. The caller's variable need not be initialised beforehand.
        /// hook_TryGetPlayerState returns void, so its only result comes back through playerState.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetPlayerState(PlayerTutorials self, out PlayerState playerState);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_TryGetPlayerStatePrefix(PlayerTutorials self, out PlayerState playerState);

        /// <summary>
        /// Update mirrors Unity's per-frame message, which takes no arguments, so a handler for
        /// this pair receives only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_UpdatePrefix(PlayerTutorials self);

        /// <summary>
        /// hook_WaitUntilInTheDark and its Prefix form take the PlayerTutorials instance as self.
        /// The delegate in WaitUntilInTheDarkIterator at the top takes the
        /// _WaitUntilInTheDark_d__95 object instead, so handlers for the two are not
        /// interchangeable.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitUntilInTheDark(PlayerTutorials self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		            public delegate bool hook_WaitUntilInTheDarkPrefix(PlayerTutorials self);
    }
    
    /// <summary>
    /// TacticalFound is nested in PlayerTutorials beside Hooks and appears in the FoundTactical and
    /// ShowFindMissingTacticals delegates. It sets no explicit values and no base type, so its
    /// underlying type is int and its members are numbered 0 to 3 in declaration order.
    /// </summary>
    public enum TacticalFound
    {
        /// <summary>
        /// None is 0 and therefore equals default(TacticalFound). An unassigned field or array
        /// element of this type reads as None.
        /// </summary>
        None,
        /// <summary>
        /// Buried is 1.
        /// </summary>
        Buried,
        /// <summary>
        /// Hanging is 2.
        /// </summary>
        Hanging,
        /// <summary>
        /// Raft is 3. Inserting a member above it would renumber it, which changes the meaning of
        /// any integer previously stored for these values.
        /// </summary>
        Raft
    }
}
