/*
 * Exposes methods of PlayerTutorials as static C# events whose add and remove accessors attach or
 * detach Harmony patches through HookManager instead of storing delegates. Each accessor looks up
 * its target on PlayerTutorials by the method's string name with AccessTools.Method. A += then
 * patches the running game method, and a -= passes the same lookup and handler to
 * HookManager.Remove. Events whose names end in Prefix register with AddPrefix and run before the
 * target's body. Unsuffixed events register with AddPostfix and run after it. None of these events
 * has a backing field, so all subscription state lives in HookManager.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;
using Sons.Gui;
using NGUI;
using Sons.Item;
using Sons.Player;
using static PlayerTutorials;
using UnityEngine.Rendering.HighDefinition;

public partial class PlayerTutorials : MonoBehaviour
{
	public static partial class Hooks
	{
            /// <summary>
            /// DelayedShowNotSafeToSleepTutorial is the only target here with just a prefix event;
            /// it has no matching postfix event in this file. The patch is applied when the handler
            /// is added, so calls made before the += are not seen.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_DelayedShowNotSafeToSleepTutorialPrefix DelayedShowNotSafeToSleepTutorialPrefix
            {
                // Passing null for both the parameter list and the generic arguments makes
                // AccessTools.Method match on the name alone. The compiler does not check the
                // string, so a misspelt or renamed target still compiles and only fails when this
                // lookup runs.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "DelayedShowNotSafeToSleepTutorial", null, null), value);
                // Remove repeats the same lookup instead of caching the MethodInfo, so every -=
                // runs a fresh reflection search and resolves to the method that add patched.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "DelayedShowNotSafeToSleepTutorial", null, null), value);
            }
            /// <summary>
            /// Handlers run after the OnEnable body each time Unity enables a PlayerTutorials
            /// component. Harmony patches the method rather than an object, so one subscription
            /// covers every instance. Components enabled before the subscription do not raise it
            /// for that earlier enable.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_OnEnable OnEnable
            {
                // AddPostfix makes this the after-the-body hook. OnEnablePrefix below targets the
                // same method name through AddPrefix.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "OnEnable", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "OnEnable", null, null), value);
            }
            /// <summary>
            /// Handlers run before the original OnEnable body on every enable, so they see the
            /// component as it was before OnEnable changed anything.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_OnEnablePrefix OnEnablePrefix
            {
                // Both OnEnable events resolve the same MethodInfo. Subscribing to both attaches
                // two patches to one method, a prefix and a postfix, each registered separately
                // with HookManager.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "OnEnable", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "OnEnable", null, null), value);
            }
            /// <summary>
            /// After-body hook on ShowNewCraftingRecipeAvailableTutorial. The singular and plural
            /// recipe methods are separate names, so this event patches only the singular one.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowNewCraftingRecipeAvailableTutorial ShowNewCraftingRecipeAvailableTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowNewCraftingRecipeAvailableTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowNewCraftingRecipeAvailableTutorial", null, null), value);
            }
            /// <summary>
            /// Same target as the event above, registered with AddPrefix. In this file, a Prefix
            /// suffix on the event name always pairs with AddPrefix, and its absence with
            /// AddPostfix.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowNewCraftingRecipeAvailableTutorialPrefix ShowNewCraftingRecipeAvailableTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowNewCraftingRecipeAvailableTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowNewCraftingRecipeAvailableTutorial", null, null), value);
            }
            /// <summary>
            /// After-body hook on the plural ShowMultipleNewCraftingRecipesAvailableTutorial.
            /// Subscribing here leaves ShowNewCraftingRecipeAvailableTutorial unpatched, and the
            /// reverse also holds.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowMultipleNewCraftingRecipesAvailableTutorial ShowMultipleNewCraftingRecipesAvailableTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowMultipleNewCraftingRecipesAvailableTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowMultipleNewCraftingRecipesAvailableTutorial", null, null), value);
            }
            /// <summary>
            /// Runs before ShowMultipleNewCraftingRecipesAvailableTutorial. A mod that needs both
            /// sides of the call subscribes to this event and its unsuffixed partner.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowMultipleNewCraftingRecipesAvailableTutorialPrefix ShowMultipleNewCraftingRecipesAvailableTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowMultipleNewCraftingRecipesAvailableTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowMultipleNewCraftingRecipesAvailableTutorial", null, null), value);
            }
            /// <summary>
            /// After-body hook on InstantClearNewCraftingRecipeTutorials. It observes whatever
            /// state the clearing method leaves behind, not the state before it ran.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_InstantClearNewCraftingRecipeTutorials InstantClearNewCraftingRecipeTutorials
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "InstantClearNewCraftingRecipeTutorials", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "InstantClearNewCraftingRecipeTutorials", null, null), value);
            }
            /// <summary>
            /// Use the prefix form on InstantClearNewCraftingRecipeTutorials when a handler needs
            /// to read the tutorial state before the original method clears it.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_InstantClearNewCraftingRecipeTutorialsPrefix InstantClearNewCraftingRecipeTutorialsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "InstantClearNewCraftingRecipeTutorials", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "InstantClearNewCraftingRecipeTutorials", null, null), value);
            }
            /// <summary>
            /// After-body hook on ShowBuildStorageTutorial, resolved by name at each add and remove
            /// like every accessor here.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowBuildStorageTutorial ShowBuildStorageTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowBuildStorageTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowBuildStorageTutorial", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_ShowBuildStorageTutorialPrefix ShowBuildStorageTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowBuildStorageTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowBuildStorageTutorial", null, null), value);
            }
            /// <summary>
            /// After-body hook on ShowTiredTutorial. ShowColdTutorial below uses the same
            /// add/remove pattern on a different name and has its own separate patches.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowTiredTutorial ShowTiredTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowTiredTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowTiredTutorial", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_ShowTiredTutorialPrefix ShowTiredTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowTiredTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowTiredTutorial", null, null), value);
            }
            /// <summary>
            /// After-body hook on ShowColdTutorial. The paired prefix event follows the same lookup
            /// rules.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowColdTutorial ShowColdTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowColdTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowColdTutorial", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_ShowColdTutorialPrefix ShowColdTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowColdTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowColdTutorial", null, null), value);
            }
            /// <summary>
            /// ShowRemoveStructureElementTutorial and CompleteRemoveStructureElementTutorial are
            /// two different targets. Hooking one does not patch the other.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowRemoveStructureElementTutorial ShowRemoveStructureElementTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowRemoveStructureElementTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowRemoveStructureElementTutorial", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_ShowRemoveStructureElementTutorialPrefix ShowRemoveStructureElementTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowRemoveStructureElementTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowRemoveStructureElementTutorial", null, null), value);
            }
            /// <summary>
            /// After-body hook on CompleteRemoveStructureElementTutorial. Its prefix partner below
            /// runs before the same body.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_CompleteRemoveStructureElementTutorial CompleteRemoveStructureElementTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "CompleteRemoveStructureElementTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "CompleteRemoveStructureElementTutorial", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_CompleteRemoveStructureElementTutorialPrefix CompleteRemoveStructureElementTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "CompleteRemoveStructureElementTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "CompleteRemoveStructureElementTutorial", null, null), value);
            }
            /// <summary>
            /// After-body hook on ShowEquipGpsTrackerTutorial. BeginEquipGpsTrackerDelay, further
            /// down, is a different method with its own pair of events.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowEquipGpsTrackerTutorial ShowEquipGpsTrackerTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowEquipGpsTrackerTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowEquipGpsTrackerTutorial", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_ShowEquipGpsTrackerTutorialPrefix ShowEquipGpsTrackerTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowEquipGpsTrackerTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowEquipGpsTrackerTutorial", null, null), value);
            }
            /// <summary>
            /// After-body hook on ShowOpenBuildingTutorialBook. It is distinct from
            /// BeginEquipTutorialBookDelay and DelayEquipBuildingTutorialBook, which have their own
            /// events at the end of the class.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowOpenBuildingTutorialBook ShowOpenBuildingTutorialBook
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowOpenBuildingTutorialBook", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowOpenBuildingTutorialBook", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_ShowOpenBuildingTutorialBookPrefix ShowOpenBuildingTutorialBookPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowOpenBuildingTutorialBook", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowOpenBuildingTutorialBook", null, null), value);
            }
            /// <summary>
            /// After-body hook on ShowReloadingTutorial, resolved the same way as the others.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowReloadingTutorial ShowReloadingTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowReloadingTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowReloadingTutorial", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_ShowReloadingTutorialPrefix ShowReloadingTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowReloadingTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowReloadingTutorial", null, null), value);
            }
            /// <summary>
            /// After-body hook on ShowCreativeModeUnlockedTutorial. Adding a handler patches the
            /// live method immediately.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowCreativeModeUnlockedTutorial ShowCreativeModeUnlockedTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowCreativeModeUnlockedTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowCreativeModeUnlockedTutorial", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_ShowCreativeModeUnlockedTutorialPrefix ShowCreativeModeUnlockedTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowCreativeModeUnlockedTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowCreativeModeUnlockedTutorial", null, null), value);
            }
            /// <summary>
            /// After-body hook on the method named ShowTutorial. Patches on it apply only to calls
            /// that go through that name. The more specific Show… methods above have their own
            /// events and must be hooked separately.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_ShowTutorial ShowTutorial
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowTutorial", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_ShowTutorialPrefix ShowTutorialPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowTutorial", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowTutorial", null, null), value);
            }
            /// <summary>
            /// Unity calls Update once per frame on each enabled instance. Handlers on this event
            /// and on UpdatePrefix therefore run every frame, so any work they do is paid every
            /// frame.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_Update Update
            {
                // The postfix runs after each frame's Update body, so it sees the state that
                // frame's update produced.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "Update", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "Update", null, null), value);
            }
            /// <summary>
            /// The prefix runs before each frame's Update body. Together with the postfix above, it
            /// brackets the per-frame work.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "Update", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "Update", null, null), value);
            }
            /// <summary>
            /// The postfix runs after IsNewCraftingRecipeAvailableTutorialActive has computed its
            /// return value. Its prefix partner runs before that value exists.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_IsNewCraftingRecipeAvailableTutorialActive IsNewCraftingRecipeAvailableTutorialActive
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "IsNewCraftingRecipeAvailableTutorialActive", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "IsNewCraftingRecipeAvailableTutorialActive", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_IsNewCraftingRecipeAvailableTutorialActivePrefix IsNewCraftingRecipeAvailableTutorialActivePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "IsNewCraftingRecipeAvailableTutorialActive", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "IsNewCraftingRecipeAvailableTutorialActive", null, null), value);
            }
            /// <summary>
            /// After-body hook on the plural IsMultipleNewCraftingRecipesAvailableTutorialActive.
            /// It is separate from the singular query above.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_IsMultipleNewCraftingRecipesAvailableTutorialActive IsMultipleNewCraftingRecipesAvailableTutorialActive
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "IsMultipleNewCraftingRecipesAvailableTutorialActive", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "IsMultipleNewCraftingRecipesAvailableTutorialActive", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_IsMultipleNewCraftingRecipesAvailableTutorialActivePrefix IsMultipleNewCraftingRecipesAvailableTutorialActivePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "IsMultipleNewCraftingRecipesAvailableTutorialActive", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "IsMultipleNewCraftingRecipesAvailableTutorialActive", null, null), value);
            }
            /// <summary>
            /// After-body hook on IsAnyTutorialActive. Hooking only the narrower Is… queries above
            /// does not patch this method.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_IsAnyTutorialActive IsAnyTutorialActive
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "IsAnyTutorialActive", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "IsAnyTutorialActive", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_IsAnyTutorialActivePrefix IsAnyTutorialActivePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "IsAnyTutorialActive", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "IsAnyTutorialActive", null, null), value);
            }
            /// <summary>
            /// After-body hook on BeginEquipGpsTrackerDelay. This is a separate target from
            /// ShowEquipGpsTrackerTutorial.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_BeginEquipGpsTrackerDelay BeginEquipGpsTrackerDelay
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipGpsTrackerDelay", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipGpsTrackerDelay", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_BeginEquipGpsTrackerDelayPrefix BeginEquipGpsTrackerDelayPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipGpsTrackerDelay", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipGpsTrackerDelay", null, null), value);
            }
            /// <summary>
            /// After-body hook on BeginEquipTutorialBookDelay, which has a different name from
            /// DelayEquipBuildingTutorialBook below; each gets its own patches.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_BeginEquipTutorialBookDelay BeginEquipTutorialBookDelay
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipTutorialBookDelay", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipTutorialBookDelay", null, null), value);
            }
            public static event PlayerTutorials.Hooks.hook_BeginEquipTutorialBookDelayPrefix BeginEquipTutorialBookDelayPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipTutorialBookDelay", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipTutorialBookDelay", null, null), value);
            }
            /// <summary>
            /// After-body hook on DelayEquipBuildingTutorialBook. Its remove passes the same name
            /// lookup to HookManager.Remove that its add used.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_DelayEquipBuildingTutorialBook DelayEquipBuildingTutorialBook
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "DelayEquipBuildingTutorialBook", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "DelayEquipBuildingTutorialBook", null, null), value);
            }
            /// <summary>
            /// Last pair in the class. As with every other event here, this one only forwards the
            /// handler and the looked-up method to HookManager and keeps no state of its own.
            /// </summary>
            public static event PlayerTutorials.Hooks.hook_DelayEquipBuildingTutorialBookPrefix DelayEquipBuildingTutorialBookPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "DelayEquipBuildingTutorialBook", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "DelayEquipBuildingTutorialBook", null, null), value);
            }
        }
}
