/*
 * Exposes the native members of PilarStructure to managed code by marshalling each call through
 * the IL2CPP runtime. Every member turns its receiver and any arguments into native pointers and
 * calls il2cpp_runtime_invoke with one of the static method handles below. It then raises any
 * native exception on the managed side and converts the returned pointer: it unboxes value types,
 * wraps arrays and objects, or returns null for a zero pointer. Overrides of Structure members
 * first resolve the receiver's own override with il2cpp_object_get_virtual_method, while the
 * remaining instance members invoke their stored handle directly. None of the shown members cache
 * a result, so each read goes to the runtime.
 */
using System;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace Construction;

public partial class PilarStructure : Structure
{
    /// <summary>
    /// Each IntPtr is an opaque runtime handle for one native field of this type, named by the text
    /// after NativeFieldInfoPtr_; _Counter_k__BackingField follows the standard naming of an
    /// auto-property's backing storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NonOrientedBeamDirs;
    private static readonly IntPtr NativeFieldInfoPtr_OrientedBeamDirs;
    private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;
    private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;
    private static readonly IntPtr NativeFieldInfoPtr_LeftRightDirs;
    private static readonly IntPtr NativeFieldInfoPtr_BackForwardDirs;
    private static readonly IntPtr NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs;
    private static readonly IntPtr NativeFieldInfoPtr_ElectricWireAncestrySupportSiblingsDirs;
    private static readonly IntPtr NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs;
    /// <summary>
    /// Method handles whose suffix spells out visibility, modifiers, return type, parameter types
    /// and an index, which keeps overloads with the same member name distinct; each wrapper below
    /// passes one of these either straight to il2cpp_runtime_invoke or through
    /// il2cpp_object_get_virtual_method first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBeamSnapPos_Public_Virtual_New_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamSnapPoint_Private_Virtual_Final_New_Boolean_Vector3_Vector3_byref_Vector3_byref_Directions_byref_IBeamSupport_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_LinkSupportedBeamsTogether_Private_Virtual_Final_New_Void_byref_Directions_byref_BeamDirections_BeamStructure_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasNearbyBeamSnapPoint_Public_Boolean_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Boolean_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBeamPlaceAxisFromBeamDir_Public_Virtual_Final_New_Vector3_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetUnusedFakePilarLeveledPos_Public_Boolean_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllowsLiftingBeam_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckFakePilarCanBeUsed_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StackedElements_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasLinkedPerpendicularFloorSupportsSupportingFloor_Public_Boolean_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSupportingAny_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSupportingStructure_Public_Virtual_Boolean_IStructure_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFallbackSupport_Public_Virtual_Boolean_Directions_byref_IStructure_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMissingSupport_Public_Virtual_Boolean_IStructure_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_Boolean_Vector3_byref_StructureElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPilarRequiredToPreventDrooping_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOrientationFixed_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BackStructure_Public_get_Structure_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ForwardStructure_Public_get_Structure_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RightStructure_Public_get_Structure_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LeftStructure_Public_get_Structure_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnderStructure_Public_get_Structure_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlaceInfo_Public_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireDir_Private_Virtual_Final_New_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_SetElectricWire_Private_Virtual_Final_New_Void_ElectricWireStructure_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasElectricWire_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_ElectricWireStructure_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings_Private_Virtual_Final_New_Void_IElectricWireSupport_List_1_ElectricWireStructure_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_GetElectricWireHookPos_Private_Virtual_Final_New_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_Wire_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_transform_Private_Virtual_Final_New_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Directions_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass69_0_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass69_0_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0;

    /// <summary>
    /// Invokes its handle directly, without a virtual-method lookup, so the native body named by
    /// the handle runs whatever the receiver's runtime type is; no arguments are passed, hence the
    /// null argument array.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IBeamSupport_CanHostNewBeam()
    {
        // Converts the receiver once before anything else, so a wrapper without a native object
        // throws here, before any native call is made; the converted value is discarded and
        // recomputed as the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // intPtr receives the native exception pointer, if any, and intPtr2 is the return value
        // boxed as a native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Must run before the unbox: when the native call threw, the return pointer is not a valid
        // boxed bool, so this line throws before the pointer is dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the payload inside the box, and the bool is read
        // straight from it.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same direct-invocation path as above, but the result is a native array of Directions rather
    /// than a boxed value, so it is wrapped instead of unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790495, XrefRangeEnd = 790500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppStructArray<Directions> Construction_IBeamSupport_GetAllBeamSnapPointsDirs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return pointer maps to null, so callers must handle a null array as well as an
        // empty one; otherwise a new Il2CppStructArray wrapper is built around the returned
        // pointer.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
    }

    /// <summary>
    /// Single-argument call whose handle is invoked directly; the other support travels as its
    /// native object pointer inside a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IBeamSupport_IsCompatibleWith(IBeamSupport otherSupport)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack only for this call, which is enough because
        // il2cpp_runtime_invoke reads it synchronously; the slot holds the object's pointer,
        // converted with the plain conversion rather than the NotNull one used for the receiver.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(otherSupport);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Public and virtual on the managed side, yet it invokes its handle directly like the
    /// interface members, then unboxes a bool the same way.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 790549, RefRangeEnd = 790551, XrefRangeStart = 790544, XrefRangeEnd = 790549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool AllowsLiftingBeam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowsLiftingBeam_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// No-argument direct invocation returning a boxed bool; an exception raised natively surfaces
    /// from RaiseExceptionIfNecessary before the unbox.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IBeamSupport_CanHostNewDeckRail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Public here although its handle name marks the native method private; it is invoked directly
    /// with no arguments and its bool result is unboxed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 790569, RefRangeEnd = 790571, XrefRangeStart = 790551, XrefRangeEnd = 790569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckFakePilarCanBeUsed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFakePilarCanBeUsed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Unlike the members above, this getter resolves the receiver's override before invoking, so
    /// the native TypeID of the actual runtime type is returned.
    /// </summary>
    public override unsafe ushort TypeID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the base handle to the override for this
            // object's runtime type; the resolved method is then invoked with no arguments, and
            // the ushort is read from the returned box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Virtual lookup first, then the returned native array of Directions is wrapped; a zero
    /// pointer yields null rather than an empty array.
    /// </summary>
    public override unsafe Il2CppStructArray<Directions> Supporting
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790571, XrefRangeEnd = 790575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
        }
    }

    /// <summary>
    /// Same resolve-then-wrap path as Supporting, using the SupportedBy getter handle; null is
    /// possible when the native getter returns no array.
    /// </summary>
    public override unsafe Il2CppStructArray<Directions> SupportedBy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790575, XrefRangeEnd = 790579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
        }
    }

    /// <summary>
    /// Resolved through the virtual lookup, and the int is read directly from the boxed return
    /// value.
    /// </summary>
    public override unsafe int LinkedStructureCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Resolved through the virtual lookup; the bool comes from the box only after any native
    /// exception has been raised.
    /// </summary>
    public override unsafe bool StackedElements
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackedElements_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Static getter with no receiver: IntPtr.Zero is passed as the instance, and no NotNull check
    /// runs before the invoke.
    /// </summary>
    public static unsafe Counter Counter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790579, XrefRangeEnd = 790583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer yields null; otherwise a new Counter wrapper is created on every
            // read, so two reads give two distinct wrapper objects even if they point at the same
            // native object.
            return (intPtr2 == IntPtr.Zero) ? null : new Counter(intPtr2);
        }
    }

    /// <summary>
    /// Single-argument override that skips stackalloc: the address of the local holding the
    /// argument pointer serves as a one-element argument array, which works because exactly one
    /// argument is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790586, XrefRangeEnd = 790634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null animation tool is passed on as IntPtr.Zero rather than rejected, so the native
        // override receives a null argument.
        IntPtr intPtr = ((repositionAnim != null) ? repositionAnim.Pointer : IntPtr.Zero);
        IntPtr intPtr2;
        // The names shift here: intPtr is the argument, intPtr2 the exception slot and intPtr3 the
        // boxed result, so RaiseExceptionIfNecessary must be given intPtr2.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // RepositionResults is read by value out of the box, so it must be a value type whose
        // layout matches the native one.
        return *(RepositionResults*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// No-argument override resolved through the virtual lookup; the boxed bool is unboxed only
    /// after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790694, XrefRangeEnd = 790697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsSupportingAny()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSupportingAny_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same one-slot argument pattern as Construction_IBeamSupport_IsCompatibleWith, but it goes
    /// through il2cpp_object_get_virtual_method because it overrides a Structure member.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool IsMissingSupport(IStructure destroyedSupport)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The destroyed support is stored as its native pointer using the plain conversion, not
        // the NotNull one applied to the receiver.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(destroyedSupport);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMissingSupport_Public_Virtual_Boolean_IStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
