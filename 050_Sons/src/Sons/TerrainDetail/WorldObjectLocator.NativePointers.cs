/*
 * Binds the managed WorldObjectLocator wrapper to its native IL2CPP class the first time the type
 * is used. The static constructor finds the class in Sons.dll and runs the class's native static
 * initialization. It then caches one native handle for each listed instance field and each listed
 * method. Field handles are found by native name and method handles by metadata token, and all of
 * them are keyed off the single class pointer stored in
 * Il2CppClassPointerStore<WorldObjectLocator>. Every lookup reads that shared pointer, so it has
 * to be stored first, and the handles are kept in static fields so each lookup happens once.
 */
namespace Sons.TerrainDetail;

public partial class WorldObjectLocator : Il2CppSystem.Object
{
    /// <summary>
    /// C# runs this static constructor once, before the first instance is created or any static
    /// member is touched, so every handle assigned here is in place before code can read it. If
    /// anything in here throws, the type stays unusable: each later access rethrows a
    /// TypeInitializationException.
    /// </summary>
    static WorldObjectLocator()
    {
        // Resolves the native class from the assembly file name, the namespace and the class name,
        // and all three strings must match the native metadata exactly. The result goes into the
        // generic Il2CppClassPointerStore slot for this type, and every later line of this
        // constructor reads it from there, so this assignment must stay first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldObjectLocator");
        // Has the IL2CPP runtime initialize the native class, which runs its native static
        // constructor and sets up its static data. This way the class statics are ready before any
        // native method resolved below is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr);
        // Instance fields are looked up by their exact native names from here on. Each managed
        // handle name is the native field name with a NativeFieldInfoPtr_ prefix, which is why
        // fields starting with an underscore show a doubled underscore. The runtime matches the
        // string, not the managed name.
        NativeFieldInfoPtr__currentLodTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_currentLodTransform");
        NativeFieldInfoPtr__threadSafeCurrentLodTransformIsNull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_threadSafeCurrentLodTransformIsNull");
        // Each field lookup is independent and needs only the class pointer, so the order of these
        // lines has no effect on the handles they produce.
        NativeFieldInfoPtr__data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_data");
        NativeFieldInfoPtr__position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_position");
        NativeFieldInfoPtr__scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_scale");
        NativeFieldInfoPtr__rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_rotation");
        NativeFieldInfoPtr__isSpawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_isSpawned");
        // Like every field lookup here, this passes only a name, so the field's type is not
        // checked when the handle is taken.
        NativeFieldInfoPtr__skipDuplicateTaskCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_skipDuplicateTaskCheck");
        NativeFieldInfoPtr__lodWasDestroyed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_lodWasDestroyed");
        NativeFieldInfoPtr__workSchedulerToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_workSchedulerToken");
        NativeFieldInfoPtr__activeSeason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_activeSeason");
        NativeFieldInfoPtr__switchedFromNull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_switchedFromNull");
        NativeFieldInfoPtr__customBillboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_customBillboard");
        NativeFieldInfoPtr__billboardId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_billboardId");
        // _nextLod and _currentLOD are two distinct native fields and get separate handles. The
        // different capitalisation of their names must be kept exactly in the strings.
        NativeFieldInfoPtr__nextLod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_nextLod");
        NativeFieldInfoPtr__currentLOD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_currentLOD");
        NativeFieldInfoPtr__blocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_blocked");
        NativeFieldInfoPtr__destroyInsteadOfDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_destroyInsteadOfDisable");
        NativeFieldInfoPtr__pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_pool");
        NativeFieldInfoPtr__lodSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_lodSettings");
        // This is the handle for the native field itself. The SetDisableCallback method that takes
        // an Action of WorldObjectLocator gets its own method handle further down.
        NativeFieldInfoPtr__disabledCallbackAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_disabledCallbackAction");
        NativeFieldInfoPtr__alwaysSkipBillboards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_alwaysSkipBillboards");
        NativeFieldInfoPtr__uid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_uid");
        NativeFieldInfoPtr__enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_enabled");
        NativeFieldInfoPtr__worldObjectState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_worldObjectState");
        NativeFieldInfoPtr__previousWorldObjectState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_previousWorldObjectState");
        NativeFieldInfoPtr__holder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_holder");
        NativeFieldInfoPtr__overrideLod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_overrideLod");
        NativeFieldInfoPtr__lightProbeUsage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_lightProbeUsage");
        // Three consecutive lookups for the profiler-marker fields. Because matching is by name
        // alone, a field renamed natively needs only its string changed here.
        NativeFieldInfoPtr__initializeProfilerMarker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_initializeProfilerMarker");
        NativeFieldInfoPtr__initializeSetupPoolProfilerMarker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_initializeSetupPoolProfilerMarker");
        NativeFieldInfoPtr__initializeRegisterBillboardProfilerMarker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_initializeRegisterBillboardProfilerMarker");
        // Two buffer-cache fields with similar names. Each string must name its own native field,
        // or two handles would end up pointing at the same field.
        NativeFieldInfoPtr__guidBytesBufferCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_guidBytesBufferCache");
        NativeFieldInfoPtr__clearedGuidBytesBufferCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_clearedGuidBytesBufferCache");
        NativeFieldInfoPtr__hasInitializedBillboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_hasInitializedBillboard");
        NativeFieldInfoPtr__refreshGroupNotify = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_refreshGroupNotify");
        NativeFieldInfoPtr__hasNotifiedRefreshGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_hasNotifiedRefreshGroup");
        NativeFieldInfoPtr__hasHLod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_hasHLod");
        NativeFieldInfoPtr__useOnDormant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_useOnDormant");
        NativeFieldInfoPtr__searchWorldLocatorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_searchWorldLocatorId");
        NativeFieldInfoPtr__debugBillboardAliveChanges = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "_debugBillboardAliveChanges");
        // C# stores an auto-property's value in a hidden field named <Name>k__BackingField.
        // ShouldDoMainThreadRefresh is therefore found through that exact string, angle brackets
        // included, and a plain underscore-prefixed name would not match. This is the last of the
        // 42 field handles.
        NativeFieldInfoPtr__ShouldDoMainThreadRefresh_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, "<ShouldDoMainThreadRefresh>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, which separates
        // overloads without comparing parameter types. The tokens rise by one from each line to
        // the next and belong to the exact Sons.dll resolved above. Each handle name records
        // access, static or instance, return type and parameter types, then an index. This one,
        // for example, is a public static method returning void that takes one Boolean.
        NativeMethodInfoPtr_SetDebugBillboardAliveChanges_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672451);
        NativeMethodInfoPtr_SetHasHLod_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672452);
        NativeMethodInfoPtr_SetUseOnDormant_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672453);
        // SetSeason and GetSeason are a pair taking and returning Season, and the _activeSeason
        // field has its own separate handle above.
        NativeMethodInfoPtr_SetSeason_Public_Void_Season_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672454);
        NativeMethodInfoPtr_GetSeason_Public_Season_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672455);
        // The getter and the setter of ShouldDoMainThreadRefresh each get a handle, as sealed
        // virtual methods (Virtual_Final in the names). These are separate from the backing-field
        // handle resolved above.
        NativeMethodInfoPtr_get_ShouldDoMainThreadRefresh_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672456);
        NativeMethodInfoPtr_set_ShouldDoMainThreadRefresh_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672457);
        // Public Position getter returning Vector3. The next line resolves a different method with
        // the same short name.
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672458);
        // An explicit interface implementation: the method name carries the full interface path
        // Sons.Ai.Vail.IVailGridObject, with dots turned into underscores. That keeps it apart
        // from the public Position getter on the line before, and it is private, like all explicit
        // implementations.
        NativeMethodInfoPtr_Sons_Ai_Vail_IVailGridObject_Position_Private_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672459);
        NativeMethodInfoPtr_get_LodSettings_Public_get_LodSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672460);
        // CanSpawn is a private getter. Private members are resolved the same way as public ones,
        // since tokens ignore access.
        NativeMethodInfoPtr_get_CanSpawn_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672461);
        NativeMethodInfoPtr_get_BillboardId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672462);
        // CurrentLodTransform has a private getter and a private setter taking a Transform, and
        // both get handles alongside the public members.
        NativeMethodInfoPtr_get_CurrentLodTransform_Private_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672463);
        NativeMethodInfoPtr_set_CurrentLodTransform_Private_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672464);
        NativeMethodInfoPtr_get_UniqueId_Public_get_WorldLocatorId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672465);
        NativeMethodInfoPtr_get_DataName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672466);
        NativeMethodInfoPtr_get_SwitchedFromNull_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672467);
        NativeMethodInfoPtr_get_IsTree_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672468);
        // Handle for the parameterized native constructor. As its name records, it takes eleven
        // arguments: WorldObjectLocatorData, Vector3, Quaternion, Vector3, Int32, CustomBillboard,
        // LodSettings, WorldLocatorId, WorldObjectState and two Booleans.
        NativeMethodInfoPtr__ctor_Public_Void_WorldObjectLocatorData_Vector3_Quaternion_Vector3_Int32_CustomBillboard_LodSettings_WorldLocatorId_WorldObjectState_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672469);
        // The parameterless constructor has its own token. Both constructors share the native name
        // .ctor, so only the token tells them apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672470);
        // InitializeFromCache takes only WorldObjectLocatorData, LodSettings and WorldObjectState,
        // three of the types that the full Initialize below also takes.
        NativeMethodInfoPtr_InitializeFromCache_Public_Void_WorldObjectLocatorData_LodSettings_WorldObjectState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672471);
        // Initialize takes the same eleven argument types as the parameterized constructor plus
        // one more Boolean, twelve in all.
        NativeMethodInfoPtr_Initialize_Public_Void_WorldObjectLocatorData_Vector3_Quaternion_Vector3_Int32_CustomBillboard_LodSettings_WorldLocatorId_WorldObjectState_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672472);
        NativeMethodInfoPtr_Enable_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672473);
        // Disable takes two Booleans where Enable above takes one, while DespawnCurrent after it
        // takes none.
        NativeMethodInfoPtr_Disable_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672474);
        NativeMethodInfoPtr_DespawnCurrent_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672475);
        // GetLOD returns an SByte and SetLOD takes one, so a LOD index passed across this boundary
        // is a signed 8-bit value between -128 and 127.
        NativeMethodInfoPtr_GetLOD_Private_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672476);
        NativeMethodInfoPtr_SetLOD_Public_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672477);
        // GetActiveSpawnPrefab and ApplyDebugMaterial are private and each take an SByte LOD
        // argument, so they use the same range as SetLOD.
        NativeMethodInfoPtr_GetActiveSpawnPrefab_Private_Transform_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672478);
        NativeMethodInfoPtr_ApplyDebugMaterial_Private_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672479);
        // byref in the name marks the List<Renderer> parameter as passed by reference. The native
        // method can therefore replace the caller's list, not only add to it.
        NativeMethodInfoPtr_GetAllRenderers_Private_Void_Transform_byref_List_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672480);
        NativeMethodInfoPtr_RefreshLODs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672481);
        NativeMethodInfoPtr_OnRefreshedLods_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672482);
        // CheckLodDisabled returns a Boolean and takes no arguments, and SetBillboardActive after
        // it takes one Boolean.
        NativeMethodInfoPtr_CheckLodDisabled_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672483);
        NativeMethodInfoPtr_SetBillboardActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672484);
        NativeMethodInfoPtr_FindBillboardInstance_Private_CustomBillboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672485);
        // OnDormant, ThreadedRefresh, MainThreadRefresh and GetTaskName are public sealed virtual
        // methods, like the ShouldDoMainThreadRefresh accessors above.
        NativeMethodInfoPtr_OnDormant_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672486);
        NativeMethodInfoPtr_ThreadedRefresh_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672487);
        NativeMethodInfoPtr_MainThreadRefresh_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672488);
        NativeMethodInfoPtr_GetTaskName_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672489);
        // The callback passed to SetDisableCallback is an Action of WorldObjectLocator, as the
        // handle name records.
        NativeMethodInfoPtr_SetDisableCallback_Public_Void_Action_1_WorldObjectLocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672490);
        // SetOverrideLod takes a Transform and ClearOverrideLod takes nothing, and the
        // _overrideLod field has its own handle above.
        NativeMethodInfoPtr_SetOverrideLod_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672491);
        NativeMethodInfoPtr_ClearOverrideLod_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672492);
        // SetStateFromSave takes a WorldObjectState and two Booleans, while SetState below takes a
        // WorldObjectState and three. They are distinct native methods with their own tokens.
        NativeMethodInfoPtr_SetStateFromSave_Public_Void_WorldObjectState_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672493);
        NativeMethodInfoPtr_SetState_Public_Void_WorldObjectState_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672494);
        // SetStateNetwork is static, so it runs with no receiver object. It names its target
        // through a WorldLocatorId argument and also takes a GlobalTargets value.
        NativeMethodInfoPtr_SetStateNetwork_Public_Static_Void_WorldObjectState_WorldLocatorId_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672495);
        // RefreshState takes two Booleans. The five per-case variants that follow each get their
        // own handle: Default, Damaged and None take one Boolean, and Cleared and Destroyed take
        // two.
        NativeMethodInfoPtr_RefreshState_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672496);
        NativeMethodInfoPtr_RefreshStateDefault_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672497);
        NativeMethodInfoPtr_RefreshStateCleared_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672498);
        NativeMethodInfoPtr_RefreshStateDestroyed_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672499);
        NativeMethodInfoPtr_RefreshStateDamaged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672500);
        NativeMethodInfoPtr_RefreshStateNone_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672501);
        // SetupWorldObjectState is private and SetOverrideTransformLod is public, yet both take a
        // Transform and return a WorldObjectLocatorHolder. ReleaseHolder below takes such a holder
        // as its argument.
        NativeMethodInfoPtr_SetupWorldObjectState_Private_WorldObjectLocatorHolder_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672502);
        NativeMethodInfoPtr_SetOverrideTransformLod_Public_WorldObjectLocatorHolder_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672503);
        NativeMethodInfoPtr_ReleaseHolder_Public_Void_WorldObjectLocatorHolder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672504);
        // GetState and GetPreviousState both return WorldObjectState. The _worldObjectState and
        // _previousWorldObjectState fields have their own handles above, separate from these
        // methods.
        NativeMethodInfoPtr_GetState_Public_WorldObjectState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672505);
        NativeMethodInfoPtr_GetPreviousState_Public_WorldObjectState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672506);
        // Revert takes no arguments and returns void.
        NativeMethodInfoPtr_Revert_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672507);
        // TriggerTreeFall takes a Vector3 and returns a Boolean, unlike TriggerBreak below, which
        // takes nothing and returns void.
        NativeMethodInfoPtr_TriggerTreeFall_Public_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672508);
        NativeMethodInfoPtr_TriggerBreak_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672509);
        // SetOverrideLightProbeUsage takes a LightProbeUsage value, and the _lightProbeUsage field
        // has its own handle above.
        NativeMethodInfoPtr_SetOverrideLightProbeUsage_Public_Void_LightProbeUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672510);
        // SetRefreshGroupNotify takes a WorldObjectLocatorGroup. This is the last of 61 method
        // handles, and the constructor ends after it with 42 field handles and 61 method handles
        // resolved.
        NativeMethodInfoPtr_SetRefreshGroupNotify_Public_Void_WorldObjectLocatorGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr, 100672511);
    }
}
