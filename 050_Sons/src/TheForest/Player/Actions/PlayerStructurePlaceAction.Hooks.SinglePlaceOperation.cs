/*
 * Lets mod code attach its own code before or after methods of
 * PlayerStructurePlaceAction.SinglePlaceOperation by subscribing to static C# events with += and
 * detaching it with -=. Most target methods get a pair of delegate types whose parameters mirror
 * the target's own: a void one used for code that runs after the method, and a bool-returning one
 * used for code that runs before it. No event has a backing field. Its add accessor finds the
 * target with HarmonyLib's AccessTools.Method by a name string and hands the handler to
 * HookManager.AddPostfix or AddPrefix. Its remove accessor hands the same lookup and handler to
 * HookManager.Remove, so this class keeps no state of its own.
 */
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using UnityEngine;
using Sons.Crafting.Structures;

namespace TheForest.Player.Actions;

public partial class PlayerStructurePlaceAction : MonoBehaviour
{
    public static partial class Hooks
    {
        public static partial class SinglePlaceOperationHooks
        {
            #region Hooks
            #region PassesAreaMask
            #region Definitions
            /// <summary>
            /// EditorBrowsableState.Never only hides this delegate type from IDE completion lists;
            /// it stays public and usable. Handlers are usually lambdas or method groups given to
            /// an event, so callers seldom need to type its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PassesAreaMask(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureRecipe recipe);

            /// <summary>
            /// The bool return is the form these types take when given to HookManager.AddPrefix.
            /// Self is the SinglePlaceOperation instance the call runs on, and recipe is the
            /// StructureRecipe argument it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PassesAreaMaskPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureRecipe recipe);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// PassesAreaMask is exposed only as a prefix event here, so code meant to run after it
            /// has no event in this class to subscribe to.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_PassesAreaMaskPrefix PassesAreaMaskPrefix
            {
                // AccessTools.Method is given a name and no parameter types, so the string must
                // match the method name on SinglePlaceOperation exactly. Nothing at compile time
                // ties the two, and after a rename this still builds while the lookup finds no
                // method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "PassesAreaMask"), value);
                // Removal does the same name lookup again instead of reusing a cached MethodInfo.
                // HookManager gets the same handler it was given on add.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "PassesAreaMask"), value);
            }
            #endregion
            #endregion
            #region ProcessRotationAndAlignment
            #region Definitions
            /// <summary>
            /// hitNormal is a Vector3 struct passed by value, so a handler works on its own copy
            /// and changes to it do not reach the caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProcessRotationAndAlignment(PlayerStructurePlaceAction.SinglePlaceOperation self, Vector3 hitNormal);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Subscribing registers the handler through AddPostfix, so it is meant to run after
            /// ProcessRotationAndAlignment with the hitNormal the method was called with. An event
            /// with explicit accessors like this one cannot be raised with Invoke, even from inside
            /// the class.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_ProcessRotationAndAlignment ProcessRotationAndAlignment
            {
                // Every subscription repeats the lookup, so adding several handlers resolves the
                // same method each time before passing each handler on.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "ProcessRotationAndAlignment"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "ProcessRotationAndAlignment"), value);
            }
            /// <summary>
            /// Prefix counterpart for the same method. Its add goes through AddPrefix, so
            /// subscribing to both this event and the postfix one registers two separate hooks, and
            /// removing one leaves the other in place.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_ProcessRotationAndAlignmentPrefix ProcessRotationAndAlignmentPrefix
            {
                // Same name string as the postfix accessors above; both events must be kept in
                // step if the target name changes.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "ProcessRotationAndAlignment"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "ProcessRotationAndAlignment"), value);
            }
            #endregion
            #endregion
            #region PhysicsPlacementLookup
            #region Definitions
            /// <summary>
            /// hitNormal is an out parameter here, as in the target's signature. C# therefore
            /// requires any handler of this type to assign it on every path before returning, even
            /// when it only observes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PhysicsPlacementLookup(PlayerStructurePlaceAction.SinglePlaceOperation self, Vector3 actorPosition, out Vector3 hitNormal);

            /// <summary>
            /// Prefix form of PhysicsPlacementLookup: the same actorPosition input and out
            /// hitNormal, plus a bool result as with the other prefix delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PhysicsPlacementLookupPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, Vector3 actorPosition, out Vector3 hitNormal);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for PhysicsPlacementLookup, registered against the single method that
            /// the name lookup resolves. The name string carries no parameter types, so it cannot
            /// choose between overloads.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_PhysicsPlacementLookup PhysicsPlacementLookup
            {
                // The handler is passed to HookManager unchanged; whatever HookManager does with
                // the out parameter happens there, not in this accessor.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "PhysicsPlacementLookup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "PhysicsPlacementLookup"), value);
            }
            /// <summary>
            /// Bool-returning prefix event for the same lookup method, added with AddPrefix and
            /// removed with the same Remove call used for the postfix.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_PhysicsPlacementLookupPrefix PhysicsPlacementLookupPrefix
            {
                // Prefix registration uses the identical name string as the postfix accessors at
                // the lines above; a typo in either pair breaks only that pair.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "PhysicsPlacementLookup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "PhysicsPlacementLookup"), value);
            }
            #endregion
            #endregion
            #region LookupTargetInFront
            #region Definitions
            /// <summary>
            /// LookupTargetInFront takes two bool flags, isBackAnchor and isTopAnchor, with the
            /// actor position, and has two out parameters. A handler must assign both hitNormal and
            /// placementPosition before it returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LookupTargetInFront(PlayerStructurePlaceAction.SinglePlaceOperation self, Vector3 actorPosition, bool isBackAnchor, bool isTopAnchor, out Vector3 hitNormal, out Vector3 placementPosition);

            /// <summary>
            /// Prefix shape for the same method, keeping both out parameters and the two flags in
            /// the same order so the parameter list matches the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LookupTargetInFrontPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, Vector3 actorPosition, bool isBackAnchor, bool isTopAnchor, out Vector3 hitNormal, out Vector3 placementPosition);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for LookupTargetInFront. Its handler receives the anchor flags as they
            /// were passed to the method.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_LookupTargetInFront LookupTargetInFront
            {
                // Registration goes through AddPostfix with the handler typed as
                // hook_LookupTargetInFront; only the event's delegate type limits what may be
                // subscribed.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "LookupTargetInFront"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "LookupTargetInFront"), value);
            }
            /// <summary>
            /// Prefix event for LookupTargetInFront, added and removed against the same
            /// name-resolved method as the postfix event.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_LookupTargetInFrontPrefix LookupTargetInFrontPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "LookupTargetInFront"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "LookupTargetInFront"), value);
            }
            #endregion
            #endregion
            #region IgnoreTreeCastTargetValidation
            #region Definitions
            /// <summary>
            /// Receives the Ray r and Collider c the target method was given. This has the same
            /// parameter list as hook_IgnoreDynamicButAllowTreeTargetValidation below, but the two
            /// are distinct delegate types: one method can be converted to either, yet an instance
            /// of one cannot be passed where the other is expected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IgnoreTreeCastTargetValidation(PlayerStructurePlaceAction.SinglePlaceOperation self, Ray r, Collider c);

            /// <summary>
            /// Prefix variant with the same Ray and Collider parameters and a bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IgnoreTreeCastTargetValidationPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, Ray r, Collider c);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for IgnoreTreeCastTargetValidation, keyed only by its name string.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_IgnoreTreeCastTargetValidation IgnoreTreeCastTargetValidation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "IgnoreTreeCastTargetValidation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "IgnoreTreeCastTargetValidation"), value);
            }
            /// <summary>
            /// Prefix event for IgnoreTreeCastTargetValidation. Subscribing to it and to the
            /// postfix event are independent operations on HookManager.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_IgnoreTreeCastTargetValidationPrefix IgnoreTreeCastTargetValidationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "IgnoreTreeCastTargetValidation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "IgnoreTreeCastTargetValidation"), value);
            }
            #endregion
            #endregion
            #region IgnoreDynamicButAllowTreeTargetValidation
            #region Definitions
            /// <summary>
            /// Same Ray and Collider parameters as the tree-cast validation hooks above, declared
            /// as its own delegate type so the two events stay distinct.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IgnoreDynamicButAllowTreeTargetValidation(PlayerStructurePlaceAction.SinglePlaceOperation self, Ray r, Collider c);

            /// <summary>
            /// Prefix form with a bool result, registered through AddPrefix by the prefix event
            /// below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IgnoreDynamicButAllowTreeTargetValidationPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, Ray r, Collider c);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for IgnoreDynamicButAllowTreeTargetValidation; the name string must
            /// follow that method exactly.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_IgnoreDynamicButAllowTreeTargetValidation IgnoreDynamicButAllowTreeTargetValidation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "IgnoreDynamicButAllowTreeTargetValidation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "IgnoreDynamicButAllowTreeTargetValidation"), value);
            }
            /// <summary>
            /// Prefix event for the same validation method, removed through the same Remove call as
            /// its postfix counterpart.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_IgnoreDynamicButAllowTreeTargetValidationPrefix IgnoreDynamicButAllowTreeTargetValidationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "IgnoreDynamicButAllowTreeTargetValidation"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "IgnoreDynamicButAllowTreeTargetValidation"), value);
            }
            #endregion
            #endregion
            #region CheckIfPlacementSpaceIsValid
            #region Definitions
            /// <summary>
            /// previewNode is the StructureCraftingNode argument and foundationHeight the float
            /// argument of CheckIfPlacementSpaceIsValid. A postfix handler sees them as passed in,
            /// not any value computed inside the method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckIfPlacementSpaceIsValid(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureCraftingNode previewNode, float foundationHeight);

            /// <summary>
            /// Prefix shape for CheckIfPlacementSpaceIsValid with the same two arguments and a bool
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckIfPlacementSpaceIsValidPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureCraftingNode previewNode, float foundationHeight);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for CheckIfPlacementSpaceIsValid, resolved by name on every add and
            /// remove.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_CheckIfPlacementSpaceIsValid CheckIfPlacementSpaceIsValid
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CheckIfPlacementSpaceIsValid"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CheckIfPlacementSpaceIsValid"), value);
            }
            /// <summary>
            /// Prefix event for CheckIfPlacementSpaceIsValid, handed to AddPrefix and undone with
            /// Remove.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_CheckIfPlacementSpaceIsValidPrefix CheckIfPlacementSpaceIsValidPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CheckIfPlacementSpaceIsValid"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CheckIfPlacementSpaceIsValid"), value);
            }
            #endregion
            #endregion
            #region CancelPlacement
            #region Definitions
            /// <summary>
            /// ctx is typed as object, so a handler must cast it to a concrete type before reading
            /// anything from it; a wrong cast throws InvalidCastException inside the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CancelPlacement(PlayerStructurePlaceAction.SinglePlaceOperation self, object ctx);

            /// <summary>
            /// Prefix variant taking the same untyped ctx plus self, returning bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CancelPlacementPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, object ctx);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for CancelPlacement; handlers receive ctx as an object.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_CancelPlacement CancelPlacement
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CancelPlacement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CancelPlacement"), value);
            }
            /// <summary>
            /// Prefix event for CancelPlacement, registered with AddPrefix against the same name
            /// lookup.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_CancelPlacementPrefix CancelPlacementPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CancelPlacement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CancelPlacement"), value);
            }
            #endregion
            #endregion
            #region ValidatePlacement
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for ValidatePlacement; the delegate type it uses is declared outside
            /// this block, and only the event's type limits what may be subscribed.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_ValidatePlacement ValidatePlacement
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "ValidatePlacement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "ValidatePlacement"), value);
            }
            /// <summary>
            /// Prefix event for ValidatePlacement, added through AddPrefix and removed through the
            /// shared Remove call with the same handler.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_ValidatePlacementPrefix ValidatePlacementPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "ValidatePlacement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "ValidatePlacement"), value);
            }
            #endregion
            #endregion
            #region Init
            #region Definitions
            /// <summary>
            /// All five callback arguments (rotateAction, primaryAction, secondaryAction, onPlace,
            /// onCancel) are typed as object, so a handler has to cast each one before using it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(PlayerStructurePlaceAction.SinglePlaceOperation self, object rotateAction, object primaryAction, object secondaryAction, object onPlace, object onCancel);

            /// <summary>
            /// Prefix shape for Init with the same five object arguments and a bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, object rotateAction, object primaryAction, object secondaryAction, object onPlace, object onCancel);
            #endregion
            #endregion
            #region InitPlacementObjects
            #region Definitions
            /// <summary>
            /// InitPlacementObjects takes no arguments beyond self, so a handler gets only the
            /// operation instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitPlacementObjects(PlayerStructurePlaceAction.SinglePlaceOperation self);

            /// <summary>
            /// Bool-returning prefix form of the same parameterless method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPlacementObjectsPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self);
            #endregion
            #endregion
            #region InitPreviewStructure
            #region Definitions
            /// <summary>
            /// Receives the StructureRecipe given to InitPreviewStructure, along with the operation
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitPreviewStructure(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureRecipe structureRecipe);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPreviewStructurePrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureRecipe structureRecipe);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for InitPreviewStructure, resolved by name through AccessTools.Method.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_InitPreviewStructure InitPreviewStructure
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "InitPreviewStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "InitPreviewStructure"), value);
            }
            /// <summary>
            /// Prefix event for InitPreviewStructure, independent of the postfix event when
            /// subscribing or unsubscribing.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_InitPreviewStructurePrefix InitPreviewStructurePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "InitPreviewStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "InitPreviewStructure"), value);
            }
            #endregion
            #endregion
            #region CleanUpPreviewStructure
            #region Definitions
            /// <summary>
            /// CleanUpPreviewStructure takes no arguments, so the handler shape is just the
            /// operation instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CleanUpPreviewStructure(PlayerStructurePlaceAction.SinglePlaceOperation self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CleanUpPreviewStructurePrefix(PlayerStructurePlaceAction.SinglePlaceOperation self);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for CleanUpPreviewStructure, passed to AddPostfix with the handler
            /// unchanged.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_CleanUpPreviewStructure CleanUpPreviewStructure
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CleanUpPreviewStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CleanUpPreviewStructure"), value);
            }
            /// <summary>
            /// Prefix event for CleanUpPreviewStructure, undone through Remove with the same
            /// handler that was added.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_CleanUpPreviewStructurePrefix CleanUpPreviewStructurePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CleanUpPreviewStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CleanUpPreviewStructure"), value);
            }
            #endregion
            #endregion
            #region CleanUp
            #region Definitions
            /// <summary>
            /// CleanUp takes no arguments. The name lookup for CleanUp is exact, so it does not
            /// match CleanUpPreviewStructure.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CleanUp(PlayerStructurePlaceAction.SinglePlaceOperation self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CleanUpPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for CleanUp, registered against the method whose name is exactly
            /// CleanUp.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_CleanUp CleanUp
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CleanUp"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CleanUp"), value);
            }
            /// <summary>
            /// Prefix event for CleanUp; adding it does not affect handlers already added to the
            /// postfix event.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_CleanUpPrefix CleanUpPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CleanUp"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "CleanUp"), value);
            }
            #endregion
            #endregion
            #region TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient
            #region Install/Uninstall
            /// <summary>
            /// Subscribes by the full member name string
            /// TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient, so the
            /// lookup depends on SinglePlaceOperation having a method under exactly that name.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient
            {
                // The name passed here must stay identical to the one in the remove accessor;
                // otherwise Remove would look up a different method than Add did.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient"), value);
            }
            /// <summary>
            /// Prefix event for the same method, resolved by the same full name string.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredientPrefix TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredientPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient"), value);
            }
            #endregion
            #endregion
            #region Method_Private_Boolean_Collider_Boolean_0
            #region Definitions
            /// <summary>
            /// Takes the Collider and the isAutoFoundationExtendTrigger flag that
            /// Method_Private_Boolean_Collider_Boolean_0 receives. Its name is used as it stands.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Boolean_Collider_Boolean_0(PlayerStructurePlaceAction.SinglePlaceOperation self, Collider collider, bool isAutoFoundationExtendTrigger);

            /// <summary>
            /// Prefix shape for Method_Private_Boolean_Collider_Boolean_0 with the same collider
            /// and flag and a bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Boolean_Collider_Boolean_0Prefix(PlayerStructurePlaceAction.SinglePlaceOperation self, Collider collider, bool isAutoFoundationExtendTrigger);
            #endregion
            #region Install/Uninstall
            /// <summary>
            /// Postfix event for Method_Private_Boolean_Collider_Boolean_0, found by that exact
            /// name string.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_Method_Private_Boolean_Collider_Boolean_0 Method_Private_Boolean_Collider_Boolean_0
            {
                // Any change to the target's name makes this add accessor resolve nothing, even
                // though the code still builds.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "Method_Private_Boolean_Collider_Boolean_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "Method_Private_Boolean_Collider_Boolean_0"), value);
            }
            /// <summary>
            /// Prefix event for the same method, added with AddPrefix and removed with Remove like
            /// every other prefix event here.
            /// </summary>
            public static event PlayerStructurePlaceAction.Hooks.SinglePlaceOperationHooks.hook_Method_Private_Boolean_Collider_Boolean_0Prefix Method_Private_Boolean_Collider_Boolean_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "Method_Private_Boolean_Collider_Boolean_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "Method_Private_Boolean_Collider_Boolean_0"), value);
            }
            #endregion
            #endregion
            #endregion
        }
    }
}
