/*
 * Gives managed code access to a TargetInfo object that lives in the IL2CPP runtime: every
 * property, method and the constructor here forwards to a native method through
 * il2cpp_runtime_invoke, each using its own NativeMethodInfoPtr field. Each call follows one fixed
 * pattern. It checks that the wrapper holds a native object, packs the arguments into a stack
 * array with one pointer per parameter, and invokes the native method. It then turns any native
 * exception into a managed one before reading a result. Vector3 results come back boxed and are
 * copied out by unboxing, and object results are either wrapped in a new managed wrapper or
 * returned as null.
 */
namespace Construction;

public partial class TargetInfo : Il2CppSystem.Object
{
    public unsafe UnityEngine.Vector3 PlacePosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails before any native call when this wrapper has no native object. The pointer it
            // returns is discarded and fetched again on the invoke line below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed. intPtr receives a
            // native exception object, or zero when the call completed.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacePosition_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the result is read, because when the native getter threw, obj cannot
            // be relied on as a boxed Vector3.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the three floats inside the box, and the
            // dereference copies them into a managed struct, so later changes to the native value
            // do not show up in the returned copy.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Uses the same marshalling as PlacePosition and differs only in the native getter it calls.
    /// The result is a copy, so changing a field of it does not move the native cut position;
    /// SetCutPosition writes it.
    /// </summary>
    public unsafe UnityEngine.Vector3 CutPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutPosition_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752765, RefRangeEnd = 752767, XrefRangeStart = 752759, XrefRangeEnd = 752765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void InitFrom(Construction.TargetInfo otherTarget)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // This is a reference argument, so the slot holds the native object pointer itself rather
        // than a pointer to it. Il2CppObjectBaseToPtr, unlike the NotNull form used for this,
        // yields zero for a null otherTarget, so null is passed on to the native method rather
        // than rejected here.
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherTarget) };
        // The array is cast to void** because il2cpp_runtime_invoke reads one pointer per
        // parameter, in declaration order.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFrom_Public_Void_TargetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A void method has nothing to return, so the only managed-side effect of a failure is
        // that a native exception becomes a managed throw here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752776, RefRangeEnd = 752788, XrefRangeStart = 752767, XrefRangeEnd = 752776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    public unsafe void CalcHitDistance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcHitDistance_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752795, RefRangeEnd = 752813, XrefRangeStart = 752788, XrefRangeEnd = 752795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    public unsafe void CalcLookAtPoint()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Takes no arguments, so any input it uses has to come from state already present on the
        // native side, such as values stored by the setters further down.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcLookAtPoint_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752813, XrefRangeEnd = 752818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CalcHitPoint()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcHitPoint_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752837, RefRangeEnd = 752858, XrefRangeStart = 752818, XrefRangeEnd = 752837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    public unsafe void SetTargetTransform(UnityEngine.Transform targetTr)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // The cast to Il2CppObjectBase selects the interop conversion for the Unity Transform. A
        // null targetTr becomes a zero pointer and reaches the native method as null.
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)targetTr) };
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetTransform_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31242, RefRangeEnd = 31252, XrefRangeStart = 31242, XrefRangeEnd = 31252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    public unsafe void SetWorldLocatorId(Sons.TerrainDetail.WorldLocatorId worldLocatorId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // WorldLocatorId is marshalled as an object pointer like targetTr above, so a null
        // worldLocatorId also reaches native code as zero instead of being stopped here.
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)worldLocatorId) };
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldLocatorId_Public_Void_WorldLocatorId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752864, RefRangeEnd = 752866, XrefRangeStart = 752858, XrefRangeEnd = 752864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void RefreshPlaceAxisFromLookPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPlaceAxisFromLookPos_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752866, RefRangeEnd = 752871, XrefRangeStart = 752866, XrefRangeEnd = 752866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    public unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752878, RefRangeEnd = 752881, XrefRangeStart = 752871, XrefRangeEnd = 752878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Nothing in this wrapper releases or clears its native pointer, so whatever Dispose tears
        // down happens on the native side only.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Init(UnityEngine.RaycastHit hit)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Value-type arguments go by address rather than as object pointers, so the array is left
        // empty and filled on the next line.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        // Slot 0 holds the address of the local copy of hit, and the native method reads the
        // struct straight from this stack frame. The address stays valid only until this method
        // returns, which is enough because the invoke completes before the call returns.
        ptr[0] = (System.IntPtr)(&hit);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_RaycastHit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Init(UnityEngine.Collider col, UnityEngine.Vector3 lookPos)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Two parameters need two slots, filled in the native signature's order.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)col);
        // Slot 0 is the collider as an object pointer and slot 1 is the address of the lookPos
        // copy. Swapping them would hand the native method a Vector3 address where it expects an
        // object.
        ptr[1] = (System.IntPtr)(&lookPos);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Collider_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetHitDistance(float hitDistance)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        // Even a single float goes by address. For example, for SetHitDistance(2.5f) the native
        // code reads 2.5 from the parameter's own storage, because the value is not packed into
        // the pointer-sized slot.
        ptr[0] = (System.IntPtr)(&hitDistance);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHitDistance_Public_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetLookAtPoint(UnityEngine.Vector3 lookatPoint)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        // The Vector3 setters below all pass their argument the same way, as the address of a
        // 12-byte stack copy, so the caller's own vector is never touched.
        ptr[0] = (System.IntPtr)(&lookatPoint);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookAtPoint_Public_Void_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetHitPoint(UnityEngine.Vector3 hitPoint)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = (System.IntPtr)(&hitPoint);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHitPoint_Public_Void_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetHitNormal(UnityEngine.Vector3 hitNormal)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = (System.IntPtr)(&hitNormal);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHitNormal_Public_Void_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetPlaceAxis(UnityEngine.Vector3 placeAxis)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = (System.IntPtr)(&placeAxis);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlaceAxis_Public_Void_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetPlacePosition(UnityEngine.Vector3 placePosition)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = (System.IntPtr)(&placePosition);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlacePosition_Public_Void_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetCutPosition(UnityEngine.Vector3 cutPosition)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = (System.IntPtr)(&cutPosition);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCutPosition_Public_Void_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetIsInvalid(bool isInvalid)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        // bool is passed by address as well, pointing at a one-byte value.
        ptr[0] = (System.IntPtr)(&isInvalid);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsInvalid_Public_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Structures GetSupport(int num)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        // No bounds check is made on num here. If the native method throws for it, the exception
        // surfaces through RaiseExceptionIfNecessary below.
        ptr[0] = (System.IntPtr)(&num);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupport_Public_Structures_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return means the native method returned null, which maps to a managed null.
        // Otherwise a fresh Structures wrapper is built around the pointer, so two calls that
        // yield the same native object give two distinct wrapper instances; compare them by
        // pointer rather than by reference.
        return (obj == System.IntPtr.Zero) ? null : new Structures(obj);
    }

    public unsafe Structures GetSupport(Directions dir)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        // The enum is passed by the address of its stack copy, so the native side reads the same
        // underlying integer value that dir holds.
        ptr[0] = (System.IntPtr)(&dir);
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupport_Public_Structures_Directions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null handling is the same as in the int overload: zero gives null, and any other pointer
        // gets a new Structures wrapper.
        return (obj == System.IntPtr.Zero) ? null : new Structures(obj);
    }

    /// <summary>
    /// Construction takes two steps. The chained constructor allocates a bare native TargetInfo
    /// with il2cpp_object_new and binds this wrapper to it, then the body runs the native
    /// parameterless constructor on that object. Without the second step the native fields would
    /// keep only what allocation leaves in them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 752897, RefRangeEnd = 752902, XrefRangeStart = 752884, XrefRangeEnd = 752897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TargetInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.TargetInfo>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // The NotNull conversion here refers to the pointer the chained constructor has just set.
        // If the native constructor throws, the exception surfaces after the native object was
        // already allocated.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
