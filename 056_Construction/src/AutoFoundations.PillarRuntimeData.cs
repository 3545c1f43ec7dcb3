/*
 * Exposes the native IL2CPP object behind the nested PillarRuntimeData type to managed code. It
 * resolves the class, field and method handles once, then reads and writes the object's fields
 * straight through raw memory. The static constructor has to run before any accessor is used,
 * because every property computes its address from a field handle that the constructor stores.
 * Each property adds that field's offset to the object's native pointer. Reference-typed fields
 * come back as fresh wrapper instances, or as null for a zero pointer, and are stored through the
 * GC write barrier. Float, int and bool fields are read and written in place.
 */
using Construction.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Sons.Crafting.Structures;
using Sons.Input;
using UnityEngine;

namespace Construction;

public partial class AutoFoundations : GroundOffsetProviderBase
{
    public partial class PillarRuntimeData : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the nested class under the outer AutoFoundations class pointer, so the outer
        /// type's class pointer has to be resolved before this runs. The class is then initialized
        /// in the runtime before any field or method handle is taken from it, so the handles come
        /// from a ready class.
        /// </summary>
        static PillarRuntimeData()
        {
            Il2CppClassPointerStore<PillarRuntimeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "PillarRuntimeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PillarRuntimeData>.NativeClassPtr);
            // Kept in a local so that every lookup below uses the same class pointer that was just
            // stored and initialized.
            nint classPtr = Il2CppClassPointerStore<PillarRuntimeData>.NativeClassPtr;

            // Field handles are looked up by their exact native field names, so each string must
            // match the runtime class. The accessors below use these handles only to ask for the
            // field's byte offset.
            NativeFieldInfoPtr__pillar = IL2CPP.GetIl2CppField(classPtr, "_pillar");
            NativeFieldInfoPtr__siblingPillars = IL2CPP.GetIl2CppField(classPtr, "_siblingPillars");
            NativeFieldInfoPtr__fakeLog = IL2CPP.GetIl2CppField(classPtr, "_fakeLog");
            NativeFieldInfoPtr__supportingBeam = IL2CPP.GetIl2CppField(classPtr, "_supportingBeam");
            NativeFieldInfoPtr__originalLocalHeight = IL2CPP.GetIl2CppField(classPtr, "_originalLocalHeight");
            NativeFieldInfoPtr__groundHeight = IL2CPP.GetIl2CppField(classPtr, "_groundHeight");
            NativeFieldInfoPtr__levels = IL2CPP.GetIl2CppField(classPtr, "_levels");
            NativeFieldInfoPtr__useFakePillar = IL2CPP.GetIl2CppField(classPtr, "_useFakePillar");
            NativeFieldInfoPtr__sameLevelSnapping = IL2CPP.GetIl2CppField(classPtr, "_sameLevelSnapping");
            NativeFieldInfoPtr__pillarGhostElements = IL2CPP.GetIl2CppField(classPtr, "_pillarGhostElements");
            NativeFieldInfoPtr__backBeamGhostElements = IL2CPP.GetIl2CppField(classPtr, "_backBeamGhostElements");
            NativeFieldInfoPtr__rightBeamGhostElements = IL2CPP.GetIl2CppField(classPtr, "_rightBeamGhostElements");
            NativeFieldInfoPtr__onElementCreated = IL2CPP.GetIl2CppField(classPtr, "_onElementCreated");
            // Backing fields of auto-properties are found under their angle-bracketed
            // k__BackingField names, which must be given verbatim since they are not the property
            // names.
            NativeFieldInfoPtr__BuiltPillarPerLevel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BuiltPillarPerLevel>k__BackingField");
            NativeFieldInfoPtr__BuiltBeamsPerLevel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BuiltBeamsPerLevel>k__BackingField");

            // Method handles are looked up by metadata token rather than by name, and the tokens
            // here run as one consecutive block. Each handle's field name records the method's
            // name, visibility, return type and parameter types.
            NativeMethodInfoPtr_get_SupportingBeam_Public_get_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
            NativeMethodInfoPtr_get_BuiltPillarPerLevel_Public_get_List_1_PilarStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
            NativeMethodInfoPtr_get_BuiltBeamsPerLevel_Public_get_List_1_Il2CppReferenceArray_1_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665581);
            NativeMethodInfoPtr__ctor_Public_Void_PillarDefinition_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665582);
            NativeMethodInfoPtr_SetSiblingPillar_Public_Void_Directions_PillarRuntimeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665583);
            NativeMethodInfoPtr_SetSupportingBeam_Public_Void_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665584);
            NativeMethodInfoPtr_get_GroundHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665585);
            NativeMethodInfoPtr_get_PillarLevels_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665586);
            NativeMethodInfoPtr_get_BeamLevels_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665587);
            NativeMethodInfoPtr_get_UseFakePillar_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665588);
            NativeMethodInfoPtr_get_SameLevelSnapping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665589);
            NativeMethodInfoPtr_get_Pillar_Public_get_PillarDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665590);
            NativeMethodInfoPtr_get_SiblingPillars_Public_get_Il2CppReferenceArray_1_PillarRuntimeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665591);
            NativeMethodInfoPtr_get_PillarGhostElements_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665592);
            NativeMethodInfoPtr_get_BackBeamGhostElements_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665593);
            NativeMethodInfoPtr_get_RightBeamGhostElements_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665594);
            NativeMethodInfoPtr_SetGroundHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665595);
            NativeMethodInfoPtr_CalcLevelsFromHeights_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665596);
            NativeMethodInfoPtr_GetInstance_Private_GameObject_StructureElement_Queue_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665597);
            NativeMethodInfoPtr_RefreshGhostPillarElements_Public_Void_StructureElement_Queue_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665598);
            NativeMethodInfoPtr_GetTopHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665599);
            NativeMethodInfoPtr_GetTopPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665600);
            NativeMethodInfoPtr_RefreshGroundAnchor_Public_Void_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665601);
            NativeMethodInfoPtr_EnsureSiblingLevelsMatch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665602);
            NativeMethodInfoPtr_HasSameLevelOrDeeperSibling_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665603);
            NativeMethodInfoPtr_RefreshGhostBeamElements_Public_Void_StructureElement_Queue_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665604);
            NativeMethodInfoPtr_RelocateFakePillarToLowestLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665605);
            NativeMethodInfoPtr_CheckUnusedPresetBeamsReset_Public_Void_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665606);
            NativeMethodInfoPtr_CheckUnusedPresetBeams_Public_Void_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665607);
            NativeMethodInfoPtr_TryGetMatchingBeam_Public_Boolean_BeamStructure_byref_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665608);
            NativeMethodInfoPtr_AddPillar_Public_Void_Int32_PilarStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665609);
            NativeMethodInfoPtr_AddBeam_Public_Void_Int32_Directions_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665610);
            NativeMethodInfoPtr_Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665611);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer instead of creating a new one. Every
        /// accessor dereferences through this pointer, so the wrapper is only usable while that
        /// native object is alive.
        /// </summary>
        public PillarRuntimeData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accessor pattern for reference fields. The getter adds the field offset to the object
        /// pointer and reads the pointer stored there. It returns null when that pointer is zero
        /// and otherwise builds a new wrapper, so two reads give two distinct managed objects over
        /// the same native object.
        /// </summary>
        public unsafe AutoFoundations.PillarDefinition _pillar
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillar));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new AutoFoundations.PillarDefinition(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as _pillar. The stored pointer is wrapped as a reference array
        /// whose elements are again PillarRuntimeData wrappers, so sibling links can be followed
        /// from one runtime data to the next.
        /// </summary>
        public unsafe Il2CppReferenceArray<AutoFoundations.PillarRuntimeData> _siblingPillars
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__siblingPillars));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new Il2CppReferenceArray<AutoFoundations.PillarRuntimeData>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array only swaps the reference under the write barrier. The old
                // array's elements are left as they were.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__siblingPillars)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored object is wrapped as BumpTerrainHeightScaling. A zero pointer gives null, so
        /// callers need to check for null before use.
        /// </summary>
        public unsafe BumpTerrainHeightScaling _fakeLog
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeLog));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new BumpTerrainHeightScaling(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern, with the stored pointer wrapped as a BeamStructure or returned
        /// as null when zero.
        /// </summary>
        public unsafe BeamStructure _supportingBeam
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportingBeam));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new BeamStructure(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportingBeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pattern for value fields. The float is read and written directly at its offset with no
        /// write barrier, because it holds no object reference. The getter returns a copy, so
        /// changing the returned number leaves the object unchanged until the setter is called.
        /// </summary>
        public unsafe float _originalLocalHeight
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLocalHeight));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLocalHeight)) = value;
        }

        /// <summary>
        /// Read and written in place like _originalLocalHeight. Each access recomputes the offset
        /// from the cached field handle.
        /// </summary>
        public unsafe float _groundHeight
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundHeight));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundHeight)) = value;
        }

        /// <summary>
        /// Accessed as a 32-bit int at its offset. The accessor itself does no range checking, so
        /// any int value written here is stored as given.
        /// </summary>
        public unsafe int _levels
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levels));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levels)) = value;
        }

        /// <summary>
        /// The bool is read and written as a single byte at its offset, the size a managed bool
        /// has.
        /// </summary>
        public unsafe bool _useFakePillar
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFakePillar));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useFakePillar)) = value;
        }

        /// <summary>
        /// Same single-byte bool access as _useFakePillar, read and written directly with no
        /// barrier.
        /// </summary>
        public unsafe bool _sameLevelSnapping
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sameLevelSnapping));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sameLevelSnapping)) = value;
        }

        /// <summary>
        /// The stored list pointer is wrapped as an Il2CppSystem List of GameObject. Calls such as
        /// Add or Clear made through the wrapper act on the list the native object holds, not on a
        /// copy.
        /// </summary>
        public unsafe List<GameObject> _pillarGhostElements
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillarGhostElements));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new List<GameObject>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new list replaces the reference through the write barrier. Any
                // GameObjects in the previous list are not touched by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillarGhostElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
