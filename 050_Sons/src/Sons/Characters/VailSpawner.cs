/*
 * Exposes a Unity component's native IL2CPP methods to managed code, with each wrapper forwarding
 * one call through il2cpp_runtime_invoke and identifying the target by a method handle kept in a
 * static read-only field. Every wrapper takes the same path: it checks that this proxy still
 * refers to a native object, then passes the handle, the instance pointer and an argument array to
 * the runtime. It then turns any native exception into a managed throw and, when the method
 * returns a value, converts the returned pointer. Value-type results are unboxed and copied out;
 * object results become null for a zero pointer or a new proxy otherwise. The wrappers keep no
 * managed state of their own, so all spawner data lives on the native object they point at.
 */
namespace Sons.Characters
{
    public partial class VailSpawner : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each of these read-only handles identifies one native field of the same name on the
        /// native class, and is meant for reading or writing that field on an instance through the
        /// runtime. They are static, so one handle serves every instance. Nothing in the shown
        /// methods reads them, so changing one affects only code that uses it for field access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__characterDefinition;

        private static readonly nint NativeFieldInfoPtr__worldControllerOverride;

        private static readonly nint NativeFieldInfoPtr__alwaysRelevant;

        private static readonly nint NativeFieldInfoPtr__maxRelevantDistance;

        private static readonly nint NativeFieldInfoPtr__spawnState;

        private static readonly nint NativeFieldInfoPtr__forceVariationSet;

        private static readonly nint NativeFieldInfoPtr__spawnAtStimuli;

        private static readonly nint NativeFieldInfoPtr__swimBounds;

        private static readonly nint NativeFieldInfoPtr__flightBounds;

        private static readonly nint NativeFieldInfoPtr__groundBounds;

        private static readonly nint NativeFieldInfoPtr__disableKeepAboveTerrain;

        private static readonly nint NativeFieldInfoPtr__forceScale;

        private static readonly nint NativeFieldInfoPtr__forceSpawnInBounds;

        private static readonly nint NativeFieldInfoPtr__actorScale;

        private static readonly nint NativeFieldInfoPtr__useFamilies;

        private static readonly nint NativeFieldInfoPtr__countRange;

        private static readonly nint NativeFieldInfoPtr__numFamilies;

        private static readonly nint NativeFieldInfoPtr__familySizeRange;

        private static readonly nint NativeFieldInfoPtr__spawnVolume;

        private static readonly nint NativeFieldInfoPtr__spawnType;

        private static readonly nint NativeFieldInfoPtr__clusterRadius;

        private static readonly nint NativeFieldInfoPtr__spawnOnTerrain;

        private static readonly nint NativeFieldInfoPtr__dontSpawnInVillages;

        private static readonly nint NativeFieldInfoPtr__dontSpawnByPlayers;

        private static readonly nint NativeFieldInfoPtr__village;

        private static readonly nint NativeFieldInfoPtr__cave;

        private static readonly nint NativeFieldInfoPtr__spawnStartDay;

        private static readonly nint NativeFieldInfoPtr__spawnRatePerDay;

        private static readonly nint NativeFieldInfoPtr__spawnRatePerDayFamily;

        private static readonly nint NativeFieldInfoPtr__maxPopulation;

        private static readonly nint NativeFieldInfoPtr__uniqueId;

        private static readonly nint NativeFieldInfoPtr__actorCount;

        private static readonly nint NativeFieldInfoPtr__killedCount;

        private static readonly nint NativeFieldInfoPtr__spawnedCount;

        private static readonly nint NativeFieldInfoPtr__spawnPoints;

        private static readonly nint NativeFieldInfoPtr__boundsList;

        private static readonly nint NativeFieldInfoPtr__isActive;

        private static readonly nint NativeFieldInfoPtr__lastSpawnTimeInHours;

        private static readonly nint NativeFieldInfoPtr__wasLoaded;

        /// <summary>
        /// Each handle names one native method, and its suffix records visibility, return type and
        /// parameter types. A wrapper must pass the handle whose signature matches the argument
        /// array it builds. For example, AdjustSpawnCounts passes the handle ending in Void_Single
        /// together with exactly one float pointer. Pairing a wrapper with a handle of another
        /// arity would make the runtime read argument slots that do not exist.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0;

        private static readonly nint NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0;

        private static readonly nint NativeMethodInfoPtr_ShowScale_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetUniqueId_Public_Virtual_Final_New_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsAlwaysRelevant_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_UseFamilies_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SpawnInGroup_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_FamilyClusterRadius_Public_Virtual_Final_New_Single_0;

        private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SnapSpawnerToTerrain_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateBoundsShape_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShowSpawnPositionTest_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_WorldSim_Private_VailWorldSimulation_0;

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetInitialSpawnCount_Private_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetSpawnMultiplier_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_IsCreepy_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetSpawnPoints_Private_Void_List_1_SpawnPoint_0;

        private static readonly nint NativeMethodInfoPtr_GetIndividualSpawnPoints_Private_Void_List_1_SpawnPoint_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetVillageSpawnPoints_Private_Void_List_1_SpawnPoint_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetFamilySpawnPoints_Private_Void_List_1_SpawnPoint_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SnapPoint_Private_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryGetCharacterVariation_Private_Boolean_Int32_byref_CharacterVariation_0;

        private static readonly nint NativeMethodInfoPtr_SpawnWorldSimActor_Private_WorldSimActor_Vector3_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SpawnWorldSimActor_Private_WorldSimActor_CharacterVariation_Vector3_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RandomPositionInSpawnVolume_Public_Virtual_Final_New_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_ClampToSpawnVolume_Private_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_OnActorInitialized_Private_Virtual_Final_New_Void_VailActor_0;

        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_OnActorDied_Private_Virtual_Final_New_Void_WorldSimActor_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetWanderBounds_Public_Virtual_Final_New_BoundsShape_State_0;

        private static readonly nint NativeMethodInfoPtr_KeepAboveTerrain_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetAreaMask_Public_Virtual_Final_New_AreaMask_0;

        private static readonly nint NativeMethodInfoPtr_GetSpawnerZone_Public_Virtual_Final_New_VailZoneBase_0;

        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride_Private_Virtual_Final_New_WorldSimController_0;

        private static readonly nint NativeMethodInfoPtr_GetNavGraphMask_Private_GraphMask_0;

        private static readonly nint NativeMethodInfoPtr_IsCannibal_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TeleportToZone_Public_Virtual_Final_New_Void_WorldSimActor_0;

        private static readonly nint NativeMethodInfoPtr_GetConnectedZone_Public_Virtual_Final_New_IActorZone_ConnectedZone_0;

        private static readonly nint NativeMethodInfoPtr_CheckSpawnTime_Private_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_CanSpawn_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_TickIndividualSpawns_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_TickFamilySpawns_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SpawnNewActor_Public_Virtual_Final_New_WorldSimActor_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsWinter_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnActivate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SpawnActors_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SpawnAtSpawnPoints_Private_Void_List_1_SpawnPoint_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ForceDeactivate_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDeactivate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetCount_Public_Virtual_Final_New_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_ISpawner_OnLoad_Private_Virtual_Final_New_Void_VailSpawnerData_0;

        private static readonly nint NativeMethodInfoPtr_GetSaveData_Public_Virtual_Final_New_VailSpawnerData_0;

        private static readonly nint NativeMethodInfoPtr_GetDisplayName_Private_String_0;

        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_OnPostLoad_Private_Virtual_Final_New_Void_VailWorldSimulation_0;

        private static readonly nint NativeMethodInfoPtr_RemoveActorsFromSpawner_Private_Void_VailWorldSimulation_0;

        private static readonly nint NativeMethodInfoPtr_UpdateVillageSavedSpawner_Private_Void_VailWorldSimulation_0;

        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_OnActorSpawn_Private_Virtual_Final_New_Void_WorldSimActor_0;

        private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IVailSpawner_UpdateRelevant_Private_Virtual_Final_New_Void_List_1_ViewerInfo_0;

        private static readonly nint NativeMethodInfoPtr_IsWithinActiveDistance_Private_Boolean_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_ComputeBounds_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_LinkSpawner_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetLabel_Public_Virtual_Final_New_String_0;

        private static readonly nint NativeMethodInfoPtr_GetLabelPosition_Public_Virtual_Final_New_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_GenerateUniqueId_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReduceSpawnCount_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReduceSpawnCountSmall_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_AdjustSpawnCounts_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_VariationSubSet_Public_Virtual_Final_New_Int32_0;

        /// <summary>
        /// The handle for the native parameterless constructor is held alongside the method handles
        /// and follows the same naming scheme.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the native method's colour result as a managed UnityEngine.Color value. Colour
        /// is a value type, so the boxed result is unboxed and the struct is copied out rather than
        /// wrapped in a proxy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985489, XrefRangeEnd = 985493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Color GetStateButtonColor()
        {
            // Fails with an exception when this proxy holds no native object, before any runtime
            // call is attempted. The converted pointer from this guard call is not kept; the same
            // conversion is repeated as the instance argument below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // A null argument array tells the runtime that the target takes no parameters, which
            // matches the handle's signature.
            void* intPtr = null;
            // The runtime call returns a pointer to a boxed object holding the result, and it
            // reports any native exception through the out parameter instead of throwing.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // This must come before the unbox on the next line. When the native method throws, the
            // returned pointer is not a usable boxed result, so reading it first would dereference
            // invalid memory instead of surfacing the native error.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the raw Color inside the boxed object. Dereferencing it
            // copies the struct, so later changes to the box cannot reach the returned value.
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the native enumerable wrapped in a managed IEnumerable proxy, or null when the
        /// native method returned nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985493, XrefRangeEnd = 985497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerable GetStateTreeView()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Il2CppSystem.Collections.IEnumerable result;
            // A zero pointer is the runtime's null reference, so it maps to a managed null rather
            // than a proxy around address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The proxy refers to the native object through its pointer and does not copy it,
                // so enumerating it runs on native state at the moment of enumeration.
                result = new Il2CppSystem.Collections.IEnumerable(num2);
            }

            return result;
        }

        /// <summary>
        /// Returns a bool by unboxing the native result. It differs from its neighbours only in
        /// carrying no CachedScanResults attribute, which does not change how the call runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool ShowScale()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_ShowScale_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the native spawner's integer id. Each call asks the native object afresh,
        /// because the wrapper itself caches nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe int GetUniqueId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetUniqueId_Public_Virtual_Final_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the native boolean answer unboxed from the runtime result. The call takes no
        /// arguments, so the null argument array is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsAlwaysRelevant()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_IsAlwaysRelevant_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Exposes a native getter as a read-only managed property. Each read performs a full
        /// runtime invocation, so callers reading it in a loop pay that cost every time.
        /// </summary>
        public unsafe bool UseFamilies
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                void* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_get_UseFamilies_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns the native bool result by unboxing it. The guard, invoke and exception check run
        /// in the same order as in every other value-returning wrapper here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool SpawnInGroup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_SpawnInGroup_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns a float from the native method by unboxing the boxed single-precision result and
        /// copying it out.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe float FamilyClusterRadius()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_FamilyClusterRadius_Public_Virtual_Final_New_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the native bool result. Because nothing is cached on the managed side, two calls
        /// can disagree if the native state changes between them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsActive()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// A void wrapper: the runtime's return pointer is ignored, and only the exception check
        /// matters after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985497, XrefRangeEnd = 985502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SnapSpawnerToTerrain()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            // The return value is dropped on purpose, since a method with no result gives nothing
            // to unbox.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_SnapSpawnerToTerrain_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a parameterless void call. Any native failure still reaches the caller as a
        /// managed exception through the check that follows the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985502, XrefRangeEnd = 985507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PositionToCameraTrace()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a parameterless void call to the native method. Any result or side effect stays
        /// on the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985507, XrefRangeEnd = 985524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateBoundsShape()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_CreateBoundsShape_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a parameterless void call, following the same guard, invoke and exception order
        /// as the other void wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985524, XrefRangeEnd = 985536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowSpawnPositionTest()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_ShowSpawnPositionTest_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native VailWorldSimulation as a managed proxy, or null when the native side
        /// has none to return.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985536, XrefRangeEnd = 985540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sons.Ai.Vail.VailWorldSimulation WorldSim()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_WorldSim_Private_VailWorldSimulation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Sons.Ai.Vail.VailWorldSimulation result;
            // A zero pointer means the native method returned null, and that is passed on as a
            // managed null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new Sons.Ai.Vail.VailWorldSimulation(num2);
            }

            return result;
        }


        /// <summary>
        /// Runs the native Start method directly whenever this wrapper is called. This is a
        /// separate call from any that Unity makes on the component, so calling it again repeats
        /// whatever the native method does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985540, XrefRangeEnd = 985577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native OnValidate method on demand. It takes no arguments and returns
        /// nothing, so only the exception check follows the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985577, XrefRangeEnd = 985593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native float result. The CallerCount of 2 on this method marks it as the
        /// only wrapper here that records callers. The others record zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 985623, RefRangeEnd = 985625, XrefRangeStart = 985602, XrefRangeEnd = 985623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetSpawnMultiplier()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_GetSpawnMultiplier_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the native bool result, unboxed and copied out after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985625, XrefRangeEnd = 985627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCreepy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_IsCreepy_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Named by the AdjustSpawnCounts hooks; forwards to the native method.
        /// </summary>
        public unsafe void AdjustSpawnCounts(float mult)
        {
            // The same null-proxy guard as the parameterless wrappers runs before the argument
            // array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot array lives on the stack and is valid only until this method returns,
            // which is long enough because the runtime call completes before that.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The runtime expects value-type arguments as pointers to their storage, so the slot
            // holds the address of the local copy of the float rather than its value. The native
            // method therefore reads the value the caller passed in.
            args[0] = (System.IntPtr)(&mult);
            // The argument array replaces the null pointer used by the parameterless wrappers, and
            // its length must match the single float in the handle's signature. The return pointer
            // is dropped because the native method is void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailSpawner.NativeMethodInfoPtr_AdjustSpawnCounts_Private_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
