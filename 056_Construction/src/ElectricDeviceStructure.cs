/*
 * Gives managed code access to a native IL2CPP ElectricDeviceStructure object through
 * Il2CppInterop. Its methods and its first six properties each pass a cached native method handle
 * to il2cpp_runtime_invoke, rethrow any native exception, and then unbox value results or wrap
 * object results, turning a zero object pointer into null. The static constructor has to run
 * first, because it finds the native class, initializes it and fills every NativeFieldInfoPtr and
 * NativeMethodInfoPtr field of the outer class that those calls and the direct backing-field
 * accessors read. Members that override Structure look up their target through
 * il2cpp_object_get_virtual_method; all other members call their stored handle directly. The
 * nested Hooks class attaches Harmony prefixes and postfixes to these methods through RedLoader.
 * __c__DisplayClass28_0 gives field access to the value passed by reference to
 * Method_Private_Void_byref___c__DisplayClass28_0_0.
 */
namespace Construction;

/// <summary>
/// Holds only a pointer to a native object and declares no instance fields of its own. Every read,
/// write and call therefore goes into the IL2CPP runtime. Because the class derives from Structure,
/// callers holding a Structure reference reach the overrides below, and those overrides dispatch
/// again on the native side to the class the native object actually has.
/// </summary>
public class ElectricDeviceStructure : Structure
{
    /// <summary>
    /// Reads the native ushort TypeID on each access. Nothing is cached on the managed side, so the
    /// native class's override always decides the value.
    /// </summary>
    public override unsafe ushort TypeID
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The return value is thrown away, and the call stays only for its check. A wrapper
            // that cannot produce a native pointer fails here, before the argument buffer is set
            // up or the runtime is entered. The same opening step appears in every instance member
            // below that invokes a native method.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // il2cpp_object_get_virtual_method finds the implementation of the cached getter for
            // the object's actual native class, so a native subclass override runs instead of the
            // base version. The null args pointer works because the getter takes no parameters.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // This has to come before the unbox. If the native getter threw, exception is nonzero
            // and result holds no boxed value. This line turns the native exception into a managed
            // throw, so the dereference below never runs on a missing box.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. The box is unwrapped to its
            // payload address and read as a ushort, so a native TypeID of 12 comes back as a box
            // whose payload reads as 12.
            return *(ushort*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the Directions array produced by the native virtual getter, wrapped in an
    /// Il2CppStructArray&lt;Directions&gt; built around the returned pointer.
    /// </summary>
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions> SupportedBy
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782400, XrefRangeEnd = 782404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. The managed side then returns
            // null instead of wrapping address zero, so callers must handle null as well as an
            // empty array.
            if (result != 0)
            {
                return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions>(result);
            }
            return null;
        }
    }

    /// <summary>
    /// Number of linked structures as an int. It goes through the same virtual lookup, rethrow and
    /// unbox steps as TypeID.
    /// </summary>
    public override unsafe int LinkedStructureCount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int is read from its payload without any range check. Whatever the native
            // override returns, including zero or a negative number, is passed on unchanged.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The Sons.Electricity.Wire attached to this structure. Both the getter and the setter invoke
    /// the native accessor methods, so any logic in those accessors runs. The
    /// _ConnectedWire_k__BackingField property further down touches the storage directly and skips
    /// that logic.
    /// </summary>
    public unsafe Sons.Electricity.Wire ConnectedWire
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // This call is not virtual. The stored handle goes straight to il2cpp_runtime_invoke,
            // no lookup on the object's runtime class takes place, and the method the handle names
            // is the one that runs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedWire_Public_get_Wire_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result != 0)
            {
                // Each non-null read builds a new Wire wrapper around the returned pointer. Two
                // reads therefore give two distinct managed objects, and ReferenceEquals between
                // them is false even when both wrap the same native wire.
                return new Sons.Electricity.Wire(result);
            }
            return null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(61)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // The one-slot argument buffer lives on the stack only for this call and holds value's
            // native pointer. Il2CppObjectBaseToPtr yields zero for a null value, so assigning
            // null hands the native setter a null wire instead of throwing on the managed side.
            nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConnectedWire_Public_set_Void_Wire_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The Sons.Electricity.ElectricDevice attached to this structure. It is read and written
    /// through the native accessors, with the same zero-to-null mapping and direct, non-virtual
    /// calls as ConnectedWire.
    /// </summary>
    public unsafe Sons.Electricity.ElectricDevice Device
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Device_Public_get_ElectricDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result != 0)
            {
                return new Sons.Electricity.ElectricDevice(result);
            }
            return null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(55)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19788, RefRangeEnd = 19843, XrefRangeStart = 19788, XrefRangeEnd = 19843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // Same shape as the ConnectedWire setter: one stack slot holding value's pointer, zero
            // for null, then a direct invoke. The native setter decides what a null device means.
            nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Device_Public_set_Void_ElectricDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Static getter for the Counter object shared by the native class. There is no instance here,
    /// so no pointer check on this comes before the call. A zero result comes back as null.
    /// </summary>
    public static unsafe Counter Counter
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782404, XrefRangeEnd = 782408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception;
            nint* args = null;
            // Zero is passed as the instance argument because the native getter is static and
            // takes no receiver.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result != 0)
            {
                return new Counter(result);
            }
            return null;
        }
    }

    /// <summary>
    /// Asks the native object whether it counts as completed. The call uses the virtual lookup, so
    /// the native class's own override gives the answer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe bool IsCompleted()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool arrives boxed, and its payload is read as a C# bool, which occupies one byte.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.Vector3 CalcNextElementPosition(StructureElement elementPrefab)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // A null elementPrefab becomes a zero pointer in the argument slot instead of an immediate
        // managed exception. How that zero is treated is up to the native override.
        nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)elementPrefab) };
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Vector3 is dereferenced, which copies its three floats into the returned
        // struct. A native result of (1, 2, 3) comes back as a managed Vector3 of (1, 2, 3).
        return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782408, XrefRangeEnd = 782423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)repositionAnim) };
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The dereference assumes the managed RepositionResults has the same layout as the native
        // one. The struct is copied out of the box into the return value.
        return *(RepositionResults*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782423, XrefRangeEnd = 782425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPostLoad()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        // The return value of il2cpp_runtime_invoke is ignored here because the native method
        // returns nothing.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782425, XrefRangeEnd = 782429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnElementsChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnElementsChangedClient()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782429, XrefRangeEnd = 782431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroyingStructure()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782431, XrefRangeEnd = 782433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroyingStructureClient()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 782454, RefRangeEnd = 782457, XrefRangeStart = 782433, XrefRangeEnd = 782454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupElectricitySystem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupElectricitySystem_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 782467, RefRangeEnd = 782471, XrefRangeStart = 782457, XrefRangeEnd = 782467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupElectricitySystem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupElectricitySystem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 782478, RefRangeEnd = 782480, XrefRangeStart = 782474, XrefRangeEnd = 782478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetHasPowerStatus()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHasPowerStatus_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(30)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17848, RefRangeEnd = 17878, XrefRangeStart = 17848, XrefRangeEnd = 17878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint(UnityEngine.Transform freeWireSnapPoint)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)freeWireSnapPoint) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint_Private_Virtual_Final_New_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool Construction_IFreeElectricWireSupport_CanHostNewElectricWire()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool Construction_IFreeElectricWireSupport_PreventsSameSupportsWires()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782505, XrefRangeEnd = 782511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ElectricDeviceStructure()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Runs the native .ctor on the newly allocated object. If it throws, the managed
        // constructor throws too and the caller never receives the wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string Construction_IStructure_get_name()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string pointer into a managed string, so callers get an
        // ordinary .NET string instead of a pointer.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(773)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result != 0)
        {
            return new UnityEngine.GameObject(result);
        }
        return null;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1149)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result != 0)
        {
            return new UnityEngine.Transform(result);
        }
        return null;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 782553, RefRangeEnd = 782554, XrefRangeStart = 782511, XrefRangeEnd = 782553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass28_0_0(ref __c__DisplayClass28_0 closure)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // A by-reference value-type parameter needs the address of the value's data, so the boxed
        // object's pointer is unboxed to its payload address. Any writes the native method makes
        // therefore land in the same native object that closure wraps, where the field accessors
        // of __c__DisplayClass28_0 read them. The C# ref itself is never reassigned.
        nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)closure)) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native field handles, filled by name in the static constructor. The backing-field accessors
    /// below turn them into byte offsets for instance fields or use them with the static-field
    /// calls for static fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ConnectedWire_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Device_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_SupportedByDirs;

    private static readonly nint NativeFieldInfoPtr__freeWireSnapPoint;

    /// <summary>
    /// Native method handles, each set once in the static constructor and then passed to
    /// il2cpp_runtime_invoke. Direct calls use them as they are; overrides use them as the starting
    /// point of a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

    private static readonly nint NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ConnectedWire_Public_get_Wire_0;

    private static readonly nint NativeMethodInfoPtr_set_ConnectedWire_Public_set_Void_Wire_0;

    private static readonly nint NativeMethodInfoPtr_get_Device_Public_get_ElectricDevice_0;

    private static readonly nint NativeMethodInfoPtr_set_Device_Public_set_Void_ElectricDevice_0;

    private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

    private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;

    private static readonly nint NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

    private static readonly nint NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupElectricitySystem_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CleanupElectricitySystem_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetHasPowerStatus_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint_Private_Virtual_Final_New_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_GetElectricWireHookPos_Private_Virtual_Final_New_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_Wire_0;

    private static readonly nint NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

    /// <summary>
    /// Handle of the generic TryGetComponent method in its open form.
    /// MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0
    /// at the end of the class turns it into a closed handle for each type argument T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_0;

    /// <summary>
    /// Reads and writes the storage behind ConnectedWire directly in native memory, so no native
    /// getter or setter code runs. Use ConnectedWire instead when the native side has to react to a
    /// change.
    /// </summary>
    public unsafe Sons.Electricity.Wire _ConnectedWire_k__BackingField
    {
        get
        {
            // The field's address is the object's native address plus the byte offset IL2CPP
            // reports for the field. For an object starting at byte 4096 with a field offset of
            // 32, the stored pointer is read from byte 4128. A stored zero means no wire is set.
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedWire_k__BackingField));
            nint objectPtr = *(nint*)fieldPtr;
            if (objectPtr == 0)
            {
                return null;
            }
            return new Sons.Electricity.Wire(objectPtr);
        }
        // Stores value's pointer, or zero for null, through il2cpp_gc_wbarrier_set_field instead
        // of a plain memory write. The garbage collector's write barrier then records the new
        // reference, which a raw store would not do.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedWire_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }

    /// <summary>
    /// Direct access to the storage behind Device. It uses the same offset read and write-barrier
    /// store as the ConnectedWire backing field, and changing it bypasses the native Device setter.
    /// </summary>
    public unsafe Sons.Electricity.ElectricDevice _Device_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Device_k__BackingField));
            nint objectPtr = *(nint*)fieldPtr;
            if (objectPtr == 0)
            {
                return null;
            }
            return new Sons.Electricity.ElectricDevice(objectPtr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Device_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }

    /// <summary>
    /// Static storage behind Counter. It is read and written through the runtime's static-field
    /// calls instead of an object offset, because a static field has no owning instance.
    /// </summary>
    public static unsafe Counter _Counter_k__BackingField
    {
        get
        {
            nint objectPtr;
            // il2cpp_field_static_get_value copies the field's contents, here an object pointer,
            // into the local. A zero value means the static field is empty, and null is returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)(&objectPtr));
            if (objectPtr == 0)
            {
                return null;
            }
            return new Counter(objectPtr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }

    /// <summary>
    /// Static Directions array held by the native class. The getter copies out the array pointer
    /// and wraps it, returning null when no array is set.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions> SupportedByDirs
    {
        get
        {
            nint objectPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, (void*)(&objectPtr));
            if (objectPtr == 0)
            {
                return null;
            }
            return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions>(objectPtr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }

    /// <summary>
    /// Instance storage for the free-wire snap point Transform. Like the other instance backing
    /// fields, it is accessed by offset and stored through the write barrier, and writing it does
    /// not go through RegisterFreeWireSnapPoint.
    /// </summary>
    public unsafe UnityEngine.Transform _freeWireSnapPoint
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeWireSnapPoint));
            nint objectPtr = *(nint*)fieldPtr;
            if (objectPtr == 0)
            {
                return null;
            }
            return new UnityEngine.Transform(objectPtr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeWireSnapPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }

    /// <summary>
    /// Runs once, before the first use of the class, and has to finish before any member can work.
    /// Every handle that the accessors and calls above read is filled here, and the order of steps
    /// matters because each lookup takes the class pointer set in its first line.
    /// </summary>
    static ElectricDeviceStructure()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared pointer store. The allocating constructor, the nested type and the generic method
        // store all read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElectricDeviceStructure");
        // Initializes the native class, which runs its static initialization, before any of its
        // fields are looked up or its methods invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr);
        // Fields are looked up by their native names. Auto-property storage carries names in angle
        // brackets such as <ConnectedWire>k__BackingField, which is why these strings differ from
        // the managed property names.
        NativeFieldInfoPtr__ConnectedWire_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, "<ConnectedWire>k__BackingField");
        NativeFieldInfoPtr__Device_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, "<Device>k__BackingField");
        NativeFieldInfoPtr__Counter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, "<Counter>k__BackingField");
        NativeFieldInfoPtr_SupportedByDirs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, "SupportedByDirs");
        NativeFieldInfoPtr__freeWireSnapPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, "_freeWireSnapPoint");
        // Methods are resolved from the numeric token passed in, not by name. Nothing checks that
        // a token matches the handle it is assigned to, so a mismatched token would make that
        // wrapper invoke a different native method.
        NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666599);
        NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666600);
        NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666601);
        NativeMethodInfoPtr_get_ConnectedWire_Public_get_Wire_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666602);
        NativeMethodInfoPtr_set_ConnectedWire_Public_set_Void_Wire_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666603);
        NativeMethodInfoPtr_get_Device_Public_get_ElectricDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666604);
        NativeMethodInfoPtr_set_Device_Public_set_Void_ElectricDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666605);
        NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666606);
        NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666607);
        NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666608);
        NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666609);
        NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666610);
        NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666611);
        NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666612);
        NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666613);
        NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666614);
        NativeMethodInfoPtr_SetupElectricitySystem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666615);
        NativeMethodInfoPtr_CleanupElectricitySystem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666616);
        NativeMethodInfoPtr_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged_Private_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666617);
        NativeMethodInfoPtr_SetHasPowerStatus_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666618);
        NativeMethodInfoPtr_Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint_Private_Virtual_Final_New_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666619);
        NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666620);
        NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_GetElectricWireHookPos_Private_Virtual_Final_New_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666621);
        NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_Wire_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666622);
        NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666624);
        NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666626);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666627);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666628);
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666629);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass28_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, 100666630);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor. The __4__this accessor below uses it to wrap the pointer it reads.
    /// </summary>
    public ElectricDeviceStructure(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets callers register Harmony patches on this class's managed methods through RedLoader's
    /// HookManager, using C# events. Each covered method has a postfix event and a Prefix event.
    /// Each event's add and remove look up the target method by name with AccessTools.Method.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix signature: the instance followed by the method's parameters. The delegate has no
        /// slot for the return value, so a handler receives the call's inputs but not the bool that
        /// IsCompleted returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsCompleted(ElectricDeviceStructure self);

        /// <summary>
        /// Prefix signature returns bool, the shape Harmony uses for prefixes that may skip the
        /// patched method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCompletedPrefix(ElectricDeviceStructure self);

        /// <summary>
        /// Adding a handler registers it as a postfix on the IsCompleted method. Removing one
        /// passes the same method lookup and the given delegate to HookManager.Remove, so detach
        /// with a delegate equal to the one that was added.
        /// </summary>
        public static event hook_IsCompleted IsCompleted
        {
            add
            {
                // AccessTools.Method resolves the method by name on the ElectricDeviceStructure
                // type, so the patch lands on the managed IsCompleted declared above.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IsCompleted"), value);
            }
            remove
            {
                // HookManager.Remove takes no prefix or postfix flag, so this same call shape
                // detaches handlers added through either event.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IsCompleted"), value);
            }
        }

        public static event hook_IsCompletedPrefix IsCompletedPrefix
        {
            add
            {
                // Same lookup as the postfix event, but registered through AddPrefix, so under
                // Harmony the handler runs before the body of IsCompleted.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IsCompleted"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IsCompleted"), value);
            }
        }

        /// <summary>
        /// Hooks for CalcNextElementPosition pass elementPrefab after self, matching the managed
        /// method's parameter. Neither delegate carries the Vector3 result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcNextElementPosition(ElectricDeviceStructure self, StructureElement elementPrefab);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalcNextElementPositionPrefix(ElectricDeviceStructure self, StructureElement elementPrefab);

        public static event hook_CalcNextElementPosition CalcNextElementPosition
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "CalcNextElementPosition"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "CalcNextElementPosition"), value);
            }
        }

        public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "CalcNextElementPosition"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "CalcNextElementPosition"), value);
            }
        }

        /// <summary>
        /// TryRepositionOnSupports hooks pass repositionAnim through. The RepositionResults value
        /// the method returns is not part of either signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRepositionOnSupports(ElectricDeviceStructure self, ElementRepositionAnimationTool repositionAnim);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRepositionOnSupportsPrefix(ElectricDeviceStructure self, ElementRepositionAnimationTool repositionAnim);

        public static event hook_TryRepositionOnSupports TryRepositionOnSupports
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "TryRepositionOnSupports"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "TryRepositionOnSupports"), value);
            }
        }

        public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "TryRepositionOnSupports"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "TryRepositionOnSupports"), value);
            }
        }

        /// <summary>
        /// OnPostLoad hooks take only self, because the method has no parameters and returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostLoad(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnPostLoadPrefix(ElectricDeviceStructure self);

        public static event hook_OnPostLoad OnPostLoad
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnPostLoad"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnPostLoad"), value);
            }
        }

        public static event hook_OnPostLoadPrefix OnPostLoadPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnPostLoad"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnPostLoad"), value);
            }
        }

        /// <summary>
        /// OnElementsChanged and its Client variant have separate delegate types and events that
        /// patch different methods, so a handler attached to one is not called for the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChanged(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedPrefix(ElectricDeviceStructure self);

        public static event hook_OnElementsChanged OnElementsChanged
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnElementsChanged"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnElementsChanged"), value);
            }
        }

        public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnElementsChanged"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnElementsChanged"), value);
            }
        }

        /// <summary>
        /// Client element-change hooks take only self, like the server-side pair above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChangedClient(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedClientPrefix(ElectricDeviceStructure self);

        public static event hook_OnElementsChangedClient OnElementsChangedClient
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnElementsChangedClient"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnElementsChangedClient"), value);
            }
        }

        public static event hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnElementsChangedClient"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnElementsChangedClient"), value);
            }
        }

        /// <summary>
        /// Destroy hooks for OnDestroyingStructure. They take only self and follow the same prefix
        /// and postfix pattern as the element-change hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructure(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructurePrefix(ElectricDeviceStructure self);

        public static event hook_OnDestroyingStructure OnDestroyingStructure
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnDestroyingStructure"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnDestroyingStructure"), value);
            }
        }

        public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnDestroyingStructure"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnDestroyingStructure"), value);
            }
        }

        /// <summary>
        /// Client destroy hooks, patched on OnDestroyingStructureClient separately from the destroy
        /// hooks above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructureClient(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructureClientPrefix(ElectricDeviceStructure self);

        public static event hook_OnDestroyingStructureClient OnDestroyingStructureClient
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnDestroyingStructureClient"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnDestroyingStructureClient"), value);
            }
        }

        public static event hook_OnDestroyingStructureClientPrefix OnDestroyingStructureClientPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnDestroyingStructureClient"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "OnDestroyingStructureClient"), value);
            }
        }

        /// <summary>
        /// Setup hooks patch the public SetupElectricitySystem method by name. Both delegates take
        /// only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupElectricitySystem(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetupElectricitySystemPrefix(ElectricDeviceStructure self);

        public static event hook_SetupElectricitySystem SetupElectricitySystem
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "SetupElectricitySystem"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "SetupElectricitySystem"), value);
            }
        }

        public static event hook_SetupElectricitySystemPrefix SetupElectricitySystemPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "SetupElectricitySystem"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "SetupElectricitySystem"), value);
            }
        }

        /// <summary>
        /// Cleanup hooks patch CleanupElectricitySystem by name, with the same self-only signatures
        /// as the setup hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupElectricitySystem(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CleanupElectricitySystemPrefix(ElectricDeviceStructure self);

        public static event hook_CleanupElectricitySystem CleanupElectricitySystem
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "CleanupElectricitySystem"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "CleanupElectricitySystem"), value);
            }
        }

        public static event hook_CleanupElectricitySystemPrefix CleanupElectricitySystemPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "CleanupElectricitySystem"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "CleanupElectricitySystem"), value);
            }
        }

        /// <summary>
        /// isOn is the bool argument handed to handlers of this state-change method, after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged(ElectricDeviceStructure self, bool isOn);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChangedPrefix(ElectricDeviceStructure self, bool isOn);

        public static event hook_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged"), value);
            }
        }

        public static event hook_Sons_Electricity_IElectricDeviceStateReceiver_OnStateChangedPrefix Sons_Electricity_IElectricDeviceStateReceiver_OnStateChangedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Sons_Electricity_IElectricDeviceStateReceiver_OnStateChanged"), value);
            }
        }

        /// <summary>
        /// SetHasPowerStatus hooks take only self, because the method receives no status value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHasPowerStatus(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHasPowerStatusPrefix(ElectricDeviceStructure self);

        public static event hook_SetHasPowerStatus SetHasPowerStatus
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "SetHasPowerStatus"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "SetHasPowerStatus"), value);
            }
        }

        public static event hook_SetHasPowerStatusPrefix SetHasPowerStatusPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "SetHasPowerStatus"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "SetHasPowerStatus"), value);
            }
        }

        /// <summary>
        /// Snap-point hooks receive the Transform being registered, so a prefix sees it before the
        /// managed method passes it to the native side.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint(ElectricDeviceStructure self, UnityEngine.Transform freeWireSnapPoint);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPointPrefix(ElectricDeviceStructure self, UnityEngine.Transform freeWireSnapPoint);

        public static event hook_Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint"), value);
            }
        }

        public static event hook_Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPointPrefix Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPointPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupportSnapPoint_RegisterFreeWireSnapPoint"), value);
            }
        }

        /// <summary>
        /// CanHostNewElectricWire hooks take only self. The bool answer does not appear in either
        /// delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix(ElectricDeviceStructure self);

        public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire Construction_IFreeElectricWireSupport_CanHostNewElectricWire
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
            }
        }

        public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
            }
        }

        /// <summary>
        /// nearPos is the Vector3 given to the hook-position method. Neither delegate carries the
        /// Vector3 it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos(ElectricDeviceStructure self, UnityEngine.Vector3 nearPos);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix(ElectricDeviceStructure self, UnityEngine.Vector3 nearPos);

        public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos Construction_IFreeElectricWireSupport_GetElectricWireHookPos
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            }
        }

        public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
            }
        }

        /// <summary>
        /// electricWire is typed as object with an Out attribute rather than as a typed Wire, so
        /// handlers receive it untyped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_TryGetElectricWire(ElectricDeviceStructure self, [System.Runtime.InteropServices.Out] object electricWire);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix(ElectricDeviceStructure self, [System.Runtime.InteropServices.Out] object electricWire);

        public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWire Construction_IFreeElectricWireSupport_TryGetElectricWire
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            }
        }

        public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
            }
        }

        /// <summary>
        /// PreventsSameSupportsWires hooks take only self, matching the managed method, which has
        /// no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix(ElectricDeviceStructure self);

        public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires Construction_IFreeElectricWireSupport_PreventsSameSupportsWires
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            }
        }

        public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
            }
        }

        /// <summary>
        /// Hooks on the IStructure name accessor take only self. The returned string is not passed
        /// to postfix handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IStructure_get_name(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(ElectricDeviceStructure self);

        public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IStructure_get_name"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IStructure_get_name"), value);
            }
        }

        public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IStructure_get_name"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Construction_IStructure_get_name"), value);
            }
        }

        /// <summary>
        /// gameObject accessor hooks take only self. The GameObject result has no slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(ElectricDeviceStructure self);

        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        /// <summary>
        /// transform accessor hooks take only self, mirroring the gameObject pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(ElectricDeviceStructure self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(ElectricDeviceStructure self);

        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IMonoBehaviour_get_transform"), value);
            }
        }

        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "IMonoBehaviour_get_transform"), value);
            }
        }

        /// <summary>
        /// These delegates take p1 by ref, mirroring the method's ref parameter, so handlers
        /// receive the same __c__DisplayClass28_0 instance the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_byref___c__DisplayClass28_0_0(ElectricDeviceStructure self, ref __c__DisplayClass28_0 p1);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_byref___c__DisplayClass28_0_0Prefix(ElectricDeviceStructure self, ref __c__DisplayClass28_0 p1);

        public static event hook_Method_Private_Void_byref___c__DisplayClass28_0_0 Method_Private_Void_byref___c__DisplayClass28_0_0
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Method_Private_Void_byref___c__DisplayClass28_0_0"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Method_Private_Void_byref___c__DisplayClass28_0_0"), value);
            }
        }

        public static event hook_Method_Private_Void_byref___c__DisplayClass28_0_0Prefix Method_Private_Void_byref___c__DisplayClass28_0_0Prefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Method_Private_Void_byref___c__DisplayClass28_0_0"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricDeviceStructure), "Method_Private_Void_byref___c__DisplayClass28_0_0"), value);
            }
        }
    }

    /// <summary>
    /// Managed view of a native nested value type under ElectricDeviceStructure. It derives from
    /// Il2CppSystem.ValueType, so each instance wraps a boxed native object, and its three fields
    /// are reached by offset from that object's pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.ElectricDeviceStructure/<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// bool stored in the value, read and written at its native field offset.
        /// </summary>
        public unsafe bool isOn
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
                // A bool is not a reference, so a plain one-byte read or write is enough. Unlike
                // element and __4__this below, it needs no write barrier.
                return *(bool*)fieldPtr;
            }
            set => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn)) = value;
        }

        /// <summary>
        /// StructureElement reference held in the value. A zero pointer reads as null, and stores
        /// go through the write barrier because the field holds an object pointer.
        /// </summary>
        public unsafe StructureElement element
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
                nint objectPtr = *(nint*)fieldPtr;
                if (objectPtr == 0)
                {
                    return null;
                }
                return new StructureElement(objectPtr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        /// <summary>
        /// ElectricDeviceStructure reference stored in the value. Each read builds a new wrapper
        /// through the pointer constructor, so the result is never the same managed object as any
        /// earlier wrapper of that native object.
        /// </summary>
        public unsafe ElectricDeviceStructure __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint objectPtr = *(nint*)fieldPtr;
                if (objectPtr == 0)
                {
                    return null;
                }
                return new ElectricDeviceStructure(objectPtr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        /// <summary>
        /// Field handles of the nested type, filled by its own static constructor and separate from
        /// the outer class's handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isOn;

        private static readonly nint NativeFieldInfoPtr_element;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Looks up the nested type by name under the outer class pointer taken from the shared
        /// store, so that pointer has to be set already when this runs.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr, "<>c__DisplayClass28_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
            NativeFieldInfoPtr_isOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "isOn");
            NativeFieldInfoPtr_element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "element");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
        }

        /// <summary>
        /// Wraps an existing boxed native instance at pointer without allocating.
        /// </summary>
        public __c__DisplayClass28_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the nested type with il2cpp_object_new and wraps it.
        /// No native constructor runs, so the fields start zeroed: isOn is false, and element and
        /// __4__this are null.
        /// </summary>
        public __c__DisplayClass28_0()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Per-type cache of the closed generic TryGetComponent handle. Each distinct T gets its own
    /// static Pointer, filled once when that closed class is first used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        /// <summary>
        /// Builds a reflection MethodInfo for the open native method, closes it over T's native
        /// type with MakeGenericMethod, and converts the result back to a method handle. T must
        /// already have its class pointer in Il2CppClassPointerStore, because that pointer is the
        /// source of the type passed in.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ElectricDeviceStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
