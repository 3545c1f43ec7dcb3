/*
 * Lets mod code attach handlers before or after methods of the game's ConstructionModule by
 * subscribing to static events on the nested Hooks class. Each event accessor finds the target
 * method through Harmony's AccessTools, using the method name and an exact array of parameter
 * types. It then passes that method and the subscriber's delegate to HookManager, either as a
 * prefix or as a postfix. Unsubscribing hands the same method and delegate to HookManager.Remove.
 * The delegate types below set out handler signatures in pairs: a void form, used with AddPostfix
 * by the events here, and a bool-returning Prefix form, used with AddPrefix.
 */
using System;
using HarmonyLib;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

namespace Construction
{
    public partial class ConstructionModule : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The game method is looked up by name and parameter types each time a handler is
            /// added or removed. Here the name is shared by the two- and three-argument Combine
            /// delegates declared below. The event name says it targets the three-argument form,
            /// and the lookup selects it.
            /// </summary>
            public static event hook_Combine_PrimaryUiMessages_SecondaryUiMessages_TertiaryUiMessagesPrefix Combine_PrimaryUiMessages_SecondaryUiMessages_TertiaryUiMessagesPrefix
            {
                // Subscribing with += runs this accessor, with the handler as value. This class
                // holds no fields, so it keeps no list of handlers; anything that tracks the
                // registration lives behind HookManager.
                add
                {
                    // The type array follows the game method's parameter order: primary,
                    // secondary, tertiary. If TertiaryUiMessages were dropped, the lookup would
                    // resolve the two-argument Combine instead, and a three-argument handler would
                    // be attached to that overload.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionModule), "Combine", new Type[] { typeof(PrimaryUiMessages), typeof(SecondaryUiMessages), typeof(TertiaryUiMessages) }), value);
                }
                // Removal repeats the same lookup, so it resolves the method the same way the add
                // did.
                remove
                {
                    // The remove accessor must use the same type array as the add accessor. If one
                    // array changed without the other, an unsubscribe would target a different
                    // overload than the one the handler was added to.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionModule), "Combine", new Type[] { typeof(PrimaryUiMessages), typeof(SecondaryUiMessages), typeof(TertiaryUiMessages) }), value);
                }
            }

            /// <summary>
            /// Four events share the name ForeachProfile. The Action1 and Func2 suffixes name
            /// different overloads, and each event looks its overload up by parameter types.
            /// </summary>
            public static event hook_ForeachProfile_Action1_int ForeachProfile_Action1_int
            {
                // This is the postfix of the Action1 pair: the void delegate type goes to
                // AddPostfix. Its Prefix twin below registers on the same overload with AddPrefix.
                add
                {
                    // The parameter is Il2CppSystem.Action, not System.Action, because the game's
                    // parameters are IL2CPP interop types. A managed System.Action in this array
                    // would not match the overload's signature, so the lookup would not find it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionModule), "ForeachProfile", new Type[] { typeof(Il2CppSystem.Action<ModuleProfile>), typeof(int) }), value);
                }
                // The remove accessor mirrors the lookup in the add accessor, so a handler is
                // removed from the overload it was added to.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionModule), "ForeachProfile", new Type[] { typeof(Il2CppSystem.Action<ModuleProfile>), typeof(int) }), value);
                }
            }

            /// <summary>
            /// This is the prefix partner of the Action1 postfix above. Both attach to the
            /// overload taking an Action of ModuleProfile and an int.
            /// </summary>
            public static event hook_ForeachProfile_Action1_intPrefix ForeachProfile_Action1_intPrefix
            {
                // A prefix and a postfix on the same overload are separate subscriptions. Both
                // resolve the same MethodInfo and differ only in which HookManager call registers
                // the handler.
                add
                {
                    // AddPrefix takes the bool-returning delegate type, matching the
                    // Prefix-suffixed type declared further down.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionModule), "ForeachProfile", new Type[] { typeof(Il2CppSystem.Action<ModuleProfile>), typeof(int) }), value);
                }
                remove
                {
                    // Prefix and postfix events both unsubscribe through the same Remove call.
                    // HookManager.Remove gets no flag for the kind of hook, only the method and
                    // the handler.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionModule), "ForeachProfile", new Type[] { typeof(Il2CppSystem.Action<ModuleProfile>), typeof(int) }), value);
                }
            }

            /// <summary>
            /// This is the Func2 postfix. It looks up the overload taking a Func of ModuleProfile
            /// and Loop and an int.
            /// </summary>
            public static event hook_ForeachProfile_Func2_int ForeachProfile_Func2_int
            {
                // The Func's second type argument is the nested Loop enum declared at the end of
                // this class. This lookup therefore depends on that enum being the exact type the
                // game overload expects.
                add
                {
                    // Only the first parameter type differs from the Action1 lookups; the int in
                    // second position is the same in all four ForeachProfile events.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionModule), "ForeachProfile", new Type[] { typeof(Il2CppSystem.Func<ModuleProfile, Loop>), typeof(int) }), value);
                }
                remove
                {
                    // This lookup is kept the same as the one in the add accessor above.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionModule), "ForeachProfile", new Type[] { typeof(Il2CppSystem.Func<ModuleProfile, Loop>), typeof(int) }), value);
                }
            }

            /// <summary>
            /// This is the Func2 prefix. It attaches before the game method through the same
            /// typed lookup.
            /// </summary>
            public static event hook_ForeachProfile_Func2_intPrefix ForeachProfile_Func2_intPrefix
            {
                // This targets the same overload as the Func2 postfix. Subscribing to both events
                // places handlers on either side of one call.
                add
                {
                    // The prefix registration uses the Func of ModuleProfile and Loop type array,
                    // the same one the Func2 postfix uses.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionModule), "ForeachProfile", new Type[] { typeof(Il2CppSystem.Func<ModuleProfile, Loop>), typeof(int) }), value);
                }
                remove
                {
                    // Removal resolves the Func overload exactly as the add accessor does.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionModule), "ForeachProfile", new Type[] { typeof(Il2CppSystem.Func<ModuleProfile, Loop>), typeof(int) }), value);
                }
            }

            /// <summary>
            /// Each game method gets a pair of delegates with the same parameters. The plain name
            /// returns void, and the Prefix-suffixed name returns bool. Here self receives the
            /// ConstructionModule instance and state the game method's ModuleState argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Activated(ConstructionModule self, ModuleState state);

            /// <summary>
            /// The bool return is what sets a prefix type apart. The events above pass only
            /// delegates of this shape to AddPrefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ActivatedPrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// Because worldPos and worldRot are out parameters, C# requires any method bound to
            /// this delegate to assign both before it returns, even though the delegate returns
            /// void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcRendererWorldOffset(ConstructionModule self, TargetInfo targetInfo, StructureElement prefab, out Vector3 worldPos, out Quaternion worldRot);

            /// <summary>
            /// The prefix form has the same out obligation: a handler must write both outputs on
            /// every return path, including early returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcRendererWorldOffsetPrefix(ConstructionModule self, TargetInfo targetInfo, StructureElement prefab, out Vector3 worldPos, out Quaternion worldRot);
            
            /// <summary>
            /// This has the same single ModuleState shape as Activated. The delegate has no
            /// parameter for the game method's return value, so handlers receive only the
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanPlayPlayerPlaceAnim(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanPlayPlayerPlaceAnimPrefix(ConstructionModule self, ModuleState state);

            /// <summary>
            /// The Combine delegates take no self, unlike the module delegates. This two-argument
            /// pair and the three-argument pair below share the game method name, which is why the
            /// Combine event's lookup lists all three types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Combine_PrimaryUiMessages_SecondaryUiMessages(PrimaryUiMessages primaryUiMessages, SecondaryUiMessages secondaryUiMessages);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Combine_PrimaryUiMessages_SecondaryUiMessagesPrefix(PrimaryUiMessages primaryUiMessages, SecondaryUiMessages secondaryUiMessages);
            
            /// <summary>
            /// The parameter order (primary, secondary, tertiary) matches the type array in the
            /// Combine event's lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Combine_PrimaryUiMessages_SecondaryUiMessages_TertiaryUiMessages(PrimaryUiMessages primaryUiMessages, SecondaryUiMessages secondaryUiMessages, TertiaryUiMessages tertiaryUiMessages);

            /// <summary>
            /// The Combine event above is declared with this type. A handler must accept all three
            /// message types and return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Combine_PrimaryUiMessages_SecondaryUiMessages_TertiaryUiMessagesPrefix(PrimaryUiMessages primaryUiMessages, SecondaryUiMessages secondaryUiMessages, TertiaryUiMessages tertiaryUiMessages);

            /// <summary>
            /// Deactivated has the same shape as Activated: the instance plus a ModuleState.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deactivated(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DeactivatedPrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// The action parameter is typed object, not the Action or Func the game overloads
            /// take. As a result, both ForeachProfile pairs share one parameter list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForeachProfile_Action1_int(ConstructionModule self, object action, int placementMode);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ForeachProfile_Action1_intPrefix(ConstructionModule self, object action, int placementMode);

            /// <summary>
            /// The parameters are identical to the Action1 pair. Since the signatures match, the
            /// overload a handler watches depends only on the event it is added through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForeachProfile_Func2_int(ConstructionModule self, object action, int placementMode);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ForeachProfile_Func2_intPrefix(ConstructionModule self, object action, int placementMode);
            
            /// <summary>
            /// GetActivationInputMode follows the common instance-plus-ModuleState pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActivationInputMode(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActivationInputModePrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// Apart from self, GetStructureRotation takes only a TargetInfo.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetStructureRotation(ConstructionModule self, TargetInfo targetInfo);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetStructureRotationPrefix(ConstructionModule self, TargetInfo targetInfo);
            
            /// <summary>
            /// Here placementMode is a plain int, as it is in the ForeachProfile,
            /// TryGetValidProfile and validation delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetValidPlacementModeMP(ConstructionModule self, TargetInfo targetInfo, int placementMode);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetValidPlacementModeMPPrefix(ConstructionModule self, TargetInfo targetInfo, int placementMode);
            
            /// <summary>
            /// InitState uses the same instance-plus-ModuleState shape as most of the handlers
            /// here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitState(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitStatePrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// OnPlace takes a ModulePlaceData instead of a ModuleState.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPlace(ConstructionModule self, ModulePlaceData data);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPlacePrefix(ConstructionModule self, ModulePlaceData data);
            
            /// <summary>
            /// Reset follows the instance-plus-ModuleState pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ResetPrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// self is the only parameter, so handlers see no arguments beyond the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetBlockedByPlacementMode(ConstructionModule self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetBlockedByPlacementModePrefix(ConstructionModule self);
            
            /// <summary>
            /// SetManager passes the ConstructionManager given to the game method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetManager(ConstructionModule self, ConstructionManager manager);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetManagerPrefix(ConstructionModule self, ConstructionManager manager);
            
            /// <summary>
            /// ShowStagedPreview has four arguments after self, in this order: manager, targetInfo,
            /// state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowStagedPreview(ConstructionModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowStagedPreviewPrefix(ConstructionModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);
            
            /// <summary>
            /// Shutdown, like SetBlockedByPlacementMode, passes nothing but the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Shutdown(ConstructionModule self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShutdownPrefix(ConstructionModule self);
            
            /// <summary>
            /// Staged and StagedUpdate below share the instance-plus-ModuleState shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Staged(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StagedPrefix(ConstructionModule self, ModuleState state);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StagedUpdate(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StagedUpdatePrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// TogglePlacementMode receives the ModuleState, not a placement mode value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TogglePlacementMode(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TogglePlacementModePrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// TryActivate, TryBounceTo, TryEnsureHeldItem and TrySecondStepActivation all share
            /// this two-parameter shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryActivate(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryActivatePrefix(ConstructionModule self, ModuleState state);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryBounceTo(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryBounceToPrefix(ConstructionModule self, ModuleState state);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryEnsureHeldItem(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryEnsureHeldItemPrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// Like Combine, this delegate has no self. Because elementProfile is an out parameter,
            /// any handler bound here must assign it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetElementProfile(TargetInfo targetInfo, out ElementProfile elementProfile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetElementProfilePrefix(TargetInfo targetInfo, out ElementProfile elementProfile);
            
            /// <summary>
            /// The long suffix lists parameter types so that this TryGetIkGoals stays distinct from
            /// the two-hand form below. This form takes an element, a target and a limb (typed
            /// object) and produces one position, rotation and scale.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetIkGoals_StructureElement_TargetInfo_IkLimbs_refVector3_refQuaternion_refVector3(ConstructionModule self, StructureElement element, TargetInfo targetInfo, object limb, out Vector3 pos, out Quaternion rot, out Vector3 scale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetIkGoals_StructureElement_TargetInfo_IkLimbs_refVector3_refQuaternion_refVector3Prefix(ConstructionModule self, StructureElement element, TargetInfo targetInfo, object limb, out Vector3 pos, out Quaternion rot, out Vector3 scale);
            
            /// <summary>
            /// In the two-hand form, the outputs run left then right, each a position, rotation and
            /// scale. Every bound handler must assign all six.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetIkGoals_StructureElement_TargetInfo_refVector3_refQuaternion_refVector3_refVector3_refQuaternion_refVector3(ConstructionModule self, StructureElement prefab, TargetInfo targetInfo, out Vector3 leftPos, out Quaternion leftRot, out Vector3 leftScale, out Vector3 rightPos, out Quaternion rightRot, out Vector3 rightScale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetIkGoals_StructureElement_TargetInfo_refVector3_refQuaternion_refVector3_refVector3_refQuaternion_refVector3Prefix(ConstructionModule self, StructureElement prefab, TargetInfo targetInfo, out Vector3 leftPos, out Quaternion leftRot, out Vector3 leftScale, out Vector3 rightPos, out Quaternion rightRot, out Vector3 rightScale);
            
            /// <summary>
            /// stagedUiMessages is an out parameter, so a handler has to assign it before
            /// returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetStageMessageOverride(ConstructionModule self, ModuleState state, out UiMessages stagedUiMessages);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetStageMessageOverridePrefix(ConstructionModule self, ModuleState state, out UiMessages stagedUiMessages);
            
            /// <summary>
            /// heldItem is typed object, and profile is out, so handlers must assign profile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetValidProfile(ConstructionModule self, object heldItem, int placementMode, out ModuleProfile profile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetValidProfilePrefix(ConstructionModule self, object heldItem, int placementMode, out ModuleProfile profile);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrySecondStepActivation(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TrySecondStepActivationPrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// profile is ref, not out: a handler receives the incoming value and is not required
            /// to assign it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryValidateProfile(ConstructionModule self, object targetItem, int placementMode, TargetInfo targetInfo, ref ModuleProfile profile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryValidateProfilePrefix(ConstructionModule self, object targetItem, int placementMode, TargetInfo targetInfo, ref ModuleProfile profile);
            
            /// <summary>
            /// TryValidateTargetInfo pairs a TargetInfo with the int placementMode.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryValidateTargetInfo(ConstructionModule self, TargetInfo targetInfo, int placementMode);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryValidateTargetInfoPrefix(ConstructionModule self, TargetInfo targetInfo, int placementMode);
            
            /// <summary>
            /// Unstaged, like ValidateActiveProfileStageDelay, takes a ModuleProfile instead of a
            /// ModuleState.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Unstaged(ConstructionModule self, ModuleProfile profile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnstagedPrefix(ConstructionModule self, ModuleProfile profile);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateActiveProfileStageDelay(ConstructionModule self, ModuleProfile profile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateActiveProfileStageDelayPrefix(ConstructionModule self, ModuleProfile profile);
            
            /// <summary>
            /// The two ValidateFilters pairs differ in their first argument, ElementProfile or
            /// TargetInfo, and the name suffix carries that type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateFilters_ElementProfile_ModuleProfile(ConstructionModule self, ElementProfile elementProfile, ModuleProfile profile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateFilters_ElementProfile_ModuleProfilePrefix(ConstructionModule self, ElementProfile elementProfile, ModuleProfile profile);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateFilters_TargetInfo_ModuleProfile(ConstructionModule self, TargetInfo targetInfo, ModuleProfile profile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateFilters_TargetInfo_ModuleProfilePrefix(ConstructionModule self, TargetInfo targetInfo, ModuleProfile profile);
            
            /// <summary>
            /// ValidateHeldItem follows the instance-plus-ModuleState shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateHeldItem(ConstructionModule self, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateHeldItemPrefix(ConstructionModule self, ModuleState state);
            
            /// <summary>
            /// ValidateStructuresState takes only a TargetInfo after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateStructuresState(ConstructionModule self, TargetInfo targetInfo);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateStructuresStatePrefix(ConstructionModule self, TargetInfo targetInfo);
        }

        /// <summary>
        /// Loop is the return type of the Func in the ForeachProfile Func2 lookups. It must be the
        /// same type the game overload declares, or those lookups will not match.
        /// </summary>
        public enum Loop
        {
            /// <summary>
            /// Continue is the first member, so its value is 0 and it is the enum's default.
            /// </summary>
            Continue,
            /// <summary>
            /// Exit is 1 by position. Reordering the members would swap the two underlying values.
            /// </summary>
            Exit
        }
    }
}
