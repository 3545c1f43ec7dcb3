using UnityEngine;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;

namespace Sons.Weapon
{
    public partial class BlueprintBookController
    {
        public static partial class Hooks
        {
            ///<summary>
            /// Represents a method hook invoked when the CheckPageIsDiscovered method is called, allowing interception and observation.
            ///</summary>
            ///<param name="recipe">The StructureRecipe passed to CheckPageIsDiscovered.</param>
            ///<param name="creativeMode">The creativeMode boolean passed to CheckPageIsDiscovered.</param>
            ///<param name="newlyDiscovered">The newlyDiscovered out parameter value before the original method is called.</param>
            ///<returns>
            ///Whether to allow the original CheckPageIsDiscovered method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckPageIsDiscoveredPrefix(Crafting.Structures.StructureRecipe recipe, bool creativeMode, out bool newlyDiscovered);
            ///<summary>
            /// Represents a method hook invoked when the CheckPageIsDiscovered method is called, allowing interception and observation.
            ///</summary>
            ///<param name="recipe">The StructureRecipe passed to CheckPageIsDiscovered.</param>
            ///<param name="creativeMode">The creativeMode boolean passed to CheckPageIsDiscovered.</param>
            ///<param name="newlyDiscovered">The newlyDiscovered out parameter value passed to CheckPageIsDiscovered.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckPageIsDiscovered(Crafting.Structures.StructureRecipe recipe, bool creativeMode, out bool newlyDiscovered);
            ///<summary>
            /// Represents a method hook invoked when the CleanupInstances method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for CleanupInstances.</param>
            ///<returns>
            ///Whether to allow the original CleanupInstances method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CleanupInstancesPrefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the CleanupInstances method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for CleanupInstances.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CleanupInstances(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the ClearAllPageTextureRequest method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for ClearAllPageTextureRequest.</param>
            ///<param name="pages">The pages passed to ClearAllPageTextureRequest.</param>
            ///<returns>
            ///Whether to allow the original ClearAllPageTextureRequest method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearAllPageTextureRequestPrefix(BlueprintBookController self, object pages);
            ///<summary>
            /// Represents a method hook invoked when the ClearAllPageTextureRequest method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for ClearAllPageTextureRequest.</param>
            ///<param name="pages">The pages passed to ClearAllPageTextureRequest.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearAllPageTextureRequest(BlueprintBookController self, object pages);
            ///<summary>
            /// Represents a method hook invoked when the DelayClearRequestedMipmapLevel method is called, allowing interception and observation.
            ///</summary>
            ///<param name="pages">The pages passed to DelayClearRequestedMipmapLevel.</param>
            ///<param name="currentTextureIndex">The currentTextureIndex passed to DelayClearRequestedMipmapLevel.</param>
            ///<param name="nextClearRequestedMipmapLevelTime">The nextClearRequestedMipmapLevelTime ref parameter value before the original method is called.</param>
            ///<returns>
            ///Whether to allow the original DelayClearRequestedMipmapLevel method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DelayClearRequestedMipmapLevelPrefix(object pages, int currentTextureIndex, ref float nextClearRequestedMipmapLevelTime);
            ///<summary>
            /// Represents a method hook invoked when the DelayClearRequestedMipmapLevel method is called, allowing interception and observation.
            ///</summary>
            ///<param name="pages">The pages passed to DelayClearRequestedMipmapLevel.</param>
            ///<param name="currentTextureIndex">The currentTextureIndex passed to DelayClearRequestedMipmapLevel.</param>
            ///<param name="nextClearRequestedMipmapLevelTime">The nextClearRequestedMipmapLevelTime ref parameter value passed to DelayClearRequestedMipmapLevel.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DelayClearRequestedMipmapLevel(object pages, int currentTextureIndex, ref float nextClearRequestedMipmapLevelTime);
            ///<summary>
            /// Represents a method hook invoked when the FlipPageBackward method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for FlipPageBackward.</param>
            ///<returns>
            ///Whether to allow the original FlipPageBackward method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FlipPageBackwardPrefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the FlipPageBackward method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for FlipPageBackward.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FlipPageBackward(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the FlipPageForward method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for FlipPageForward.</param>
            ///<param name="forcedPage">The forcedPage passed to FlipPageForward.</param>
            ///<returns>
            ///Whether to allow the original FlipPageForward method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FlipPageForwardPrefix(BlueprintBookController self, int forcedPage);
            ///<summary>
            /// Represents a method hook invoked when the FlipPageForward method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for FlipPageForward.</param>
            ///<param name="forcedPage">The forcedPage passed to FlipPageForward.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FlipPageForward(BlueprintBookController self, int forcedPage);
            ///<summary>
            /// Represents a method hook invoked when the GetTranslation method is called, allowing interception and observation.
            ///</summary>
            ///<param name="translationKey">The translationKey passed to GetTranslation.</param>
            ///<returns>
            ///Whether to allow the original GetTranslation method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTranslationPrefix(string translationKey);
            ///<summary>
            /// Represents a method hook invoked when the GetTranslation method is called, allowing interception and observation.
            ///</summary>
            ///<param name="translationKey">The translationKey passed to GetTranslation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTranslation(string translationKey);
            ///<summary>
            /// Represents a method hook invoked when the Initialize method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for Initialize.</param>
            ///<param name="playerAnimator">The playerAnimator passed to Initialize.</param>
            ///<param name="playerAnimatorControl">The playerAnimatorControl passed to Initialize.</param>
            ///<param name="playerAnimEventReceiver">The playerAnimEventReceiver passed to Initialize.</param>
            ///<param name="rootTransform">The rootTransform passed to Initialize.</param>
            ///<param name="baseTransform">The baseTransform passed to Initialize.</param>
            ///<param name="itemInstance">The itemInstance passed to Initialize.</param>
            ///<returns>
            ///Whether to allow the original Initialize method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializePrefix(BlueprintBookController self, Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Animation.AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, Inventory.ItemInstance itemInstance);
            ///<summary>
            /// Represents a method hook invoked when the Initialize method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for Initialize.</param>
            ///<param name="playerAnimator">The playerAnimator passed to Initialize.</param>
            ///<param name="playerAnimatorControl">The playerAnimatorControl passed to Initialize.</param>
            ///<param name="playerAnimEventReceiver">The playerAnimEventReceiver passed to Initialize.</param>
            ///<param name="rootTransform">The rootTransform passed to Initialize.</param>
            ///<param name="baseTransform">The baseTransform passed to Initialize.</param>
            ///<param name="itemInstance">The itemInstance passed to Initialize.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize(BlueprintBookController self, Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Animation.AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, Inventory.ItemInstance itemInstance);
            ///<summary>
            /// Represents a method hook invoked when the IsItemIdle method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for IsItemIdle.</param>
            ///<returns>
            ///Whether to allow the original IsItemIdle method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsItemIdlePrefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the IsItemIdle method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for IsItemIdle.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsItemIdle(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the IsNotesPage method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for IsNotesPage.</param>
            ///<returns>
            ///Whether to allow the original IsNotesPage method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsNotesPagePrefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the IsNotesPage method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for IsNotesPage.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsNotesPage(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the JumpToCategory method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for JumpToCategory.</param>
            ///<param name="index">The index passed to JumpToCategory.</param>
            ///<returns>
            ///Whether to allow the original JumpToCategory method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_JumpToCategoryPrefix(BlueprintBookController self, int index);
            ///<summary>
            /// Represents a method hook invoked when the JumpToCategory method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for JumpToCategory.</param>
            ///<param name="index">The index passed to JumpToCategory.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_JumpToCategory(BlueprintBookController self, int index);
            ///<summary>
            /// Represents a method hook invoked when the LockTabs method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for LockTabs.</param>
            ///<param name="lockTabs">The lockTabs passed to LockTabs.</param>
            ///<returns>
            ///Whether to allow the original LockTabs method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LockTabsPrefix(BlueprintBookController self, bool lockTabs);
            ///<summary>
            /// Represents a method hook invoked when the LockTabs method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for LockTabs.</param>
            ///<param name="lockTabs">The lockTabs passed to LockTabs.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LockTabs(BlueprintBookController self, bool lockTabs);
            public static partial class DisplayClass70_0
            {
                ///<summary>
                /// Represents a method hook invoked when the _UpdatePageLocalization_b__0 method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<param name="x">The x passed to _UpdatePageLocalization_b__0.</param>
                ///<returns>
                ///Whether to allow the original _UpdatePageLocalization_b__0 method itself to execute.<br />
                ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
                ///</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__UpdatePageLocalization_b__0Prefix(BlueprintBookController.__c__DisplayClass70_0 self, int x);
                ///<summary>
                /// Represents a method hook invoked when the _UpdatePageLocalization_b__0 method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<param name="x">The x passed to _UpdatePageLocalization_b__0.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__UpdatePageLocalization_b__0(BlueprintBookController.__c__DisplayClass70_0 self, int x);
                ///<summary>
                /// Represents a method hook invoked when the _UpdatePageLocalization_b__1 method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<param name="x">The x passed to _UpdatePageLocalization_b__1.</param>
                ///<returns>
                ///Whether to allow the original _UpdatePageLocalization_b__1 method itself to execute.<br />
                ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
                ///</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__UpdatePageLocalization_b__1Prefix(BlueprintBookController.__c__DisplayClass70_0 self, int x);
                ///<summary>
                /// Represents a method hook invoked when the _UpdatePageLocalization_b__1 method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<param name="x">The x passed to _UpdatePageLocalization_b__1.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__UpdatePageLocalization_b__1(BlueprintBookController.__c__DisplayClass70_0 self, int x);

                /// <summary>
                /// Subscribing a prefix here resolves the lambda by its exact name string on every
                /// add and remove, so the string must match the target method's name as it exists
                /// at runtime, or the lookup finds nothing.
                /// </summary>
                public static event hook__UpdatePageLocalization_b__0Prefix _UpdatePageLocalization_b__0Prefix
                {
                    // AccessTools.Method is called afresh on each add, so every subscription
                    // repeats the reflection lookup; subscribe once rather than in a per-frame
                    // path.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass70_0), "_UpdatePageLocalization_b__0"), value);
                    // Removal resolves the same method again by name, so the handler passed here
                    // must be the same delegate instance that was added for the manager to match
                    // it.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass70_0), "_UpdatePageLocalization_b__0"), value);
                }
                /// <summary>
                /// This event attaches a postfix, so handlers run after the original lambda body
                /// has finished and cannot stop it from running.
                /// </summary>
                public static event hook__UpdatePageLocalization_b__1 _UpdatePageLocalization_b__1
                {
                    // The postfix and the prefix below target the same method, so both may be
                    // attached at once; the prefix's return value decides only whether the
                    // original body runs, not whether this postfix is called.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass70_0), "_UpdatePageLocalization_b__1"), value);
                    // Prefix and postfix share one Remove call, so the manager tells them apart
                    // only by the delegate instance handed in.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass70_0), "_UpdatePageLocalization_b__1"), value);
                }


                /// <summary>
                /// A prefix returning false skips only the lambda's own body; any value that body
                /// would have produced for its caller is then left to the hook framework.
                /// </summary>
                public static event hook__UpdatePageLocalization_b__1Prefix _UpdatePageLocalization_b__1Prefix
                {
                    // The self argument is the closure instance that carries the captured state of
                    // UpdatePageLocalization, and x is the lambda's own parameter, so one hook
                    // call happens per lambda invocation rather than per UpdatePageLocalization
                    // call.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass70_0), "_UpdatePageLocalization_b__1"), value);
                    // Keep this remove paired with the add above; a handler that is never removed
                    // stays attached to the method for the rest of the session.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass70_0), "_UpdatePageLocalization_b__1"), value);
                }
            }
            /// <summary>
            /// Every event in this class targets the same closure type, so a renamed closure in the
            /// game breaks all of them together.
            /// </summary>
            public static class DisplayClass71_0
            {
                ///<summary>
                /// Represents a method hook invoked when the _UpdateCurrentCategoryPagesReadout_b__0 method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<param name="x">The x passed to _UpdateCurrentCategoryPagesReadout_b__0.</param>
                ///<returns>
                ///Whether to allow the original _UpdateCurrentCategoryPagesReadout_b__0 method itself to execute.<br />
                ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
                ///</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__UpdateCurrentCategoryPagesReadout_b__0Prefix(BlueprintBookController.__c__DisplayClass71_0 self, int x);
                ///<summary>
                /// Represents a method hook invoked when the _UpdateCurrentCategoryPagesReadout_b__0 method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<param name="x">The x passed to _UpdateCurrentCategoryPagesReadout_b__0.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__UpdateCurrentCategoryPagesReadout_b__0(BlueprintBookController.__c__DisplayClass71_0 self, int x);

                /// <summary>
                /// The prefix runs before each invocation of the lambda and can veto the original
                /// body by returning false.
                /// </summary>
                public static event hook__UpdateCurrentCategoryPagesReadout_b__0Prefix _UpdateCurrentCategoryPagesReadout_b__0Prefix
                {
                    // The method is looked up by name string on the closure type, so a mismatch
                    // shows up only when a handler is subscribed, not at compile time.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass71_0), "_UpdateCurrentCategoryPagesReadout_b__0"), value);
                    // Removal needs the exact delegate instance that was subscribed; a new lambda
                    // with the same body is a different instance and will not be matched.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass71_0), "_UpdateCurrentCategoryPagesReadout_b__0"), value);
                }
                /// <summary>
                /// This postfix fires after each lambda invocation, including invocations whose
                /// original body a prefix skipped.
                /// </summary>
                public static event hook__UpdateCurrentCategoryPagesReadout_b__0 _UpdateCurrentCategoryPagesReadout_b__0
                {
                    // Handlers receive the closure instance and the lambda argument, not the
                    // BlueprintBookController itself; reach the controller only through the state
                    // the closure captured.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass71_0), "_UpdateCurrentCategoryPagesReadout_b__0"), value);
                    // Use the same handler reference as on add, or the postfix stays attached.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass71_0), "_UpdateCurrentCategoryPagesReadout_b__0"), value);
                }
            }
            /// <summary>
            /// Every event here targets the iterator object behind FlipPageBackward, not the
            /// FlipPageBackward call itself, so these hooks fire as the iteration advances rather
            /// than once per flip request.
            /// </summary>
            public static class FlipPageBackwardIterator
            {
                ///<summary>
                /// Represents a method hook invoked when the MoveNext method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(BlueprintBookController._FlipPageBackward_d__58 self);
                ///<summary>
                /// Represents a method hook invoked when the MoveNext method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<returns>
                ///Whether to allow the original MoveNext method itself to execute.<br />
                ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
                ///</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(BlueprintBookController._FlipPageBackward_d__58 self);
                ///<summary>
                /// Represents a method hook invoked when the System_Collections_IEnumerator_Reset method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(BlueprintBookController._FlipPageBackward_d__58 self);
                ///<summary>
                /// Represents a method hook invoked when the System_Collections_IEnumerator_Reset method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<returns>
                ///Whether to allow the original System_Collections_IEnumerator_Reset method itself to execute.<br />
                ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
                ///</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(BlueprintBookController._FlipPageBackward_d__58 self);
                ///<summary>
                /// Represents a method hook invoked when the System_IDisposable_Dispose method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(BlueprintBookController._FlipPageBackward_d__58 self);
                ///<summary>
                /// Represents a method hook invoked when the System_IDisposable_Dispose method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<returns>
                ///Whether to allow the original System_IDisposable_Dispose method itself to execute.<br />
                ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
                ///</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(BlueprintBookController._FlipPageBackward_d__58 self);

                /// <summary>
                /// A Dispose prefix runs when the iterator is disposed; returning false skips the
                /// iterator's own cleanup for that instance.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    // The explicit interface implementation is found by its flattened name string,
                    // so the name must match the member as it exists at runtime.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "System_IDisposable_Dispose"), value);
                    // Removal looks the method up again by the same string and needs the same
                    // delegate instance.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "System_IDisposable_Dispose"), value);
                }
                /// <summary>
                /// The Dispose postfix runs after the iterator's own cleanup, so the state it sees
                /// is already the final state of that iteration.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // Attached as a postfix, so it cannot prevent disposal; use the prefix event
                    // above for that.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "System_IDisposable_Dispose"), value);
                    // Pair with the add above using the same delegate reference.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "System_IDisposable_Dispose"), value);
                }
                /// <summary>
                /// MoveNext runs once per step of the iterator, so a prefix here is called several
                /// times for a single backward page flip, once each time the iteration advances.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    // Returning false from this prefix skips that one step's original body; what
                    // the caller then sees as the step's result is left to the hook framework, and
                    // the iteration may stall or end early.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "MoveNext"), value);
                    // Removal must use the delegate instance that was added.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "MoveNext"), value);
                }
                /// <summary>
                /// The MoveNext postfix runs after each step, so it observes the iterator state as
                /// advanced by that step.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    // Because this fires every step, keep handlers cheap; page flipping runs them
                    // repeatedly while the animation progresses.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "MoveNext"), value);
                    // Pair with the add above using the same delegate reference.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "MoveNext"), value);
                }
                /// <summary>
                /// The Reset prefix runs before the iterator's own Reset body and can skip it by
                /// returning false.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    // Looked up by the flattened explicit-interface name, like Dispose above.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "System_Collections_IEnumerator_Reset"), value);
                    // Removal matches the delegate instance, not the method body it wraps.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "System_Collections_IEnumerator_Reset"), value);
                }
                /// <summary>
                /// The Reset postfix runs after the iterator's own Reset body has finished.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    // Attached as a postfix on the same method as the prefix above; both may be
                    // active together.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "System_Collections_IEnumerator_Reset"), value);
                    // Pair with the add above using the same delegate reference.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageBackward_d__58), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// Same layout as the backward class above, but every event targets the iterator behind
            /// FlipPageForward; subscribing here has no effect on backward flips.
            /// </summary>
            public static class FlipPageForwardIterator
            {
                ///<summary>
                /// Represents a method hook invoked when the MoveNext method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(BlueprintBookController._FlipPageForward_d__56 self);
                ///<summary>
                /// Represents a method hook invoked when the MoveNext method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<returns>
                ///Whether to allow the original MoveNext method itself to execute.<br />
                ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
                ///</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(BlueprintBookController._FlipPageForward_d__56 self);
                ///<summary>
                /// Represents a method hook invoked when the System_Collections_IEnumerator_Reset method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(BlueprintBookController._FlipPageForward_d__56 self);
                ///<summary>
                /// Represents a method hook invoked when the System_Collections_IEnumerator_Reset method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<returns>
                ///Whether to allow the original System_Collections_IEnumerator_Reset method itself to execute.<br />
                ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
                ///</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(BlueprintBookController._FlipPageForward_d__56 self);
                ///<summary>
                /// Represents a method hook invoked when the System_IDisposable_Dispose method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(BlueprintBookController._FlipPageForward_d__56 self);
                ///<summary>
                /// Represents a method hook invoked when the System_IDisposable_Dispose method is called, allowing interception and observation.
                ///</summary>
                ///<param name="self">The target instance for the method call.</param>
                ///<returns>
                ///Whether to allow the original System_IDisposable_Dispose method itself to execute.<br />
                ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
                ///</returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(BlueprintBookController._FlipPageForward_d__56 self);

                /// <summary>
                /// A Dispose prefix on the forward-flip iterator; returning false skips that
                /// iterator's own cleanup.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    // The name string must match the explicit interface member as it exists at
                    // runtime on the forward-flip iterator type.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "System_IDisposable_Dispose"), value);
                    // Removal repeats the name lookup and needs the delegate instance that was
                    // added.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "System_IDisposable_Dispose"), value);
                }
                /// <summary>
                /// The postfix sees the forward-flip iterator after its own cleanup has run.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // A postfix cannot veto disposal; only the prefix event can.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "System_IDisposable_Dispose"), value);
                    // Pair with the add above using the same delegate reference.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "System_IDisposable_Dispose"), value);
                }
                /// <summary>
                /// Called once per step of the forward-flip iteration, not once per FlipPageForward
                /// call; the forcedPage argument is not passed here and lives only in the
                /// iterator's state.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    // Returning false skips that step's original body, which can leave a forward
                    // flip unfinished.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "MoveNext"), value);
                    // Removal must use the delegate instance that was added.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "MoveNext"), value);
                }
                /// <summary>
                /// Runs after every step of the forward flip, so it observes the state as each step
                /// leaves it.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    // Handlers run repeatedly during one flip; keep them cheap.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "MoveNext"), value);
                    // Pair with the add above using the same delegate reference.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "MoveNext"), value);
                }
                /// <summary>
                /// The Reset prefix on the forward-flip iterator can skip that iterator's own Reset
                /// body by returning false.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    // Looked up by the flattened explicit-interface name on the forward-flip
                    // iterator type.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "System_Collections_IEnumerator_Reset"), value);
                    // Removal matches on the delegate instance.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "System_Collections_IEnumerator_Reset"), value);
                }
                /// <summary>
                /// The Reset postfix runs after the forward-flip iterator's own Reset body.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    // Shares its target method with the prefix above; both may be attached at once
                    // and are removed independently.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "System_Collections_IEnumerator_Reset"), value);
                    // Pair with the add above using the same delegate reference.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController._FlipPageForward_d__56), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            ///<summary>
            /// Represents a method hook invoked when the OnActivateTutorials method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnActivateTutorials.</param>
            ///<param name="obj">The obj passed to OnActivateTutorials.</param>
            ///<returns>
            ///Whether to allow the original OnActivateTutorials method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnActivateTutorialsPrefix(BlueprintBookController self, object obj);
            ///<summary>
            /// Represents a method hook invoked when the OnActivateTutorials method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnActivateTutorials.</param>
            ///<param name="obj">The obj passed to OnActivateTutorials.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnActivateTutorials(BlueprintBookController self, object obj);
            ///<summary>
            /// Represents a method hook invoked when the OnCursorMoved method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCursorMoved.</param>
            ///<param name="context">The context passed to OnCursorMoved.</param>
            ///<returns>
            ///Whether to allow the original OnCursorMoved method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCursorMovedPrefix(BlueprintBookController self, object context);
            ///<summary>
            /// Represents a method hook invoked when the OnCursorMoved method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCursorMoved.</param>
            ///<param name="context">The context passed to OnCursorMoved.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCursorMoved(BlueprintBookController self, object context);
            ///<summary>
            /// Represents a method hook invoked when the OnCycleBackwardAction method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCycleBackwardAction.</param>
            ///<param name="obj">The obj passed to OnCycleBackwardAction.</param>
            ///<returns>
            ///Whether to allow the original OnCycleBackwardAction method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCycleBackwardActionPrefix(BlueprintBookController self, object obj);
            ///<summary>
            /// Represents a method hook invoked when the OnCycleBackwardAction method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCycleBackwardAction.</param>
            ///<param name="obj">The obj passed to OnCycleBackwardAction.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCycleBackwardAction(BlueprintBookController self, object obj);
            ///<summary>
            /// Represents a method hook invoked when the OnCycleBackward method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCycleBackward.</param>
            ///<param name="heldBookInteraction">The heldBookInteraction passed to OnCycleBackward.</param>
            ///<returns>
            ///Whether to allow the original OnCycleBackward method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCycleBackwardPrefix(BlueprintBookController self, Crafting.HeldBookInteraction heldBookInteraction);
            ///<summary>
            /// Represents a method hook invoked when the OnCycleBackward method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCycleBackward.</param>
            ///<param name="heldBookInteraction">The heldBookInteraction passed to OnCycleBackward.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCycleBackward(BlueprintBookController self, Crafting.HeldBookInteraction heldBookInteraction);
            ///<summary>
            /// Represents a method hook invoked when the OnCycleForwardAction method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCycleForwardAction.</param>
            ///<param name="obj">The obj passed to OnCycleForwardAction.</param>
            ///<returns>
            ///Whether to allow the original OnCycleForwardAction method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCycleForwardActionPrefix(BlueprintBookController self, object obj);
            ///<summary>
            /// Represents a method hook invoked when the OnCycleForwardAction method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCycleForwardAction.</param>
            ///<param name="obj">The obj passed to OnCycleForwardAction.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCycleForwardAction(BlueprintBookController self, object obj);
            ///<summary>
            /// Represents a method hook invoked when the OnCycleForward method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCycleForward.</param>
            ///<param name="heldBookInteraction">The heldBookInteraction passed to OnCycleForward.</param>
            ///<returns>
            ///Whether to allow the original OnCycleForward method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCycleForwardPrefix(BlueprintBookController self, Crafting.HeldBookInteraction heldBookInteraction);
            ///<summary>
            /// Represents a method hook invoked when the OnCycleForward method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnCycleForward.</param>
            ///<param name="heldBookInteraction">The heldBookInteraction passed to OnCycleForward.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCycleForward(BlueprintBookController self, Crafting.HeldBookInteraction heldBookInteraction);
            ///<summary>
            /// Represents a method hook invoked when the OnDestroy method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnDestroy.</param>
            ///<returns>
            ///Whether to allow the original OnDestroy method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the OnDestroy method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnDestroy.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the OnDisable method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnDisable.</param>
            ///<returns>
            ///Whether to allow the original OnDisable method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the OnDisable method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnDisable.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the OnInteractWithLayout method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnInteractWithLayout.</param>
            ///<param name="heldBookInteraction">The heldBookInteraction passed to OnInteractWithLayout.</param>
            ///<returns>
            ///Whether to allow the original OnInteractWithLayout method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInteractWithLayoutPrefix(BlueprintBookController self, Crafting.HeldBookInteraction heldBookInteraction);
            ///<summary>
            /// Represents a method hook invoked when the OnInteractWithLayout method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnInteractWithLayout.</param>
            ///<param name="heldBookInteraction">The heldBookInteraction passed to OnInteractWithLayout.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractWithLayout(BlueprintBookController self, Crafting.HeldBookInteraction heldBookInteraction);
            ///<summary>
            /// Represents a method hook invoked when the OnUnlockTabs method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnUnlockTabs.</param>
            ///<returns>
            ///Whether to allow the original OnUnlockTabs method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnUnlockTabsPrefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the OnUnlockTabs method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for OnUnlockTabs.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUnlockTabs(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the SetBaseColorMapTexture method is called, allowing interception and observation.
            ///</summary>
            ///<param name="targetMaterial">The targetMaterial passed to SetBaseColorMapTexture.</param>
            ///<param name="targetTexture">The targetTexture passed to SetBaseColorMapTexture.</param>
            ///<param name="allPages">The allPages passed to SetBaseColorMapTexture.</param>
            ///<returns>
            ///Whether to allow the original SetBaseColorMapTexture method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetBaseColorMapTexturePrefix(Material targetMaterial, Texture2D targetTexture, object allPages);
            ///<summary>
            /// Represents a method hook invoked when the SetBaseColorMapTexture method is called, allowing interception and observation.
            ///</summary>
            ///<param name="targetMaterial">The targetMaterial passed to SetBaseColorMapTexture.</param>
            ///<param name="targetTexture">The targetTexture passed to SetBaseColorMapTexture.</param>
            ///<param name="allPages">The allPages passed to SetBaseColorMapTexture.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetBaseColorMapTexture(Material targetMaterial, Texture2D targetTexture, object allPages);
            ///<summary>
            /// Represents a method hook invoked when the StartBlueprintSelectionMode method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for StartBlueprintSelectionMode.</param>
            ///<returns>
            ///Whether to allow the original StartBlueprintSelectionMode method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartBlueprintSelectionModePrefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the StartBlueprintSelectionMode method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for StartBlueprintSelectionMode.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartBlueprintSelectionMode(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the SwapPageTexture method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for SwapPageTexture.</param>
            ///<returns>
            ///Whether to allow the original SwapPageTexture method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SwapPageTexturePrefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the SwapPageTexture method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for SwapPageTexture.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SwapPageTexture(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the <Method private System.Int32 <>PDM_0()> method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for <Method private System.Int32 <>PDM_0()>.</param>
            ///<returns>
            ///Whether to allow the original <Method private System.Int32 <>PDM_0()> method itself to execute.<br />
            ///Note: This only applies to the original method itself, and does not apply to other hooks registered via the same method.<br />
            ///</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Int32_PDM_0Prefix(BlueprintBookController self);
            ///<summary>
            /// Represents a method hook invoked when the <Method private System.Int32 <>PDM_0()> method is called, allowing interception and observation.
            ///</summary>
            ///<param name="self">The associated instance for <Method private System.Int32 <>PDM_0()>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Int32_PDM_0(BlueprintBookController self);
        }
    }
}
