/*
 * Lets mod code attach prefix and postfix callbacks to methods on the game's structure-placement
 * operation types, which are nested inside PlayerStructurePlaceAction. The events use custom add
 * and remove accessors and hold no delegate list of their own. On +=, an accessor uses Harmony's
 * AccessTools to find the target method by declaring type and name, then passes that method and
 * the handler to RedLoader's HookManager. On -=, it repeats the same lookup and calls Remove.
 * Handler signatures come in pairs: hook_X returns void for postfixes, and hook_XPrefix returns
 * bool for prefixes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sons.Crafting;
using Sons.Crafting.Structures;
using RedLoader;
using TheForest.Player.Actions;
using UnityEngine;
using StructureGhostSwapper = Sons.Crafting.Structures.StructureGhostSwapper;
using Exception = System.Exception;
using Delegate = System.Delegate;

namespace TheForest.Player.Actions
{
    public partial class PlayerStructurePlaceAction : MonoBehaviour
    {
        public static partial class Hooks
        {

            public static partial class MultiplePlaceOperationHooks
            {

                /// <summary>
                /// Postfix-shaped handler for Method_Private_Void_0 on MultiplePlaceOperation. The
                /// target takes no arguments, so the handler receives only the patched instance as
                /// self.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Method_Private_Void_0(MultiplePlaceOperation self);

                /// <summary>[HookPrefix]: void _Method_Private_Void_0_Prefix(MultiplePlaceOperation self)</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Method_Private_Void_0Prefix(MultiplePlaceOperation self);

                /// <summary>Managed: add void Method_Private_Void_0(MultiplePlaceOperation self)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.MultiplePlaceOperationHooks.Method_Private_Void_0Prefix += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_Method_Private_Void_0Prefix Method_Private_Void_0Prefix
                {
                    // Runs on +=. The MethodInfo is looked up again by reflection on every
                    // subscription, because nothing in this class caches it.
                    add
                    {
                      // The target is named by a string literal, so renaming the game method still
                      // compiles. The mismatch only shows up here at runtime, when
                      // AccessTools.Method finds no match and returns null instead of a
                      // MethodInfo.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Void_0"), value);
                    }
                    // Runs on -=. It must resolve exactly the method that add resolved, which is
                    // why the typeof expression and name literal repeat the add accessor's
                    // verbatim.
                    remove
                    {
                      // Remove takes no prefix or postfix flag, so the handler and the method are
                      // the only things passed to identify the hook. Keep the delegate object you
                      // added: a second, textually identical lambda compiles to a separate method
                      // and is not an equal delegate.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Void_0"), value);
                    }
                }

                /// <summary>[Hook]: void Method_Private_Void_Single_0(MultiplePlaceOperation self, float distanceBetweenPoints)</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Method_Private_Void_Single_0(MultiplePlaceOperation self, float distanceBetweenPoints);

                /// <summary>Managed: add void Method_Private_Void_Single_0(MultiplePlaceOperation self, float distanceBetweenPoints)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.MultiplePlaceOperationHooks.Method_Private_Void_Single_0 += (self, distanceBetweenPoints) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_Method_Private_Void_Single_0 Method_Private_Void_Single_0
                {
                    // Subscribing here attaches the handler as a postfix of
                    // Method_Private_Void_Single_0. It receives the same distanceBetweenPoints
                    // value the game passed to the original call.
                    add
                    {
                      // This add differs from the prefix event's add only in calling AddPostfix
                      // rather than AddPrefix. Both resolve the same method on
                      // MultiplePlaceOperation by the same literal.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Void_Single_0"), value);
                    }
                    // Unsubscribing goes through the same by-name lookup, so the literal must stay
                    // in step with add's literal.
                    remove
                    {
                      // This is the same Remove call the prefix event uses for this method. Which
                      // hook list the handler leaves depends on the delegate passed, not on
                      // anything in this call.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Void_Single_0"), value);
                    }
                }

                /// <summary>[HookPrefix]: void _Method_Private_Void_Single_0_Prefix(MultiplePlaceOperation self, float distanceBetweenPoints)</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Method_Private_Void_Single_0Prefix(MultiplePlaceOperation self, float distanceBetweenPoints);

                /// <summary>Managed: add void Method_Private_Void_Single_0(MultiplePlaceOperation self, float distanceBetweenPoints)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.MultiplePlaceOperationHooks.Method_Private_Void_Single_0Prefix += (self, distanceBetweenPoints) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_Method_Private_Void_Single_0Prefix Method_Private_Void_Single_0Prefix
                {
                    // Prefix subscription for the float overload. Handlers have the bool-returning
                    // shape declared just above.
                    add
                    {
                      // Goes through AddPrefix. In Harmony's convention, a bool-returning prefix
                      // that returns false skips the original method body.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Void_Single_0"), value);
                    }
                    // Mirror of the add accessor; it looks up the same method again before
                    // removing.
                    remove
                    {
                      // Passing the delegate kept from the += is what lets this removal refer to
                      // that subscription rather than to some other handler on the same method.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Void_Single_0"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for CancelPlacement. ctx is typed object, so a handler has to cast
                /// it to a concrete type before reading anything from it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CancelPlacement(MultiplePlaceOperation self, object ctx);

                /// <summary>
                /// Prefix shape for CancelPlacement. Same parameters, but it returns bool in the
                /// form Harmony uses for prefixes that may let or stop the original.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CancelPlacementPrefix(MultiplePlaceOperation self, object ctx);

                /// <summary>
                /// Postfix shape for GetNewPreviewNode. position and rotation are Unity structs
                /// passed by value, so a handler writing to them changes only its own copies.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetNewPreviewNode(MultiplePlaceOperation self, Vector3 position, Quaternion rotation);

                /// <summary>
                /// Prefix shape for GetNewPreviewNode. Because the Vector3 and Quaternion are not
                /// ref parameters, this signature gives a prefix no way to replace the arguments
                /// the original receives.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetNewPreviewNodePrefix(MultiplePlaceOperation self, Vector3 position, Quaternion rotation);

                /// <summary>
                /// Postfix shape for Init on MultiplePlaceOperation. All five arguments after self
                /// are typed object, so the handler must know and cast their concrete types.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Init(MultiplePlaceOperation self, object placeAction, object primaryAction, object secondaryAction, object onPlace, object onCancel);

                /// <summary>
                /// Prefix shape for Init. It has the same five object arguments as the postfix
                /// shape and adds a bool return.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(MultiplePlaceOperation self, object placeAction, object primaryAction, object secondaryAction, object onPlace, object onCancel);

                /// <summary>
                /// Postfix shape for LockPoint. As with the other ctx handlers, the context arrives
                /// as a plain object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_LockPoint(MultiplePlaceOperation self, object ctx);

                /// <summary>
                /// Prefix shape for LockPoint. It returns bool and takes the same object ctx.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_LockPointPrefix(MultiplePlaceOperation self, object ctx);

                /// <summary>
                /// point is an out parameter, so under C# rules every handler body must assign it
                /// on all paths before returning. This holds even when the handler has nothing to
                /// report.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Method_Private_Boolean_byref_Vector3_0(MultiplePlaceOperation self, out Vector3 point);

                /// <summary>
                /// The prefix variant also declares point as out, so a handler returning true must
                /// still assign point first or the lambda will not compile.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Method_Private_Boolean_byref_Vector3_0Prefix(MultiplePlaceOperation self, out Vector3 point);

                /// <summary>
                /// StructureGhostSwapper binds to the Sons.Crafting.Structures type through the
                /// using alias at the top of the file, so this parameter's type does not depend on
                /// the other imported namespaces.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient(MultiplePlaceOperation self, StructureGhostSwapper ingredientVisual);

                /// <summary>
                /// Prefix form of the AddedIngredient shape. It receives the same ingredientVisual
                /// object and returns bool.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredientPrefix(MultiplePlaceOperation self, StructureGhostSwapper ingredientVisual);

                /// <summary>
                /// Postfix shape for MultiplePlaceOperation's Begin, whose name carries the full
                /// interface path. recipe is a StructureRecipe, and placeBuilt is a plain bool
                /// passed by value.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin(MultiplePlaceOperation self, StructureRecipe recipe, bool placeBuilt);

                /// <summary>
                /// Prefix shape for the same Begin method. Its parameter list is identical, with a
                /// bool return added.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix(MultiplePlaceOperation self, StructureRecipe recipe, bool placeBuilt);

                /// <summary>
                /// Postfix shape for MultiplePlaceOperation's OnPlace. It receives the
                /// StructureCraftingSystem instance passed into the call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace(MultiplePlaceOperation self, StructureCraftingSystem structureCraftingSystem);

                /// <summary>
                /// Prefix shape for OnPlace. It takes the same StructureCraftingSystem argument and
                /// returns bool.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix(MultiplePlaceOperation self, StructureCraftingSystem structureCraftingSystem);

                /// <summary>
                /// Postfix shape for MultiplePlaceOperation's Stop. Stop takes no arguments, so
                /// only self is delivered.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop(MultiplePlaceOperation self);

                /// <summary>
                /// Prefix shape for Stop. It returns bool and is given only the operation instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix(MultiplePlaceOperation self);

                /// <summary>
                /// Postfix shape for MultiplePlaceOperation's Update. Like Stop, it receives
                /// nothing beyond self.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update(MultiplePlaceOperation self);

                /// <summary>
                /// Prefix shape for Update. A handler of this type is invoked with just the
                /// instance and must return bool.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix(MultiplePlaceOperation self);

                /// <summary>
                /// Postfix shape for ValidatePlacement. ctx again arrives as object and needs a
                /// cast before use.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ValidatePlacement(MultiplePlaceOperation self, object ctx);

                /// <summary>
                /// Prefix shape for ValidatePlacement. It has the same object ctx parameter and
                /// returns bool.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ValidatePlacementPrefix(MultiplePlaceOperation self, object ctx);

            }

            /// <summary>
            /// These events target members declared on the IPlaceOperation interface type itself,
            /// not on either operation class. They differ from the SinglePlaceOperationHooks events, which target
            /// SinglePlaceOperation's explicit implementations.
            /// </summary>
            public static class IPlaceOperationHooks
            {

                /// <summary>
                /// self is typed as IPlaceOperation, so without a type check or cast a handler can
                /// reach only the interface's members, whatever concrete operation class the call
                /// was made on.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Begin(IPlaceOperation self, StructureRecipe recipe, bool placeBuilt);

                /// <summary>[HookPrefix]: void _Begin_Prefix(IPlaceOperation self, StructureRecipe recipe, bool placeBuilt)</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_BeginPrefix(IPlaceOperation self, StructureRecipe recipe, bool placeBuilt);

                /// <summary>Managed: add void Begin(StructureRecipe recipe, bool placeBuilt)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.IPlaceOperationHooks.Begin += (self, recipe, placeBuilt) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_Begin Begin
                {
                    // On +=, the Begin method is resolved from the interface type
                    // PlayerStructurePlaceAction.IPlaceOperation, not from either operation class.
                    add
                    {
                      // The handler is registered as a postfix. It receives the recipe and
                      // placeBuilt values that Begin was called with.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Begin"), value);
                    }
                    // Removal looks up Begin on the interface again, the same way the add accessor
                    // did.
                    remove
                    {
                      // The same Remove call serves BeginPrefix below. The delegate passed is what
                      // distinguishes the two subscriptions.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Begin"), value);
                    }
                }

                /// <summary>Managed: add void Begin(StructureRecipe recipe, bool placeBuilt)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.IPlaceOperationHooks.BeginPrefix += (self, recipe, placeBuilt) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_BeginPrefix BeginPrefix
                {
                    // Prefix subscription on the interface's Begin. Handlers use the
                    // bool-returning hook_BeginPrefix shape.
                    add
                    {
                      // Registered with AddPrefix. Under Harmony's prefix convention, a false
                      // return means the original Begin body is skipped.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Begin"), value);
                    }
                    // Mirrors the add accessor's lookup so the same MethodInfo is handed to
                    // Remove.
                    remove
                    {
                      // Pass the exact delegate object used with += so that this subscription is
                      // the one addressed.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Begin"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for the interface's Stop. It takes only the IPlaceOperation
                /// instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Stop(IPlaceOperation self);

                /// <summary>[HookPrefix]: void _Stop_Prefix(IPlaceOperation self)</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_StopPrefix(IPlaceOperation self);

                /// <summary>Managed: add void Stop()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.IPlaceOperationHooks.Stop += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_Stop Stop
                {
                    // Subscribing resolves Stop on IPlaceOperation by its string name each time a
                    // handler is added.
                    add
                    {
                      // Stop is hooked as a postfix here. The paired prefix event below targets
                      // the identical method.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Stop"), value);
                    }
                    // Unsubscribe path; it resolves Stop again rather than reusing anything stored
                    // by add.
                    remove
                    {
                      // Both Stop events end up in this same Remove call with the same MethodInfo
                      // and differ only by delegate.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Stop"), value);
                    }
                }

                /// <summary>Managed: add void Stop()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.IPlaceOperationHooks.StopPrefix += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_StopPrefix StopPrefix
                {
                    // Prefix subscription for the interface's Stop, using the hook_StopPrefix
                    // shape declared above.
                    add
                    {
                      // AddPrefix is the only difference from the Stop event's add accessor.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Stop"), value);
                    }
                    // Resolves IPlaceOperation.Stop again before removing, matching the add
                    // accessor's literal.
                    remove
                    {
                      // Removal is keyed by this resolved method plus the handler instance
                      // supplied with -=.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Stop"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for the interface's OnPlace. It receives the
                /// StructureCraftingSystem passed into OnPlace.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnPlace(IPlaceOperation self, StructureCraftingSystem structureCraftingSystem);

                /// <summary>[HookPrefix]: void _OnPlace_Prefix(IPlaceOperation self, StructureCraftingSystem structureCraftingSystem)</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnPlacePrefix(IPlaceOperation self, StructureCraftingSystem structureCraftingSystem);

                /// <summary>Managed: add void OnPlace(StructureCraftingSystem structureCraftingSystem)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.IPlaceOperationHooks.OnPlace += (self, structureCraftingSystem) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_OnPlace OnPlace
                {
                    // Adding a handler resolves OnPlace on IPlaceOperation by name through
                    // AccessTools.
                    add
                    {
                      // Registered as a postfix, so per Harmony semantics the handler runs after
                      // OnPlace's body.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "OnPlace"), value);
                    }
                    // Unsubscribe accessor; the lookup repeats so add and remove refer to the same
                    // member.
                    remove
                    {
                      // Shares this Remove call shape with OnPlacePrefix. Only the delegate
                      // argument tells them apart.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "OnPlace"), value);
                    }
                }

                /// <summary>Managed: add void OnPlace(StructureCraftingSystem structureCraftingSystem)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.IPlaceOperationHooks.OnPlacePrefix += (self, structureCraftingSystem) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_OnPlacePrefix OnPlacePrefix
                {
                    // Prefix subscription for the interface's OnPlace; handlers return bool.
                    add
                    {
                      // Goes through AddPrefix with the same OnPlace MethodInfo the postfix event
                      // uses.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "OnPlace"), value);
                    }
                    // Repeats the lookup on the interface type so removal targets what add
                    // targeted.
                    remove
                    {
                      // Give Remove the delegate object used when subscribing; a fresh lambda will
                      // not match it.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "OnPlace"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for the interface's Update. It takes only the instance, like Stop.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Update(IPlaceOperation self);

                /// <summary>[HookPrefix]: void _Update_Prefix(IPlaceOperation self)</summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_UpdatePrefix(IPlaceOperation self);

                /// <summary>Managed: add void Update()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.IPlaceOperationHooks.Update += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_Update Update
                {
                    // On +=, Update is resolved on IPlaceOperation by its string name.
                    add
                    {
                      // Registered as a postfix on the interface's Update member.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Update"), value);
                    }
                    // The remove accessor repeats the add accessor's reflection lookup instead of
                    // caching it.
                    remove
                    {
                      // The same Remove call serves UpdatePrefix; the delegate passed decides
                      // which subscription is dropped.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Update"), value);
                    }
                }

                /// <summary>Managed: add void Update()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.IPlaceOperationHooks.UpdatePrefix += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_UpdatePrefix UpdatePrefix
                {
                    // Prefix subscription for the interface's Update, using the bool-returning
                    // shape.
                    add
                    {
                      // AddPrefix with the same MethodInfo the Update postfix event resolves.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Update"), value);
                    }
                    // Mirrors the add accessor, looking up IPlaceOperation.Update again by name.
                    remove
                    {
                      // Removal pairs this resolved method with the handler instance given to -=.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.IPlaceOperation), "Update"), value);
                    }
                }

            }

            public static partial class SinglePlaceOperationHooks
            {

                /// <summary>Managed: add void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin(StructureRecipe recipe, bool placeBuilt)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin += (self, recipe, placeBuilt) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin
                {
                    // Resolves a method on SinglePlaceOperation whose name spells out the whole
                    // interface path, so the literal must contain that full dotted path with
                    // underscores in place of the dots.
                    add
                    {
                      // Registered as a postfix on SinglePlaceOperation's Begin. The handler gets
                      // the recipe and placeBuilt that were passed in.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    }
                    // Unsubscribe path; it repeats the long literal exactly as written in the add
                    // accessor.
                    remove
                    {
                      // This Remove call is identical to the one in the prefix event's remove
                      // accessor. The delegate alone distinguishes the two.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    }
                }

                /// <summary>Managed: add void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin(StructureRecipe recipe, bool placeBuilt)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix += (self, recipe, placeBuilt) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix
                {
                    // Prefix subscription on SinglePlaceOperation's Begin, targeting the same
                    // long-named method.
                    add
                    {
                      // AddPrefix on that Begin, so under Harmony's convention a false return
                      // skips the original body.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    }
                    // Repeats the lookup so that Remove receives the same MethodInfo that
                    // AddPrefix did.
                    remove
                    {
                      // Pass the delegate kept from the +=; a newly written lambda is a different
                      // delegate.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    }
                }

                /// <summary>Managed: add void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop
                {
                    // Resolves SinglePlaceOperation's Stop by its full interface-qualified name on
                    // every subscription.
                    add
                    {
                      // Registered as a postfix, so the handler is passed only the
                      // SinglePlaceOperation instance.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    }
                    // Remove path, with the literal copied exactly from the add accessor.
                    remove
                    {
                      // The same Remove call covers the Stop prefix event; the handler instance is
                      // what differs.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    }
                }

                /// <summary>Managed: add void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix
                {
                    // Prefix subscription on SinglePlaceOperation's Stop, using the bool-returning
                    // handler shape.
                    add
                    {
                      // AddPrefix with the same method the Stop postfix event resolves.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    }
                    // Looks up Stop again on SinglePlaceOperation before removing.
                    remove
                    {
                      // Removal is identified by this method and the exact delegate passed to -=.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    }
                }

                /// <summary>Managed: add void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace(StructureCraftingSystem structureCraftingSystem)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace += (self, structureCraftingSystem) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace
                {
                    // Resolves SinglePlaceOperation's OnPlace under its interface-qualified name.
                    add
                    {
                      // Registered as a postfix. It receives the StructureCraftingSystem that was
                      // passed to OnPlace.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    }
                    // The unsubscribe accessor; its literal has to match add's character for
                    // character.
                    remove
                    {
                      // Shared Remove call shape with the OnPlace prefix event; the delegate
                      // argument separates them.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    }
                }

                /// <summary>Managed: add void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace(StructureCraftingSystem structureCraftingSystem)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix += (self, structureCraftingSystem) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix
                {
                    // Prefix subscription for SinglePlaceOperation's OnPlace; handlers return
                    // bool.
                    add
                    {
                      // AddPrefix on the same interface-qualified OnPlace method.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    }
                    // Repeats the reflection lookup so add and remove agree on the target.
                    remove
                    {
                      // Use the delegate object kept from subscribing, or the call names a
                      // different handler.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    }
                }

                /// <summary>Managed: add void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update
                {
                    // Resolves SinglePlaceOperation's Update under its interface-qualified name.
                    add
                    {
                      // Postfix on that Update; only self reaches the handler because Update takes
                      // no arguments.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    }
                    // Unsubscribe path, using the same long literal as add.
                    remove
                    {
                      // The Update prefix event makes this same Remove call; only the delegate
                      // differs.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    }
                }

                /// <summary>Managed: add void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix
                {
                    // Prefix subscription for SinglePlaceOperation's Update, with a bool-returning
                    // handler.
                    add
                    {
                      // AddPrefix on the same Update method the postfix event resolves.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    }
                    // Looks up the method again instead of reusing a stored MethodInfo.
                    remove
                    {
                      // Removal is keyed by this method plus the handler instance passed to -=.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    }
                }

                /// <summary>Managed: add void Init(object recipe, object placeAction, object primaryAction, object secondaryAction, object onPlace, object onCancel)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.Init += (self, recipe, placeAction, primaryAction, secondaryAction, onPlace, onCancel) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_Init Init
                {
                    // Targets SinglePlaceOperation's Init, looked up by the short name Init with
                    // no parameter types given to AccessTools.Method.
                    add
                    {
                      // Registered as a postfix. Per the summary above, the handler receives the
                      // recipe, actions and callbacks as object values.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "Init"), value);
                    }
                    // Unsubscribe path, resolving Init on SinglePlaceOperation by the same
                    // literal.
                    remove
                    {
                      // The InitPrefix event makes this same Remove call, so the delegate decides
                      // which subscription is removed.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "Init"), value);
                    }
                }

                /// <summary>Managed: add void Init(object recipe, object placeAction, object primaryAction, object secondaryAction, object onPlace, object onCancel)</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.InitPrefix += (self, recipe, placeAction, primaryAction, secondaryAction, onPlace, onCancel) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_InitPrefix InitPrefix
                {
                    // Prefix subscription on SinglePlaceOperation's Init; the handler returns
                    // bool.
                    add
                    {
                      // AddPrefix with the MethodInfo that the Init postfix event also resolves.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "Init"), value);
                    }
                    // Mirrors the add accessor's lookup of Init.
                    remove
                    {
                      // Pass the exact delegate from the +=, because a fresh lambda is not equal
                      // to it.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "Init"), value);
                    }
                }

                /// <summary>Managed: add void InitPlacementObjects()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.InitPlacementObjects += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_InitPlacementObjects InitPlacementObjects
                {
                    // Resolves InitPlacementObjects on SinglePlaceOperation by name each time a
                    // handler is added.
                    add
                    {
                      // Postfix registration. The handler gets only self, since
                      // InitPlacementObjects takes no arguments.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "InitPlacementObjects"), value);
                    }
                    // The remove accessor, with a literal identical to add's.
                    remove
                    {
                      // This Remove call is also used by the prefix event; only the delegate tells
                      // them apart.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "InitPlacementObjects"), value);
                    }
                }

                /// <summary>Managed: add void InitPlacementObjects()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPrefix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.InitPlacementObjectsPrefix += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_InitPlacementObjectsPrefix InitPlacementObjectsPrefix
                {
                    // Prefix subscription on InitPlacementObjects, using the bool-returning shape.
                    add
                    {
                      // AddPrefix on the same method that the postfix event above targets.
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "InitPlacementObjects"), value);
                    }
                    // Looks up InitPlacementObjects again before removal.
                    remove
                    {
                      // Removal is identified by the resolved method and the handler instance.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "InitPlacementObjects"), value);
                    }
                }

                /// <summary>Managed: add void PassesAreaMask()</summary>
                /// <example>
                /// <code>
                /// using TheForest.Player.Actions.PlayerStructurePlaceAction.SinglePlaceOperation;
                ///
                /// // HookManager.AddPostfix(value) auto-detected:
                /// Hooks.SinglePlaceOperationHooks.PassesAreaMask += (self) =>
                /// {
                ///   // ... your code here ...
                /// };
                /// </code>
                /// </example>
                public static event hook_PassesAreaMask PassesAreaMask
                {
                    // Resolves PassesAreaMask on SinglePlaceOperation by name. This file declares
                    // no prefix event for it.
                    add
                    {
                      // Registered as a postfix, so the handler runs after PassesAreaMask's body
                      // and gets only self.
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "PassesAreaMask"), value);
                    }
                    // The unsubscribe accessor, repeating add's lookup of PassesAreaMask.
                    remove
                    {
                      // Give Remove the same delegate object that was added, so the matching
                      // postfix can be identified.
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.SinglePlaceOperation), "PassesAreaMask"), value);
                    }
                }

            }

        }

    }

}
