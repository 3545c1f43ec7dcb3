/*
 * Declares the delegate types that the Hooks class of BlueprintBookController takes as handlers
 * for its methods. Each hooked method gets a pair: a void form that receives the instance plus
 * that method's own parameters, and a Prefix form with the same parameters that returns bool. A
 * delegate has to keep matching the parameter list of the method it stands for.
 */
namespace Sons.Weapon;

using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

public partial class BlueprintBookController
{
    /// <summary>Contains available Harmony hooks for <see cref="BlueprintBookController"/>.</summary>
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings, so users
        /// meet them through the hook events; the attribute does not stop the types being used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(BlueprintBookController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateBaseColorMapTexture(BlueprintBookController self, Material targetMaterial);
        /// <summary>
        /// The bool return follows the Harmony prefix convention, where a prefix that returns false
        /// keeps the original method from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdateBaseColorMapTexturePrefix(BlueprintBookController self, Material targetMaterial);
        /// <summary>
        /// The four out ints come in the order startPageIndex, endPageIndex, numberOfPages,
        /// currentCategoryPageNumber, and the Prefix form below repeats that order, so both handler
        /// kinds see the page values in the same positions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateCurrentCategoryPagesReadout(BlueprintBookController self, out int startPageIndex, out int endPageIndex, out int numberOfPages, out int currentCategoryPageNumber);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdateCurrentCategoryPagesReadoutPrefix(BlueprintBookController self, out int startPageIndex, out int endPageIndex, out int numberOfPages, out int currentCategoryPageNumber);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdatePageLocalization(BlueprintBookController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdatePageLocalizationPrefix(BlueprintBookController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdatePageObjects(BlueprintBookController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdatePageObjectsPrefix(BlueprintBookController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdatePrefix(BlueprintBookController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook__FlipPageBackward_b__58_0(BlueprintBookController self, int x);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook__FlipPageBackward_b__58_0Prefix(BlueprintBookController self, int x);
        /// <summary>
        /// Handlers get the nested PageObjects value as the argument x, under the name as it
        /// stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook__IsNotesPage_b__75_0(BlueprintBookController self, BlueprintBookController.PageObjects x);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook__IsNotesPage_b__75_0Prefix(BlueprintBookController self, BlueprintBookController.PageObjects x);
    }
}
