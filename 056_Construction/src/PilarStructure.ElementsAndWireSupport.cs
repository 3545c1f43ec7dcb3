/*
 * Routes each member of PilarStructure to the matching native method of the same object in the
 * IL2CPP runtime, through Il2CppInterop. Every member takes the same path. It checks that the
 * wrapper has a native object and packs any arguments into a stack array of native pointers. It
 * then calls il2cpp_runtime_invoke and turns a native exception into a managed one. Finally it
 * unboxes a value result, or wraps a returned object pointer in a new managed wrapper. Overrides
 * of Structure's virtual methods first look up the target on the object's runtime class, while the
 * other members call one fixed method pointer, and none of them store anything on the managed
 * side.
 */
using System;
using Construction;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction;

public partial class PilarStructure : Structure
{
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override int CalcMaxElements(StructureElement prefab)
    {
        // The return value is discarded. The call only makes the method fail before any native
        // work when this wrapper holds no native object, and every member below starts the same
        // way.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one slot holds the
        // single prefab argument. A reference-type argument goes in as the object pointer itself,
        // which means a null prefab reaches the native method as a null pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        // The method is resolved on the object's actual runtime class, so a native subclass
        // override runs instead of PilarStructure's own body. If the native method throws, exc
        // receives the exception.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PilarStructure.NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // This must run before the result is read: when the native call threw, obj cannot be
        // relied on as a return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed, so unboxing gives a pointer to the raw int, which is
        // read directly. For example, a native result of 3 arrives boxed and is returned as 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same path as CalcMaxElements, but the Vector3 is copied out of the boxed struct by
    /// reinterpreting the unboxed pointer. That relies on the managed and native Vector3 having the
    /// same memory layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790732, XrefRangeEnd = 790743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override UnityEngine.Vector3 CalcNextElementPosition(StructureElement elementPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PilarStructure.NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Mirrors CalcNextElementPosition with a Quaternion result, read from the unboxed pointer in
    /// the same way, so the same layout requirement applies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790743, XrefRangeEnd = 790750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override UnityEngine.Quaternion CalcNextElementRotation(StructureElement elementPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PilarStructure.NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Reference-type result: no unboxing takes place, and the returned native object pointer is
    /// wrapped instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790750, XrefRangeEnd = 790762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override StructureElement AddElement(StructureElement elementPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PilarStructure.NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj2 = obj;
        // A null native pointer becomes null. Any other pointer gets a fresh StructureElement
        // wrapper on every call, so two calls that return the same native element give distinct
        // managed wrapper objects.
        return (obj2 == IntPtr.Zero) ? null : new StructureElement(obj2);
    }

    /// <summary>
    /// Invoked through its fixed method pointer with no vtable lookup, so PilarStructure's own
    /// native body always runs, even on a subclass instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 790807, RefRangeEnd = 790808, XrefRangeStart = 790791, XrefRangeEnd = 790807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckPilarRequiredToPreventDrooping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There are no arguments, so a null array pointer is passed in place of an argument
        // buffer.
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_CheckPilarRequiredToPreventDrooping_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Virtual override with no arguments and no result. The native return is ignored, and only the
    /// exception check affects the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790861, XrefRangeEnd = 790862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnLinkedStructuresChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PilarStructure.NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same void, argument-free shape as OnLinkedStructuresChanged, also dispatched through the
    /// runtime class so that subclass overrides apply.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790862, XrefRangeEnd = 790867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPostLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PilarStructure.NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public virtual unsafe bool IsOrientationFixed {
        // The property is declared virtual here, yet the getter calls a fixed method pointer. A
        // managed override can replace it, but the native call is not redirected by the object's
        // runtime class.
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 790900, RefRangeEnd = 790915, XrefRangeStart = 790867, XrefRangeEnd = 790900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_get_IsOrientationFixed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    } }

    /// <summary>
    /// Each of the five neighbour getters follows one shape: no arguments, a direct call, and null
    /// when the native side returns no structure. They are read-only, and nothing in these members
    /// sets a neighbour.
    /// </summary>
    public unsafe Structure BackStructure {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* x = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_get_BackStructure_Public_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = obj;
            // Each call builds a new Structure wrapper, typed as the base class whatever the
            // native object's real class is.
            return (obj2 == IntPtr.Zero) ? null : new Structure(obj2);
        }
    }

    public unsafe Structure ForwardStructure {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* x = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_get_ForwardStructure_Public_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = obj;
            return (obj2 == IntPtr.Zero) ? null : new Structure(obj2);
        }
    }

    public unsafe Structure RightStructure {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* x = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_get_RightStructure_Public_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = obj;
            return (obj2 == IntPtr.Zero) ? null : new Structure(obj2);
        }
    }

    public unsafe Structure LeftStructure {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* x = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_get_LeftStructure_Public_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = obj;
            return (obj2 == IntPtr.Zero) ? null : new Structure(obj2);
        }
    }

    public unsafe Structure UnderStructure {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* x = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_get_UnderStructure_Public_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = obj;
            return (obj2 == IntPtr.Zero) ? null : new Structure(obj2);
        }
    }

    /// <summary>
    /// The Construction_-prefixed members stand for interface members implemented explicitly on the
    /// native side. They go through fixed method pointers rather than a vtable lookup, so
    /// PilarStructure's own implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790915, XrefRangeEnd = 790923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Construction_IElectricWireSupport_CanHostNewElectricWire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns a Directions value. It carries no argument, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Directions Construction_IElectricWireSupport_GetElectricWireDir()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireDir_Private_Virtual_Final_New_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed enum is read as Directions directly, which depends on the enum's underlying
        // size being the same on both sides.
        return *(Directions*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    public virtual unsafe void Construction_IElectricWireSupport_SetElectricWire(ElectricWireStructure electricWire)
    {
        // Takes one argument, so a single pointer slot follows below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(electricWire);
        // The void result is ignored. Only the exception check matters for this call.
        IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_SetElectricWire_Private_Virtual_Final_New_Void_ElectricWireStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A public member called directly through its method pointer, not through the
    /// interface-prefixed form, but with the same boolean unboxing.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool HasElectricWire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_HasElectricWire_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790931, XrefRangeEnd = 790935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppStructArray<Directions> Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj2 = obj;
        // A null native array becomes null rather than an empty array, so callers must check for
        // null before reading Length.
        return (obj2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(obj2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790935, XrefRangeEnd = 790937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings(IElectricWireSupport fromSupport, Il2CppSystem.Collections.Generic.List<ElectricWireStructure> wireList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots, filled in the native parameter order: fromSupport first, then wireList.
        // Swapping them would hand the native method the wrong argument types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fromSupport);
        // Only the list's pointer is passed, so the native method works on the same list object
        // the caller's wrapper refers to. Any entries it adds can be seen through wireList once
        // the call returns.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(wireList);
        // Nothing is returned. The results, if any, reach the caller only through the shared
        // wireList.
        IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings_Private_Virtual_Final_New_Void_IElectricWireSupport_List_1_ElectricWireStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790937, XrefRangeEnd = 790941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppStructArray<Directions> Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        // Same shape as GetElectricWireSupportSiblingsDir, but it calls a separate native method,
        // so the two arrays can differ.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj2 = obj;
        // As with the other array getter, a zero pointer gives null and any other pointer gives a
        // new wrapper around the native array.
        return (obj2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(obj2);
    }

    /// <summary>
    /// This is the IFreeElectricWireSupport version of CanHostNewElectricWire. It calls its own
    /// native method, distinct from the IElectricWireSupport one, so the two can answer differently
    /// for the same object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IFreeElectricWireSupport_CanHostNewElectricWire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Takes no arguments and returns the unboxed boolean, called through its fixed method pointer
    /// like the other interface members.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IFreeElectricWireSupport_PreventsSameSupportsWires()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* x = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    // Constructors

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 790966, RefRangeEnd = 790968, XrefRangeStart = 790960, XrefRangeEnd = 790966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PilarStructure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr))
    {
        // The chained call first allocates a native object of PilarStructure's class. The body
        // then runs the native parameterless constructor on it, so the object is allocated before
        // it is initialised.
        IntPtr exc;
        void* x = null;
        IL2CPP.il2cpp_runtime_invoke(PilarStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, out exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
