/*
 * Lets other code attach prefix and postfix patches to ConstructionManager's methods by
 * subscribing to static events instead of calling Harmony directly. Each event's add accessor
 * looks up the target method with AccessTools.Method and passes the subscribed delegate to
 * HookManager.AddPostfix or HookManager.AddPrefix. Its remove accessor repeats the same lookup and
 * passes the delegate to HookManager.Remove. These events keep no delegate of their own, so any
 * record of who is subscribed lives in HookManager. Most targets are found by name alone, but the
 * AddElementToStructure overloads and Register pass an array of parameter types so that the lookup
 * lands on one overload.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using static Construction.ConstructionManager.Hooks;
#nullable enable
#pragma warning disable CS8625 // Possibly null -> nonnull warning
#pragma warning disable CS8600 // Nonnull -> null warning
#pragma warning disable CS8618 // Possibly null -> nonnull warning
#pragma warning disable CS8622 // Possibly null -> nonnull warning
#pragma warning disable CS0612 // Type/member obsoletion
#pragma warning disable CS0618 // Type/member obsoletion
namespace Construction
{
    public partial class ConstructionManager : MonoBehaviour
    {
        public static partial class Hooks
        {
            #region InitCommands
            /// <summary>
            /// A custom event with its own add and remove accessors and no delegate field behind
            /// it. It cannot be raised from here, and += and -= only forward the handler to
            /// HookManager. The plain name, without a Prefix suffix, marks the postfix side of the
            /// pair.
            /// </summary>
            public static event hook_InitCommands InitCommands
            {
                // Runs on every += of this event. The target method is looked up again on each
                // subscription, because nothing here caches the MethodInfo.
                add
                {
                    // Both trailing arguments are null: no parameter types and no generic
                    // arguments, so AccessTools matches InitCommands by its name alone. The name
                    // is a string, so the compiler does not check it against ConstructionManager,
                    // and a rename there is not caught at build time.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "InitCommands", null, null), value);
                }
                // Runs on every -=, including one for a handler that was never added. What happens
                // in that case is left to HookManager, because this accessor does no check of its
                // own.
                remove
                {
                    // HookManager.Remove takes no prefix or postfix flag, and the prefix event
                    // below makes exactly this call. The resolved method and the handler are
                    // therefore all it has to pick out the patch to drop.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "InitCommands", null, null), value);
                }
            }
            /// <summary>
            /// The Prefix twin. Its handler goes to AddPrefix, so it is attached ahead of the
            /// game's InitCommands, while the event above attaches after it.
            /// </summary>
            public static event hook_InitCommandsPrefix InitCommandsPrefix
            {
                add
                {
                    // Uses the same name-only lookup as the postfix add, so both events of the
                    // pair resolve to one and the same method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "InitCommands", null, null), value);
                }
                remove
                {
                    // The method argument here matches the postfix remove exactly, so the handler
                    // passed is the only thing that differs between the two removals.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "InitCommands", null, null), value);
                }
            }
            #endregion InitCommands
            #region ConstructionRenderersOn
            /// <summary>
            /// Targets ConstructionRenderersOn. Its Off counterpart below is a separate method with
            /// its own pair of events, so a handler added here is not attached to
            /// ConstructionRenderersOff.
            /// </summary>
            public static event hook_ConstructionRenderersOn ConstructionRenderersOn
            {
                add
                {
                    // A name-only lookup finds a single match only while ConstructionRenderersOn
                    // has one overload. The AddElementToStructure events further down show the
                    // typed form used where a name has several overloads.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "ConstructionRenderersOn", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ConstructionRenderersOn", null, null), value);
                }
            }
            /// <summary>
            /// Prefix side for ConstructionRenderersOn. It resolves the method with the same string
            /// as the postfix event, so both attach to the same target.
            /// </summary>
            public static event hook_ConstructionRenderersOnPrefix ConstructionRenderersOnPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "ConstructionRenderersOn", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ConstructionRenderersOn", null, null), value);
                }
            }
            #endregion ConstructionRenderersOn
            #region ConstructionRenderersOff
            /// <summary>
            /// Copies the ConstructionRenderersOn pair with only the target name changed. The four
            /// strings in this region have to stay identical, because the add and remove of each
            /// event must resolve the same method.
            /// </summary>
            public static event hook_ConstructionRenderersOff ConstructionRenderersOff
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "ConstructionRenderersOff", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ConstructionRenderersOff", null, null), value);
                }
            }
            /// <summary>
            /// Prefix side for ConstructionRenderersOff, which attaches before that method's body
            /// rather than after it.
            /// </summary>
            public static event hook_ConstructionRenderersOffPrefix ConstructionRenderersOffPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "ConstructionRenderersOff", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ConstructionRenderersOff", null, null), value);
                }
            }
            #endregion ConstructionRenderersOff
            #region TestForceLod
            /// <summary>
            /// Hooks TestForceLod in the same way as the others. Nothing in these accessors depends
            /// on what the target method does; they only forward a handler.
            /// </summary>
            public static event hook_TestForceLod TestForceLod
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "TestForceLod", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "TestForceLod", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for TestForceLod, resolved through the same name-only lookup.
            /// </summary>
            public static event hook_TestForceLodPrefix TestForceLodPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "TestForceLod", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "TestForceLod", null, null), value);
                }
            }
            #endregion TestForceLod
            #region CountLinkedStructures
            /// <summary>
            /// Postfix side for CountLinkedStructures. Whether a handler receives the method's
            /// result depends on the hook_CountLinkedStructures delegate type and on HookManager,
            /// and this accessor inspects neither.
            /// </summary>
            public static event hook_CountLinkedStructures CountLinkedStructures
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "CountLinkedStructures", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "CountLinkedStructures", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for CountLinkedStructures. A handler added here is attached before the
            /// count is computed.
            /// </summary>
            public static event hook_CountLinkedStructuresPrefix CountLinkedStructuresPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "CountLinkedStructures", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "CountLinkedStructures", null, null), value);
                }
            }
            #endregion CountLinkedStructures
            #region ExportLinkedStructures
            /// <summary>
            /// The region is labelled ExportLinkedStructures, but the lookup string is the full
            /// method name ExportLinkedStructuresToJson. Region labels play no part in the lookup.
            /// </summary>
            public static event hook_ExportLinkedStructuresToJson ExportLinkedStructuresToJson
            {
                add
                {
                    // The string has to match the method's declared name exactly, the ToJson
                    // ending included. A shorter name would not resolve to this method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "ExportLinkedStructuresToJson", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ExportLinkedStructuresToJson", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for ExportLinkedStructuresToJson, with the same full-name string as the
            /// postfix event.
            /// </summary>
            public static event hook_ExportLinkedStructuresToJsonPrefix ExportLinkedStructuresToJsonPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "ExportLinkedStructuresToJson", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ExportLinkedStructuresToJson", null, null), value);
                }
            }
            #endregion ExportLinkedStructures
            #region ImportLinkedStructures
            /// <summary>
            /// As with the export pair, the region label is shorter than the method name. The
            /// lookup uses ImportLinkedStructuresFromFile in full.
            /// </summary>
            public static event hook_ImportLinkedStructuresFromFile ImportLinkedStructuresFromFile
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "ImportLinkedStructuresFromFile", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ImportLinkedStructuresFromFile", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for ImportLinkedStructuresFromFile. A handler added here is attached
            /// before that method runs.
            /// </summary>
            public static event hook_ImportLinkedStructuresFromFilePrefix ImportLinkedStructuresFromFilePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "ImportLinkedStructuresFromFile", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ImportLinkedStructuresFromFile", null, null), value);
                }
            }
            #endregion ImportLinkedStructures
            #region Start
            /// <summary>
            /// Start, Update, LateUpdate, OnDisable and OnDestroy are Unity message names. These
            /// events belong to the nested Hooks class, so callers reach them as
            /// ConstructionManager.Hooks.Start, and they do not clash with the component's own
            /// methods.
            /// </summary>
            public static event hook_Start Start
            {
                add
                {
                    // The lookup targets ConstructionManager's own method named Start, so a
                    // handler added here runs after that method each time Unity calls it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "Start", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "Start", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for Start, attached ahead of the component's Start.
            /// </summary>
            public static event hook_StartPrefix StartPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "Start", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "Start", null, null), value);
                }
            }
            #endregion Start
            #region Update
            /// <summary>
            /// Unity calls Update once per frame while the component is enabled, so a handler added
            /// here also runs every frame after it.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "Update", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for Update. Like the postfix, it runs once per frame in which Update
            /// runs.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "Update", null, null), value);
                }
            }
            #endregion Update
            #region LateUpdate
            /// <summary>
            /// Unity runs LateUpdate after all Update calls of a frame, so a postfix here sees
            /// whatever Update and its postfix left behind in that frame.
            /// </summary>
            public static event hook_LateUpdate LateUpdate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "LateUpdate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "LateUpdate", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for LateUpdate. It runs after that frame's Update work but before
            /// LateUpdate's own body.
            /// </summary>
            public static event hook_LateUpdatePrefix LateUpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "LateUpdate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "LateUpdate", null, null), value);
                }
            }
            #endregion LateUpdate
            #region OnDisable
            /// <summary>
            /// Unity calls OnDisable when the component is disabled and also when it is being
            /// destroyed. A handler here and one on OnDestroy can therefore both fire during the
            /// same teardown.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnDisable", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for OnDisable, attached ahead of the component's own disable logic.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnDisable", null, null), value);
                }
            }
            #endregion OnDisable
            #region OnDestroy
            /// <summary>
            /// Nothing here calls these remove accessors when the ConstructionManager is destroyed.
            /// Taking a patch off needs an explicit -= from the subscriber.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "OnDestroy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnDestroy", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for OnDestroy. A handler added here runs before that method's body.
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "OnDestroy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnDestroy", null, null), value);
                }
            }
            #endregion OnDestroy
            #region GrabPlayerPosition
            /// <summary>
            /// Name-only lookup for GrabPlayerPosition, following the same pattern as the lifecycle
            /// methods above.
            /// </summary>
            public static event hook_GrabPlayerPosition GrabPlayerPosition
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "GrabPlayerPosition", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "GrabPlayerPosition", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for GrabPlayerPosition.
            /// </summary>
            public static event hook_GrabPlayerPositionPrefix GrabPlayerPositionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "GrabPlayerPosition", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "GrabPlayerPosition", null, null), value);
                }
            }
            #endregion GrabPlayerPosition
            #region RunBlocking
            /// <summary>
            /// Postfix side for RunBlocking. The handler is attached after that method's body,
            /// whatever that body does.
            /// </summary>
            public static event hook_RunBlocking RunBlocking
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "RunBlocking", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "RunBlocking", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for RunBlocking, attached ahead of that method's body.
            /// </summary>
            public static event hook_RunBlockingPrefix RunBlockingPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "RunBlocking", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "RunBlocking", null, null), value);
                }
            }
            #endregion RunBlocking
            #region StageModule
            /// <summary>
            /// StageModule and ActivateModule are separate targets with separate pairs. A handler
            /// on one is not attached to the other.
            /// </summary>
            public static event hook_StageModule StageModule
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "StageModule", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "StageModule", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for StageModule.
            /// </summary>
            public static event hook_StageModulePrefix StageModulePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "StageModule", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "StageModule", null, null), value);
                }
            }
            #endregion StageModule
            #region ActivateModule
            /// <summary>
            /// Postfix side for ActivateModule, with a name-only lookup like StageModule above.
            /// </summary>
            public static event hook_ActivateModule ActivateModule
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "ActivateModule", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ActivateModule", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for ActivateModule.
            /// </summary>
            public static event hook_ActivateModulePrefix ActivateModulePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "ActivateModule", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ActivateModule", null, null), value);
                }
            }
            #endregion ActivateModule
            #region ShowDebugGizmos
            /// <summary>
            /// Postfix side for ShowDebugGizmos, resolved by name alone.
            /// </summary>
            public static event hook_ShowDebugGizmos ShowDebugGizmos
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "ShowDebugGizmos", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ShowDebugGizmos", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for ShowDebugGizmos.
            /// </summary>
            public static event hook_ShowDebugGizmosPrefix ShowDebugGizmosPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "ShowDebugGizmos", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ShowDebugGizmos", null, null), value);
                }
            }
            #endregion ShowDebugGizmos
            #region AddElementToStructure Structure IPlaceElementProfile
            /// <summary>
            /// The game has several AddElementToStructure overloads. This event pair passes the name
            /// with the Structure and IPlaceElementProfile parameter types from its event name, as
            /// the other two pairs pass theirs.
            /// </summary>
            public static event hook_AddElementToStructure_Structure_IPlaceElementProfile AddElementToStructure_Structure_IPlaceElementProfile
            {
                add
                {
                    // The Type array must list the parameter types in declaration order, Structure
                    // first and then IPlaceElementProfile. The final null again means no generic
                    // arguments.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.Structure), typeof(IPlaceElementProfile) }, null), value);
                }
                remove
                {
                    // The remove builds a new array holding the same types. The lookup compares
                    // types rather than array instances, so it resolves the same overload as the
                    // add.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.Structure), typeof(IPlaceElementProfile) }, null), value);
                }
            }
            /// <summary>
            /// A prefix on the AddElementToStructure overload taking a Structure and an IPlaceElementProfile.
            /// </summary>
            public static event hook_AddElementToStructure_Structure_IPlaceElementProfilePrefix AddElementToStructure_Structure_IPlaceElementProfilePrefix
            {
                add
                {
                    // Same two-type array as the postfix add above, so both events of this pair
                    // attach to one overload.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.Structure), typeof(IPlaceElementProfile) }, null), value);
                }
                remove
                {
                    // Matches the array in the prefix add. If the types here differed from those
                    // in the add, the removal would be aimed at another overload.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.Structure), typeof(IPlaceElementProfile) }, null), value);
                }
            }
            #endregion AddElementToStructure Structure IPlaceElementProfile
            #region AddElementToStructure ITargetablePlacement Vector3 IPlaceElementProfile
            /// <summary>
            /// The lookup passes this overload's parameter types, like the one in the event above.
            /// </summary>
            public static event hook_AddElementToStructure_ITargetablePlacement_Vector3_IPlaceElementProfile AddElementToStructure_ITargetablePlacement_Vector3_IPlaceElementProfile
            {
                add
                {
                    // Three types in declaration order: ITargetablePlacement, Vector3 and
                    // IPlaceElementProfile. The Vector3 in the middle is what sets this overload
                    // apart from the Structure-based ones in this group.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.ITargetablePlacement), typeof(UnityEngine.Vector3), typeof(IPlaceElementProfile) }, null), value);
                }
                remove
                {
                    // Rebuilds the same three-type array so that the removal reaches the overload
                    // the add patched.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.ITargetablePlacement), typeof(UnityEngine.Vector3), typeof(IPlaceElementProfile) }, null), value);
                }
            }
            /// <summary>
            /// A prefix that uses the same lookup as the postfix event above.
            /// </summary>
            public static event hook_AddElementToStructure_ITargetablePlacement_Vector3_IPlaceElementProfilePrefix AddElementToStructure_ITargetablePlacement_Vector3_IPlaceElementProfilePrefix
            {
                add
                {
                    // Prefix add with the same three-type lookup as the postfix add above.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.ITargetablePlacement), typeof(UnityEngine.Vector3), typeof(IPlaceElementProfile) }, null), value);
                }
                remove
                {
                    // The array here must stay identical to the one in the prefix add for this
                    // removal to find the same overload.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.ITargetablePlacement), typeof(UnityEngine.Vector3), typeof(IPlaceElementProfile) }, null), value);
                }
            }
            #endregion AddElementToStructure ITargetablePlacement Vector3 IPlaceElementProfile
            #region AddElementToStructure Structure Vector3 Quaternion IPlaceElementProfile
            /// <summary>
            /// This is the third event on the name AddElementToStructure. The lookup passes the
            /// parameter types in its name, Vector3 and Quaternion included.
            /// </summary>
            public static event hook_AddElementToStructure_Structure_Vector3_Quaternion_IPlaceElementProfile AddElementToStructure_Structure_Vector3_Quaternion_IPlaceElementProfile
            {
                add
                {
                    // Four types in order: Structure, Vector3, Quaternion and
                    // IPlaceElementProfile. This overload shares its first and last types with the
                    // two-parameter one at the top of the group, so the Vector3 and Quaternion in
                    // between are what make the lookup land here.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.Structure), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(IPlaceElementProfile) }, null), value);
                }
                remove
                {
                    // Same four-type array as the add above, so the removal is aimed at this
                    // overload and not at the two-parameter one.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.Structure), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(IPlaceElementProfile) }, null), value);
                }
            }
            /// <summary>
            /// A prefix that uses the same lookup as the postfix event above.
            /// </summary>
            public static event hook_AddElementToStructure_Structure_Vector3_Quaternion_IPlaceElementProfilePrefix AddElementToStructure_Structure_Vector3_Quaternion_IPlaceElementProfilePrefix
            {
                add
                {
                    // Prefix add using the four-type lookup, so the handler is attached ahead of
                    // this overload only.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.Structure), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(IPlaceElementProfile) }, null), value);
                }
                remove
                {
                    // Keeps the four types in the same order as the prefix add, so the removal
                    // targets that same overload.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "AddElementToStructure", new Type[] { typeof(Construction.Structure), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(IPlaceElementProfile) }, null), value);
                }
            }
            #endregion AddElementToStructure Structure Vector3 Quaternion IPlaceElementProfile
            #region PostProcessElementPlacement
            /// <summary>
            /// Returns to a name-only lookup after the typed AddElementToStructure group. It finds
            /// one method only while PostProcessElementPlacement has a single overload.
            /// </summary>
            public static event hook_PostProcessElementPlacement PostProcessElementPlacement
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "PostProcessElementPlacement", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "PostProcessElementPlacement", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for PostProcessElementPlacement. A handler added here is attached before
            /// that method runs.
            /// </summary>
            public static event hook_PostProcessElementPlacementPrefix PostProcessElementPlacementPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "PostProcessElementPlacement", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "PostProcessElementPlacement", null, null), value);
                }
            }
            #endregion PostProcessElementPlacement
            #region CleanupVegetation
            /// <summary>
            /// Postfix side for CleanupVegetation, resolved by name alone.
            /// </summary>
            public static event hook_CleanupVegetation CleanupVegetation
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "CleanupVegetation", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "CleanupVegetation", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for CleanupVegetation.
            /// </summary>
            public static event hook_CleanupVegetationPrefix CleanupVegetationPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "CleanupVegetation", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "CleanupVegetation", null, null), value);
                }
            }
            #endregion CleanupVegetation
            #region ResetAll
            /// <summary>
            /// Postfix side for ResetAll, resolved by name alone like most events here.
            /// </summary>
            public static event hook_ResetAll ResetAll
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "ResetAll", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ResetAll", null, null), value);
                }
            }
            /// <summary>
            /// Prefix twin for ResetAll, attached ahead of that method's body.
            /// </summary>
            public static event hook_ResetAllPrefix ResetAllPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "ResetAll", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ResetAll", null, null), value);
                }
            }
            #endregion ResetAll
            #region Register IIdleStateUpdateReceiver int
            /// <summary>
            /// Register has only a postfix event here and no prefix twin. Its lookup is by name and
            /// parameter types.
            /// </summary>
            public static event hook_Register_IIdleStateUpdateReceiver_int Register_IIdleStateUpdateReceiver_int
            {
                add
                {
                    // The parameter list in the event name is passed to the lookup, so it resolves
                    // that Register overload.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "Register", new Type[] { typeof(Construction.IIdleStateUpdateReceiver), typeof(System.Int32) }, null), value);
                }
                // Runs on -= of the single Register event. Since Register has no prefix event,
                // this is the only call here that removes a Register patch.
                remove
                {
                    // typeof(System.Int32) is the same type as the C# keyword int. The array has
                    // to equal the one in the add above for the add and the remove to reach the
                    // same overload.
                    HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "Register", new Type[] { typeof(Construction.IIdleStateUpdateReceiver), typeof(System.Int32) }, null), value);
                }
            }
            #endregion Register IIdleStateUpdateReceiver int
        }
    }
}
#pragma warning restore CS8625 // Possibly null -> nonnull warning
#pragma warning restore CS8600 // Nonnull -> null warning
#pragma warning restore CS8618 // Possibly null -> nonnull warning
#pragma warning restore CS8622 // Possibly null -> nonnull warning
#pragma warning restore CS0612 // Type/member obsoletion
#pragma warning restore CS0618 // Type/member obsoletion
