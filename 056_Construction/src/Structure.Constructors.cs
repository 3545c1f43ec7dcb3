/*
 * Binds the managed Structure wrapper to the native IL2CPP class Construction.Structure from the
 * Sons.Construction.dll image, so native fields and methods can be reached from managed code. A
 * static constructor finds the native class, runs its class initializer, and then stores native
 * handles in static fields: fields are looked up by name and methods by metadata token. The order
 * is fixed because every lookup takes the class pointer as its first argument. The instance
 * constructor only wraps a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Construction;
using Construction.Utils;
using Valdalin.Extensions;

namespace Construction;

public partial class Structure : MonoBehaviour
{
    /// <summary>
    /// C# runs this once per AppDomain, before the first instance is created or any static member
    /// is used. If any call in it throws, the type stays unusable, and each later use of Structure
    /// raises TypeInitializationException. Every lookup below runs eagerly here, so a failure in
    /// any one of them breaks the whole type, not just that member.
    /// </summary>
    static Structure()
    {
        // The class is found by three strings: assembly image name, namespace and class name. All
        // three must match the loaded native metadata exactly. Storing the result in
        // Il2CppClassPointerStore<Structure> links the native class to this managed type, so
        // Il2CppInterop code can reach it generically through that store without knowing the field
        // names used below.
        Il2CppClassPointerStore<Structure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "Structure");
        // A local copy of the stored pointer. It lets the many lookups below pass the same value
        // without reading the generic store again.
        IntPtr classPtr = Il2CppClassPointerStore<Structure>.NativeClassPtr;
        // Forces the native class's static initialization before anything else touches it. The
        // field and method handles are fetched only after this, so native static state is already
        // set up by the time they are first used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by their exact native name, so a renamed native field yields a
        // different result. _structures and _navMeshCutSetup are read from the same class pointer
        // as every other handle in this constructor.
        NativeFieldInfoPtr__structures = IL2CPP.GetIl2CppField(classPtr, "_structures");
        // The angle-bracket names are the backing-field form of the InstanceID and SuperStructure
        // auto-properties. They must be written exactly this way, because the plain property names
        // are not field names in the native metadata.
        NativeFieldInfoPtr__InstanceID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InstanceID>k__BackingField");
        NativeFieldInfoPtr__SuperStructure_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SuperStructure>k__BackingField");
        // SupportingDirs and SupportedByDirs are separate fields. The get_Supporting and
        // get_SupportedBy method handles below are resolved on their own and do not reuse these
        // field handles.
        NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(classPtr, "SupportingDirs");
        NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(classPtr, "SupportedByDirs");
        // ShowCalculatedResistance is stored as a field handle, while TryShowCalculatedResistance
        // further down is a method handle. The two are looked up independently.
        NativeFieldInfoPtr_ShowCalculatedResistance = IL2CPP.GetIl2CppField(classPtr, "ShowCalculatedResistance");
        NativeFieldInfoPtr__navMeshCutSetup = IL2CPP.GetIl2CppField(classPtr, "_navMeshCutSetup");

        // From here on, methods are found by metadata token rather than by name. This lets
        // overloads with the same name each get their own handle. Each stored field name spells
        // out visibility, modifiers, return type and parameter types, so that overloads stay apart
        // on the managed side too.
        NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668355);
        NativeMethodInfoPtr_get_InstanceID_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668356);
        // Accessor handles come in pairs for the same property. Here the public getter and the
        // private setter of InstanceID get separate tokens, and SuperStructure's getter and setter
        // follow the same pattern below.
        NativeMethodInfoPtr_set_InstanceID_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668357);
        NativeMethodInfoPtr_get_StackedElements_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668358);
        NativeMethodInfoPtr_get_SuperStructure_Public_Virtual_Final_New_get_SuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668359);
        NativeMethodInfoPtr_set_SuperStructure_Private_set_Void_SuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668360);
        NativeMethodInfoPtr_get_ElementRoot_Public_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668361);
        NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668362);
        NativeMethodInfoPtr_get_LinkedStructureCountForSuperStructure_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668363);
        NativeMethodInfoPtr_get_Supporting_Public_Virtual_New_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668364);
        NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_New_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668365);
        NativeMethodInfoPtr_get_SupportedByWithRepairPriority_Public_Virtual_New_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668366);
        NativeMethodInfoPtr_get_AllowSuperStructureMerge_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668367);
        NativeMethodInfoPtr_get_AllowsPartialCollapse_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668368);
        NativeMethodInfoPtr_get_ElementsToCombineLods_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668369);
        NativeMethodInfoPtr_get_IgnoreStructureDestructionOption_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668370);
        // Awake and the On... callbacks that follow, such as OnPostLoad and OnElementsChanged, are
        // resolved the same way as plain methods. Their Client variants each have a token of their
        // own.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668371);
        NativeMethodInfoPtr_SetInstanceID_Public_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668372);
        NativeMethodInfoPtr_SetSuperStructure_Public_Virtual_New_Void_SuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668373);
        NativeMethodInfoPtr_OnPostLoad_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668374);
        NativeMethodInfoPtr_OnDisassemblingStructure_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668375);
        NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668376);
        NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668377);
        NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668378);
        NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668379);
        NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668380);
        NativeMethodInfoPtr_OnLinkedStructuresChangedClient_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668381);
        NativeMethodInfoPtr_RefreshCulling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668382);
        NativeMethodInfoPtr_SetupCulling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668383);
        NativeMethodInfoPtr_RemoveFromCulling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668384);
        NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668385);
        NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_New_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668386);
        NativeMethodInfoPtr_CountElements_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668387);
        NativeMethodInfoPtr_IsCompleted_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668388);
        // The two CalcMaxElements overloads differ only in their parameters: none, or one
        // StructureElement. They are told apart solely by their distinct tokens.
        NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668389);
        NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_New_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668390);
        NativeMethodInfoPtr_GetFirstElement_Public_Virtual_Final_New_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668391);
        NativeMethodInfoPtr_GetFirstRealElement_Protected_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668392);
        NativeMethodInfoPtr_GetLastElement_Public_Virtual_Final_New_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668393);
        NativeMethodInfoPtr_GetNthElement_Public_Virtual_Final_New_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668394);
        NativeMethodInfoPtr_CalcNextElementNumber_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668395);
        NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_New_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668396);
        // CalcElementPosition has one overload taking an Int32 and another taking a Vector3, each
        // after the StructureElement. The field-name suffix records which is which.
        NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_New_Vector3_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668397);
        NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_New_Vector3_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668398);
        NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_New_Quaternion_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668399);
        NativeMethodInfoPtr_CalcElementRotation_Public_Virtual_New_Quaternion_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668400);
        // AddElement has three overloads. The first takes only a StructureElement, the second adds
        // a Vector3, and the third adds a Vector3 and a Quaternion. Each one gets its own handle.
        NativeMethodInfoPtr_AddElement_Public_Virtual_New_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668401);
        NativeMethodInfoPtr_AddElement_Public_Virtual_New_StructureElement_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668402);
        NativeMethodInfoPtr_AddElement_Public_Virtual_New_StructureElement_StructureElement_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668403);
        // The byref in the name marks a parameter passed by reference, such as the
        // StructureElement output here and the ElementProfile output at TryRemoveElement.
        NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_New_Boolean_Vector3_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668404);
        NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_New_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668405);
        NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_New_Boolean_Vector3_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668406);
        NativeMethodInfoPtr_CalcTopHeight_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668407);
        NativeMethodInfoPtr_CalcBottomHeight_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668408);
        NativeMethodInfoPtr_ApplyRepair_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668409);
        NativeMethodInfoPtr_get_BlockSelfLinking_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668410);
        NativeMethodInfoPtr_GetDirName_Public_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668411);
        NativeMethodInfoPtr_SetStructureAtDir_Public_Virtual_New_Void_Directions_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668412);
        NativeMethodInfoPtr_SetStructureAtDir_Public_Virtual_New_Void_Int32_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668413);
        // The direction-lookup overloads accept either a Directions value or an Int32 direction
        // number. Some return the generic T, while others return Structure or IStructure.
        NativeMethodInfoPtr_GetStructureAtDir_Public_Virtual_New_T_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668414);
        NativeMethodInfoPtr_GetStructureAtDir_Public_Virtual_New_Structure_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668415);
        NativeMethodInfoPtr_GetStructureAtDir_Public_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668416);
        NativeMethodInfoPtr_TryGetStructureAtDir_Public_Virtual_New_Boolean_Directions_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668417);
        NativeMethodInfoPtr_TryGetStructureAtDir_Public_Virtual_New_Boolean_Directions_byref_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668418);
        NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668419);
        NativeMethodInfoPtr_HasStructureAtDir_Public_Virtual_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668420);
        // The field name HasStructureAtDirNum, like SupportCheck further down, has no signature
        // suffix. Its lookup depends only on the token passed.
        NativeMethodInfoPtr_HasStructureAtDirNum = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668421);
        NativeMethodInfoPtr_GetStructureDir_Public_Virtual_Final_New_Directions_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668422);
        NativeMethodInfoPtr_TryGetStructureDir_Public_Virtual_Final_New_Boolean_IStructure_byref_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668423);
        NativeMethodInfoPtr_TryGetStructureDirNum_Public_Virtual_Final_New_Boolean_IStructure_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668424);
        NativeMethodInfoPtr_IsSupportedByAny_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668425);
        NativeMethodInfoPtr_IsSupportingAny_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668426);
        NativeMethodInfoPtr_SupportCheck = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668427);
        NativeMethodInfoPtr_TryGetFallbackSupport_Public_Virtual_New_Boolean_Directions_byref_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668428);
        // The two IsSupportedBy overloads differ only in the extra byref Boolean parameter. As
        // with the other overloads, only the token separates them.
        NativeMethodInfoPtr_IsSupportedBy_Public_Boolean_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668429);
        NativeMethodInfoPtr_IsSupportedBy_Public_Virtual_Final_New_Boolean_IStructure_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668430);
        NativeMethodInfoPtr_ReplaceLinkedStructure_Public_Virtual_Final_New_Void_IStructure_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668431);
        NativeMethodInfoPtr_ClearLinkedStructure_Public_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668432);
        NativeMethodInfoPtr_SwitchToFallbackSupport_Public_Virtual_New_Void_IStructure_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668433);
        NativeMethodInfoPtr_SwapStructures_Public_Virtual_Final_New_Void_Directions_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668434);
        // ListSupportedStructures returns a native List of Structure. It takes an IStructure and a
        // Boolean.
        NativeMethodInfoPtr_ListSupportedStructures_Public_List_1_Structure_IStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668435);
        NativeMethodInfoPtr_IsSupportingStructure_Public_Virtual_New_Boolean_IStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668436);
        NativeMethodInfoPtr_IsMissingSupport_Public_Virtual_New_Boolean_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668437);
        NativeMethodInfoPtr_TryShowCalculatedResistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668438);
        NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668439);
        // CreateNavMeshCut returns a NavMeshCutSetup, the same type name as the _navMeshCutSetup
        // field resolved above. EnableNavMeshCut takes two Boolean arguments.
        NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_New_NavMeshCutSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668440);
        NativeMethodInfoPtr_EnableNavMeshCut_Protected_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668441);
        // Handle for the native protected parameterless constructor. It is distinct from the
        // managed constructor below, which never calls it.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668442);
        // The Construction_IStructure_ and IMonoBehaviour_ prefixes mark explicit interface
        // implementations. They are private, virtual and final on the native side. They are
        // resolved like the other methods so they can be called even though they are not public.
        NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668444);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668445);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668446);
        // TryGetComponent is declared with a byref generic T. It is the last handle this
        // constructor resolves.
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668447);
    }

    /// <summary>
    /// Wraps an existing native object pointer and hands it to the base wrapper, with an empty
    /// body. It allocates no native object and does not run the native constructor, so the pointer
    /// must already refer to a live native Structure.
    /// </summary>
    public Structure(IntPtr pointer) : base(pointer)
    {
    }
}
