/*
 * Exposes a native IL2CPP wall-structure class to managed code. The static constructor first looks
 * up and initialises the native class. It then caches handles for the class's static fields and
 * methods. The pointer constructor wraps a native instance that already exists. The two static
 * properties use the cached field handles to read or write the class's static data in native
 * memory. The runtime runs the static constructor before any static member is used, so every
 * handle is filled in before `WallBeamDirs` or `MaxElements` reads it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public partial class WallStructure : Structure
{
    /// <summary>
    /// Runs once per process, before the first use of any static member. Every step after the class
    /// lookup depends on `classPtr`, so the class must be found and initialised first. Then the
    /// field and method handles are stored for later native calls and field access.
    /// </summary>
    static WallStructure()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the
        // pointer in the generic per-type store. Interop helpers that need the native class for
        // `WallStructure` read it from there. If any of the three strings does not match the
        // loaded assembly, the pointer that every later lookup uses is no good.
        Il2CppClassPointerStore<WallStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "WallStructure");
        IntPtr classPtr = Il2CppClassPointerStore<WallStructure>.NativeClassPtr;
        // Runs the native class's static initialiser before any static field is read. Without this
        // step, `WallBeamDirs` and `MaxElements` could read values that have not been set up yet.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by their exact native name. A name that differs from the
        // native declaration, even only in case, gives a handle that the static property getters
        // below then pass to the runtime.
        NativeFieldInfoPtr_WallBeamDirs = IL2CPP.GetIl2CppField(classPtr, "WallBeamDirs");
        NativeFieldInfoPtr_MaxElements = IL2CPP.GetIl2CppField(classPtr, "MaxElements");
        // This is the backing field name of the `Counter` auto-property, with the angle brackets
        // and suffix written out literally. It must be spelled exactly this way to match.
        NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Counter>k__BackingField");
        // These direction tables and `WallBeamDirs` are handled only as field handles here. Of all
        // these fields, only `WallBeamDirs` and `MaxElements` get managed accessors.
        NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(classPtr, "SupportingDirs");
        NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(classPtr, "SupportedByDirs");
        NativeFieldInfoPtr_SiblingBackWallDirs = IL2CPP.GetIl2CppField(classPtr, "SiblingBackWallDirs");
        NativeFieldInfoPtr_SiblingForwardWallDirs = IL2CPP.GetIl2CppField(classPtr, "SiblingForwardWallDirs");
        NativeFieldInfoPtr_SiblingWallDirs = IL2CPP.GetIl2CppField(classPtr, "SiblingWallDirs");
        NativeFieldInfoPtr_RampDirs = IL2CPP.GetIl2CppField(classPtr, "RampDirs");

        // Methods are resolved by the numeric token passed to the lookup, not by name. Each token
        // must therefore refer to the same method in the loaded assembly. The field name holds
        // visibility, return type and parameter types, so members with the same simple name get
        // separate handles.
        NativeMethodInfoPtr_CanTransformIntoApex_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668847);
        NativeMethodInfoPtr_get_BackBeamSnapPos_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668848);
        NativeMethodInfoPtr_get_ForwardBeamSnapPos_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668849);
        // Names starting with an interface name such as `Construction_IBeamSupport` hold handles
        // for explicit interface implementations. Those methods are private on the native class
        // and can be reached only through these handles.
        NativeMethodInfoPtr_Construction_IBeamSupport_GetBeamSnapPos_Private_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668850);
        // Parameters marked `byref` are passed by reference to the native method. A wrapper
        // calling through this handle must pass addresses for the snap position, direction,
        // support and index outputs.
        NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamSnapPoint_Private_Virtual_Final_New_Boolean_Vector3_Vector3_byref_Vector3_byref_Directions_byref_IBeamSupport_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668851);
        NativeMethodInfoPtr_Construction_IBeamSupport_LinkSupportedBeamsTogether_Private_Virtual_Final_New_Void_byref_Directions_byref_BeamDirections_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668852);
        NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668853);
        NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668854);
        // Unlike the nearby `IBeamSupport` entries, this handle is for a public, non-interface
        // method that maps one `Directions` value to another.
        NativeMethodInfoPtr_GetOppositeSupportingDir_Public_Directions_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668855);
        NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668856);
        NativeMethodInfoPtr_GetBeamPlaceAxisFromBeamDir_Public_Virtual_Final_New_Vector3_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668857);
        NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668858);
        NativeMethodInfoPtr_Construction_IBeamSupport_AllowsLiftingBeam_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668859);
        NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668860);
        NativeMethodInfoPtr_IsBlockedByHalfStairs_Private_Boolean_WallDirections_IHalfStairsSupport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668861);
        NativeMethodInfoPtr_Construction_ITileEdge_SetAboveTileEdge_Private_Virtual_Final_New_Void_Directions_ITileEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668862);
        NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668863);
        NativeMethodInfoPtr_get_StackedElements_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668864);
        NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668865);
        NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668866);
        NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668867);
        NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668868);
        NativeMethodInfoPtr_get_ElementsToCombineLods_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668869);
        // Handle for the static getter of `Counter`. Its backing field handle is resolved above,
        // so both the getter and the raw field can be reached.
        NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668870);
        NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668871);
        NativeMethodInfoPtr_SetStructureAtDir_Public_Void_WallDirections_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668872);
        NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_WallDirections_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668873);
        NativeMethodInfoPtr_GetStructureAtDir_Public_T_WallDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668874);
        NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_WallDirections_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668875);
        NativeMethodInfoPtr_UnnamedMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668876);
        NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668877);
        NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668878);
        // Two `CalcMaxElements` overloads, one without arguments and one taking a
        // `StructureElement`. They are told apart only by their field names and tokens.
        NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668879);
        NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668880);
        NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668881);
        NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668882);
        NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668883);
        NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668884);
        NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_Boolean_Vector3_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668885);
        NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668886);
        NativeMethodInfoPtr_UnlinkFromBeamAbove_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668887);
        NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668888);
        NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668889);
        NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668890);
        NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668891);
        NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668892);
        NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668893);
        NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668894);
        NativeMethodInfoPtr_RefreshStimuli_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668895);
        NativeMethodInfoPtr_GetFullLineCount_Public_Virtual_New_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668896);
        NativeMethodInfoPtr_GetWallDataForStimuli_Private_Int32_byref_StructureElement_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668897);
        NativeMethodInfoPtr_BlocksNav_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668898);
        NativeMethodInfoPtr_HasDoor_Private_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668899);
        NativeMethodInfoPtr_HasUnlockedDoor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668900);
        NativeMethodInfoPtr_HasWindow_Private_Boolean_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668901);
        NativeMethodInfoPtr_IsNearGround_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668902);
        NativeMethodInfoPtr_RefreshSuperStructure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668903);
        NativeMethodInfoPtr_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate_Private_Virtual_Final_New_Void_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668904);
        NativeMethodInfoPtr_CalcHalfStairsOffsetFromSupport_Public_Virtual_Final_New_Vector3_StructureElement_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668905);
        // `GetHalfStairsDir` and `GetWallRampDir` further down are static methods. Calls through
        // these handles take no instance pointer.
        NativeMethodInfoPtr_GetHalfStairsDir_Private_Static_WallDirections_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668906);
        NativeMethodInfoPtr_SetHalfStairsAtDir_Public_Virtual_Final_New_Void_Directions_HalfStairsStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668907);
        NativeMethodInfoPtr_TryGetHalfStairsAtDir_Public_Virtual_Final_New_Boolean_Directions_byref_HalfStairsStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668908);
        NativeMethodInfoPtr_HasHalfStairsAtDir_Public_Virtual_Final_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668909);
        NativeMethodInfoPtr_TryCalcBottomStairsOptions_Public_Virtual_Final_New_Boolean_Directions_Directions_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668910);
        NativeMethodInfoPtr_CalcCurvedStairsOptions_Public_Virtual_Final_New_Boolean_Directions_Directions_byref_IHalfStairsSupport_byref_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668911);
        NativeMethodInfoPtr_GetWallRampDir_Private_Static_WallDirections_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668912);
        NativeMethodInfoPtr_Construction_IRampSupport_SetRampAtDir_Private_Virtual_Final_New_Void_Directions_RampStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668913);
        NativeMethodInfoPtr_Construction_IRampSupport_HasRampAtDir_Private_Virtual_Final_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668914);
        NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668915);
        NativeMethodInfoPtr_Construction_IRampSupport_TryGetRampAtDir_Private_Virtual_Final_New_Boolean_Directions_byref_RampStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668916);
        NativeMethodInfoPtr_Construction_IRampSupport_GetRampDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668917);
        NativeMethodInfoPtr_Construction_ITileEdge_GetBottomExtremities_Private_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668918);
        NativeMethodInfoPtr_Construction_ITileEdge_GetTopExtremities_Private_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668919);
        // Handle for the native parameterless constructor. It is separate from the pointer
        // constructor below, which does not call it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668920);
        NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668922);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668923);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668924);
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668925);
        NativeMethodInfoPtr_Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668926);
        NativeMethodInfoPtr_Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668927);
        NativeMethodInfoPtr_Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668928);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, given its address. The base class keeps the
    /// pointer, and this constructor allocates and initialises nothing on the native side.
    /// </summary>
    public WallStructure(nint pointer) : base(pointer)
    {

    }
    
    /// <summary>
    /// Reads or replaces the shared native `Directions` array held in the class's static field. All
    /// instances and native code see the same array.
    /// </summary>
    public static unsafe Il2CppStructArray<Directions> WallBeamDirs
    {
        get
        {
            IntPtr val;
            // The static field holds an object reference, so the runtime writes a pointer-sized
            // value into `val` through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallBeamDirs, &val);
            IntPtr val2 = val;
            // A null native field gives a null managed result instead of a wrapper around a zero
            // pointer, so callers must check for null.
            if (val2 == IntPtr.Zero)
            {
                return null;
            }
            // Builds a new wrapper on every get. Two reads return distinct managed objects even
            // when they point to the same native array.
            return new Il2CppStructArray<Directions>(val2);
        }
        set
        {
			// Writes the native address behind the given wrapper into the static field. Native
			// code reading `WallBeamDirs` afterwards sees the replacement array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallBeamDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
    
    /// <summary>
    /// Read-only view of the native static `MaxElements`. There is no setter, so this wrapper
    /// cannot change it.
    /// </summary>
    public static unsafe int MaxElements
    {
        get
        {
            int result;
            // The field is a value type, so the runtime copies the integer straight into `result`
            // and no wrapping or null check is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxElements, &result);
            return result;
        }
    }
}
