/*
 * Exposes hook points on RuntimeStructureDatabase and its nested helper types as delegate types,
 * plus C# events whose add and remove accessors register or withdraw handlers through HookManager.
 * Each event resolves its target with Harmony's AccessTools.Method from a type and a method name,
 * then passes the resulting MethodBase and the subscriber's delegate to AddPostfix, AddPrefix or
 * Remove. Hooks come in pairs that name the same method: a void delegate registered as a postfix
 * and a bool-returning Prefix delegate registered as a prefix. The delegates declared directly
 * under Hooks give the signatures for hooks on the database's own methods.
 */
using System.ComponentModel;
using System.Reflection;
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;


namespace Construction {

    public partial class RuntimeStructureDatabase :
        SingletonBehaviour<RuntimeStructureDatabase> {

        public static partial class Hooks {

            public static partial class IPendingActionHooks {
                /// <summary>
                /// EditorBrowsable(Never) keeps these public delegate types out of IDE completion
                /// lists without changing their accessibility. This group describes hooks on
                /// IPendingAction members, so self is the pending action instance and not the
                /// database.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(RuntimeStructureDatabase.IPendingAction self);
                /// <summary>
                /// ShouldFlushFor takes a Structure, so both of its hook shapes put that structure
                /// after self, in the same order as the target's parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(RuntimeStructureDatabase.IPendingAction self, Structure structure);
                /// <summary>
                /// The bool return sets this Prefix shape apart from the void one above; the
                /// parameters are identical.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(RuntimeStructureDatabase.IPendingAction self, Structure structure);
            }

            /// <summary>
            /// Events in this class target methods on RuntimeStructureDatabase.__c named
            /// _ExportToSaveData_b__143_0 through _2. A handler's self is that __c instance, not
            /// the database.
            /// </summary>
            public static class Lambdas {
                /// <summary>
                /// The lookup uses the method name alone, with no parameter types, so each name
                /// passed here must pick out a single method on __c. It runs again on every add and
                /// every remove, so Remove receives a MethodBase looked up the same way as the one
                /// given at registration.
                /// </summary>
                private static MethodBase Target(string methodName) {
                    return AccessTools.Method(typeof(RuntimeStructureDatabase.__c), methodName);
                }

                /// <summary>
                /// Subscribing attaches the handler as a postfix on _ExportToSaveData_b__143_0.
                /// Unsubscribing hands the same delegate to Remove, which is not told whether it
                /// was added as a prefix or a postfix.
                /// </summary>
                public static event hook__ExportToSaveData_b__143_0 _ExportToSaveData_b__143_0 {
                    add { HookManager.AddPostfix(Target("_ExportToSaveData_b__143_0"), value); }
                    remove { HookManager.Remove(Target("_ExportToSaveData_b__143_0"), value); }
                }

                /// <summary>
                /// Uses the same target method as the event above, but registers through AddPrefix
                /// with the bool-returning delegate type.
                /// </summary>
                public static event hook__ExportToSaveData_b__143_0Prefix _ExportToSaveData_b__143_0Prefix {
                    add { HookManager.AddPrefix(Target("_ExportToSaveData_b__143_0"), value); }
                    remove { HookManager.Remove(Target("_ExportToSaveData_b__143_0"), value); }
                }

                /// <summary>
                /// Follows the same postfix pattern for _ExportToSaveData_b__143_1, whose hook
                /// receives its argument g typed as object.
                /// </summary>
                public static event hook__ExportToSaveData_b__143_1 _ExportToSaveData_b__143_1 {
                    add { HookManager.AddPostfix(Target("_ExportToSaveData_b__143_1"), value); }
                    remove { HookManager.Remove(Target("_ExportToSaveData_b__143_1"), value); }
                }

                /// <summary>
                /// Prefix registration for _ExportToSaveData_b__143_1. Removal goes through the
                /// same Remove call as the postfix event.
                /// </summary>
                public static event hook__ExportToSaveData_b__143_1Prefix _ExportToSaveData_b__143_1Prefix {
                    add { HookManager.AddPrefix(Target("_ExportToSaveData_b__143_1"), value); }
                    remove { HookManager.Remove(Target("_ExportToSaveData_b__143_1"), value); }
                }

                /// <summary>
                /// Postfix registration for _ExportToSaveData_b__143_2, whose argument s arrives
                /// typed as object.
                /// </summary>
                public static event hook__ExportToSaveData_b__143_2 _ExportToSaveData_b__143_2 {
                    add { HookManager.AddPostfix(Target("_ExportToSaveData_b__143_2"), value); }
                    remove { HookManager.Remove(Target("_ExportToSaveData_b__143_2"), value); }
                }

                /// <summary>
                /// Prefix registration for _ExportToSaveData_b__143_2. It resolves the same method
                /// name as the postfix event above.
                /// </summary>
                public static event hook__ExportToSaveData_b__143_2Prefix _ExportToSaveData_b__143_2Prefix {
                    add { HookManager.AddPrefix(Target("_ExportToSaveData_b__143_2"), value); }
                    remove { HookManager.Remove(Target("_ExportToSaveData_b__143_2"), value); }
                }

                /// <summary>
                /// Both delegates for _ExportToSaveData_b__143_0 take self followed by a Structure
                /// s. Only the return type differs between the postfix and Prefix shapes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__ExportToSaveData_b__143_0(RuntimeStructureDatabase.__c self, Structure s);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__ExportToSaveData_b__143_0Prefix(RuntimeStructureDatabase.__c self, Structure s);
                /// <summary>
                /// Parameter g is typed object, so a handler must test or cast it before using it
                /// as anything more specific; this file does not fix its runtime type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__ExportToSaveData_b__143_1(RuntimeStructureDatabase.__c self, object g);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__ExportToSaveData_b__143_1Prefix(RuntimeStructureDatabase.__c self, object g);
                /// <summary>
                /// Unlike the _0 pair, where s is a Structure, s here is typed object and needs a
                /// cast in the handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__ExportToSaveData_b__143_2(RuntimeStructureDatabase.__c self, object s);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__ExportToSaveData_b__143_2Prefix(RuntimeStructureDatabase.__c self, object s);
            }

            /// <summary>
            /// Events in this class target __c__DisplayClass60_0. A handler receives that instance
            /// as self, and the hooked method takes no other arguments.
            /// </summary>
            public static class DisplayClass60_0 {
                /// <summary>
                /// This uses the same name-only lookup as Lambdas.Target, but against
                /// __c__DisplayClass60_0. Each Target helper is private, so each class resolves
                /// names only on its own type.
                /// </summary>
                private static MethodBase Target(string methodName) {
                    return AccessTools.Method(typeof(RuntimeStructureDatabase.__c__DisplayClass60_0), methodName);
                }

                /// <summary>
                /// Subscribing adds the handler as a postfix on Method_Internal_Void_PDM_0, and
                /// unsubscribing passes the same delegate to Remove.
                /// </summary>
                public static event hook_Method_Internal_Void_PDM_0 Method_Internal_Void_PDM_0 {
                    add { HookManager.AddPostfix(Target("Method_Internal_Void_PDM_0"), value); }
                    remove { HookManager.Remove(Target("Method_Internal_Void_PDM_0"), value); }
                }

                /// <summary>
                /// Prefix registration for the same Method_Internal_Void_PDM_0 target, using the
                /// bool-returning delegate.
                /// </summary>
                public static event hook_Method_Internal_Void_PDM_0Prefix Method_Internal_Void_PDM_0Prefix {
                    add { HookManager.AddPrefix(Target("Method_Internal_Void_PDM_0"), value); }
                    remove { HookManager.Remove(Target("Method_Internal_Void_PDM_0"), value); }
                }

                /// <summary>
                /// The void shape for Method_Internal_Void_PDM_0 takes only self, matching a target
                /// with no parameters of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Void_PDM_0(RuntimeStructureDatabase.__c__DisplayClass60_0 self);
                /// <summary>
                /// The Prefix shape has the same single self parameter and returns bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Void_PDM_0Prefix(RuntimeStructureDatabase.__c__DisplayClass60_0 self);
            }

            /// <summary>
            /// The remaining delegates describe hooks on RuntimeStructureDatabase methods. Those
            /// with a self or instance parameter receive the database first. Those without one,
            /// like this pair, take only the target's arguments, here none at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BeginLargeActionBatch();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BeginLargeActionBatchPrefix();
            /// <summary>
            /// BumpVersion hooks receive the database, then the action string and the Structure it
            /// concerns, in the target's parameter order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BumpVersion(RuntimeStructureDatabase self, string action, Structure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BumpVersionPrefix(RuntimeStructureDatabase self, string action, Structure structure);
            /// <summary>
            /// The List1 suffix separates this CascadeRepositionSupportedStructures overload from
            /// the one taking a single Structure. Its list arrives as object and must be cast by
            /// the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CascadeRepositionSupportedStructures_List1(object structures);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CascadeRepositionSupportedStructures_List1Prefix(object structures);
            /// <summary>
            /// This is the single-Structure overload of CascadeRepositionSupportedStructures; it
            /// has no instance parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CascadeRepositionSupportedStructures_Structure(Structure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CascadeRepositionSupportedStructures_StructurePrefix(Structure structure);
            /// <summary>
            /// CheckVersionUpgrade hooks see the ConstructionSaveData being checked alongside the
            /// database instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckVersionUpgrade(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckVersionUpgradePrefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearAllStructures(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearAllStructuresPrefix(RuntimeStructureDatabase self);
            /// <summary>
            /// ClearDirtiedStructuresCache hooks take no arguments and no instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearDirtiedStructuresCache();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearDirtiedStructuresCachePrefix();
            /// <summary>
            /// DestroyAnticipatedStructure and DestroyStructure are separate targets with identical
            /// shapes, so a handler written for one fits either delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DestroyAnticipatedStructure(Structure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DestroyAnticipatedStructurePrefix(Structure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DestroyStructure(Structure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DestroyStructurePrefix(Structure structure);
            /// <summary>
            /// EditedStructureElements passes flushInsertActions as a plain bool, so a prefix sees
            /// the value the caller supplied before the method runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EditedStructureElements(Structure structure, bool flushInsertActions);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EditedStructureElementsPrefix(Structure structure, bool flushInsertActions);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EditedStructureLinks(Structure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EditedStructureLinksPrefix(Structure structure);
            /// <summary>
            /// The EditedStructureLinks and EditedStructureTransform pairs have the same
            /// single-Structure shape as EditedStructureLinks above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EditedStructureTransform(Structure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EditedStructureTransformPrefix(Structure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ExecutePendingActions();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ExecutePendingActionsPrefix();
            /// <summary>
            /// The structures argument of ExportToSaveData arrives as object and needs a cast
            /// before use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ExportToSaveData(object structures);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ExportToSaveDataPrefix(object structures);
            /// <summary>
            /// FinishLargeActionBatch carries the int dbVersionFrom, and its hook has no matching
            /// instance parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FinishLargeActionBatch(int dbVersionFrom);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FinishLargeActionBatchPrefix(int dbVersionFrom);
            /// <summary>
            /// FirePostLoad and the FixBroken hooks below all take only the database instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FirePostLoad(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FirePostLoadPrefix(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixBrokenCombineLodRamps(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FixBrokenCombineLodRampsPrefix(RuntimeStructureDatabase self);
            /// <summary>
            /// The FixBrokenFloorLinks12 and FixBrokenFloorLinks12Hotfix2 delegates are interleaved
            /// but pair by name. Each void delegate goes with the Prefix delegate that has the same
            /// stem, not with its neighbour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixBrokenFloorLinks12(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixBrokenFloorLinks12Hotfix2(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FixBrokenFloorLinks12Hotfix2Prefix(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FixBrokenFloorLinks12Prefix(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FlushStructureActions(Structure structure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FlushStructureActionsPrefix(Structure structure);
            /// <summary>
            /// structuresPerType is an Il2CppReferenceArray whose elements are themselves
            /// Il2CppReferenceArray&lt;Structure&gt;, an array of arrays handed through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GeneratePrefabFromStructures(string name, Il2CppReferenceArray<Il2CppReferenceArray<Structure>> structuresPerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GeneratePrefabFromStructuresPrefix(string name, Il2CppReferenceArray<Il2CppReferenceArray<Structure>> structuresPerType);
            /// <summary>
            /// savingStructures and structureCount are out parameters, so by C# rules any method
            /// bound to this delegate must assign both before it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateSerializableStructureData(Il2CppObjectBase structureLists, out Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>> savingStructures, out int structureCount);
            /// <summary>
            /// The same out rule binds a prefix: even when it returns early, it has to set
            /// savingStructures and structureCount first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GenerateSerializableStructureDataPrefix(Il2CppObjectBase structureLists, out Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>> savingStructures, out int structureCount);
            /// <summary>
            /// GetBlobSerializer hooks take no arguments and no instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBlobSerializer();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBlobSerializerPrefix();
            /// <summary>
            /// GetStructure pairs with GetStructurePrefix further down rather than with the
            /// delegate next to it. Both take typeID and instanceID as ints.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetStructure(int typeID, int instanceID);
            /// <summary>
            /// GetStructureGenerator takes only typeID. Its Prefix delegate follows immediately.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetStructureGenerator(int typeID);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetStructureGeneratorPrefix(int typeID);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetStructurePrefix(int typeID, int instanceID);
            /// <summary>
            /// GetVersion hooks take no arguments and no instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetVersion();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetVersionPrefix();
            /// <summary>
            /// ImportFromSaveData hooks receive the raw json string as passed to the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ImportFromSaveData(string json);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ImportFromSaveDataPrefix(string json);
            /// <summary>
            /// Init and InitVersionUpgrade hooks receive only the database instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitVersionUpgrade(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitVersionUpgradePrefix(RuntimeStructureDatabase self);
            /// <summary>
            /// InsertedStructureElement hooks receive both the Structure and the StructureElement
            /// inserted into it, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InsertedStructureElement(Structure structure, StructureElement element);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InsertedStructureElementPrefix(Structure structure, StructureElement element);
            /// <summary>
            /// LateUpdate hooks receive the database instance on which the method runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(RuntimeStructureDatabase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(RuntimeStructureDatabase self);
            /// <summary>
            /// The suffix marks the one-argument LoadStructuresFromData overload, whose
            /// loadingStructures arrives as Il2CppObjectBase.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadStructuresFromData_Il2CppReferenceArray1(Il2CppObjectBase loadingStructures);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LoadStructuresFromData_Il2CppReferenceArray1Prefix(Il2CppObjectBase loadingStructures);
            /// <summary>
            /// This overload adds an out structuresPerType and an asGhost flag, so a bound method,
            /// prefix included, must assign structuresPerType before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadStructuresFromData_Il2CppReferenceArray1_refIl2CppReferenceArray1_bool(Il2CppObjectBase loadingStructures, out Il2CppReferenceArray<Il2CppReferenceArray<Structure>> structuresPerType, bool asGhost);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LoadStructuresFromData_Il2CppReferenceArray1_refIl2CppReferenceArray1_boolPrefix(Il2CppObjectBase loadingStructures, out Il2CppReferenceArray<Il2CppReferenceArray<Structure>> structuresPerType, bool asGhost);
            /// <summary>
            /// LogRegisteringAction names its first parameter instance rather than self. It still
            /// receives the database, followed by the IPendingAction being registered.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LogRegisteringAction(RuntimeStructureDatabase instance, RuntimeStructureDatabase.IPendingAction actionInstance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LogRegisteringActionPrefix(RuntimeStructureDatabase instance, RuntimeStructureDatabase.IPendingAction actionInstance);
            /// <summary>
            /// This delegate has no self parameter. regularElementIds is typed object, while
            /// structure keeps its StructureData type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Boolean_StructureData_List_1_Int32_0(RuntimeStructureDatabase.StructureData structure, object regularElementIds);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Boolean_StructureData_List_1_Int32_0Prefix(RuntimeStructureDatabase.StructureData structure, object regularElementIds);
            /// <summary>
            /// p1 is passed by ref, so any assignment a handler makes to it is seen by the code
            /// that invoked the delegate. The _0 and _PDM_0 pairs share this exact parameter list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0(GameObject go, ref RuntimeStructureDatabase.__c__DisplayClass147_0 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0Prefix(GameObject go, ref RuntimeStructureDatabase.__c__DisplayClass147_0 p1);
            /// <summary>
            /// This has the same go and ref p1 shape as the _0 pair above, for the _PDM_0 target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0(GameObject go, ref RuntimeStructureDatabase.__c__DisplayClass147_0 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0Prefix(GameObject go, ref RuntimeStructureDatabase.__c__DisplayClass147_0 p1);
            /// <summary>
            /// structuresOfType is a single Il2CppReferenceArray&lt;Structure&gt;, one level
            /// shallower than structuresPerType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0(Il2CppReferenceArray<Structure> structuresOfType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0Prefix(Il2CppReferenceArray<Structure> structuresOfType);
            /// <summary>
            /// fires arrives as object, so a handler must cast it before use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_List_1_StructureData_0(object fires);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_List_1_StructureData_0Prefix(object fires);
            /// <summary>
            /// Both structures and regularElementIds are typed object and need casts in the
            /// handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0(object structures, object regularElementIds);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0Prefix(object structures, object regularElementIds);
            /// <summary>
            /// The Boolean variant adds resetFirstElementRotation after the same two object
            /// parameters as the pair above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0(object structures, object regularElementIds, bool resetFirstElementRotation);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0Prefix(object structures, object regularElementIds, bool resetFirstElementRotation);
        }
    }
}
