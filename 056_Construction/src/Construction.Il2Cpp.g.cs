namespace Construction;

public unsafe class TarpStructure : Construction.Structure
{
    private static readonly System.IntPtr NativeFieldInfoPtr__Counter_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_SupportingDirs;
    private static readonly System.IntPtr NativeFieldInfoPtr_SupportedByDirs;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
    public override System.UInt16 TypeID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.UInt16*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;
    public override System.Int32 LinkedStructureCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
    public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Construction.Directions> Supporting
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802283, XrefRangeEnd = 802287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __value = __result;
            return __value == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Construction.Directions>(__value);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
    public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Construction.Directions> SupportedBy
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802287, XrefRangeEnd = 802291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __value = __result;
            return __value == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Construction.Directions>(__value);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_IsOrientationFixed_Private_Virtual_Final_New_get_Boolean_0;
    public virtual System.Boolean Construction_IDetachedPlacementStructure_IsOrientationFixed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            var ___methodPtr = NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_IsOrientationFixed_Private_Virtual_Final_New_get_Boolean_0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
    public new static Counter Counter
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802291, XrefRangeEnd = 802295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr il2cppException = default;
            var ___methodPtr = NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, System.IntPtr.Zero, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __value = __result;
            return __value == System.IntPtr.Zero ? null : new Counter(__value);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeshInstance_Private_Void_2;
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802318, RefRangeEnd = 802320, XrefRangeStart = 802295, XrefRangeEnd = 802318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitMeshInstance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_InitMeshInstance_Private_Void_2;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802323, XrefRangeEnd = 802338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(RepositionResults*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetStructureAtDir_Public_Void_TarpDirections_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStructureAtDir_Public_Virtual_Void_Int32_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStructureAtDir_Public_T_TarpDirections_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802352, XrefRangeEnd = 802360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnPostLoad()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802360, XrefRangeEnd = 802365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDestroyingStructure()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802365, XrefRangeEnd = 802367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDestroyingStructureClient()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802367, XrefRangeEnd = 802368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnLinkedStructuresChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnLinkedStructuresChangedClient_Public_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnLinkedStructuresChangedClient()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLinkedStructuresChangedClient_Public_Virtual_Void_0);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802368, XrefRangeEnd = 802374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnElementsChangedClient()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshCollision_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802396, RefRangeEnd = 802400, XrefRangeStart = 802374, XrefRangeEnd = 802396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshCollision()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_RefreshCollision_Public_Void_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCorner_Public_Void_TarpDirections_IStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCorner_Public_Void_TarpDirections_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshStimuli_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802469, RefRangeEnd = 802472, XrefRangeStart = 802452, XrefRangeEnd = 802469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshStimuli()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_RefreshStimuli_Public_Void_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Construction_IBreakableStructure_get_IsReinforced_Private_Virtual_Final_New_get_Boolean_0;
    public virtual System.Boolean Construction_IBreakableStructure_IsReinforced
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            var ___methodPtr = NativeMethodInfoPtr_Construction_IBreakableStructure_get_IsReinforced_Private_Virtual_Final_New_get_Boolean_0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual System.Boolean Construction_IBreakableStructure_IsBreakable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802472, XrefRangeEnd = 802477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.Single Construction_IBreakableStructure_CalcBreakForce()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802477, XrefRangeEnd = 802483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TarpStructure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarpStructure>.NativeClassPtr))
    {
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_transform_Private_Virtual_Final_New_Transform_0;
    [Il2CppInterop.Common.Attributes.CallerCount(1149)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Transform Construction_IDetachedPlacementStructure_get_transform()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_transform_Private_Virtual_Final_New_Transform_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __value = __result;
        return __value == System.IntPtr.Zero ? null : new UnityEngine.Transform(__value);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.String Construction_IStructure_get_name()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
    [Il2CppInterop.Common.Attributes.CallerCount(773)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.GameObject IMonoBehaviour_get_gameObject()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __value = __result;
        return __value == System.IntPtr.Zero ? null : new UnityEngine.GameObject(__value);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
    [Il2CppInterop.Common.Attributes.CallerCount(1149)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Transform IMonoBehaviour_get_transform()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __value = __result;
        return __value == System.IntPtr.Zero ? null : new UnityEngine.Transform(__value);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802504, RefRangeEnd = 802505, XrefRangeStart = 802483, XrefRangeEnd = 802504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_Method_Private_Void_0;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802527, RefRangeEnd = 802528, XrefRangeStart = 802505, XrefRangeEnd = 802527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        var ___methodPtr = NativeMethodInfoPtr_Method_Private_Void_1;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public TarpStructure(System.IntPtr pointer) : base (pointer)
    {
    }

    static TarpStructure()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "TarpStructure");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr);
        NativeFieldInfoPtr__Counter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, "<Counter>k__BackingField");
        NativeFieldInfoPtr_SupportingDirs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, "SupportingDirs");
        NativeFieldInfoPtr_SupportedByDirs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, "SupportedByDirs");
        NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668685);
        NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668686);
        NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668687);
        NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668688);
        NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_IsOrientationFixed_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668689);
        NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668690);
        NativeMethodInfoPtr_InitMeshInstance_Private_Void_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668691);
        NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668692);
        NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668693);
        NativeMethodInfoPtr_SetStructureAtDir_Public_Void_TarpDirections_IStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668694);
        NativeMethodInfoPtr_SetStructureAtDir_Public_Virtual_Void_Int32_IStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668695);
        NativeMethodInfoPtr_GetStructureAtDir_Public_T_TarpDirections_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668696);
        NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668697);
        NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668698);
        NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668699);
        NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668700);
        NativeMethodInfoPtr_OnLinkedStructuresChangedClient_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668701);
        NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668702);
        NativeMethodInfoPtr_RefreshCollision_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668703);
        NativeMethodInfoPtr_UpdateCorner_Public_Void_TarpDirections_IStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668704);
        NativeMethodInfoPtr_UpdateCorner_Public_Void_TarpDirections_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668705);
        NativeMethodInfoPtr_RefreshStimuli_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668706);
        NativeMethodInfoPtr_Construction_IBreakableStructure_get_IsReinforced_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668707);
        NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668708);
        NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668710);
        NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_transform_Private_Virtual_Final_New_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668712);
        NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668713);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668714);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668715);
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668716);
        NativeMethodInfoPtr_Method_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668717);
        NativeMethodInfoPtr_Method_Private_Void_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, 100668718);
    }

    public static Counter _Counter_k__BackingField
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)&value);
            var __value = value;
            return __value == System.IntPtr.Zero ? null : new Counter(__value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Construction.Directions> SupportingDirs
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, (void*)&value);
            var __value = value;
            return __value == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Construction.Directions>(__value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Construction.Directions> SupportedByDirs
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, (void*)&value);
            var __value = value;
            return __value == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Construction.Directions>(__value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public abstract class Utils : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadingSaveMode_Public_Static_get_Boolean_0;
        public static System.Boolean LoadingSaveMode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802234, XrefRangeEnd = 802236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr il2cppException = default;
                var ___methodPtr = NativeMethodInfoPtr_get_LoadingSaveMode_Public_Static_get_Boolean_0;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, System.IntPtr.Zero, null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)__result);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__LoadingSaveMode_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoadingSaveMode_Public_Static_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CastToGround_Public_Static_Void_TarpStructure_0;
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802257, RefRangeEnd = 802261, XrefRangeStart = 802238, XrefRangeEnd = 802257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void CastToGround(Construction.TarpStructure tarpC)
        {
            System.IntPtr il2cppException = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarpC);
            var ___methodPtr = NativeMethodInfoPtr_CastToGround_Public_Static_Void_TarpStructure_0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, System.IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_CalcTarpSnapPosFromFloor_Internal_Static_Void_FloorStructure_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryAddSleepTrigger_Public_Static_Void_TarpStructure_StructureElement_0;
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802282, RefRangeEnd = 802283, XrefRangeStart = 802266, XrefRangeEnd = 802282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void TryAddSleepTrigger(Construction.TarpStructure tarp, Construction.StructureElement sleepTriggerPrefab)
        {
            System.IntPtr il2cppException = default;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarp);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sleepTriggerPrefab);
            var ___methodPtr = NativeMethodInfoPtr_TryAddSleepTrigger_Public_Static_Void_TarpStructure_StructureElement_0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPtr, System.IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static Utils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure.Utils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr, "Utils");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure.Utils>.NativeClassPtr);
            NativeFieldInfoPtr__LoadingSaveMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure.Utils>.NativeClassPtr, "<LoadingSaveMode>k__BackingField");
            NativeMethodInfoPtr_get_LoadingSaveMode_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure.Utils>.NativeClassPtr, 100668719);
            NativeMethodInfoPtr_set_LoadingSaveMode_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure.Utils>.NativeClassPtr, 100668720);
            NativeMethodInfoPtr_CastToGround_Public_Static_Void_TarpStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure.Utils>.NativeClassPtr, 100668721);
            NativeMethodInfoPtr_CalcTarpSnapPosFromFloor_Internal_Static_Void_FloorStructure_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure.Utils>.NativeClassPtr, 100668722);
            NativeMethodInfoPtr_TryAddSleepTrigger_Public_Static_Void_TarpStructure_StructureElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure.Utils>.NativeClassPtr, 100668723);
        }

        public Utils(System.IntPtr pointer) : base (pointer)
        {
        }

        public static System.Boolean _LoadingSaveMode_k__BackingField
        {
            get
            {
                System.Boolean value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LoadingSaveMode_k__BackingField, (void*)&value);
                return value;
            }
        }
    }

    private sealed class MethodInfoStoreGeneric_GetStructureAtDir_Public_T_TarpDirections_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStructureAtDir_Public_T_TarpDirections_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TarpStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitMeshInstance(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_InitMeshInstance InitMeshInstance { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "InitMeshInstance"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "InitMeshInstance"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitMeshInstancePrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_InitMeshInstancePrefix InitMeshInstancePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "InitMeshInstance"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "InitMeshInstance"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDirName(Construction.TarpStructure self, System.Int32 dir);
        public static event Construction.TarpStructure.Hooks.hook_GetDirName GetDirName { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "GetDirName"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "GetDirName"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDirNamePrefix(Construction.TarpStructure self, System.Int32 dir);
        public static event Construction.TarpStructure.Hooks.hook_GetDirNamePrefix GetDirNamePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "GetDirName"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "GetDirName"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRepositionOnSupports(Construction.TarpStructure self, ElementRepositionAnimationTool repositionAnim);
        public static event Construction.TarpStructure.Hooks.hook_TryRepositionOnSupports TryRepositionOnSupports { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "TryRepositionOnSupports"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "TryRepositionOnSupports"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRepositionOnSupportsPrefix(Construction.TarpStructure self, ElementRepositionAnimationTool repositionAnim);
        public static event Construction.TarpStructure.Hooks.hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "TryRepositionOnSupports"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "TryRepositionOnSupports"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStructureAtDir_TarpDirections_IStructure(Construction.TarpStructure self, Construction.TarpDirections direction, Construction.IStructure structure);
        public static event Construction.TarpStructure.Hooks.hook_SetStructureAtDir_TarpDirections_IStructure SetStructureAtDir_TarpDirections_IStructure { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "SetStructureAtDir", new System.Type[] { typeof(Construction.TarpDirections), typeof(Construction.IStructure) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "SetStructureAtDir", new System.Type[] { typeof(Construction.TarpDirections), typeof(Construction.IStructure) }), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStructureAtDir_TarpDirections_IStructurePrefix(Construction.TarpStructure self, Construction.TarpDirections direction, Construction.IStructure structure);
        public static event Construction.TarpStructure.Hooks.hook_SetStructureAtDir_TarpDirections_IStructurePrefix SetStructureAtDir_TarpDirections_IStructurePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "SetStructureAtDir", new System.Type[] { typeof(Construction.TarpDirections), typeof(Construction.IStructure) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "SetStructureAtDir", new System.Type[] { typeof(Construction.TarpDirections), typeof(Construction.IStructure) }), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStructureAtDir_int_IStructure(Construction.TarpStructure self, System.Int32 direction, Construction.IStructure structure);
        public static event Construction.TarpStructure.Hooks.hook_SetStructureAtDir_int_IStructure SetStructureAtDir_int_IStructure { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "SetStructureAtDir", new System.Type[] { typeof(System.Int32), typeof(Construction.IStructure) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "SetStructureAtDir", new System.Type[] { typeof(System.Int32), typeof(Construction.IStructure) }), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStructureAtDir_int_IStructurePrefix(Construction.TarpStructure self, System.Int32 direction, Construction.IStructure structure);
        public static event Construction.TarpStructure.Hooks.hook_SetStructureAtDir_int_IStructurePrefix SetStructureAtDir_int_IStructurePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "SetStructureAtDir", new System.Type[] { typeof(System.Int32), typeof(Construction.IStructure) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "SetStructureAtDir", new System.Type[] { typeof(System.Int32), typeof(Construction.IStructure) }), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostLoad(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnPostLoad OnPostLoad { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnPostLoad"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnPostLoad"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPostLoadPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnPostLoadPrefix OnPostLoadPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnPostLoad"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnPostLoad"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructure(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnDestroyingStructure OnDestroyingStructure { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnDestroyingStructure"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnDestroyingStructure"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructurePrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnDestroyingStructure"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnDestroyingStructure"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructureClient(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnDestroyingStructureClient OnDestroyingStructureClient { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnDestroyingStructureClient"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnDestroyingStructureClient"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructureClientPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnDestroyingStructureClientPrefix OnDestroyingStructureClientPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnDestroyingStructureClient"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnDestroyingStructureClient"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLinkedStructuresChanged(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnLinkedStructuresChanged OnLinkedStructuresChanged { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnLinkedStructuresChanged"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnLinkedStructuresChanged"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnLinkedStructuresChangedPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnLinkedStructuresChangedPrefix OnLinkedStructuresChangedPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnLinkedStructuresChanged"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnLinkedStructuresChanged"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLinkedStructuresChangedClient(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnLinkedStructuresChangedClient OnLinkedStructuresChangedClient { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnLinkedStructuresChangedClient"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnLinkedStructuresChangedClient"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnLinkedStructuresChangedClientPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnLinkedStructuresChangedClientPrefix OnLinkedStructuresChangedClientPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnLinkedStructuresChangedClient"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnLinkedStructuresChangedClient"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChangedClient(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnElementsChangedClient OnElementsChangedClient { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnElementsChangedClient"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnElementsChangedClient"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedClientPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnElementsChangedClient"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "OnElementsChangedClient"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshCollision(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_RefreshCollision RefreshCollision { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "RefreshCollision"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "RefreshCollision"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshCollisionPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_RefreshCollisionPrefix RefreshCollisionPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "RefreshCollision"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "RefreshCollision"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCorner_TarpDirections_IStructure(Construction.TarpStructure self, Construction.TarpDirections direction, Construction.IStructure structure);
        public static event Construction.TarpStructure.Hooks.hook_UpdateCorner_TarpDirections_IStructure UpdateCorner_TarpDirections_IStructure { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "UpdateCorner", new System.Type[] { typeof(Construction.TarpDirections), typeof(Construction.IStructure) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "UpdateCorner", new System.Type[] { typeof(Construction.TarpDirections), typeof(Construction.IStructure) }), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCorner_TarpDirections_IStructurePrefix(Construction.TarpStructure self, Construction.TarpDirections direction, Construction.IStructure structure);
        public static event Construction.TarpStructure.Hooks.hook_UpdateCorner_TarpDirections_IStructurePrefix UpdateCorner_TarpDirections_IStructurePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "UpdateCorner", new System.Type[] { typeof(Construction.TarpDirections), typeof(Construction.IStructure) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "UpdateCorner", new System.Type[] { typeof(Construction.TarpDirections), typeof(Construction.IStructure) }), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCorner_TarpDirections_Vector3(Construction.TarpStructure self, Construction.TarpDirections direction, UnityEngine.Vector3 worldPos);
        public static event Construction.TarpStructure.Hooks.hook_UpdateCorner_TarpDirections_Vector3 UpdateCorner_TarpDirections_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "UpdateCorner", new System.Type[] { typeof(Construction.TarpDirections), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "UpdateCorner", new System.Type[] { typeof(Construction.TarpDirections), typeof(UnityEngine.Vector3) }), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCorner_TarpDirections_Vector3Prefix(Construction.TarpStructure self, Construction.TarpDirections direction, UnityEngine.Vector3 worldPos);
        public static event Construction.TarpStructure.Hooks.hook_UpdateCorner_TarpDirections_Vector3Prefix UpdateCorner_TarpDirections_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "UpdateCorner", new System.Type[] { typeof(Construction.TarpDirections), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "UpdateCorner", new System.Type[] { typeof(Construction.TarpDirections), typeof(UnityEngine.Vector3) }), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshStimuli(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_RefreshStimuli RefreshStimuli { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "RefreshStimuli"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "RefreshStimuli"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshStimuliPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_RefreshStimuliPrefix RefreshStimuliPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "RefreshStimuli"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "RefreshStimuli"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBreakableStructure_IsBreakable(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Construction_IBreakableStructure_IsBreakable Construction_IBreakableStructure_IsBreakable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IBreakableStructure_IsBreakable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IBreakableStructure_IsBreakable"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBreakableStructure_IsBreakablePrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Construction_IBreakableStructure_IsBreakablePrefix Construction_IBreakableStructure_IsBreakablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IBreakableStructure_IsBreakable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IBreakableStructure_IsBreakable"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBreakableStructure_CalcBreakForce(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Construction_IBreakableStructure_CalcBreakForce Construction_IBreakableStructure_CalcBreakForce { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IBreakableStructure_CalcBreakForce"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IBreakableStructure_CalcBreakForce"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBreakableStructure_CalcBreakForcePrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Construction_IBreakableStructure_CalcBreakForcePrefix Construction_IBreakableStructure_CalcBreakForcePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IBreakableStructure_CalcBreakForce"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IBreakableStructure_CalcBreakForce"), value); }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IDetachedPlacementStructure_get_transform(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Construction_IDetachedPlacementStructure_get_transform Construction_IDetachedPlacementStructure_get_transform { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IDetachedPlacementStructure_get_transform"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IDetachedPlacementStructure_get_transform"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IDetachedPlacementStructure_get_transformPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Construction_IDetachedPlacementStructure_get_transformPrefix Construction_IDetachedPlacementStructure_get_transformPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IDetachedPlacementStructure_get_transform"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IDetachedPlacementStructure_get_transform"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IStructure_get_name(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Construction_IStructure_get_name Construction_IStructure_get_name { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IStructure_get_name"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IStructure_get_name"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IStructure_get_name"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Construction_IStructure_get_name"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "IMonoBehaviour_get_gameObject"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "IMonoBehaviour_get_gameObject"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "IMonoBehaviour_get_gameObject"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "IMonoBehaviour_get_gameObject"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "IMonoBehaviour_get_transform"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "IMonoBehaviour_get_transform"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "IMonoBehaviour_get_transform"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "IMonoBehaviour_get_transform"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_0(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Method_Private_Void_0 Method_Private_Void_0 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Method_Private_Void_0"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Method_Private_Void_0"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_0Prefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Method_Private_Void_0Prefix Method_Private_Void_0Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Method_Private_Void_0"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Method_Private_Void_0"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_1(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Method_Private_Void_1 Method_Private_Void_1 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Method_Private_Void_1"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Method_Private_Void_1"), value); }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_1Prefix(Construction.TarpStructure self);
        public static event Construction.TarpStructure.Hooks.hook_Method_Private_Void_1Prefix Method_Private_Void_1Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Method_Private_Void_1"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure), "Method_Private_Void_1"), value); }
        public static class UtilsHooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CastToGround(Construction.TarpStructure tarpC);
            public static event Construction.TarpStructure.Hooks.UtilsHooks.hook_CastToGround CastToGround { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "CastToGround"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "CastToGround"), value); }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CastToGroundPrefix(Construction.TarpStructure tarpC);
            public static event Construction.TarpStructure.Hooks.UtilsHooks.hook_CastToGroundPrefix CastToGroundPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "CastToGround"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "CastToGround"), value); }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcTarpSnapPosFromFloor(Construction.FloorStructure targetFloor, out UnityEngine.Vector3 snapPos);
            public static event Construction.TarpStructure.Hooks.UtilsHooks.hook_CalcTarpSnapPosFromFloor CalcTarpSnapPosFromFloor { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "CalcTarpSnapPosFromFloor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "CalcTarpSnapPosFromFloor"), value); }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcTarpSnapPosFromFloorPrefix(Construction.FloorStructure targetFloor, out UnityEngine.Vector3 snapPos);
            public static event Construction.TarpStructure.Hooks.UtilsHooks.hook_CalcTarpSnapPosFromFloorPrefix CalcTarpSnapPosFromFloorPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "CalcTarpSnapPosFromFloor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "CalcTarpSnapPosFromFloor"), value); }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryAddSleepTrigger(Construction.TarpStructure tarp, Construction.StructureElement sleepTriggerPrefab);
            public static event Construction.TarpStructure.Hooks.UtilsHooks.hook_TryAddSleepTrigger TryAddSleepTrigger { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "TryAddSleepTrigger"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "TryAddSleepTrigger"), value); }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryAddSleepTriggerPrefix(Construction.TarpStructure tarp, Construction.StructureElement sleepTriggerPrefab);
            public static event Construction.TarpStructure.Hooks.UtilsHooks.hook_TryAddSleepTriggerPrefix TryAddSleepTriggerPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "TryAddSleepTrigger"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.TarpStructure.Utils), "TryAddSleepTrigger"), value); }
        }
    }
}
