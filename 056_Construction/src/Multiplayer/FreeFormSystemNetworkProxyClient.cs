/*
 * Exposes a native runtime class to managed code. Each method packs its arguments into a stack
 * array of native object pointers, calls il2cpp_runtime_invoke with a method handle, turns any
 * native exception into a managed one, and wraps a non-zero returned pointer in a new managed
 * object. The static constructor must run first, because it resolves the class pointer and then
 * every field and method handle that the members read. Field properties read and write the native
 * object's memory at its base pointer plus a field offset. The nested Hooks class attaches prefix
 * and postfix handlers to these methods through RedLoader's HookManager.
 */
namespace Construction.Multiplayer;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.ComponentModel;

/// <summary>
/// Holds no managed state of its own. Every property reads or writes the native object behind the
/// pointer given to the base constructor, so two instances built from one pointer see the same
/// field values and reach the same native object when their methods are called.
/// </summary>
public class FreeFormSystemNetworkProxyClient : FreeFormSystemNetworkProxyBase
{
    /// <summary>
    /// Reads and writes go through the native accessor methods resolved in the static constructor,
    /// not through storage directly. The _LocallyAnticipatedStructures_k__BackingField property
    /// further down reaches the static field named after this property's backing field without
    /// calling either accessor.
    /// </summary>
    public static unsafe Construction.Multiplayer.LocallyAnticipatedStructures LocallyAnticipatedStructures
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811738, XrefRangeEnd = 811740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr;
            IntPtr* intPtrRef = null;
            // A static method has no receiver, so IntPtr.Zero is passed as the instance. The
            // argument array is null because the getter takes no parameters, and intPtr receives
            // the native exception object if one is thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocallyAnticipatedStructures_Public_Static_get_LocallyAnticipatedStructures_0, IntPtr.Zero, (void**)intPtrRef, out intPtr);
            // This check comes before the returned pointer is examined, so a native exception
            // surfaces as a managed throw instead of a meaningless return value being wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Construction.Multiplayer.LocallyAnticipatedStructures result;
            // A zero pointer maps to null, and any other pointer gets a freshly constructed
            // wrapper. Two reads therefore never return the same managed reference, even when they
            // point at one native object, so callers comparing results should compare the native
            // pointers rather than the wrappers.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Construction.Multiplayer.LocallyAnticipatedStructures(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811740, XrefRangeEnd = 811743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr intPtr;
            // One stack slot holds the value's native pointer, which the runtime reads as the
            // setter's single argument. The slot lives only until this accessor returns, which is
            // long enough because the invoke call completes before then.
            IntPtr* intPtrRef = stackalloc IntPtr[1];
            *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(value);
            // IntPtr.Zero is passed as the instance here as in the getter, because the property is
            // static and no object pointer is involved in either direction.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocallyAnticipatedStructures_Private_Static_set_Void_LocallyAnticipatedStructures_0, IntPtr.Zero, (void**)intPtrRef, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Calls the native Awake of this object with no arguments. The null argument pointer is valid
    /// only because the native method takes no parameters; OnDestroy, LateUpdate,
    /// OnBlobSyncDeserialize, FlushDeprecatedCommands and Method_Private_Void_PDM_0 use the same
    /// shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811743, XrefRangeEnd = 811831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = null;
        // The stored handle is invoked as it is, without the per-object virtual lookup that the
        // OnEvent overrides perform, so exactly the method body behind that handle runs on this
        // object's native pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        // If the native Awake throws, the exception object lands in intPtr and is raised here as a
        // managed exception, so callers can catch native failures with an ordinary try block
        // around the wrapper call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy on this object. The managed wrapper holds no state for this call
    /// to clear, because all of this class's state lives in the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811831, XrefRangeEnd = 811868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each call runs the native LateUpdate body once. The wrapper adds no throttling or
    /// bookkeeping, so calling it from managed code repeats whatever work that native body does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811868, XrefRangeEnd = 811882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one object argument. o is converted with Il2CppObjectBaseToPtr, the form used for
    /// every argument in this class, while the receiver always goes through the NotNull form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811882, XrefRangeEnd = 811905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFinishedLoadingMainScene(Il2CppSystem.Object o)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot stack array is enough because the native method takes exactly one parameter;
        // the runtime reads the slot as the pointer to that argument's object.
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(o);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinishedLoadingMainScene_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static like the property accessors, so the invoke passes IntPtr.Zero as the instance and no
    /// instance of this class is needed to call it. For the same reason its hook delegates below
    /// have no self parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811905, XrefRangeEnd = 811921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RequestAllStructuresData()
    {
        IntPtr intPtr;
        IntPtr* intPtrRef = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestAllStructuresData_Private_Static_Void_0, IntPtr.Zero, (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends two arguments in native parameter order: slot 0 holds the module and slot 1 holds the
    /// place data. Swapping the two writes would hand each native parameter an object of the wrong
    /// type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811921, XrefRangeEnd = 811942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendPlaceActionData(Construction.IConstructionModule module, ModulePlaceData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The second slot lies one pointer width past the first because the offset is computed as
        // 1 × sizeof(IntPtr). In a 64-bit process that is base plus 8 bytes, and in a 32-bit
        // process base plus 4 bytes.
        IntPtr* intPtrRef = stackalloc IntPtr[2];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)module);
        *(nint*)((nuint)(nint)intPtrRef + checked(unchecked((nuint)1u * (nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The module slot is filled through an explicit cast to Il2CppObjectBase, because a value
        // of interface type has no direct pointer conversion. A module object that is not an
        // Il2CppObjectBase makes that cast throw InvalidCastException before the native call is
        // reached.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPlaceActionData_Public_Void_IConstructionModule_ModulePlaceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811942, XrefRangeEnd = 811960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureCreated evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        // il2cpp_object_get_virtual_method takes the object pointer and the declared method handle
        // and returns the implementation for the object's actual class. The lookup is repeated on
        // every call, and the exception pointer that follows comes only from the invoke, not from
        // the lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureCreated_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811960, XrefRangeEnd = 811964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureRejected evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureRejected_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811964, XrefRangeEnd = 811979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureEditedTransform evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureEditedTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811979, XrefRangeEnd = 811999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureEditedElements evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureEditedElements_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811999, XrefRangeEnd = 812014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureInsertedElement evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureInsertedElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812014, XrefRangeEnd = 812034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureEditedLinks evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureEditedLinks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812034, XrefRangeEnd = 812053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureCascadeRepositionSupported evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureCascadeRepositionSupported_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812053, XrefRangeEnd = 812071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureDestroyed evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureDestroyed_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812071, XrefRangeEnd = 812074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureCreationValidated evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureCreationValidated_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812074, XrefRangeEnd = 812089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormStructureDamagedStatus evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureDamagedStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812089, XrefRangeEnd = 812104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormFreeLinkChange evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormFreeLinkChange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812104, XrefRangeEnd = 812119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormScrewLinkChange evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormScrewLinkChange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812119, XrefRangeEnd = 812136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeWireConnectorChange evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeWireConnectorChange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812136, XrefRangeEnd = 812139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormLargeBatchBegin evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormLargeBatchBegin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812139, XrefRangeEnd = 812141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvent(FreeFormLargeBatchFinished evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormLargeBatchFinished_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a ConstructionManager wrapper for the pointer the native method returns, or null
    /// when that pointer is zero. As with the property getter, each call builds a new wrapper, so
    /// two calls yield different managed objects.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 812166, RefRangeEnd = 812168, XrefRangeStart = 812141, XrefRangeEnd = 812166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConstructionManager GetOrFetchConstructionManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = null;
        // Invoked as an instance method with no arguments. The exception check comes before the
        // zero test, so a failed call never produces a wrapper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrFetchConstructionManager_Private_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConstructionManager result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConstructionManager(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Runs the native OnBlobSyncDeserialize on this object. The call takes and returns nothing, so
    /// its effect can be observed only through this object's native fields or other native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812168, XrefRangeEnd = 812170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBlobSyncDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlobSyncDeserialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one FreeFormStructureCommand to the native RegisterCommand. The command crosses as
    /// its native pointer, so the native side receives the object behind the caller's wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812170, XrefRangeEnd = 812179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterCommand(FreeFormStructureCommand command)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = stackalloc IntPtr[1];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(command);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCommand_Public_Void_FreeFormStructureCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the command in slot 0 and the ConstructionManager in slot 1. A manager can come from
    /// GetOrFetchConstructionManager or from the _manager property, and both of these return null
    /// when the native value is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812189, RefRangeEnd = 812190, XrefRangeStart = 812179, XrefRangeEnd = 812189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExecuteCommand(FreeFormStructureCommand cmd, ConstructionManager manager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses two slots laid out as in SendPlaceActionData, with the manager pointer written one
        // pointer width past the command pointer.
        IntPtr* intPtrRef = stackalloc IntPtr[2];
        *intPtrRef = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        *(nint*)((nuint)(nint)intPtrRef + checked(unchecked((nuint)1u * (nuint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommand_Private_Void_FreeFormStructureCommand_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native FlushDeprecatedCommands on this object with no arguments and no result.
    /// Apart from native side effects, the only outcome visible to managed code is a raised
    /// exception when the native call fails.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812221, RefRangeEnd = 812222, XrefRangeStart = 812190, XrefRangeEnd = 812221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlushDeprecatedCommands()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushDeprecatedCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. il2cpp_object_new
    /// allocates an instance of the class pointer, the pointer constructor wraps it, and only after
    /// that is the native .ctor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812222, XrefRangeEnd = 812232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FreeFormSystemNetworkProxyClient()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtrRef = null;
        // Runs the native .ctor on the newly allocated object. If it throws, the managed
        // constructor throws as well, so no caller receives a reference to a partly built object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes Method_Private_Void_PDM_0 on this object in the same way as the other parameterless
    /// void methods. Its handle is the last one the static constructor resolves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812232, XrefRangeEnd = 812239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrRef = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every handle field. All later
    /// calls depend on these values, so each lookup must stay here for its member to have a handle
    /// to use.
    /// </summary>
    static FreeFormSystemNetworkProxyClient()
    {
        // Resolves the native class from the Sons.Construction.dll image, the namespace and the
        // class name. Every field and method lookup that follows uses the stored pointer, so this
        // line must come first.
        Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormSystemNetworkProxyClient");
        // Runs the native class's static initialization before any of its members are reached
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr);
        // Field handles are found by exact native field name. Each handle is turned into a byte
        // offset on every property access; the offset itself is not stored.
        NativeFieldInfoPtr__elementDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, "_elementDB");
        NativeFieldInfoPtr__blobStuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, "_blobStuff");
        NativeFieldInfoPtr__commandBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, "_commandBatch");
        NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, "_manager");
        NativeFieldInfoPtr__versionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, "_versionController");
        NativeFieldInfoPtr__commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, "_commands");
        // The angle-bracket name is the native name of the static field behind the
        // LocallyAnticipatedStructures property, so it has to be spelled exactly, punctuation
        // included.
        NativeFieldInfoPtr__LocallyAnticipatedStructures_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, "<LocallyAnticipatedStructures>k__BackingField");
        // Method handles are resolved by metadata token instead of by name, which keeps the
        // OnEvent overloads apart. The tokens run consecutively, one per method, so pairing a
        // handle with its neighbour's token would make that method call the wrong native method.
        NativeMethodInfoPtr_get_LocallyAnticipatedStructures_Public_Static_get_LocallyAnticipatedStructures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669397);
        NativeMethodInfoPtr_set_LocallyAnticipatedStructures_Private_Static_set_Void_LocallyAnticipatedStructures_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669398);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669399);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669400);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669401);
        NativeMethodInfoPtr_OnFinishedLoadingMainScene_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669402);
        NativeMethodInfoPtr_RequestAllStructuresData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669403);
        NativeMethodInfoPtr_SendPlaceActionData_Public_Void_IConstructionModule_ModulePlaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669404);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669405);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureRejected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669406);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureEditedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669407);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureEditedElements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669408);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureInsertedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669409);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureEditedLinks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669410);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureCascadeRepositionSupported_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669411);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureDestroyed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669412);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureCreationValidated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669413);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureDamagedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669414);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormFreeLinkChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669415);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormScrewLinkChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669416);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeWireConnectorChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669417);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormLargeBatchBegin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669418);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormLargeBatchFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669419);
        NativeMethodInfoPtr_GetOrFetchConstructionManager_Private_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669420);
        NativeMethodInfoPtr_OnBlobSyncDeserialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669421);
        NativeMethodInfoPtr_RegisterCommand_Public_Void_FreeFormStructureCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669422);
        NativeMethodInfoPtr_ExecuteCommand_Private_Void_FreeFormStructureCommand_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669423);
        NativeMethodInfoPtr_FlushDeprecatedCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669424);
        // This constructor handle is used only by the parameterless constructor, after the
        // allocation has produced an object to initialise.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669425);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyClient>.NativeClassPtr, 100669426);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here with a newly allocated pointer, and code that already holds a
    /// pointer from the runtime can call this one directly.
    /// </summary>
    public FreeFormSystemNetworkProxyClient(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native _elementDB field, set once by the static constructor and used only to
    /// ask the runtime for the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__elementDB;

    /// <summary>
    /// Gives direct access to the native _elementDB field with no native accessor method involved.
    /// A read wraps a non-zero pointer in a new ElementProfileDatabase, and a zero pointer reads
    /// back as null.
    /// </summary>
    public unsafe ElementProfileDatabase _elementDB
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports. For example, with an object at 0x1000 and an offset of 0x18, the pointer is
            // read from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementDB));
            IntPtr intPtr2 = *(nint*)intPtr;
            ElementProfileDatabase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ElementProfileDatabase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector's write barrier records that this object now refers
            // to value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementDB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__blobStuff;

    /// <summary>
    /// _blobStuff is read and written in the same way, with BlobStuffClient as the wrapper type.
    /// Assigning it replaces the native reference, and any wrapper obtained earlier keeps pointing
    /// at the previous native object.
    /// </summary>
    public unsafe BlobStuffClient _blobStuff
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobStuff));
            IntPtr intPtr2 = *(nint*)intPtr;
            BlobStuffClient result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BlobStuffClient(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobStuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__commandBatch;

    /// <summary>
    /// _commandBatch holds a FreeFormCommandBatch. A wrapper from the getter captures the field's
    /// pointer at the moment of the read, so a later native reassignment of the field is not
    /// visible through it.
    /// </summary>
    public unsafe FreeFormCommandBatch _commandBatch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandBatch));
            IntPtr intPtr2 = *(nint*)intPtr;
            FreeFormCommandBatch result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FreeFormCommandBatch(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandBatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__manager;

    /// <summary>
    /// _manager is the raw field for this object's ConstructionManager reference. Unlike
    /// GetOrFetchConstructionManager, it calls no method of the native class, so it returns
    /// whatever the field holds at that moment, null included.
    /// </summary>
    public unsafe ConstructionManager _manager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager));
            IntPtr intPtr2 = *(nint*)intPtr;
            ConstructionManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConstructionManager(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__versionController;

    /// <summary>
    /// _versionController holds an instance of the nested
    /// RuntimeStructureDatabase.VersionControllerManual type, which is wrapped by that nested
    /// class's pointer constructor on each read.
    /// </summary>
    public unsafe RuntimeStructureDatabase.VersionControllerManual _versionController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__versionController));
            IntPtr intPtr2 = *(nint*)intPtr;
            RuntimeStructureDatabase.VersionControllerManual result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RuntimeStructureDatabase.VersionControllerManual(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__versionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__commands;

    /// <summary>
    /// _commands returns a managed view of the native List. Calls such as Add on the returned
    /// wrapper act on the list the field refers to, while assigning the property replaces it with a
    /// different list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FreeFormStructureCommand> _commands
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commands));
            IntPtr intPtr2 = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<FreeFormStructureCommand> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<FreeFormStructureCommand>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commands)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for a static field, so the field is read through the runtime's static-field calls
    /// instead of an offset from an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LocallyAnticipatedStructures_k__BackingField;

    /// <summary>
    /// Reaches the static storage directly and skips the native getter and setter that the
    /// LocallyAnticipatedStructures property calls, so no native accessor logic runs on either
    /// path.
    /// </summary>
    public static unsafe Construction.Multiplayer.LocallyAnticipatedStructures _LocallyAnticipatedStructures_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the field's pointer into the local intPtr. That pointer is then
            // wrapped, or turned into null, in the same way as in the instance field getters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LocallyAnticipatedStructures_k__BackingField, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Construction.Multiplayer.LocallyAnticipatedStructures result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Construction.Multiplayer.LocallyAnticipatedStructures(intPtr2);
            }
            return result;
        }
        set
        {
            // The value's native pointer is passed to the runtime's static-field setter. No object
            // pointer is needed because the field belongs to the class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LocallyAnticipatedStructures_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles like this one are filled by token in the static constructor and, being
    /// readonly, do not change afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LocallyAnticipatedStructures_Public_Static_get_LocallyAnticipatedStructures_0;

    private static readonly nint NativeMethodInfoPtr_set_LocallyAnticipatedStructures_Private_Static_set_Void_LocallyAnticipatedStructures_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFinishedLoadingMainScene_Private_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_RequestAllStructuresData_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendPlaceActionData_Public_Void_IConstructionModule_ModulePlaceData_0;

    /// <summary>
    /// The OnEvent handles are never invoked directly. Each one is passed to the virtual lookup as
    /// the declared method, and the lookup picks the body that actually runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureCreated_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureRejected_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureEditedTransform_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureEditedElements_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureInsertedElement_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureEditedLinks_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureCascadeRepositionSupported_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureDestroyed_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureCreationValidated_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormStructureDamagedStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormFreeLinkChange_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormScrewLinkChange_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeWireConnectorChange_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormLargeBatchBegin_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FreeFormLargeBatchFinished_0;

    private static readonly nint NativeMethodInfoPtr_GetOrFetchConstructionManager_Private_ConstructionManager_0;

    private static readonly nint NativeMethodInfoPtr_OnBlobSyncDeserialize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RegisterCommand_Public_Void_FreeFormStructureCommand_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Private_Void_FreeFormStructureCommand_ConstructionManager_0;

    private static readonly nint NativeMethodInfoPtr_FlushDeprecatedCommands_Private_Void_0;

    /// <summary>
    /// Constructor handle, invoked only after il2cpp_object_new has allocated the object it
    /// initialises.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    /// <summary>
    /// Attaches handlers that run before (prefix) or after (postfix) the methods of
    /// FreeFormSystemNetworkProxyClient. Each event's add and remove resolve the target with
    /// HarmonyLib.AccessTools.Method and pass it, together with the delegate, to RedLoader's
    /// HookManager.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Subscribing adds a postfix on Awake, and unsubscribing removes the handler from the same
        /// method. The method is looked up again on every add and remove.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_Awake Awake
        {
            add {
                // Passing null for the parameter types finds Awake by name alone, which works
                // because this class declares Awake only once.
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "Awake", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "Awake", null, null), value);
            }
        }

        /// <summary>
        /// The prefix variant registers through AddPrefix on the same Awake method. Its delegate
        /// returns bool while the postfix delegate returns void, so the two events cannot take each
        /// other's handlers.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_AwakePrefix AwakePrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "Awake", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "Awake", null, null), value);
            }
        }

        /// <summary>
        /// OnDestroy has the same postfix and prefix pair, resolved by name with no parameter
        /// types.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnDestroy OnDestroy
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnDestroy", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnDestroy", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnDestroy", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnDestroy", null, null), value);
            }
        }

        /// <summary>
        /// LateUpdate hooks follow the same pattern. A handler attached here runs for every call of
        /// the hooked method, so any cost in the handler is paid on each of those calls.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_LateUpdate LateUpdate
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "LateUpdate", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "LateUpdate", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_LateUpdatePrefix LateUpdatePrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "LateUpdate", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "LateUpdate", null, null), value);
            }
        }

        /// <summary>
        /// Hooks for OnFinishedLoadingMainScene also receive the method's argument, which the
        /// delegates below type as object.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnFinishedLoadingMainScene OnFinishedLoadingMainScene
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnFinishedLoadingMainScene", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnFinishedLoadingMainScene", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnFinishedLoadingMainScenePrefix OnFinishedLoadingMainScenePrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnFinishedLoadingMainScene", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnFinishedLoadingMainScene", null, null), value);
            }
        }

        /// <summary>
        /// RequestAllStructuresData is static, so its hook delegates take neither a self parameter
        /// nor any other argument.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_RequestAllStructuresData RequestAllStructuresData
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "RequestAllStructuresData", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "RequestAllStructuresData", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_RequestAllStructuresDataPrefix RequestAllStructuresDataPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "RequestAllStructuresData", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "RequestAllStructuresData", null, null), value);
            }
        }

        /// <summary>
        /// SendPlaceActionData handlers receive the module and the place data with their declared
        /// types, unlike the OnEvent handlers, whose event parameter is typed object.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_SendPlaceActionData SendPlaceActionData
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "SendPlaceActionData", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "SendPlaceActionData", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_SendPlaceActionDataPrefix SendPlaceActionDataPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "SendPlaceActionData", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "SendPlaceActionData", null, null), value);
            }
        }

        /// <summary>
        /// Postfix delegate shape: it takes the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(FreeFormSystemNetworkProxyClient self);

        /// <summary>
        /// Prefix delegate shape: the same parameters as the postfix, with a bool result handed
        /// back to HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(FreeFormSystemNetworkProxyClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(FreeFormSystemNetworkProxyClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(FreeFormSystemNetworkProxyClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(FreeFormSystemNetworkProxyClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(FreeFormSystemNetworkProxyClient self);

        /// <summary>
        /// The scene argument is declared as object here although the hooked method takes
        /// Il2CppSystem.Object, so a handler needs a cast before using it as that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedLoadingMainScene(FreeFormSystemNetworkProxyClient self, object o);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnFinishedLoadingMainScenePrefix(FreeFormSystemNetworkProxyClient self, object o);

        /// <summary>
        /// Takes no self parameter, which matches the static method it hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestAllStructuresData();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestAllStructuresDataPrefix();

        /// <summary>
        /// After self, the parameters follow SendPlaceActionData's signature in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendPlaceActionData(FreeFormSystemNetworkProxyClient self, Construction.IConstructionModule module, ModulePlaceData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendPlaceActionDataPrefix(FreeFormSystemNetworkProxyClient self, Construction.IConstructionModule module, ModulePlaceData data);

        /// <summary>
        /// There is one postfix event and one prefix event for each of the fifteen OnEvent
        /// overloads, so a handler sees calls only for the event type it was attached to.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureCreated OnEvent_FreeFormStructureCreated
        {
            add {
                // All OnEvent hooks look the method up by name and their event's parameter type.
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCreated) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCreated) }, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for the FreeFormStructureCreated overload; it registers on the same
        /// method that the postfix above resolves.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureCreatedPrefix OnEvent_FreeFormStructureCreatedPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCreated) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCreated) }, null), value);
            }
        }

        /// <summary>
        /// Postfix for the FreeFormStructureRejected overload; it leaves the
        /// FreeFormStructureCreated overload's handlers untouched because the lookup yields a
        /// different method.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureRejected OnEvent_FreeFormStructureRejected
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureRejected) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureRejected) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureRejectedPrefix OnEvent_FreeFormStructureRejectedPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureRejected) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureRejected) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureEditedTransform OnEvent_FreeFormStructureEditedTransform
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedTransform) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedTransform) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureEditedTransformPrefix OnEvent_FreeFormStructureEditedTransformPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedTransform) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedTransform) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureEditedElements OnEvent_FreeFormStructureEditedElements
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedElements) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedElements) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureEditedElementsPrefix OnEvent_FreeFormStructureEditedElementsPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedElements) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedElements) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureInsertedElement OnEvent_FreeFormStructureInsertedElement
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureInsertedElement) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureInsertedElement) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureInsertedElementPrefix OnEvent_FreeFormStructureInsertedElementPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureInsertedElement) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureInsertedElement) }, null), value);
            }
        }

        /// <summary>
        /// Postfix for the FreeFormStructureEditedLinks overload, resolved with its own parameter
        /// type like the events before it.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureEditedLinks OnEvent_FreeFormStructureEditedLinks
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedLinks) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedLinks) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureEditedLinksPrefix OnEvent_FreeFormStructureEditedLinksPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedLinks) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureEditedLinks) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureCascadeRepositionSupported OnEvent_FreeFormStructureCascadeRepositionSupported
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCascadeRepositionSupported) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCascadeRepositionSupported) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureCascadeRepositionSupportedPrefix OnEvent_FreeFormStructureCascadeRepositionSupportedPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCascadeRepositionSupported) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCascadeRepositionSupported) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureDestroyed OnEvent_FreeFormStructureDestroyed
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureDestroyed) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureDestroyed) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureDestroyedPrefix OnEvent_FreeFormStructureDestroyedPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureDestroyed) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureDestroyed) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureCreationValidated OnEvent_FreeFormStructureCreationValidated
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCreationValidated) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCreationValidated) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureCreationValidatedPrefix OnEvent_FreeFormStructureCreationValidatedPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCreationValidated) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureCreationValidated) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureDamagedStatus OnEvent_FreeFormStructureDamagedStatus
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureDamagedStatus) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureDamagedStatus) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormStructureDamagedStatusPrefix OnEvent_FreeFormStructureDamagedStatusPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureDamagedStatus) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormStructureDamagedStatus) }, null), value);
            }
        }

        /// <summary>
        /// Postfix for the FreeFormFreeLinkChange overload; the event name repeats the event type's
        /// name exactly.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormFreeLinkChange OnEvent_FreeFormFreeLinkChange
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormFreeLinkChange) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormFreeLinkChange) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormFreeLinkChangePrefix OnEvent_FreeFormFreeLinkChangePrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormFreeLinkChange) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormFreeLinkChange) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormScrewLinkChange OnEvent_FreeFormScrewLinkChange
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormScrewLinkChange) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormScrewLinkChange) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormScrewLinkChangePrefix OnEvent_FreeFormScrewLinkChangePrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormScrewLinkChange) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormScrewLinkChange) }, null), value);
            }
        }

        /// <summary>
        /// Postfix for the FreeWireConnectorChange overload; the lookup type is the one event type
        /// here without the FreeForm prefix.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeWireConnectorChange OnEvent_FreeWireConnectorChange
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeWireConnectorChange) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeWireConnectorChange) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeWireConnectorChangePrefix OnEvent_FreeWireConnectorChangePrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeWireConnectorChange) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeWireConnectorChange) }, null), value);
            }
        }

        /// <summary>
        /// Postfix for the FreeFormLargeBatchBegin overload; handlers here do not fire for
        /// FreeFormLargeBatchFinished, which has its own pair below.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormLargeBatchBegin OnEvent_FreeFormLargeBatchBegin
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormLargeBatchBegin) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormLargeBatchBegin) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormLargeBatchBeginPrefix OnEvent_FreeFormLargeBatchBeginPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormLargeBatchBegin) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormLargeBatchBegin) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormLargeBatchFinished OnEvent_FreeFormLargeBatchFinished
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormLargeBatchFinished) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormLargeBatchFinished) }, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnEvent_FreeFormLargeBatchFinishedPrefix OnEvent_FreeFormLargeBatchFinishedPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormLargeBatchFinished) }, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnEvent", new Type[] { typeof(FreeFormLargeBatchFinished) }, null), value);
            }
        }

        /// <summary>
        /// Every OnEvent delegate types the event as object rather than as its event class, so a
        /// handler must cast evnt before using its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureCreated(FreeFormSystemNetworkProxyClient self, object evnt);

        /// <summary>
        /// Prefix shape for the FreeFormStructureCreated overload, which takes the same
        /// object-typed event and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureCreatedPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureRejected(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureRejectedPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureEditedTransform(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureEditedTransformPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureEditedElements(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureEditedElementsPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureInsertedElement(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureInsertedElementPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureEditedLinks(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureEditedLinksPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureCascadeRepositionSupported(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureCascadeRepositionSupportedPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureDestroyed(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureDestroyedPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureCreationValidated(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureCreationValidatedPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormStructureDamagedStatus(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormStructureDamagedStatusPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormFreeLinkChange(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormFreeLinkChangePrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormScrewLinkChange(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormScrewLinkChangePrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeWireConnectorChange(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeWireConnectorChangePrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormLargeBatchBegin(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormLargeBatchBeginPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FreeFormLargeBatchFinished(FreeFormSystemNetworkProxyClient self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FreeFormLargeBatchFinishedPrefix(FreeFormSystemNetworkProxyClient self, object evnt);

        /// <summary>
        /// GetOrFetchConstructionManager hooks carry only self. The postfix delegate has no
        /// parameter for the returned manager, so a handler attached through it cannot see or
        /// replace the result.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_GetOrFetchConstructionManager GetOrFetchConstructionManager
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "GetOrFetchConstructionManager", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "GetOrFetchConstructionManager", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_GetOrFetchConstructionManagerPrefix GetOrFetchConstructionManagerPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "GetOrFetchConstructionManager", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "GetOrFetchConstructionManager", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOrFetchConstructionManager(FreeFormSystemNetworkProxyClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOrFetchConstructionManagerPrefix(FreeFormSystemNetworkProxyClient self);

        /// <summary>
        /// OnBlobSyncDeserialize hooks are resolved by name, and their delegates take only the
        /// instance.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnBlobSyncDeserialize OnBlobSyncDeserialize
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnBlobSyncDeserialize", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnBlobSyncDeserialize", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_OnBlobSyncDeserializePrefix OnBlobSyncDeserializePrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnBlobSyncDeserialize", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "OnBlobSyncDeserialize", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBlobSyncDeserialize(FreeFormSystemNetworkProxyClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnBlobSyncDeserializePrefix(FreeFormSystemNetworkProxyClient self);

        /// <summary>
        /// The RegisterCommand hooks pass the command to handlers with its declared
        /// FreeFormStructureCommand type.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_RegisterCommand RegisterCommand
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "RegisterCommand", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "RegisterCommand", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_RegisterCommandPrefix RegisterCommandPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "RegisterCommand", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "RegisterCommand", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCommand(FreeFormSystemNetworkProxyClient self, FreeFormStructureCommand command);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterCommandPrefix(FreeFormSystemNetworkProxyClient self, FreeFormStructureCommand command);

        /// <summary>
        /// ExecuteCommand is looked up by name alone, and its handlers receive the command and the
        /// manager in the method's parameter order.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_ExecuteCommand ExecuteCommand
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "ExecuteCommand", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "ExecuteCommand", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_ExecuteCommandPrefix ExecuteCommandPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "ExecuteCommand", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "ExecuteCommand", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteCommand(FreeFormSystemNetworkProxyClient self, FreeFormStructureCommand cmd, ConstructionManager manager);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExecuteCommandPrefix(FreeFormSystemNetworkProxyClient self, FreeFormStructureCommand cmd, ConstructionManager manager);

        /// <summary>
        /// FlushDeprecatedCommands hooks take only the instance, matching the method's lack of
        /// arguments.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_FlushDeprecatedCommands FlushDeprecatedCommands
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "FlushDeprecatedCommands", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "FlushDeprecatedCommands", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_FlushDeprecatedCommandsPrefix FlushDeprecatedCommandsPrefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "FlushDeprecatedCommands", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "FlushDeprecatedCommands", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlushDeprecatedCommands(FreeFormSystemNetworkProxyClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FlushDeprecatedCommandsPrefix(FreeFormSystemNetworkProxyClient self);

        /// <summary>
        /// Hooks for Method_Private_Void_PDM_0 use that exact name for the lookup, so they depend
        /// on the method keeping the name it is declared with.
        /// </summary>
        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_Method_Private_Void_PDM_0 Method_Private_Void_PDM_0
        {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "Method_Private_Void_PDM_0", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "Method_Private_Void_PDM_0", null, null), value);
            }
        }

        public static event FreeFormSystemNetworkProxyClient.Hooks.hook_Method_Private_Void_PDM_0Prefix Method_Private_Void_PDM_0Prefix
        {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "Method_Private_Void_PDM_0", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormSystemNetworkProxyClient), "Method_Private_Void_PDM_0", null, null), value);
            }
        }

        /// <summary>
        /// Postfix shape for Method_Private_Void_PDM_0: it takes the instance and returns nothing,
        /// like the other parameterless hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_PDM_0(FreeFormSystemNetworkProxyClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_PDM_0Prefix(FreeFormSystemNetworkProxyClient self);
    }
}
