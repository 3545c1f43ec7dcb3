/*
 * Exposes a native IL2CPP Structure component's properties to managed code by forwarding each
 * getter and setter to the matching native method through the IL2CPP runtime. The static pointer
 * fields hold the native field and method handles that the accessors pass to
 * il2cpp_runtime_invoke, so they must hold valid handles before any property is read. Every
 * accessor follows the same order: confirm the wrapper points at a native object, resolve the
 * method, invoke it, rethrow any native exception, then convert the result. Value results are read
 * out of the boxed object the runtime returns; object results become new managed wrappers, or null
 * when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public partial class Structure : MonoBehaviour
{
    /// <summary>
    /// Handles for fields of the native object; the IL2CPP runtime uses such handles to find a
    /// field's offset inside the object, separately from the method handles that follow.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__structures;
    private static readonly System.IntPtr NativeFieldInfoPtr__InstanceID_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__SuperStructure_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_SupportingDirs;
    private static readonly System.IntPtr NativeFieldInfoPtr_SupportedByDirs;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShowCalculatedResistance;
    private static readonly System.IntPtr NativeFieldInfoPtr__navMeshCutSetup;
    /// <summary>
    /// Handles to native methods, one per accessor or overload; the suffixes are what keep
    /// overloads apart, for example the three AddElement handles differ only in their trailing
    /// parameter types.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InstanceID_Public_Virtual_Final_New_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_InstanceID_Private_set_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StackedElements_Public_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SuperStructure_Public_Virtual_Final_New_get_SuperStructure_0;
    /// <summary>
    /// The public SuperStructure setter below invokes this private native setter directly, so
    /// managed code can assign a value that native callers outside the class cannot.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SuperStructure_Private_set_Void_SuperStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementRoot_Public_Virtual_New_get_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LinkedStructureCountForSuperStructure_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_New_get_Il2CppStructArray_1_Directions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_New_get_Il2CppStructArray_1_Directions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportedByWithRepairPriority_Public_Virtual_New_get_Il2CppStructArray_1_Directions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowSuperStructureMerge_Public_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowsPartialCollapse_Public_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementsToCombineLods_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IgnoreStructureDestructionOption_Public_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetInstanceID_Public_Virtual_New_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSuperStructure_Public_Virtual_New_Void_SuperStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisassemblingStructure_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLinkedStructuresChangedClient_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshCulling_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetupCulling_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFromCulling_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_New_RepositionResults_ElementRepositionAnimationTool_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CountElements_Public_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_New_Int32_StructureElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstElement_Public_Virtual_Final_New_StructureElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstRealElement_Protected_StructureElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLastElement_Public_Virtual_Final_New_StructureElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNthElement_Public_Virtual_Final_New_StructureElement_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcNextElementNumber_Public_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_New_Vector3_StructureElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_New_Vector3_StructureElement_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_New_Vector3_StructureElement_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_New_Quaternion_StructureElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcElementRotation_Public_Virtual_New_Quaternion_StructureElement_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_New_StructureElement_StructureElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_New_StructureElement_StructureElement_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_New_StructureElement_StructureElement_Vector3_Quaternion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_New_Boolean_Vector3_byref_StructureElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_New_StructureElement_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_New_Boolean_Vector3_byref_ElementProfile_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcTopHeight_Public_Virtual_New_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcBottomHeight_Public_Virtual_New_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyRepair_Public_Virtual_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BlockSelfLinking_Protected_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDirName_Public_Virtual_New_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStructureAtDir_Public_Virtual_New_Void_Directions_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStructureAtDir_Public_Virtual_New_Void_Int32_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStructureAtDir_Public_Virtual_New_T_Directions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStructureAtDir_Public_Virtual_New_Structure_Directions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStructureAtDir_Public_Virtual_Final_New_T_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetStructureAtDir_Public_Virtual_New_Boolean_Directions_byref_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetStructureAtDir_Public_Virtual_New_Boolean_Directions_byref_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_Int32_byref_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasStructureAtDir_Public_Virtual_New_Boolean_Directions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasStructureAtDirNum;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStructureDir_Public_Virtual_Final_New_Directions_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetStructureDir_Public_Virtual_Final_New_Boolean_IStructure_byref_Directions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetStructureDirNum_Public_Virtual_Final_New_Boolean_IStructure_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSupportedByAny_Public_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSupportingAny_Public_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SupportCheck;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetFallbackSupport_Public_Virtual_New_Boolean_Directions_byref_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSupportedBy_Public_Boolean_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSupportedBy_Public_Virtual_Final_New_Boolean_IStructure_byref_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceLinkedStructure_Public_Virtual_Final_New_Void_IStructure_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearLinkedStructure_Public_Void_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SwitchToFallbackSupport_Public_Virtual_New_Void_IStructure_Directions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SwapStructures_Public_Virtual_Final_New_Void_Directions_Directions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ListSupportedStructures_Public_List_1_Structure_IStructure_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSupportingStructure_Public_Virtual_New_Boolean_IStructure_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsMissingSupport_Public_Virtual_New_Boolean_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryShowCalculatedResistance_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_New_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_New_NavMeshCutSetup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableNavMeshCut_Protected_Void_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Handles for explicit interface implementations of IStructure and IMonoBehaviour members,
    /// which the native class exposes as private final methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

    /// <summary>
    /// The native getter is resolved on the object's runtime class, so each subclass's own TypeID
    /// is returned rather than a base value.
    /// </summary>
    public virtual unsafe ushort TypeID
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper has no native object behind it; the
            // returned pointer is discarded because the call is made only for this check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base-class handle to the override on the
            // object's actual class; the null argument list means the getter takes no parameters,
            // and a native exception is caught into exc instead of unwinding through native
            // frames.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a captured native exception into a managed one before the result is touched,
            // so a failed call never reaches the unbox step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime boxes value results: il2cpp_object_unbox yields the payload's address,
            // and the cast reads exactly two bytes, so a native id of 300 comes back as 300 only
            // because the width matches the native ushort.
            return *(ushort*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe uint InstanceID
    {
        // These attributes are metadata for Il2CppInterop tooling and do not change what the
        // getter does at run time.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the handle directly with no virtual lookup, which matches the native getter
            // being final: no subclass can override it, so a per-call lookup would always find the
            // same method.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the boxed result as an unsigned 32-bit id; no setter is
            // exposed here, so managed callers can only read the id through this property.
            return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Resolved on the runtime class like TypeID, so the answer comes from the most derived native
    /// override.
    /// </summary>
    public virtual unsafe bool StackedElements
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackedElements_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as a single byte and reinterpreted as a C# bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Neither accessor performs a virtual lookup: the native getter is final and the native setter
    /// is private, so neither can be overridden on the native side.
    /// </summary>
    public virtual unsafe SuperStructure SuperStructure
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperStructure_Public_Virtual_Final_New_get_SuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A plain copy of intPtr; the null test and the wrapper constructor both see the same
            // address.
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer (native null) maps to null; otherwise a new managed wrapper is built
            // around the native object on every read, so repeated reads allocate and a local copy
            // is cheaper inside loops.
            return ((intPtr == System.IntPtr.Zero) ? null : new SuperStructure(intPtr2));
        }
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack: il2cpp_runtime_invoke takes an array of
            // argument pointers, and a reference-type argument is passed as the object pointer
            // itself; the slot only needs to live until the synchronous invoke returns.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only this is checked for null; a null value was converted to a zero pointer above,
            // so assigning null hands native null to the setter instead of throwing here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SuperStructure_Private_set_Void_SuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
            // Rethrows a failure from the native setter; there is no result to read, so nothing
            // follows.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Resolved on the runtime class, so a subclass can return a different transform as its element
    /// root.
    /// </summary>
    public virtual unsafe Transform ElementRoot
    {
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementRoot_Public_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            // A zero result maps to null, so callers cannot assume a transform is always present;
            // otherwise each call wraps the pointer in a fresh Transform.
            return ((intPtr == System.IntPtr.Zero) ? null : new Transform(intPtr2));
        }
    }

    /// <summary>
    /// The count comes entirely from the virtual native getter and nothing is cached on the managed
    /// side, so each read costs a full runtime invoke.
    /// </summary>
    public virtual unsafe int LinkedStructureCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed payload as a four-byte signed int.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses its own virtual native method rather than deriving from LinkedStructureCount; nothing
    /// here ties the two values together.
    /// </summary>
    public virtual unsafe int LinkedStructureCountForSuperStructure
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCountForSuperStructure_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps the native array of Directions that the native getter returns; the wrapper indexes
    /// native memory directly rather than a managed copy, so writes through it reach whatever array
    /// the native getter handed out.
    /// </summary>
    public virtual unsafe Il2CppStructArray<Directions> Supporting
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798672, XrefRangeEnd = 798676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_New_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null, so check for null before reading Length or indexing.
            return ((intPtr == System.IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2));
        }
    }

    /// <summary>
    /// Counterpart of Supporting with its own virtual native getter; struct-array indexing lines up
    /// only because Directions has the same size as the native enum.
    /// </summary>
    public virtual unsafe Il2CppStructArray<Directions> SupportedBy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798676, XrefRangeEnd = 798680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_New_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            // Null on a zero pointer, otherwise a new wrapper over the native array on each read.
            return ((intPtr == System.IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2));
        }
    }

    /// <summary>
    /// A third direction list from its own virtual getter; any ordering is produced natively, and
    /// this wrapper passes the array through unchanged.
    /// </summary>
    public virtual unsafe Il2CppStructArray<Directions> SupportedByWithRepairPriority
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798680, XrefRangeEnd = 798684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedByWithRepairPriority_Public_Virtual_New_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            return ((intPtr == System.IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2));
        }
    }

    /// <summary>
    /// Resolved per instance's runtime class, so two structures of different subclasses can answer
    /// differently.
    /// </summary>
    public virtual unsafe bool AllowSuperStructureMerge
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowSuperStructureMerge_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // One-byte bool read from the boxed result, after any native exception has already
            // been raised.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Another virtual flag getter with the same invoke, rethrow and unbox sequence as
    /// AllowSuperStructureMerge.
    /// </summary>
    public virtual unsafe bool AllowsPartialCollapse
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowsPartialCollapse_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed flag as a single byte; a native exception has already been raised
            // above before this line runs.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
