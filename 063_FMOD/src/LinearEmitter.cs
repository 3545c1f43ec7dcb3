/*
 * Gives managed code typed access to a native IL2CPP class named LinearEmitter, loaded from the
 * Sons.FMOD.dll image. The static constructor resolves the class pointer first, then a native
 * field handle for each field by name and a native method handle for each method by metadata
 * token. Instances hold only a pointer to an existing native object. Each property turns a field
 * handle into a byte offset from that pointer on every access, and reference writes go through the
 * garbage collector's write barrier. The nested structs and the nested helper class look up their
 * own native types under the outer class pointer, so they depend on it being set.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using FMOD;
using FMOD.Studio;
using FMODUnity;
using PathCreation;
using RedLoader;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.Attributes;

public partial class LinearEmitter : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Opaque native field handles, filled once by the static constructor. The properties below
    /// pass them to il2cpp_field_get_offset on each access, so a zero handle from a failed lookup
    /// only causes trouble when that field is first used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__generateSource;
    private static readonly nint NativeFieldInfoPtr__pathCreator;
    private static readonly nint NativeFieldInfoPtr__eventPath;
    private static readonly nint NativeFieldInfoPtr__maximumActiveSources;
    private static readonly nint NativeFieldInfoPtr__sourceSpeed;
    private static readonly nint NativeFieldInfoPtr__loopPoints;
    private static readonly nint NativeFieldInfoPtr_SOURCE_WIDTH;
    private static readonly nint NativeFieldInfoPtr_sAwaitingBankLoad;
    private static readonly nint NativeFieldInfoPtr_lineTexture;
    private static readonly nint NativeFieldInfoPtr_occludedLineTexture;
    private static readonly nint NativeFieldInfoPtr_occluderBorderTexture;
    private static readonly nint NativeFieldInfoPtr_occluderCentreTexture;
    private static readonly nint NativeFieldInfoPtr_sourceTexture;
    private static readonly nint NativeFieldInfoPtr_pointTexture;
    private static readonly nint NativeFieldInfoPtr_occludedPointTexture;
    private static readonly nint NativeFieldInfoPtr_sources;
    private static readonly nint NativeFieldInfoPtr_audibleSegments;
    private static readonly nint NativeFieldInfoPtr_bounds;
    private static readonly nint NativeFieldInfoPtr_compareSources;
    private static readonly nint NativeFieldInfoPtr_eventDescription;
    private static readonly nint NativeFieldInfoPtr_grid;
    private static readonly nint NativeFieldInfoPtr_gridCellSizes;
    private static readonly nint NativeFieldInfoPtr_isActive;
    private static readonly nint NativeFieldInfoPtr_parameters;
    private static readonly nint NativeFieldInfoPtr__points;
    private static readonly nint NativeFieldInfoPtr_rainParameterIndex;
    private static readonly nint NativeFieldInfoPtr_onOceanParameterIndex;
    private static readonly nint NativeFieldInfoPtr_segmentFlags;
    private static readonly nint NativeFieldInfoPtr_segments;
    private static readonly nint NativeFieldInfoPtr_sqrEventMaximumDistance;
    private static readonly nint NativeFieldInfoPtr__localPlayerInitialized;
    private static readonly nint NativeFieldInfoPtr__activeWorldLocation;
    private static readonly nint NativeFieldInfoPtr__cachedThreadRunnerInstanceId;
    private static readonly nint NativeFieldInfoPtr_LinearEmitters;
    /// <summary>
    /// Native method handles that identify methods of the native class for invocation through the
    /// IL2CPP runtime. They are filled once in the static constructor and never reassigned, because
    /// they are readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HasSource_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_HasSpline_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetMaximumDistance_Public_Virtual_Final_New_Single_0;
    private static readonly nint NativeMethodInfoPtr_DrawDebug_Public_Virtual_Final_New_Void_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RegeneratePointsFromSource_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegeneratePointsFromSpline_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetPoints_Public_Void_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetPathCreator_Public_Void_PathCreator_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RitterSphere_Private_Static_BoundingSphere_List_1_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateGrid_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddSegmentToGrid_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CalculateGridPosition_Private_GridPosition_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ManagedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ForEachSegment_Private_Void_Action_2_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_WrapSegmentIndex_Private_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSegment_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSegments_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSegmentsWithGrid_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSource_Private_Void_Source_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSources_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSourceParameterValues_Private_Void_Source_0;
    private static readonly nint NativeMethodInfoPtr_FindClosestAudibleSegment_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WrapDegrees_Private_Static_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_OccludeSegments_Private_Void_Source_0;
    private static readonly nint NativeMethodInfoPtr_DescendToClosestSegment_Private_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AscendToAudibleSegment_Private_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopAllSources_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsSegmentOccluded_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsSegmentActive_Private_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSegmentFlag_Private_Void_Int32_SegmentFlags_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSegmentOccluded_Private_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSegmentActive_Private_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DrawCross_Private_Static_Void_Texture2D_Color_0;
    private static readonly nint NativeMethodInfoPtr_CreateDebugTextures_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Single_Single_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_DrawTexture_Private_Void_Vector2_Texture2D_0;
    private static readonly nint NativeMethodInfoPtr_EnableEmitter_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DestroyEmitter_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetEventPath_Public_Virtual_Final_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_GetPoints_Public_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_List_1_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Start_b__49_0_Private_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__Start_b__49_1_Private_Void_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__Activate_b__50_0_Private_Int32_Source_Source_0;

    /// <summary>
    /// Runs once, before the first use of any static member. The class pointer is stored before
    /// anything else because every field lookup below, and each nested type's static constructor,
    /// starts from it.
    /// </summary>
    static LinearEmitter()
    {
        // Looks the class up by image name, an empty namespace and the class name. The result is
        // stored in the shared pointer store so other interop code can find the native class from
        // the managed type.
        Il2CppClassPointerStore<LinearEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.FMOD.dll", "", "LinearEmitter");
        nint classPtr = Il2CppClassPointerStore<LinearEmitter>.NativeClassPtr;
        // Asks the runtime to run the native class's own static initialisation, so native static
        // fields hold their values before any handle taken from this class is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups match by exact native field name, including leading underscores and
        // casing. The names here must match the native class character for character or the handle
        // will not resolve.
        NativeFieldInfoPtr__generateSource = IL2CPP.GetIl2CppField(classPtr, "_generateSource");
        NativeFieldInfoPtr__pathCreator = IL2CPP.GetIl2CppField(classPtr, "_pathCreator");
        NativeFieldInfoPtr__eventPath = IL2CPP.GetIl2CppField(classPtr, "_eventPath");
        NativeFieldInfoPtr__maximumActiveSources = IL2CPP.GetIl2CppField(classPtr, "_maximumActiveSources");
        NativeFieldInfoPtr__sourceSpeed = IL2CPP.GetIl2CppField(classPtr, "_sourceSpeed");
        NativeFieldInfoPtr__loopPoints = IL2CPP.GetIl2CppField(classPtr, "_loopPoints");
        NativeFieldInfoPtr_SOURCE_WIDTH = IL2CPP.GetIl2CppField(classPtr, "SOURCE_WIDTH");
        NativeFieldInfoPtr_sAwaitingBankLoad = IL2CPP.GetIl2CppField(classPtr, "sAwaitingBankLoad");
        NativeFieldInfoPtr_lineTexture = IL2CPP.GetIl2CppField(classPtr, "lineTexture");
        NativeFieldInfoPtr_occludedLineTexture = IL2CPP.GetIl2CppField(classPtr, "occludedLineTexture");
        NativeFieldInfoPtr_occluderBorderTexture = IL2CPP.GetIl2CppField(classPtr, "occluderBorderTexture");
        NativeFieldInfoPtr_occluderCentreTexture = IL2CPP.GetIl2CppField(classPtr, "occluderCentreTexture");
        NativeFieldInfoPtr_sourceTexture = IL2CPP.GetIl2CppField(classPtr, "sourceTexture");
        NativeFieldInfoPtr_pointTexture = IL2CPP.GetIl2CppField(classPtr, "pointTexture");
        NativeFieldInfoPtr_occludedPointTexture = IL2CPP.GetIl2CppField(classPtr, "occludedPointTexture");
        NativeFieldInfoPtr_sources = IL2CPP.GetIl2CppField(classPtr, "sources");
        NativeFieldInfoPtr_audibleSegments = IL2CPP.GetIl2CppField(classPtr, "audibleSegments");
        NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(classPtr, "bounds");
        NativeFieldInfoPtr_compareSources = IL2CPP.GetIl2CppField(classPtr, "compareSources");
        NativeFieldInfoPtr_eventDescription = IL2CPP.GetIl2CppField(classPtr, "eventDescription");
        NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(classPtr, "grid");
        NativeFieldInfoPtr_gridCellSizes = IL2CPP.GetIl2CppField(classPtr, "gridCellSizes");
        NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(classPtr, "isActive");
        NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(classPtr, "parameters");
        NativeFieldInfoPtr__points = IL2CPP.GetIl2CppField(classPtr, "_points");
        NativeFieldInfoPtr_rainParameterIndex = IL2CPP.GetIl2CppField(classPtr, "rainParameterIndex");
        NativeFieldInfoPtr_onOceanParameterIndex = IL2CPP.GetIl2CppField(classPtr, "onOceanParameterIndex");
        NativeFieldInfoPtr_segmentFlags = IL2CPP.GetIl2CppField(classPtr, "segmentFlags");
        NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(classPtr, "segments");
        NativeFieldInfoPtr_sqrEventMaximumDistance = IL2CPP.GetIl2CppField(classPtr, "sqrEventMaximumDistance");
        NativeFieldInfoPtr__localPlayerInitialized = IL2CPP.GetIl2CppField(classPtr, "_localPlayerInitialized");
        NativeFieldInfoPtr__activeWorldLocation = IL2CPP.GetIl2CppField(classPtr, "_activeWorldLocation");
        NativeFieldInfoPtr__cachedThreadRunnerInstanceId = IL2CPP.GetIl2CppField(classPtr, "_cachedThreadRunnerInstanceId");
        NativeFieldInfoPtr_LinearEmitters = IL2CPP.GetIl2CppField(classPtr, "LinearEmitters");

        // Methods are fetched by metadata token within this class rather than by name and
        // signature. That keeps overloads apart without comparing parameter types, as with the two
        // DrawLine entries, which differ only by token.
        NativeMethodInfoPtr_get_HasSource_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
        NativeMethodInfoPtr_get_HasSpline_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
        NativeMethodInfoPtr_GetMaximumDistance_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
        NativeMethodInfoPtr_DrawDebug_Public_Virtual_Final_New_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
        NativeMethodInfoPtr_RegeneratePointsFromSource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
        NativeMethodInfoPtr_RegeneratePointsFromSpline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
        NativeMethodInfoPtr_SetPoints_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
        NativeMethodInfoPtr_SetPathCreator_Public_Void_PathCreator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
        NativeMethodInfoPtr_RitterSphere_Private_Static_BoundingSphere_List_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
        NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
        NativeMethodInfoPtr_CreateGrid_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
        NativeMethodInfoPtr_AddSegmentToGrid_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
        NativeMethodInfoPtr_CalculateGridPosition_Private_GridPosition_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
        NativeMethodInfoPtr_ManagedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
        NativeMethodInfoPtr_ForEachSegment_Private_Void_Action_2_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
        NativeMethodInfoPtr_WrapSegmentIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
        NativeMethodInfoPtr_UpdateSegment_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
        NativeMethodInfoPtr_UpdateSegments_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
        NativeMethodInfoPtr_UpdateSegmentsWithGrid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
        NativeMethodInfoPtr_UpdateSource_Private_Void_Source_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
        NativeMethodInfoPtr_UpdateSources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
        NativeMethodInfoPtr_SetSourceParameterValues_Private_Void_Source_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
        NativeMethodInfoPtr_FindClosestAudibleSegment_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
        NativeMethodInfoPtr_WrapDegrees_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
        NativeMethodInfoPtr_OccludeSegments_Private_Void_Source_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
        NativeMethodInfoPtr_DescendToClosestSegment_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
        NativeMethodInfoPtr_AscendToAudibleSegment_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
        NativeMethodInfoPtr_StopAllSources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
        NativeMethodInfoPtr_IsSegmentOccluded_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
        NativeMethodInfoPtr_IsSegmentActive_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
        NativeMethodInfoPtr_SetSegmentFlag_Private_Void_Int32_SegmentFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
        NativeMethodInfoPtr_SetSegmentOccluded_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
        NativeMethodInfoPtr_SetSegmentActive_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
        NativeMethodInfoPtr_DrawCross_Private_Static_Void_Texture2D_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
        NativeMethodInfoPtr_CreateDebugTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
        NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
        NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Single_Single_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
        NativeMethodInfoPtr_DrawTexture_Private_Void_Vector2_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
        NativeMethodInfoPtr_EnableEmitter_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
        NativeMethodInfoPtr_DestroyEmitter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
        NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
        NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
        NativeMethodInfoPtr_SetEventPath_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
        NativeMethodInfoPtr_GetPoints_Public_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
        NativeMethodInfoPtr_SetParameter_Public_Void_String_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
        // Handle for the native parameterless constructor. The pointer constructor below does not
        // call it; it only wraps an object that already exists.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
        // These three handles refer to nested helper methods named after Start and Activate. The
        // Activate entry takes two Source values and returns an int, so it has the shape of a
        // comparison between sources.
        NativeMethodInfoPtr__Start_b__49_0_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
        NativeMethodInfoPtr__Start_b__49_1_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
        NativeMethodInfoPtr__Activate_b__50_0_Private_Int32_Source_Source_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
    }

    /// <summary>
    /// Wraps an existing native object given by its address. Nothing is allocated or initialised
    /// natively, so the pointer must refer to a live LinearEmitter. The property getters use the
    /// same kind of constructor to wrap the objects they read.
    /// </summary>
    public LinearEmitter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field. Reads wrap the stored native pointer and writes store a native
    /// pointer through the write barrier.
    /// </summary>
    public unsafe UnityEngine.TextAsset _generateSource
    {
        get
        {
            // The field address is the object's base address plus the field's byte offset. For
            // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The NotNull
            // conversion rejects a wrapper with no native object instead of producing a near-zero
            // address.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generateSource);
            nint valuePtr = *(nint*)fieldAddress;
            // A zero pointer means the native field is empty and maps to null. Otherwise a fresh
            // wrapper is created on every read, so two reads give two distinct managed objects
            // over the same native one.
            return valuePtr == 0 ? null : new UnityEngine.TextAsset(valuePtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector learns about
            // the new reference; writing the pointer directly could let the referenced object be
            // collected while still in use. The value uses the non-NotNull conversion, so
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generateSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PathCreation.PathCreator _pathCreator
    {
        get
        {
            // Same addressing as the TextAsset field above: base address plus the offset resolved
            // from the field handle.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathCreator);
            nint valuePtr = *(nint*)fieldAddress;
            // An empty field reads as null; any other value gets a new PathCreator wrapper around
            // the stored pointer.
            return valuePtr == 0 ? null : new PathCreation.PathCreator(valuePtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathCreator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _eventPath
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPath);
            // The native string is converted to a managed string on every read, so repeated reads
            // produce separate managed strings with equal contents.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a new native string from the managed value and stores it
            // through the write barrier, like the object references above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field. The value is stored inline in the native object, so it is read and written
    /// straight through a pointer.
    /// </summary>
    public unsafe int _maximumActiveSources
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumActiveSources);
            return *(int*)fieldAddress;
        }
        set
        {
            // The setter recomputes the address instead of caching it, and needs no write barrier
            // because an int holds no object reference the collector must track.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumActiveSources);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Explicit layout lets the managed struct match the native value type's byte layout when it is
    /// pinned and handed to native code. Its static constructor resolves the nested type by the
    /// name Segment under the outer class pointer.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Segment
    {
        static Segment()
        {
            Il2CppClassPointerStore<Segment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinearEmitter>.NativeClassPtr, "Segment");
            // Runs the native static initialisation for the nested type before it is first boxed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment>.NativeClassPtr);
        }

        /// <summary>
        /// Produces a native boxed object of the Segment class from this struct's bytes, for native
        /// calls that expect an object rather than a raw value.
        /// </summary>
        public unsafe Il2CppSystem.Object BoxIl2CppObject()
        {
            // Pinning keeps the struct's address fixed while il2cpp_value_box reads from it; the
            // pin ends when the block exits.
            fixed (Segment* data = &this)
            {
                return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Segment>.NativeClassPtr, (nint)data));
            }
        }
    }

    /// <summary>
    /// Same pattern as Segment, bound to the native nested type named Source. The nested helper
    /// method below takes this struct by address.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Source
    {
        static Source()
        {
            Il2CppClassPointerStore<Source>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinearEmitter>.NativeClassPtr, "Source");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Source>.NativeClassPtr);
        }

        public unsafe Il2CppSystem.Object BoxIl2CppObject()
        {
            fixed (Source* data = &this)
            {
                // Boxes with Source's own class pointer. Using another struct's pointer here would
                // give a native object of the wrong type over these bytes.
                return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Source>.NativeClassPtr, (nint)data));
            }
        }
    }

    /// <summary>
    /// Same pattern again, bound to the native nested type named GridPosition.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct GridPosition
    {
        static GridPosition()
        {
            Il2CppClassPointerStore<GridPosition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinearEmitter>.NativeClassPtr, "GridPosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridPosition>.NativeClassPtr);
        }

        public unsafe Il2CppSystem.Object BoxIl2CppObject()
        {
            fixed (GridPosition* data = &this)
            {
                // Boxes the pinned bytes as a native GridPosition object.
                return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GridPosition>.NativeClassPtr, (nint)data));
            }
        }
    }

    /// <summary>
    /// The attribute records the native nested type name, which contains characters not allowed in
    /// C# identifiers; the C# name replaces them with underscores.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LinearEmitter/<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the single native method on the helper class, resolved by name and signature
        /// rather than by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DrawDebug_b__0_Internal_Void_Source_0;

        static __c__DisplayClass40_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinearEmitter>.NativeClassPtr, "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
            // The lookup matches a non-generic method by name, a void return type and one
            // parameter whose type name is written with a slash for a nested type. If any of these
            // strings differs from the native method, the lookup does not match it.
            NativeMethodInfoPtr__DrawDebug_b__0_Internal_Void_Source_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<DrawDebug>b__0", "System.Void", new string[] { "LinearEmitter/Source" });
        }

        /// <summary>
        /// Wraps an existing native helper object. The helper's state lives natively and is reached
        /// only through that pointer.
        /// </summary>
        public __c__DisplayClass40_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native helper method on this object for a single Source value. Native
        /// exceptions are raised again in managed code instead of being ignored.
        /// </summary>
        public unsafe void _DrawDebug_b__0(LinearEmitter.Source source)
        {
            // The result is discarded; this call rejects a wrapper with no native object before
            // any argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for il2cpp_runtime_invoke, one entry per parameter. Stack memory is
            // enough because the call reads it before this method returns.
            nint* arguments = stackalloc nint[1];
            // A blittable struct argument is passed by the address of its data.
            arguments[0] = (nint)(&source);
            // The address of the parameter stays valid for the whole call, since the parameter
            // lives in this method's frame. Any native exception comes back through the out value
            // instead of unwinding managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawDebug_b__0_Internal_Void_Source_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here; a
            // zero pointer means the call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
