/*
 * Lets other code attach handlers before or after methods of PlayerStructurePlaceAction and of its
 * nested type MultiplePlaceOperation, using static events. None of these events has a backing
 * delegate field. Each add accessor looks up the target method by name with HarmonyLib's
 * AccessTools.Method and passes it, with the subscribed handler, to HookManager.AddPostfix or
 * HookManager.AddPrefix. Each remove accessor passes the same lookup and handler to
 * HookManager.Remove. Nothing is stored here, so a handler is unhooked only by using -= on the
 * same event with the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Bolt;
using TheForest.Utils;
using TheForest.World;
using Pathfinding;
using Sons.Ai.Vail;
using UnityEngine;
using UnityEngine.UI;
using Sons.Item;
using Il2CppSystem;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace TheForest.Player.Actions
{
    public partial class PlayerStructurePlaceAction : MonoBehaviour
    {
        /// <summary>
        /// Hooks available for PlayerStructurePlaceAction
        /// </summary>
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix hook on ExitPlacementMode: a handler added with += goes to
            /// HookManager.AddPostfix, which places it after the original method body, in Harmony's
            /// usual order. The event has custom accessors and no field, so C# does not let this
            /// class raise it; handlers run only when the patched method runs.
            /// </summary>
            public static event hook_ExitPlacementMode ExitPlacementMode
            {
                // AccessTools.Method gets only the type and a name string, so the target is found
                // by reflection when someone subscribes, not checked when the code is built.
                // Renaming ExitPlacementMode on the game type would not show up until the first
                // +=. Every accessor below follows this same pattern.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "ExitPlacementMode"), value);
                // The arguments to Remove are only the target method and the delegate, with no
                // prefix or postfix flag. They are identical to the ones in
                // ExitPlacementModePrefix's remove accessor below, so the delegate instance is the
                // only argument that tells the two registrations apart.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "ExitPlacementMode"), value);
            }

            /// <summary>
            /// Prefix counterpart of ExitPlacementMode. It uses the same target, but AddPrefix puts
            /// the handler ahead of the original body. If code subscribes to both events, its two
            /// handlers run around each single ExitPlacementMode call.
            /// </summary>
            public static event hook_ExitPlacementModePrefix ExitPlacementModePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "ExitPlacementMode"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "ExitPlacementMode"), value);
            }

            /// <summary>
            /// Traced: `Hooks.OnPlaceStructureNode += h` resolves
            /// PlayerStructurePlaceAction.OnPlaceStructureNode and calls
            /// HookManager.AddPostfix(thatMethod, h). A later `-= h` calls
            /// HookManager.Remove(thatMethod, h).
            /// </summary>
            public static event hook_OnPlaceStructureNode OnPlaceStructureNode
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnPlaceStructureNode"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnPlaceStructureNode"), value);
            }

            /// <summary>
            /// Prefix on OnPlaceStructureNode. Its handler is registered before the original body,
            /// so it runs before the postfix handlers on the same method.
            /// </summary>
            public static event hook_OnPlaceStructureNodePrefix OnPlaceStructureNodePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnPlaceStructureNode"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnPlaceStructureNode"), value);
            }

            /// <summary>
            /// Names follow one rule throughout. The event name equals the target method's name,
            /// and the Prefix suffix marks the before-hook; the plain name is the after-hook.
            /// </summary>
            public static event hook_OnCancelPlacement OnCancelPlacement
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnCancelPlacement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnCancelPlacement"), value);
            }

            /// <summary>
            /// Prefix on OnCancelPlacement of the outer class. This is a different MethodInfo from
            /// MultiplePlaceOperation.CancelPlacement further down, so hooking one does not hook
            /// the other.
            /// </summary>
            public static event hook_OnCancelPlacementPrefix OnCancelPlacementPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnCancelPlacement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnCancelPlacement"), value);
            }

            /// <summary>
            /// Postfix on OnPlayerDied. The add accessor looks the method up again on every +=; no
            /// MethodInfo is cached between subscriptions.
            /// </summary>
            public static event hook_OnPlayerDied OnPlayerDied
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnPlayerDied"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnPlayerDied"), value);
            }

            /// <summary>
            /// Prefix on OnPlayerDied. It is registered and removed exactly like the other prefix
            /// events, differing only in the name string.
            /// </summary>
            public static event hook_OnPlayerDiedPrefix OnPlayerDiedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnPlayerDied"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "OnPlayerDied"), value);
            }

            /// <summary>
            /// Postfix on SetCustomPlaceAction. Handlers run once for each call to that method.
            /// </summary>
            public static event hook_SetCustomPlaceAction SetCustomPlaceAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "SetCustomPlaceAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "SetCustomPlaceAction"), value);
            }

            /// <summary>
            /// Prefix on SetCustomPlaceAction. It is attached ahead of the original body through
            /// HookManager.AddPrefix.
            /// </summary>
            public static event hook_SetCustomPlaceActionPrefix SetCustomPlaceActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "SetCustomPlaceAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "SetCustomPlaceAction"), value);
            }

            /// <summary>
            /// Postfix on SetCustomCancelAction. Its lookup string matches the event name character
            /// for character.
            /// </summary>
            public static event hook_SetCustomCancelAction SetCustomCancelAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "SetCustomCancelAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "SetCustomCancelAction"), value);
            }

            /// <summary>
            /// Prefix on SetCustomCancelAction.
            /// </summary>
            public static event hook_SetCustomCancelActionPrefix SetCustomCancelActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "SetCustomCancelAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "SetCustomCancelAction"), value);
            }

            /// <summary>
            /// Hooks the method named _LateUpdate_b__20_0 by that exact string. The event name
            /// copies it unchanged, including the leading underscore, so subscribers must use this
            /// spelling.
            /// </summary>
            public static event hook__LateUpdate_b__20_0 _LateUpdate_b__20_0
            {
                // The lookup string repeats the event name verbatim. If the two differ, the event
                // would target some other member or none at all.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "_LateUpdate_b__20_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "_LateUpdate_b__20_0"), value);
            }

            /// <summary>
            /// Prefix on _LateUpdate_b__20_0. It has the same target string as the postfix above.
            /// </summary>
            public static event hook__LateUpdate_b__20_0Prefix _LateUpdate_b__20_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction), "_LateUpdate_b__20_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction), "_LateUpdate_b__20_0"), value);
            }

            public static partial class MultiplePlaceOperationHooks
            {
                /// <summary>
                /// From here on, every lookup uses
                /// typeof(PlayerStructurePlaceAction.MultiplePlaceOperation) instead of the outer
                /// class. These events therefore patch methods declared on the nested type. Init is
                /// a postfix like the outer events.
                /// </summary>
                public static event hook_Init Init
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Init"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Init"), value);
                }

                /// <summary>
                /// Prefix on MultiplePlaceOperation.Init. It is added through HookManager.AddPrefix
                /// with the nested type's MethodInfo.
                /// </summary>
                public static event hook_InitPrefix InitPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Init"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Init"), value);
                }

                /// <summary>
                /// The target string is the full name
                /// TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin as it
                /// stands. Only a member with that exact name on MultiplePlaceOperation is looked
                /// up, not a shorter Begin.
                /// </summary>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                }

                /// <summary>
                /// Prefix on the same Begin member. The long name string is duplicated in both
                /// accessors, so any edit has to change both of them together.
                /// </summary>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                }

                /// <summary>
                /// Postfix on
                /// TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop,
                /// resolved on the nested type.
                /// </summary>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                }

                /// <summary>
                /// Prefix on the same Stop member.
                /// </summary>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                }

                /// <summary>
                /// Postfix on
                /// TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace.
                /// This is separate from the outer class's OnPlaceStructureNode hooks, which target
                /// another type and method.
                /// </summary>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                }

                /// <summary>
                /// Prefix on the same OnPlace member.
                /// </summary>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                }

                /// <summary>
                /// Postfix on
                /// TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update. A
                /// handler here runs once for every call of the target, however often the game
                /// makes that call.
                /// </summary>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                }

                /// <summary>
                /// Prefix on the same Update member. It is added before the original body through
                /// AddPrefix.
                /// </summary>
                public static event hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                }

                /// <summary>
                /// Postfix on GetNewPreviewNode. Being a postfix, it runs after the original body
                /// has finished.
                /// </summary>
                public static event hook_GetNewPreviewNode GetNewPreviewNode
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "GetNewPreviewNode"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "GetNewPreviewNode"), value);
                }

                /// <summary>
                /// Prefix on GetNewPreviewNode.
                /// </summary>
                public static event hook_GetNewPreviewNodePrefix GetNewPreviewNodePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "GetNewPreviewNode"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "GetNewPreviewNode"), value);
                }

                /// <summary>
                /// Postfix on MultiplePlaceOperation.CancelPlacement. This target is declared on
                /// the nested type, not the outer OnCancelPlacement hooked above.
                /// </summary>
                public static event hook_CancelPlacement CancelPlacement
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "CancelPlacement"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "CancelPlacement"), value);
                }

                /// <summary>
                /// Prefix on MultiplePlaceOperation.CancelPlacement.
                /// </summary>
                public static event hook_CancelPlacementPrefix CancelPlacementPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "CancelPlacement"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "CancelPlacement"), value);
                }

                /// <summary>
                /// Postfix on ValidatePlacement. It is looked up by name only, with no parameter
                /// types passed to AccessTools.Method.
                /// </summary>
                public static event hook_ValidatePlacement ValidatePlacement
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "ValidatePlacement"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "ValidatePlacement"), value);
                }

                /// <summary>
                /// Prefix on ValidatePlacement.
                /// </summary>
                public static event hook_ValidatePlacementPrefix ValidatePlacementPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "ValidatePlacement"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "ValidatePlacement"), value);
                }

                /// <summary>
                /// Postfix on LockPoint, resolved on MultiplePlaceOperation.
                /// </summary>
                public static event hook_LockPoint LockPoint
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "LockPoint"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "LockPoint"), value);
                }

                /// <summary>
                /// Prefix on LockPoint.
                /// </summary>
                public static event hook_LockPointPrefix LockPointPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "LockPoint"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "LockPoint"), value);
                }

                /// <summary>
                /// Postfix on
                /// TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient,
                /// looked up on MultiplePlaceOperation under that full string.
                /// </summary>
                public static event hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient"), value);
                }

                /// <summary>
                /// Prefix on the same AddedIngredient member.
                /// </summary>
                public static event hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredientPrefix TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredientPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient"), value);
                }

                /// <summary>
                /// Hooks the member named Method_Private_Boolean_byref_Vector3_0 on
                /// MultiplePlaceOperation. Only the name string is passed, so no parameter types
                /// take part in the lookup.
                /// </summary>
                public static event hook_Method_Private_Boolean_byref_Vector3_0 Method_Private_Boolean_byref_Vector3_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Boolean_byref_Vector3_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Boolean_byref_Vector3_0"), value);
                }

                /// <summary>
                /// Prefix on Method_Private_Boolean_byref_Vector3_0.
                /// </summary>
                public static event hook_Method_Private_Boolean_byref_Vector3_0Prefix Method_Private_Boolean_byref_Vector3_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Boolean_byref_Vector3_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Boolean_byref_Vector3_0"), value);
                }

                /// <summary>
                /// Postfix on Method_Private_Void_0. Unlike every other target in this file, it has
                /// only a postfix event and no matching Prefix event.
                /// </summary>
                public static event hook_Method_Private_Void_0 Method_Private_Void_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Void_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerStructurePlaceAction.MultiplePlaceOperation), "Method_Private_Void_0"), value);
                }
            }
        }
    }
}
