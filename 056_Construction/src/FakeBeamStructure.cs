/*
 * Exposes a native FakeBeamStructure object from the IL2CPP runtime to managed code. Each member
 * forwards to the matching native method or field through Il2CppInterop calls and converts the
 * result back into managed form. The static constructor must run before anything else, because it
 * resolves the native class, initializes it, and caches the field and method handles that every
 * member reads. Instance calls pass the wrapped native pointer as the receiver and check the out
 * exception pointer. They then unbox value results, or wrap object pointers in new managed
 * wrappers and return null for zero pointers. The nested Hooks class lets callers attach prefix
 * and postfix handlers to these managed methods through RedLoader's HookManager, finding each
 * target by name with Harmony's AccessTools.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;

namespace Construction;

/// <summary>
/// Managed proxy for a native object whose state lives in native memory; this class declares no
/// instance fields of its own, so every member reaches native state through the static handles
/// below and the pointer held by the base wrapper.
/// </summary>
public class FakeBeamStructure : BeamStructure
{
    /// <summary>
    /// Handle of the native static backing field behind Counter; the _Counter_k__BackingField
    /// property reads and writes it directly, without going through the native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;
    /// <summary>
    /// Method handles assigned once in the static constructor by metadata token; they stay zero
    /// until that runs. The handles for virtual members are not invoked directly but used as keys
    /// for il2cpp_object_get_virtual_method, which finds the implementation for the object's actual
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0;
    /// <summary>
    /// Handles for explicit interface implementations, marked final on the native side, so the
    /// wrappers invoke them directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IPilarSupport_CanHostNewPilar_Private_Virtual_Final_New_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IApexSupport_CanHostNewApex_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IBridgeRopeSupport_CanHostNewBridgeRope_Private_Virtual_Final_New_Boolean_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IClimbRopeSupport_CanHostNewClimbRope_Private_Virtual_Final_New_Boolean_Directions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_ISingleStepSupport_CanHostSingleStep_Private_Virtual_Final_New_Boolean_0;
    /// <summary>
    /// Native instance constructor; the parameterless managed constructor invokes it right after
    /// allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
    /// <summary>
    /// Open generic method handle; it cannot be invoked as it stands and is only closed over a
    /// concrete type argument by the nested store class further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

    /// <summary>
    /// Wraps a native object that already exists, such as one returned from another native call; no
    /// native constructor runs here, so the object must already be initialized.
    /// </summary>
    public FakeBeamStructure(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it for the cached class pointer
    /// and the pointer constructor wraps it, then the body runs the native .ctor, because
    /// allocation alone does not run any constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776474, XrefRangeEnd = 776484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FakeBeamStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr))
    {
        // Receives a pointer to a native exception object; it stays zero when the call returns
        // normally.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a nonzero exception pointer into a thrown managed Il2CppException, so a failing
        // native constructor surfaces as an exception from new.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the getter against the object's runtime class so that a native override is
    /// honoured, then copies the UInt16 out of the boxed result.
    /// </summary>
    public override unsafe ushort TypeID
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion rejects a wrapper with no native object before the unchecked
            // conversion on the lookup line below runs.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Maps the base slot handle to the implementation on this object's actual native
            // class; the handle itself is never invoked directly here.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // Must run before the unbox: when the call threw, the result pointer holds no boxed
            // value to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed; unbox yields a pointer to the payload, which
            // is dereferenced to copy out the 16-bit value.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static getter, so the native method is invoked with a zero instance pointer and no
    /// arguments.
    /// </summary>
    public static unsafe Counter Counter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776460, XrefRangeEnd = 776464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer gets a new Counter wrapper on every
            // call, so two reads of the same native object give distinct managed instances that
            // must be compared by their native pointer rather than by reference.
            return result != IntPtr.Zero ? new Counter(result) : null;
        }
    }

    /// <summary>
    /// Direct access to the native static backing field, bypassing the native getter; writes change
    /// static state shared by every caller of this class.
    /// </summary>
    public static unsafe Counter _Counter_k__BackingField
    {
        get
        {
            IntPtr value;
            // The field holds an object reference, so the runtime copies the pointer-sized value
            // into the local whose address is passed in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &value);
            return value != IntPtr.Zero ? new Counter(value) : null;
        }
        // Writes the wrapped object's pointer into the field; a null value converts to a zero
        // pointer and clears the native field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same virtual-call pattern as TypeID, with the animation tool as the single argument; the
    /// RepositionResults value is copied out of the boxed return.
    /// </summary>
    [CallerCount(0)]
    public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack buffer holds
        // it and is released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // Reference-type arguments go in as the object pointer itself; a null tool becomes a zero
        // pointer and is passed on, so the native method decides how to handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0);
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(RepositionResults*)IL2CPP.il2cpp_object_unbox(returnval);
    }

    /// <summary>
    /// Void virtual call: the invoke result is discarded and only the exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776464, XrefRangeEnd = 776474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLinkedStructuresChanged()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched through the virtual lookup so the native implementation for this object's class
    /// runs; Hooks.OnPostLoad and OnPostLoadPrefix attach to this managed method by name.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPostLoad()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual-call pattern; any exception the native teardown raises is rethrown here as a
    /// managed exception.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroyingStructure()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the explicit interface implementation directly through its handle, with no virtual
    /// lookup, then reads the boolean out of the boxed result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IBeamSupport_CanHostNewBeam()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed payload pointer is read as a one-byte bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnval);
    }

    /// <summary>
    /// Same direct call and unbox sequence as the beam check, through the ramp handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IRampSupport_CanHostNewRamp()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnval);
    }

    /// <summary>
    /// Same direct call and unbox sequence, through the apex handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IApexSupport_CanHostNewApex()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IApexSupport_CanHostNewApex_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnval);
    }

    /// <summary>
    /// Same direct call and unbox sequence, through the wall handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IWallSupport_CanHostNewWall()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnval);
    }

    /// <summary>
    /// Same direct call and unbox sequence, through the single-step handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_ISingleStepSupport_CanHostSingleStep()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_ISingleStepSupport_CanHostSingleStep_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnval);
    }

    /// <summary>
    /// Converts the returned native string to a managed string; a zero pointer gives null rather
    /// than an empty string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Construction_IStructure_get_name()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(returnval);
    }

    /// <summary>
    /// Invokes the explicit interface getter directly and wraps the result in a new GameObject, or
    /// returns null when the native call returns zero.
    /// </summary>
    [CallerCount(773)]
    [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnval != IntPtr.Zero ? new UnityEngine.GameObject(returnval) : null;
    }

    /// <summary>
    /// Same as the gameObject getter, wrapping the result in a new Transform or returning null for
    /// a zero pointer.
    /// </summary>
    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnval != IntPtr.Zero ? new UnityEngine.Transform(returnval) : null;
    }

    /// <summary>
    /// Caches one closed generic method handle per type argument T, because the CLR keeps a
    /// separate static field for each constructed type; the first access for a given T builds the
    /// handle and later accesses reuse it.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        /// <summary>
        /// Builds the handle by getting a reflection MethodInfo for the open native method, closing
        /// it over T's native type with MakeGenericMethod, and converting the result back to a
        /// method handle. T must have its native class pointer registered in
        /// Il2CppClassPointerStore. Reading the outer class's handle here triggers its static
        /// constructor first.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }

    /// <summary>
    /// Must finish before any member above is usable: every handle stays zero until it is assigned
    /// here.
    /// </summary>
    static FakeBeamStructure()
    {
        // The class pointer is stored first because every later lookup in this constructor, and
        // every wrapper member, passes it.
        Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FakeBeamStructure");
        // Runs the native class initializer so native static state, such as the Counter backing
        // field, is set up before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr);
        // Fields are resolved by their exact native name, including the angle brackets, so the
        // string must match the field name on the native class.
        FakeBeamStructure.NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, "<Counter>k__BackingField");
        // Methods are resolved by metadata token rather than by name, which keeps same-named
        // members apart; each token must identify the intended method in the loaded native
        // assembly.
        FakeBeamStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666087);
        FakeBeamStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666088);
        FakeBeamStructure.NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666089);
        FakeBeamStructure.NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666090);
        FakeBeamStructure.NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666091);
        FakeBeamStructure.NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666092);
        FakeBeamStructure.NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666093);
        FakeBeamStructure.NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666094);
        FakeBeamStructure.NativeMethodInfoPtr_Construction_IPilarSupport_CanHostNewPilar_Private_Virtual_Final_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666095);
        FakeBeamStructure.NativeMethodInfoPtr_Construction_IApexSupport_CanHostNewApex_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666096);
        FakeBeamStructure.NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666097);
        FakeBeamStructure.NativeMethodInfoPtr_Construction_IBridgeRopeSupport_CanHostNewBridgeRope_Private_Virtual_Final_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666098);
        FakeBeamStructure.NativeMethodInfoPtr_Construction_IClimbRopeSupport_CanHostNewClimbRope_Private_Virtual_Final_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666099);
        FakeBeamStructure.NativeMethodInfoPtr_Construction_ISingleStepSupport_CanHostSingleStep_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666100);
        FakeBeamStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666101);
        FakeBeamStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666103);
        FakeBeamStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666104);
        FakeBeamStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666105);
        // The generic TryGetComponent handle is stored open here; it is closed per type argument,
        // on first use, in the nested store class.
        FakeBeamStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeBeamStructure>.NativeClassPtr, 100666106);
    }

    /// <summary>
    /// Attaches managed handlers to the wrapper methods above through RedLoader's HookManager. Each
    /// target has a postfix event with a void delegate and a prefix event with a bool delegate,
    /// both keyed to the same method found by name.
    /// </summary>
    public static class Hooks {
        public static event hook_TryRepositionOnSupports TryRepositionOnSupports
        {
            // The target is looked up again with AccessTools.Method on every add and remove, so
            // renaming the method breaks subscription at run time rather than at compile time.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "TryRepositionOnSupports"), value);
            // Removal performs the same name lookup as add, so both calls reach the same method.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "TryRepositionOnSupports"), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides the delegate type from editor completion; handlers
        /// receive the instance and the call's argument and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRepositionOnSupports(FakeBeamStructure self, ElementRepositionAnimationTool repositionAnim);

        public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
        {
            // Targets the same method as the postfix event above, so a prefix and a postfix can be
            // active on one method at once.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "TryRepositionOnSupports"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "TryRepositionOnSupports"), value);
        }

        /// <summary>
        /// The bool return follows Harmony's prefix shape, in which returning false skips the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRepositionOnSupportsPrefix(FakeBeamStructure self, ElementRepositionAnimationTool repositionAnim);

        /// <summary>
        /// Postfix and prefix events for the void virtual methods take only the instance, since
        /// those methods have no arguments.
        /// </summary>
        public static event hook_OnLinkedStructuresChanged OnLinkedStructuresChanged
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnLinkedStructuresChanged"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnLinkedStructuresChanged"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLinkedStructuresChanged(FakeBeamStructure self);

        public static event hook_OnLinkedStructuresChangedPrefix OnLinkedStructuresChangedPrefix
        {
            // Uses AddPrefix on the same method that the postfix event above targets.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnLinkedStructuresChanged"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnLinkedStructuresChanged"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnLinkedStructuresChangedPrefix(FakeBeamStructure self);

        /// <summary>
        /// Handlers run around the managed OnPostLoad wrapper found by name on this class.
        /// </summary>
        public static event hook_OnPostLoad OnPostLoad
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnPostLoad"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnPostLoad"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPostLoad(FakeBeamStructure self);

        public static event hook_OnPostLoadPrefix OnPostLoadPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnPostLoad"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnPostLoad"), value);
        }

        /// <summary>
        /// Same bool prefix shape as the other prefix delegates; handlers receive only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPostLoadPrefix(FakeBeamStructure self);

        /// <summary>
        /// Handlers run around the managed OnDestroyingStructure wrapper found by name on this
        /// class.
        /// </summary>
        public static event hook_OnDestroyingStructure OnDestroyingStructure
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnDestroyingStructure"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnDestroyingStructure"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyingStructure(FakeBeamStructure self);

        public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnDestroyingStructure"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "OnDestroyingStructure"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyingStructurePrefix(FakeBeamStructure self);

        /// <summary>
        /// From here the events target the explicit interface wrappers; postfix handlers receive
        /// only the instance, not the boolean result the wrapper returns.
        /// </summary>
        public static event hook_Construction_IBeamSupport_CanHostNewBeam Construction_IBeamSupport_CanHostNewBeam
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBeamSupport_CanHostNewBeam(FakeBeamStructure self);

        /// <summary>
        /// Prefix form for the beam check, keyed to the same method name as the postfix event
        /// above.
        /// </summary>
        public static event hook_Construction_IBeamSupport_CanHostNewBeamPrefix Construction_IBeamSupport_CanHostNewBeamPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBeamSupport_CanHostNewBeamPrefix(FakeBeamStructure self);

        /// <summary>
        /// Ramp check events, keyed to the ramp wrapper by its full managed name.
        /// </summary>
        public static event hook_Construction_IRampSupport_CanHostNewRamp Construction_IRampSupport_CanHostNewRamp
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IRampSupport_CanHostNewRamp"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IRampSupport_CanHostNewRamp"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IRampSupport_CanHostNewRamp(FakeBeamStructure self);

        public static event hook_Construction_IRampSupport_CanHostNewRampPrefix Construction_IRampSupport_CanHostNewRampPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IRampSupport_CanHostNewRamp"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IRampSupport_CanHostNewRamp"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IRampSupport_CanHostNewRampPrefix(FakeBeamStructure self);

        /// <summary>
        /// Events keyed by the pillar check's managed method name; handlers receive a boolean
        /// argument along with the instance.
        /// </summary>
        public static event hook_Construction_IPilarSupport_CanHostNewPilar Construction_IPilarSupport_CanHostNewPilar
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IPilarSupport_CanHostNewPilar"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IPilarSupport_CanHostNewPilar"), value);
        }

        /// <summary>
        /// Besides the instance, handlers receive the advancedBuildMode flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IPilarSupport_CanHostNewPilar(FakeBeamStructure self, bool advancedBuildMode);

        public static event hook_Construction_IPilarSupport_CanHostNewPilarPrefix Construction_IPilarSupport_CanHostNewPilarPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IPilarSupport_CanHostNewPilar"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IPilarSupport_CanHostNewPilar"), value);
        }

        /// <summary>
        /// Prefix form with the same two parameters as the postfix delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IPilarSupport_CanHostNewPilarPrefix(FakeBeamStructure self, bool advancedBuildMode);

        /// <summary>
        /// Apex check events, keyed to the apex wrapper by its full managed name.
        /// </summary>
        public static event hook_Construction_IApexSupport_CanHostNewApex Construction_IApexSupport_CanHostNewApex
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IApexSupport_CanHostNewApex"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IApexSupport_CanHostNewApex"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IApexSupport_CanHostNewApex(FakeBeamStructure self);

        public static event hook_Construction_IApexSupport_CanHostNewApexPrefix Construction_IApexSupport_CanHostNewApexPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IApexSupport_CanHostNewApex"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IApexSupport_CanHostNewApex"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IApexSupport_CanHostNewApexPrefix(FakeBeamStructure self);

        /// <summary>
        /// Wall check events, keyed to the wall wrapper by its full managed name.
        /// </summary>
        public static event hook_Construction_IWallSupport_CanHostNewWall Construction_IWallSupport_CanHostNewWall
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IWallSupport_CanHostNewWall"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IWallSupport_CanHostNewWall"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_CanHostNewWall(FakeBeamStructure self);

        public static event hook_Construction_IWallSupport_CanHostNewWallPrefix Construction_IWallSupport_CanHostNewWallPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IWallSupport_CanHostNewWall"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IWallSupport_CanHostNewWall"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_CanHostNewWallPrefix(FakeBeamStructure self);

        /// <summary>
        /// Events keyed by the bridge rope check's managed method name; handlers receive a
        /// Directions value along with the instance.
        /// </summary>
        public static event hook_Construction_IBridgeRopeSupport_CanHostNewBridgeRope Construction_IBridgeRopeSupport_CanHostNewBridgeRope
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IBridgeRopeSupport_CanHostNewBridgeRope"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IBridgeRopeSupport_CanHostNewBridgeRope"), value);
        }

        /// <summary>
        /// Besides the instance, handlers receive the snap direction as a Directions value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBridgeRopeSupport_CanHostNewBridgeRope(FakeBeamStructure self, Directions snapDir);

        public static event hook_Construction_IBridgeRopeSupport_CanHostNewBridgeRopePrefix Construction_IBridgeRopeSupport_CanHostNewBridgeRopePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IBridgeRopeSupport_CanHostNewBridgeRope"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IBridgeRopeSupport_CanHostNewBridgeRope"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBridgeRopeSupport_CanHostNewBridgeRopePrefix(FakeBeamStructure self, Directions snapDir);

        /// <summary>
        /// Climb rope check events, keyed by name like the bridge rope events above and taking the
        /// same Directions argument.
        /// </summary>
        public static event hook_Construction_IClimbRopeSupport_CanHostNewClimbRope Construction_IClimbRopeSupport_CanHostNewClimbRope
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IClimbRopeSupport_CanHostNewClimbRope"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IClimbRopeSupport_CanHostNewClimbRope"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IClimbRopeSupport_CanHostNewClimbRope(FakeBeamStructure self, Directions snapDir);

        public static event hook_Construction_IClimbRopeSupport_CanHostNewClimbRopePrefix Construction_IClimbRopeSupport_CanHostNewClimbRopePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IClimbRopeSupport_CanHostNewClimbRope"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IClimbRopeSupport_CanHostNewClimbRope"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IClimbRopeSupport_CanHostNewClimbRopePrefix(FakeBeamStructure self, Directions snapDir);

        /// <summary>
        /// Single-step check events, keyed to the single-step wrapper by its full managed name.
        /// </summary>
        public static event hook_Construction_ISingleStepSupport_CanHostSingleStep Construction_ISingleStepSupport_CanHostSingleStep
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_ISingleStepSupport_CanHostSingleStep"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_ISingleStepSupport_CanHostSingleStep"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISingleStepSupport_CanHostSingleStep(FakeBeamStructure self);

        public static event hook_Construction_ISingleStepSupport_CanHostSingleStepPrefix Construction_ISingleStepSupport_CanHostSingleStepPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_ISingleStepSupport_CanHostSingleStep"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_ISingleStepSupport_CanHostSingleStep"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISingleStepSupport_CanHostSingleStepPrefix(FakeBeamStructure self);

        /// <summary>
        /// Events for the name getter; postfix handlers get only the instance, not the returned
        /// string.
        /// </summary>
        public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IStructure_get_name"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IStructure_get_name"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IStructure_get_name(FakeBeamStructure self);

        public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IStructure_get_name"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "Construction_IStructure_get_name"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(FakeBeamStructure self);

        /// <summary>
        /// Events for the gameObject getter; postfix handlers get only the instance, not the
        /// returned wrapper.
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "IMonoBehaviour_get_gameObject"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "IMonoBehaviour_get_gameObject"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(FakeBeamStructure self);

        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "IMonoBehaviour_get_gameObject"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "IMonoBehaviour_get_gameObject"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(FakeBeamStructure self);

        /// <summary>
        /// Events for the transform getter, keyed to the managed wrapper by its full name.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "IMonoBehaviour_get_transform"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "IMonoBehaviour_get_transform"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(FakeBeamStructure self);

        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "IMonoBehaviour_get_transform"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FakeBeamStructure), "IMonoBehaviour_get_transform"), value);
        }

        /// <summary>
        /// Last prefix delegate; like the others it returns bool and receives only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(FakeBeamStructure self);
    }
}
