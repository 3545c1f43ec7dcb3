/*
 * Binds the managed WorldObjectLocatorManager wrapper to its native IL2CPP class in Sons.dll, so
 * managed code can reach that class's fields and methods. A static constructor first resolves the
 * native class pointer and stores it in Il2CppClassPointerStore. It then runs the native class
 * initializer. Using that same pointer, it resolves a field-info pointer for each native field by
 * name and a method-info pointer for each native method by metadata token. Every lookup depends on
 * the class pointer being stored first, and all results land in static fields shared by every
 * instance.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorManager : MonoBehaviour
{
    /// <summary>
    /// The C# runtime runs this static constructor at most once, before the first instance is
    /// created or any static member is used. No other thread sees the type until it finishes. If
    /// any call in here throws, the runtime wraps the exception in a TypeInitializationException
    /// and the whole class stays unusable for the rest of the app domain, not just the member whose
    /// lookup failed.
    /// </summary>
    static WorldObjectLocatorManager()
    {
        // The three strings name the native class: the assembly image, the namespace and the
        // class, each matched as written. The result is stored in the generic
        // Il2CppClassPointerStore<WorldObjectLocatorManager>, which keys it by the managed type,
        // so code holding only the type can reach the same pointer. This line must stay first,
        // because every lookup below reads NativeClassPtr back from the store and would otherwise
        // pass a pointer that has not been set.
        Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldObjectLocatorManager");
        // Asks the IL2CPP runtime to initialize the native class, running its static
        // initialization if that has not happened yet, so native static state exists before any
        // member bound below is used. It must follow the store assignment, because it reads the
        // pointer from the store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr);
        // Each GetIl2CppField call resolves one field by its exact native name, leading underscore
        // included, and keeps the returned field-info pointer in a static field. The managed field
        // name is the native name with a NativeFieldInfoPtr_ prefix, so _saveData becomes
        // NativeFieldInfoPtr__saveData, with a double underscore. Only the string argument decides
        // which native field is bound, so renaming the managed field alone changes nothing, and
        // editing the string changes the binding.
        NativeFieldInfoPtr__saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_saveData");
        NativeFieldInfoPtr__groupCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_groupCache");
        NativeFieldInfoPtr__minTimeBetweenRegrowTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_minTimeBetweenRegrowTrees");
        // Static and instance native fields are looked up the same way. The stored pointer
        // describes the field, not its value, so any later read or write through it still has to
        // supply an object for an instance field, or none for a static one.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__definitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_definitions");
        // Each field lookup depends only on the class pointer and its own name string, so the
        // order among these calls does not change any result. A new lookup can go anywhere in this
        // run, as long as it comes after the class pointer is stored.
        NativeFieldInfoPtr__cachedBillboardPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_cachedBillboardPrefabs");
        NativeFieldInfoPtr__cachedLinkedLodSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_cachedLinkedLodSettings");
        NativeFieldInfoPtr__cachedBillboards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_cachedBillboards");
        // Field names are passed as string literals, so the compiler cannot check them against the
        // native class. Only running this constructor shows whether each string matches a native
        // field.
        NativeFieldInfoPtr__autoRefreshHLodSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_autoRefreshHLodSources");
        NativeFieldInfoPtr__hLodObjectSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_hLodObjectSources");
        NativeFieldInfoPtr__hLodGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_hLodGroups");
        // Each field pointer is written exactly once, here. Nothing in this constructor reads a
        // field pointer back, so the field lookups are independent of one another and of the
        // method lookups that follow.
        NativeFieldInfoPtr__cleanupTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_cleanupTime");
        NativeFieldInfoPtr__maxGroupCleanup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_maxGroupCleanup");
        NativeFieldInfoPtr__lodDebugMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_lodDebugMaterials");
        NativeFieldInfoPtr__lodDebugMaterialsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_lodDebugMaterialsEnabled");
        // _disabledGroups and _disabledGroupHashes share a prefix, but each string is matched
        // whole, so each call binds its own field.
        NativeFieldInfoPtr__disabledGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_disabledGroups");
        NativeFieldInfoPtr__disabledGroupHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_disabledGroupHashes");
        NativeFieldInfoPtr__setGroupDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_setGroupDisabled");
        NativeFieldInfoPtr__setGroupEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_setGroupEnabled");
        NativeFieldInfoPtr__debugAlwaysDrawGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_debugAlwaysDrawGizmos");
        NativeFieldInfoPtr__filterDebugWorldGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_filterDebugWorldGroupId");
        NativeFieldInfoPtr__filterDebugHLodId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_filterDebugHLodId");
        NativeFieldInfoPtr__filterDebugOnlyHLodGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_filterDebugOnlyHLodGroups");
        // Like the rest, this lookup runs against the class pointer stored at the top, not against
        // any instance, so it works before any WorldObjectLocatorManager object exists.
        NativeFieldInfoPtr__billboardParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_billboardParent");
        NativeFieldInfoPtr__lightProbeUsageOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_lightProbeUsageOverrides");
        NativeFieldInfoPtr__usedLocatorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_usedLocatorData");
        NativeFieldInfoPtr__spawnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_spawnIndex");
        NativeFieldInfoPtr__typeCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_typeCounters");
        NativeFieldInfoPtr__locatorHolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_locatorHolders");
        NativeFieldInfoPtr__locatorStateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_locatorStateCallback");
        NativeFieldInfoPtr__worldObjectsGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_worldObjectsGrid");
        NativeFieldInfoPtr__tempWorldGroupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_tempWorldGroupList");
        // These six lookups share the _tryGetBillboard prefix and differ only in the middle
        // segment. Because names are matched whole, each call resolves its own field, and a typo
        // in the middle segment binds nothing useful, even though the rest of the name is right.
        NativeFieldInfoPtr__tryGetBillboardProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_tryGetBillboardProfilerMarker");
        NativeFieldInfoPtr__tryGetBillboardCachedProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_tryGetBillboardCachedProfilerMarker");
        NativeFieldInfoPtr__tryGetBillboardGetRootSiblingProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_tryGetBillboardGetRootSiblingProfilerMarker");
        NativeFieldInfoPtr__tryGetBillboardAddToCacheProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_tryGetBillboardAddToCacheProfilerMarker");
        NativeFieldInfoPtr__tryGetBillboardCleanProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_tryGetBillboardCleanProfilerMarker");
        NativeFieldInfoPtr__tryGetBillboardAddToLodSettingsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_tryGetBillboardAddToLodSettingsProfilerMarker");
        NativeFieldInfoPtr__lastRegrowTreesTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_lastRegrowTreesTime");
        // This is the last field lookup. From the next line on, pointers are resolved by token
        // rather than by name.
        NativeFieldInfoPtr__treeRegrowth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "_treeRegrowth");
        // GetIl2CppMethodByToken takes the class pointer and an integer metadata token instead of
        // a name, so the literal alone picks the native method. The wrapper field name follows a
        // fixed pattern: method name, visibility, an optional Static, return type, parameter
        // types, then an index. This entry is a property getter, since .NET names getters get_,
        // and it is public, static, returns Boolean and takes no parameters.
        NativeMethodInfoPtr_get_LodDebugMaterialsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672629);
        // The token alone decides which native method is bound, whatever the field name says. A
        // token that does not match the intended method in the native Sons.dll metadata binds
        // whichever method carries it, if any, so the field name is no proof of what was bound. If
        // the native assembly changes, every token in this run has to be checked against it.
        NativeMethodInfoPtr_LogDumpDebugDataInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672630);
        // A worked example of the name pattern: CollectDebugData, Public, return type Void, one
        // StringBuilder parameter, overload index 0.
        NativeMethodInfoPtr_CollectDebugData_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672631);
        NativeMethodInfoPtr_FindHLodGroups_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672632);
        NativeMethodInfoPtr_EditorEvalGroupDisabledField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672633);
        NativeMethodInfoPtr_EditorEvalGroupEnabledField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672634);
        // This public static method returns a Material and takes a single SByte, which is the CLR
        // name for C#'s sbyte.
        NativeMethodInfoPtr_GetDebugMaterial_Public_Static_Material_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672635);
        // The byref segment marks a parameter passed by reference, which is a ref or out parameter
        // in C#. Here that parameter is a WorldObjectLocatorManager, and the method returns
        // Boolean.
        NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_WorldObjectLocatorManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672636);
        NativeMethodInfoPtr_GetOrFindInstance_Public_Static_WorldObjectLocatorManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672637);
        NativeMethodInfoPtr_InitWorldObjectGridIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672638);
        // OnDrawGizmos and OnDrawGizmosSelected are Unity message names, which Unity calls by name
        // on a MonoBehaviour even when they are private. They therefore need native pointers like
        // any other method.
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672639);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672640);
        NativeMethodInfoPtr_SetGroupsEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672641);
        // Awake, OnDestroy, OnEnable, OnDisable, OnValidate and Update, bound in this run, are
        // likewise Unity message names that Unity invokes by name on the native component.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672642);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672643);
        NativeMethodInfoPtr_SetTreeRegrowth_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672644);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672645);
        // The return type segment is IEnumerator, and the method takes no parameters.
        NativeMethodInfoPtr_DelayedActivation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672646);
        NativeMethodInfoPtr_ActivateWorldObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672647);
        NativeMethodInfoPtr_RegisterDebugCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672648);
        NativeMethodInfoPtr_DisableAllHLodGroups_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672649);
        NativeMethodInfoPtr_DebugSpawnWorldObject_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672650);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672651);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672652);
        NativeMethodInfoPtr_RefreshHLodSources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672653);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672654);
        // From here many public static methods are paired with a private instance method named the
        // same plus Internal, for example ClearAllStates and ClearAllStatesInternal. Each member
        // of a pair is a separate native method with its own token, so each needs its own pointer.
        NativeMethodInfoPtr_ClearAllStates_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672655);
        NativeMethodInfoPtr_ClearAllStatesInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672656);
        // Il2CppStructArray_1_Int32 is Il2CppInterop's wrapper for a native array of value types,
        // here Int32, and _1 is its generic arity. The parameters follow: Single, Int32, Int32,
        // Boolean. The Internal variant on the next line has the same return type and the same
        // parameters except the trailing Boolean.
        NativeMethodInfoPtr_CheckRegrowTrees_Public_Static_Il2CppStructArray_1_Int32_Single_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672657);
        NativeMethodInfoPtr_CheckRegrowTreesInternal_Private_Il2CppStructArray_1_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672658);
        // Eight parameter types follow the Boolean return type, in declaration order:
        // WorldLocatorId, WorldObjectLocatorData, Vector3, Quaternion, Vector3, GroupDefinition,
        // String, String.
        NativeMethodInfoPtr_AddLocator_Public_Boolean_WorldLocatorId_WorldObjectLocatorData_Vector3_Quaternion_Vector3_GroupDefinition_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672659);
        // This returns a GroupDefinition and takes a String plus a Boolean passed by reference.
        NativeMethodInfoPtr_GetDefinition_Public_GroupDefinition_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672660);
        NativeMethodInfoPtr_GetGroup_Private_WorldObjectLocatorGroup_GroupDefinition_Vector3_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672661);
        // This returns Boolean, takes a CustomBillboard_LodSettings, and has a CustomBillboard
        // passed by reference.
        NativeMethodInfoPtr_TryGetBillboard_Public_Boolean_CustomBillboard_LodSettings_byref_CustomBillboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672662);
        NativeMethodInfoPtr_GetRootSiblingIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672663);
        NativeMethodInfoPtr_ClearBakedSourceCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672664);
        NativeMethodInfoPtr_EditorSaveCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672665);
        NativeMethodInfoPtr_CreateNewGroupCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672666);
        NativeMethodInfoPtr_GetBakedSourceHash_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672667);
        NativeMethodInfoPtr_SetBakedSourceCache_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672668);
        NativeMethodInfoPtr_HasCache_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672669);
        NativeMethodInfoPtr_SetLodDebugMaterialsEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672670);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672671);
        NativeMethodInfoPtr_GetCache_Public_Static_WorldObjectLocatorGroupCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672672);
        NativeMethodInfoPtr_GetAllTreesFromLocators_Public_List_1_WorldObjectLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672673);
        NativeMethodInfoPtr_ClearTreeResultsCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672674);
        // This returns a WorldObjectLocatorData and takes one Int32.
        NativeMethodInfoPtr_GetLocatorDataAssetFromCacheIndex_Public_WorldObjectLocatorData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672675);
        NativeMethodInfoPtr_DisableWorldGroup_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672676);
        NativeMethodInfoPtr_CheckRefreshGroupHashes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672677);
        NativeMethodInfoPtr_RefreshDisabledGroupHashes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672678);
        NativeMethodInfoPtr_EnableWorldGroup_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672679);
        // This static method and its private Internal partner on the next line both take a single
        // Int32 and return Boolean.
        NativeMethodInfoPtr_IsWorldGroupDisabled_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672680);
        NativeMethodInfoPtr_IsWorldGroupDisabledInternal_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672681);
        NativeMethodInfoPtr_ToggleWorldGroupId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672682);
        NativeMethodInfoPtr_SetWorldGroupId_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672683);
        NativeMethodInfoPtr_RegisterSpawnedLocator_Public_Static_Void_WorldObjectLocatorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672684);
        // DecreaseCounter and IncreaseCounter have the same signature, a single
        // LodSettingsTypeEnum, so only their names and tokens tell them apart.
        NativeMethodInfoPtr_DecreaseCounter_Public_Static_Void_LodSettingsTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672685);
        NativeMethodInfoPtr_IncreaseCounter_Public_Static_Void_LodSettingsTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672686);
        // Dictionary_2 is the generic Dictionary with arity 2. Its key and value types,
        // LodSettingsTypeEnum and Int32, follow in the name.
        NativeMethodInfoPtr_GetAllCounters_Public_Static_Dictionary_2_LodSettingsTypeEnum_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672687);
        // Virtual_Final_New marks a method that is virtual, sealed and given a new vtable slot.
        // This is the combination IL uses for a method that implicitly implements an interface
        // member.
        NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672688);
        NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672689);
        NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672690);
        NativeMethodInfoPtr_OnSerialize_Public_Virtual_Final_New_WorldObjectLocatorSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672691);
        NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerialize_Private_Virtual_Final_New_WorldObjectLocatorSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672692);
        NativeMethodInfoPtr_OnDeserialize_Public_Virtual_Final_New_Void_WorldObjectLocatorSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672693);
        NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672694);
        // RecordState is overloaded. This entry takes a WorldObjectLocator and the next takes a
        // WorldLocatorId. Because the parameter types already differ in the names, both keep index
        // 0.
        NativeMethodInfoPtr_RecordState_Public_Static_Void_WorldObjectLocator_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672695);
        NativeMethodInfoPtr_RecordState_Public_Static_Void_WorldLocatorId_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672696);
        NativeMethodInfoPtr_RecordStateInternal_Private_Void_WorldLocatorId_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672697);
        NativeMethodInfoPtr_RecordUnappliedState_Private_Void_WorldLocatorId_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672698);
        // This public instance method returns Boolean, takes a WorldLocatorId, and has a
        // WorldObjectLocatorHolder passed by reference.
        NativeMethodInfoPtr_TryGetHolder_Public_Boolean_WorldLocatorId_byref_WorldObjectLocatorHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672699);
        NativeMethodInfoPtr_ApplyState_Public_Void_WorldLocatorId_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672700);
        // Unlike most private methods here, this one is static, as the Static segment in its name
        // shows.
        NativeMethodInfoPtr_InvokeLocatorStateCallbacks_Private_Static_Void_WorldLocatorId_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672701);
        // This takes a single Dictionary keyed by WorldLocatorId with WorldObjectState values.
        NativeMethodInfoPtr_ApplyStatesFromSave_Public_Void_Dictionary_2_WorldLocatorId_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672702);
        // Registering and unregistering each come as a public static method plus a private
        // Internal instance method, all taking a WorldLocatorId and an IWorldLocatorStateCallback.
        NativeMethodInfoPtr_RegisterLocatorStateCallback_Public_Static_Void_WorldLocatorId_IWorldLocatorStateCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672703);
        NativeMethodInfoPtr_RegisterLocatorStateCallbackInternal_Private_Void_WorldLocatorId_IWorldLocatorStateCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672704);
        NativeMethodInfoPtr_UnregisterLocatorStateCallback_Public_Static_Void_WorldLocatorId_IWorldLocatorStateCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672705);
        NativeMethodInfoPtr_UnregisterLocatorStateCallbackInternal_Private_Void_WorldLocatorId_IWorldLocatorStateCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672706);
        // RegisterLocatorHolder takes a WorldLocatorId and a WorldObjectLocatorHolder.
        // UnregisterLocatorHolder, on the next line, takes only the WorldLocatorId.
        NativeMethodInfoPtr_RegisterLocatorHolder_Public_Static_Void_WorldLocatorId_WorldObjectLocatorHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672707);
        NativeMethodInfoPtr_UnregisterLocatorHolder_Public_Static_Void_WorldLocatorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672708);
        NativeMethodInfoPtr_ProcessUnappliedState_Public_Void_WorldObjectLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672709);
        // This takes a Vector3 and a Single, and its Internal partner has the same parameters.
        NativeMethodInfoPtr_BreakInRadius_Public_Static_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672710);
        NativeMethodInfoPtr_BreakInRadiusInternal_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672711);
        // This returns a Vector3, then takes two Vector3 values, a Single and a Boolean. The
        // Internal partner has an identical signature.
        NativeMethodInfoPtr_GetClosestBushInSphere_Public_Static_Vector3_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672712);
        NativeMethodInfoPtr_GetClosestBushInSphereInternal_Private_Vector3_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672713);
        // This returns Void and takes a List of Vector3 followed by Vector3, Single and Boolean.
        NativeMethodInfoPtr_GetBushesInSphere_Public_Static_Void_List_1_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672714);
        NativeMethodInfoPtr_GetBushesInSphereInternal_Private_Void_List_1_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672715);
        NativeMethodInfoPtr_OnDrawDebug_Public_Static_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672716);
        // Unlike the other Internal methods in this class, OnDrawDebugInternal is public, as its
        // name segment shows.
        NativeMethodInfoPtr_OnDrawDebugInternal_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672717);
        // ShowHLod and ShowHLodInternal are each overloaded on String and Int32 for the first
        // parameter. Every overload has its own token and pointer, and every one of them keeps
        // index 0.
        NativeMethodInfoPtr_ShowHLod_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672718);
        NativeMethodInfoPtr_ShowHLod_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672719);
        NativeMethodInfoPtr_ShowHLodInternal_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672720);
        NativeMethodInfoPtr_ShowHLodInternal_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672721);
        // TryGetHLodComponent is overloaded on String and Int32 in the same way. TryGetHLodGroup,
        // two lines down, takes only a String. All three have a MeshRenderer passed by reference.
        NativeMethodInfoPtr_TryGetHLodComponent_Private_Boolean_String_byref_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672722);
        NativeMethodInfoPtr_TryGetHLodComponent_Private_Boolean_Int32_byref_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672723);
        NativeMethodInfoPtr_TryGetHLodGroup_Private_Boolean_String_byref_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672724);
        // This static method and its private Internal partner on the next line each take a single
        // Int32.
        NativeMethodInfoPtr_DebugForceRemoveTrees_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672725);
        NativeMethodInfoPtr_DebugForceRemoveTreesInternal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672726);
        NativeMethodInfoPtr_LogDumpDebugData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672727);
        // .ctor is the metadata name of an instance constructor. With its dot turned into an
        // underscore, it gives the double underscore in this field name. This entry binds the
        // parameterless public constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672728);
        // These two entries differ only in the last digit of the method name, 0 and 1. Both take a
        // String and return Boolean, so only their tokens and that final digit keep them apart.
        NativeMethodInfoPtr__RegisterDebugCommands_b__61_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672730);
        NativeMethodInfoPtr__RegisterDebugCommands_b__61_1_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, 100672731);
    }
}
