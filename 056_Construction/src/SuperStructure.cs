/*
 * Exposes a native IL2CPP object of the Construction namespace whose native field list names a
 * tile grid, nodes, rooms, an occlusion mesh processor and nav-mesh buffers. Each static nint
 * below is a handle to a native field or method. The property getters pass method handles to
 * il2cpp_runtime_invoke together with this object's native pointer, then turn the boxed result
 * back into a managed value. Virtual getters first resolve the handle against the object's runtime
 * class, while the others invoke the stored handle directly. The getters keep no managed state of
 * their own, so each read is a fresh native call.
 */
namespace Construction;

[System.Serializable]
public partial class SuperStructure : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__worldOrigin;
    /// <summary>
    /// Handles to native instance fields. None of the property getters below use them; they read
    /// through the native method handles instead, so changing one of these handles does not alter
    /// what a getter returns.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__gridBounds;
    /// <summary>
    /// The native grid field; by its name it is a different member from _gridBounds, the integer
    /// box exposed through the GridBounds getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__grid;
    private static readonly nint NativeFieldInfoPtr__nodes;
    private static readonly nint NativeFieldInfoPtr__rooms;
    private static readonly nint NativeFieldInfoPtr__occlusionMeshProcessor;
    /// <summary>
    /// Backing-field handles for Rotation, CeilingsDebugRotation, WorldForward, WorldRight and
    /// AABBBounds. The getters for those properties still call the native get_ methods rather than
    /// reading these fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Rotation_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CeilingsDebugRotation_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__WorldForward_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__WorldRight_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AABBBounds_k__BackingField;
    /// <summary>
    /// Handles for the native fields that the nav-mesh methods work with, such as the creation
    /// switch, the isolated-quad option and the edge margin.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__customNavMesh;
    private static readonly nint NativeFieldInfoPtr__navMeshCreationEnabled;
    private static readonly nint NativeFieldInfoPtr__removeIsolatedQuads;
    private static readonly nint NativeFieldInfoPtr__edgeMargin;
    /// <summary>
    /// NavOffsetY is the only handle in this list whose field name carries no leading underscore,
    /// so it must be matched to the native name exactly as written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NavOffsetY;
    /// <summary>
    /// Handles for the per-tile grid buffers and the mesh point and index lists; by their names
    /// these are read or filled by the quad and link building methods listed further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__gridQuadStart;
    private static readonly nint NativeFieldInfoPtr__gridFloorCenter;
    private static readonly nint NativeFieldInfoPtr__gridTileSlope;
    private static readonly nint NativeFieldInfoPtr__gridLinks;
    private static readonly nint NativeFieldInfoPtr__gridReachable;
    private static readonly nint NativeFieldInfoPtr__meshPoints;
    private static readonly nint NativeFieldInfoPtr__meshIndices;
    /// <summary>
    /// Two reachability fields sit side by side here; each handle points at its own native field,
    /// so mixing them up would read the wrong buffer without any type error.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__newReachable;
    private static readonly nint NativeFieldInfoPtr__cachedNewReachable;

    // Methods
    private static readonly nint NativeMethodInfoPtr_get_GridTileHeight_Public_Virtual_New_get_Single_0;
    /// <summary>
    /// Method handles. Each name spells out the native visibility, return type and parameter types
    /// and ends in an index, which is what tells overloads with the same name apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GridQuarterTileHeight_Public_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_GridTileLength_Public_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_GridTileHalfLength_Public_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_CountNodes_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Rooms_Public_get_IReadOnlyList_1_Room_0;
    private static readonly nint NativeMethodInfoPtr_get_WorldOrigin_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_get_CeilingsDebugRotation_Public_get_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_get_WorldForward_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_WorldRight_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_AABBBounds_Public_get_Bounds_0;
    /// <summary>
    /// The native AABBBounds setter is private while the GridBounds setter is public, so the two
    /// properties differ in which native callers may change them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_AABBBounds_Private_set_Void_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_set_GridBounds_Public_set_Void_BoundsInt_0;
    private static readonly nint NativeMethodInfoPtr_get_GridBounds_Public_get_BoundsInt_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    /// <summary>
    /// Takes an IStructure and reports success as a Boolean, with the SuperStructure handed back
    /// through a byref parameter, following the usual Try pattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetNewSuperStructure_Public_Static_Boolean_IStructure_byref_SuperStructure_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IMonoBehaviour_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TryCalculateOrientation_Private_Boolean_Transform_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_WallStructure_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_WallStructure_0;
    private static readonly nint NativeMethodInfoPtr_RegisterTarpWall_Public_Void_PresetTarpStructure_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterTarpWall_Public_Void_PresetTarpStructure_0;
    private static readonly nint NativeMethodInfoPtr_RegisterTarpFloorOrRamp_Public_Void_PresetTarpStructure_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterFloorOrRamp_Public_Void_PresetTarpStructure_0;
    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_RampStructure_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_RampStructure_0;
    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_CornerRampStructure_0;
    private static readonly nint NativeMethodInfoPtr_CalcCornerRampTileSlots_Private_TileSlots_CornerRampStructure_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_CornerRampStructure_0;
    private static readonly nint NativeMethodInfoPtr_GetRampNavTileSlots_Private_Static_TileSlots_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_ITileCenter_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_ITileCenter_0;
    /// <summary>
    /// This Register overload returns Boolean and takes a Vector3Int tile, unlike the void Register
    /// overloads for specific structure types, so the handle must match the arguments passed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Private_Boolean_ISuperStructureNode_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Private_Boolean_ISuperStructureNode_0;
    private static readonly nint NativeMethodInfoPtr_CalcTileFromWorldPos_Public_Vector3Int_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_CalcRampTileFromWorldPos_Public_Vector3Int_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_CalcWorldPosFromTile_Public_Vector3_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_CalcWorldHeightFromTile_Public_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CalcWorldPosFromTileF_Public_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDirectionFlagsOnTile_Private_Boolean_Vector3Int_TileSlots_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_TrySetSlotOnTile_Private_Boolean_Vector3Int_TileSlots_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_TryUnsetSlotOnTile_Private_Boolean_Vector3Int_TileSlots_0;
    /// <summary>
    /// Two RefreshGridBounds overloads exist, one taking a sequence of Vector3Int tiles and one
    /// taking a BoundsInt; the handle chosen must match the boxed argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshGridBounds_Protected_Void_IEnumerable_1_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_RefreshGridBounds_Protected_Void_BoundsInt_0;
    private static readonly nint NativeMethodInfoPtr_CanIntegrate_Public_Boolean_SuperStructure_0;
    private static readonly nint NativeMethodInfoPtr_IsOnGridCorner_Public_Boolean_PilarStructure_0;
    private static readonly nint NativeMethodInfoPtr_IsOnGrid_Private_Static_Boolean_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Integrate_Public_Void_SuperStructure_0;
    private static readonly nint NativeMethodInfoPtr_Integrate_Public_Void_List_1_Structure_0;
    private static readonly nint NativeMethodInfoPtr_Register_Private_Void_ISuperStructureNode_0;
    private static readonly nint NativeMethodInfoPtr_ShowGizmos_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DrawTile_Public_Void_Vector3Int_Color_0;
    private static readonly nint NativeMethodInfoPtr_CalcSize_Public_Vector3_Vector3Int_Vector3Int_Single_0;
    private static readonly nint NativeMethodInfoPtr_HasFlag_Private_Boolean_TileSlots_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_HasFlag_Private_Boolean_NavLinkFlags_NavLinkFlags_0;
    private static readonly nint NativeMethodInfoPtr_HasAllFlags_Private_Boolean_TileSlots_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    /// <summary>
    /// Handle names that start with Construction_IProcessableSuperStructure_ carry the interface
    /// name in the way C# explicit interface implementations do, which is why they are private,
    /// virtual and final here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Construction_IProcessableSuperStructure_GenerateNavMesh_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetOffsetY_Private_Int32_NavLinkFlags_0;
    private static readonly nint NativeMethodInfoPtr_RemoveIsolatedQuads_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateQuadMeshFromGrid_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddFloorQuads_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddLinksBetweenQuads_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Construction_IProcessableSuperStructure_RefreshNavLinks_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNavLinksDirty_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryConnectToTerrain_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddCenterLink_Private_Void_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_SetGridLinkFlag_Private_Void_Vector3Int_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddLinkQuad_Private_Void_Vector3Int_Vector3Int_Vector3Int_0;
    /// <summary>
    /// The two CheckRampNeighborLink handles differ only in their third parameter, Int32 in this
    /// one and Single in the next. Passing a float argument with this handle would hand the native
    /// method a value of the wrong type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckRampNeighborLink_Private_Void_Vector3Int_Vector3Int_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckRampNeighborLink_Private_Void_Vector3Int_Vector3Int_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TryAddRampLink_Private_Boolean_Vector3Int_Vector3Int_Boolean_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_AddRampLinkQuad_Private_Void_Vector3Int_TileSlots_0;
    /// <summary>
    /// AddQuadTriangles is static, so an invoke through this handle would take no instance pointer,
    /// unlike the instance methods around it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddQuadTriangles_Public_Static_Void_List_1_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddQuad_Private_Void_Vector3_Quaternion_Single_TileSlots_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetQuadEdgeMidpoint_Private_Vector3_Vector3Int_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_GridCellExtent_Private_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_IsTileWalkable_Private_Boolean_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_IsTileWalkableFloor_Private_Boolean_Vector3Int_byref_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_IsWalkable_Private_Boolean_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_Construction_IProcessableSuperStructure_ProcessRooms_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_InsertRoomSortedHighestFirst_Private_Static_Void_List_1_Room_Room_0;
    private static readonly nint NativeMethodInfoPtr_Construction_IProcessableSuperStructure_ProcessOcclusionMesh_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SearchForRoomTopDownShells_Private_Void_Room_0;
    private static readonly nint NativeMethodInfoPtr_EvaluateRoom_Private_Void_Room_0;
    private static readonly nint NativeMethodInfoPtr_EvaluateRoomConnexions_Private_Void_Room_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PropagateIsSealedFlagToConnexions_Private_Void_Room_0;
    private static readonly nint NativeMethodInfoPtr_IsAboveRoofForColumn_Public_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_IsWithinAnyRoom_Public_Boolean_Vector3_byref_Room_0;
    private static readonly nint NativeMethodInfoPtr_IsWithinAnyRoom_Private_Boolean_List_1_Room_Vector3Int_byref_Room_0;
    /// <summary>
    /// Handles from here on have only a signature as their name. The two ending _0 and _1 share an
    /// identical parameter list, so the trailing index alone separates them, and swapping the two
    /// handles would call the other native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_Room_List_1_Room_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_List_1_Vector3Int_byref_Int32_byref_Vector3Int_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_Int32_TileSlots_TileSlots_byref_Boolean_List_1_Room_1;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_Vector3Int_Vector3Int_Vector3Int_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_Vector3Int_Room_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_Vector3Int_Room_List_1_Room_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_Vector3Int_TileSlots_byref___c__DisplayClass125_0_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Vector3Int_TileSlots_TileSlots_byref___c__DisplayClass125_0_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_Room_byref___c__DisplayClass126_0_0;

    // Properties
    public virtual unsafe float GridTileHeight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755178, XrefRangeEnd = 755186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only to fail early with an exception when this wrapper has no native object;
            // the result is discarded. Without it, a null pointer would reach
            // il2cpp_object_get_virtual_method on the next line, because that call uses the
            // unchecked Il2CppObjectBaseToPtr.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // getter returns normally.
            nint exc;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // class, so a subclass that overrides the tile height supplies its own value. The null
            // argument list matches the getter having no parameters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GridTileHeight_Public_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one. It must run before the unbox, because
            // ret cannot be relied on when the native call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed. il2cpp_object_unbox gives a pointer to its payload,
            // which is read once and copied into the return value.
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Resolved per runtime class like GridTileHeight. The managed side enforces no ratio between
    /// the two, since each value comes from its own native call.
    /// </summary>
    public virtual unsafe float GridQuarterTileHeight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755186, XrefRangeEnd = 755194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same early non-null check; the virtual lookup that follows depends on it for the
            // same reason as in GridTileHeight.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GridQuarterTileHeight_Public_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed pointer is only valid for this read, so the value is copied out at once
            // rather than kept as a pointer.
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Horizontal counterpart of the tile heights, also virtual, so a subclass can report a
    /// different tile length.
    /// </summary>
    public virtual unsafe float GridTileLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755194, XrefRangeEnd = 755202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Like the height getters, the handle is resolved per object before invoking, so two
            // SuperStructure instances of different native classes can return different lengths.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GridTileLength_Public_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// GridTileHalfLength is fetched with a separate native call rather than derived from
    /// GridTileLength here, so any half-length rule lives in native code.
    /// </summary>
    public virtual unsafe float GridTileHalfLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755202, XrefRangeEnd = 755210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GridTileHalfLength_Public_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native getter throws, the exception surfaces here and the float read below
            // never runs.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Not virtual: the stored handle is invoked directly, so the native get_CountNodes of this
    /// class runs whatever the object's runtime class is.
    /// </summary>
    public unsafe int CountNodes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 755211, RefRangeEnd = 755213, XrefRangeStart = 755210, XrefRangeEnd = 755211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Ensures a live native object before the invoke, which, for non-virtual getters, is
            // the only place the pointer is checked ahead of the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Passes the method handle straight to il2cpp_runtime_invoke, skipping the virtual
            // lookup that the tile-size getters make.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountNodes_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count arrives as a boxed 32-bit integer and is read back as an int; no range
            // checks are done on the managed side.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Returns the native room list behind a read-only interface wrapper, so callers can enumerate
    /// it but this wrapper exposes no way to add or remove rooms.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SuperStructure.Room> Rooms
    {
        [Il2CppInterop.Common.Attributes.CallerCount(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Non-virtual invoke; the result is a raw native object pointer rather than a boxed
            // value, so no unbox is done.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rooms_Public_get_IReadOnlyList_1_Room_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and null is passed on.
            // Otherwise a new managed wrapper is built around the pointer on every read, so two
            // reads give distinct wrapper objects even when they wrap the same native list.
            return ret == 0 ? null : new(ret);
        }
    }
    /// <summary>
    /// Read fresh from native code on each access; nothing is cached between calls.
    /// </summary>
    public unsafe UnityEngine.Vector3 WorldOrigin
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldOrigin_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the three floats into a managed Vector3, so
            // later native changes do not show up in a value already returned.
            return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// The quaternion is returned by value, like WorldOrigin, through a boxed result.
    /// </summary>
    public unsafe UnityEngine.Quaternion Rotation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies all four quaternion components out of the boxed result. The value is returned
            // as stored natively, with no normalising on the managed side.
            return *(UnityEngine.Quaternion*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Separate native getter from Rotation, so the two quaternions may differ; nothing here ties
    /// one to the other.
    /// </summary>
    public unsafe UnityEngine.Quaternion CeilingsDebugRotation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CeilingsDebugRotation_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed and copied the same way as Rotation; any change to the returned copy stays
            // on the managed side.
            return *(UnityEngine.Quaternion*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// A direction vector read from native code. Its length is not checked or normalised here.
    /// </summary>
    public unsafe UnityEngine.Vector3 WorldForward
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldForward_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Vector3 payload is copied once and the pointer is not kept.
            return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Read through its own native getter, independent of WorldForward; no orthogonality between
    /// the two is checked here.
    /// </summary>
    public unsafe UnityEngine.Vector3 WorldRight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldRight_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Exceptions are raised before this copy, so a failed native call never yields a
            // partially read vector.
            return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// A float Bounds, as opposed to the integer BoundsInt of GridBounds; both come from separate
    /// native getters.
    /// </summary>
    public unsafe UnityEngine.Bounds AABBBounds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AABBBounds_Public_get_Bounds_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Bounds is a struct of center and extents; dereferencing copies it whole into the
            // managed return value.
            return *(UnityEngine.Bounds*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Integer box over the tile grid, with a position and size in whole tiles. The native setter
    /// listed among the handles is public, but only the getter is wrapped here.
    /// </summary>
    public unsafe UnityEngine.BoundsInt GridBounds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Non-virtual invoke of the native getter; the BoundsInt comes back boxed.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridBounds_Public_get_BoundsInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed BoundsInt payload is copied by value, so changing the returned struct does
            // not move the native grid bounds.
            return *(UnityEngine.BoundsInt*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
