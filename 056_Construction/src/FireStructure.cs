/*
 * Exposes the native Construction.FireStructure class to managed code by routing every property
 * and method through the IL2CPP runtime. A static constructor first resolves the native class,
 * then its field handles, then its method handles. Each proxy then packs its arguments into a
 * pointer array and invokes the resolved method on this object's native pointer. It rethrows any
 * native exception and turns the returned pointer into a managed wrapper or an unboxed value.
 * Field accessors read and write native memory directly, and a nested Hooks class lets callers
 * attach prefix and postfix handlers to the class's methods by name.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System.Reflection;
using HarmonyLib;
using RedLoader.Utils;
using Construction;

namespace Construction;

/// <summary>
/// Managed view of one native FireStructure object. The instance holds only the pointer passed to
/// the base constructor, and all state lives on the native side. Virtual members look up the
/// object's own implementation before invoking. The others call the method handle stored in the
/// static fields directly. None of the handles are set until the static constructor has run, which
/// C# guarantees before the first static field access or instance creation.
/// </summary>
public class FireStructure : Structure
{
    /// <summary>
    /// Field handles for the native class's fields, looked up by exact native name in the static
    /// constructor. Static fields are copied in and out through the runtime using these handles.
    /// For instance fields, the handle is turned into a byte offset from the object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_MaxFireFuelElement;

    private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;

    private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;

    private static readonly IntPtr NativeFieldInfoPtr__cookingSystem;

    private static readonly IntPtr NativeFieldInfoPtr__fireMpProxy;

    /// <summary>
    /// Method handles, each resolved by metadata token in the static constructor. Proxies for
    /// virtual members pass the handle to il2cpp_object_get_virtual_method, so the object's most
    /// derived implementation is chosen. The other proxies pass the handle straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInstanceID_Public_Virtual_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryAddElementFromPresetTemplate_Private_Boolean_StructureElement_byref_StructureElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryAddElementFromFuelTemplate_Private_Boolean_StructureElement_byref_StructureElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceCookingSystem_Private_Void_StructureElement_ElementProfile_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddElementAsReplacementForAll_Private_StructureElement_StructureElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Construction_IReinforceableStructure_GetReinforcementTemplate_Private_Virtual_Final_New_PresetElementsTemplate_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshCookingSystem_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshBurnRatio_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasFuelElements_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountFuelElements_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalcElementCounts_Public_Void_byref_Int32_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MpSetProxy_Public_Void_FireMpProxy_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

    /// <summary>
    /// This handle names the open generic TryGetComponent definition. It cannot be invoked until a
    /// type argument is supplied, which the nested store class below does once for each T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;


    /// <summary>
    /// Holds one closed instance of the generic TryGetComponent per type argument T. C# gives every
    /// closed generic type its own static fields and runs its static constructor once. So Pointer
    /// is computed the first time a given T is used and reused afterwards, and the reflection round
    /// trip below is paid once per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        /// <summary>
        /// Native method handle for TryGetComponent closed over T; it is set only by the static
        /// constructor below.
        /// </summary>
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0()
        {
            // Makes a round trip through the runtime's reflection. The open method handle becomes
            // a managed MethodInfo object, MakeGenericMethod closes it over the runtime Type built
            // from T's class pointer, and il2cpp_method_get_from_reflection turns the result back
            // into a native handle. Reading the outer class's handle here runs FireStructure's
            // static constructor first if it has not yet run, so that handle is filled. T must be
            // a type whose class pointer Il2CppClassPointerStore already holds.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<FireStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Reads the type identifier by invoking the native getter with virtual dispatch, so a native
    /// subclass's override answers. The value comes back boxed and is unboxed to a ushort.
    /// </summary>
    public override unsafe ushort TypeID
    {
        [CallerCount(0)]
        get
        {
            // Converts this wrapper to its native pointer with the NotNull variant before any
            // invoke. The result is discarded, and the pointer is taken again inside the invoke
            // call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A getter takes no arguments, so the argument array passed to il2cpp_runtime_invoke
            // is a null pointer rather than an empty buffer.
            Il2CppMethodInfo* ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation from this object's own
            // class. il2cpp_runtime_invoke then calls it with this object as the instance and
            // reports any native exception through the out parameter, instead of unwinding managed
            // frames.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a non-zero native exception pointer into a managed exception; on that path the
            // unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results arrive as a boxed object. il2cpp_object_unbox yields the address
            // of the raw value inside the box, which is read as a 16-bit unsigned number.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native array of Directions values through virtual dispatch. A zero return
    /// pointer becomes null, so callers must handle a missing array.
    /// </summary>
    public override unsafe Il2CppStructArray<Directions> Supporting
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794312, XrefRangeEnd = 794316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppMethodInfo* ptr = null;
            // The same invoke sequence as TypeID, but the result is an object reference, so it is
            // wrapped rather than unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned a null reference; otherwise the
            // pointer is wrapped in an Il2CppStructArray of Directions.
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<Directions>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same pattern as Supporting, but bound to its own method handle, and likewise null when the
    /// native array reference is zero.
    /// </summary>
    public override unsafe Il2CppStructArray<Directions> SupportedBy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794316, XrefRangeEnd = 794320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppMethodInfo* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<Directions>(intPtr) : null;
        }
    }

    /// <summary>
    /// Unboxes the Int32 returned by the virtual native getter for the linked structure count.
    /// </summary>
    public override unsafe int LinkedStructureCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppMethodInfo* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Static native getter, so IntPtr.Zero is passed as the instance and no virtual lookup is
    /// done. The returned Counter is wrapped only when the native pointer is non-zero.
    /// </summary>
    public unsafe static Counter Counter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794320, XrefRangeEnd = 794324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            Il2CppMethodInfo* ptr = null;
            // With no object to dispatch on, the stored handle itself is what runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (!(intPtr == IntPtr.Zero)) ? new Counter(intPtr) : null;
        }
    }

    /// <summary>
    /// Asks the object's own native implementation whether it is completed; the boxed result is
    /// read back as a one-byte C# bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794333, XrefRangeEnd = 794335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Adds an element from the given prefab through virtual dispatch. It returns the native
    /// element that call yields, wrapped, or null when the native method returns a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794362, XrefRangeEnd = 794369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe StructureElement AddElement(StructureElement elementPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One pointer-sized slot per parameter. il2cpp_runtime_invoke reads reference-type
        // arguments as object pointers from this array, in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means the native method returned no element; any other pointer is wrapped in a new
        // StructureElement.
        return (!(intPtr == IntPtr.Zero)) ? new StructureElement(intPtr) : null;
    }


    /// <summary>
    /// Passes both arguments to the native method without virtual lookup. Slot 0 must hold the
    /// element being replaced and slot 1 the new profile, matching the native parameter order.
    /// Otherwise the native code would read each object as the other's type.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 794480, RefRangeEnd = 794482, XrefRangeStart = 794444, XrefRangeEnd = 794480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReplaceCookingSystem(StructureElement fromFireElement, ElementProfile toFireProfile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Two slots; the second is written one pointer width past the first, so the layout holds
        // in both 32-bit and 64-bit processes.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fromFireElement);
        *(IntPtr*)((nuint)(nint)ptr + (nuint)(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(toFireProfile);
        // The void method still returns a pointer, which is never read; only the exception check
        // that follows matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceCookingSystem_Private_Void_StructureElement_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct, non-virtual call that passes one prefab and wraps the returned element, or yields
    /// null when the native side returns a null reference.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 794522, RefRangeEnd = 794523, XrefRangeStart = 794482, XrefRangeEnd = 794522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StructureElement AddElementAsReplacementForAll(StructureElement elementPrefab)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElementAsReplacementForAll_Private_StructureElement_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (!(intPtr == IntPtr.Zero)) ? new StructureElement(intPtr) : null;
    }

    /// <summary>
    /// Although virtual in C#, this proxy invokes the stored handle directly, with no per-object
    /// lookup. It returns the wrapped template, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe PresetElementsTemplate Construction_IReinforceableStructure_GetReinforcementTemplate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IReinforceableStructure_GetReinforcementTemplate_Private_Virtual_Final_New_PresetElementsTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (!(intPtr == IntPtr.Zero)) ? new PresetElementsTemplate(intPtr) : null;
    }

    /// <summary>
    /// Invokes the native element-change handler with virtual dispatch, so a native subclass's
    /// handler runs. Nothing is returned, and any native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794523, XrefRangeEnd = 794537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnElementsChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Client counterpart of OnElementsChanged. It is dispatched and checked the same way, through
    /// its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794537, XrefRangeEnd = 794538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnElementsChangedClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual native call with no arguments or result, for the linked-structure change
    /// notification.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLinkedStructuresChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual native call made after loading; like the other notifications, it passes no arguments
    /// and only checks for a native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPostLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual call with no arguments or result. Only the native exception check follows it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 794571, RefRangeEnd = 794572, XrefRangeStart = 794538, XrefRangeEnd = 794571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshCookingSystem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCookingSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as RefreshCookingSystem: a direct call with a null argument array, made only for
    /// its native side effects.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 794584, RefRangeEnd = 794588, XrefRangeStart = 794572, XrefRangeEnd = 794584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshBurnRatio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBurnRatio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call whose boxed result is unboxed as a bool. It carries no count; CountFuelElements
    /// returns the number.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794588, XrefRangeEnd = 794604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasFuelElements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFuelElements_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Direct call returning the fuel element count as a boxed Int32 that is unboxed here. Each
    /// call crosses into native code, so a caller needing the value more than once can keep it in a
    /// local.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 794628, RefRangeEnd = 794642, XrefRangeStart = 794604, XrefRangeEnd = 794628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CountFuelElements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountFuelElements_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Hands a proxy object to the native method. The plain conversion passes a null proxy on as a
    /// zero pointer.
    /// </summary>
    [CallerCount(55)]
    [CachedScanResults(RefRangeStart = 19788, RefRangeEnd = 19843, XrefRangeStart = 19788, XrefRangeEnd = 19843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MpSetProxy(FireMpProxy fireMpProxy)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(fireMpProxy);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MpSetProxy_Public_Void_FireMpProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for this class, and the IntPtr
    /// constructor binds this wrapper to it. Only then is the native parameterless constructor
    /// invoked on it; skipping that step would leave a native object whose constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794671, XrefRangeEnd = 794677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireStructure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireStructure>.NativeClassPtr))
    {
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        // The instance pointer exists at this point because the chained constructor ran first, so
        // the NotNull conversion has a pointer to return.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native explicit implementation of the interface's name getter directly. The
    /// native string is then converted before it is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Construction_IStructure_get_name()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke yields a native string object pointer, which Il2CppStringToManaged converts
        // into a System.String.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Returns the GameObject through the native interface implementation, called directly; a zero
    /// pointer becomes null.
    /// </summary>
    [CallerCount(773)]
    [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr singleton = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (!(singleton == IntPtr.Zero)) ? new GameObject(singleton) : null;
    }

    /// <summary>
    /// Same as the GameObject accessor but for the Transform; the call is direct, and a zero
    /// pointer yields null.
    /// </summary>
    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Transform IMonoBehaviour_get_transform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppMethodInfo* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating; otherwise this wraps a pointer that already refers
    /// to a live native object.
    /// </summary>
    public FireStructure(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any static field is read or any instance is made. The class pointer must
    /// be resolved first, because every field and method lookup after it is made against that
    /// class.
    /// </summary>
    static FireStructure()
    {
        // The class is found by assembly file name, namespace and class name. The result is cached
        // in Il2CppClassPointerStore, where the generic store class and the constructor read it.
        Il2CppClassPointerStore<FireStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FireStructure");
        // Initializes the native class's static state before any static field is read through the
        // field handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireStructure>.NativeClassPtr);
        // Field handles are found by exact native name. The Counter auto-property's backing field
        // uses the C# <Counter>k__BackingField naming, so that exact string is needed.
        NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, "<Counter>k__BackingField");
        NativeFieldInfoPtr_MaxFireFuelElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, "MaxFireFuelElement");
        NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, "SupportingDirs");
        NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, "SupportedByDirs");
        NativeFieldInfoPtr__cookingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, "_cookingSystem");
        NativeFieldInfoPtr__fireMpProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, "_fireMpProxy");
        // Method handles are found by metadata token rather than by name, which keeps overloads
        // such as the two AddElement methods apart.
        NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667900);
        NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667901);
        NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667902);
        NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667903);
        NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667904);
        NativeMethodInfoPtr_SetInstanceID_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667905);
        NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667906);
        NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667907);
        NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667908);
        NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667909);
        NativeMethodInfoPtr_TryAddElementFromPresetTemplate_Private_Boolean_StructureElement_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667910);
        NativeMethodInfoPtr_TryAddElementFromFuelTemplate_Private_Boolean_StructureElement_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667911);
        NativeMethodInfoPtr_ReplaceCookingSystem_Private_Void_StructureElement_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667912);
        NativeMethodInfoPtr_AddElementAsReplacementForAll_Private_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667913);
        NativeMethodInfoPtr_Construction_IReinforceableStructure_GetReinforcementTemplate_Private_Virtual_Final_New_PresetElementsTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667914);
        NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667915);
        NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667916);
        NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667917);
        NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667918);
        NativeMethodInfoPtr_RefreshCookingSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667919);
        NativeMethodInfoPtr_RefreshBurnRatio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667920);
        NativeMethodInfoPtr_HasFuelElements_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667921);
        NativeMethodInfoPtr_CountFuelElements_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667922);
        NativeMethodInfoPtr_CalcElementCounts_Public_Void_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667923);
        NativeMethodInfoPtr_MpSetProxy_Public_Void_FireMpProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667924);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667925);
        NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667927);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667928);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667929);
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireStructure>.NativeClassPtr, 100667930);
    }

    /// <summary>
    /// Static backing field of Counter, read and written straight through the field handle, so no
    /// native getter or setter code runs. A zero stored pointer reads as null.
    /// </summary>
    public static unsafe Counter _Counter_k__BackingField
    {
        get
        {
            IntPtr field;
            // il2cpp_field_static_get_value copies the field's pointer-sized contents into the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &field);
            return (!(field == IntPtr.Zero)) ? new Counter(field) : null;
        }
        set
        {
            // Stores the native pointer of the new Counter; the plain conversion turns a null
            // value into zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int: the field's value is copied into a local and returned, and no setter
    /// is exposed.
    /// </summary>
    public static unsafe int MaxFireFuelElement
    {
        get
        {
            int field;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxFireFuelElement, &field);
            return field;
        }
    }

    /// <summary>
    /// Static Directions array field, read and written through its handle; a zero pointer reads as
    /// null.
    /// </summary>
    public static unsafe Il2CppStructArray<Directions> SupportingDirs
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, &value);
            return (!(value == IntPtr.Zero)) ? new Il2CppStructArray<Directions>(value) : null;
        }
        set
        {
            // Stores the native pointer of the assigned array; assigning null stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart to SupportingDirs for the SupportedByDirs field, with the same null handling.
    /// </summary>
    public static unsafe Il2CppStructArray<Directions> SupportedByDirs
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, &value);
            return (!(value == IntPtr.Zero)) ? new Il2CppStructArray<Directions>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field read and written in place. The field handle gives a byte offset, and the
    /// field lives at this object's pointer plus that offset.
    /// </summary>
    public unsafe CookingFireNew _cookingSystem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at that offset. The offset is queried again on each
            // access rather than cached.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookingSystem));
            return (!(intPtr2 == IntPtr.Zero)) ? new CookingFireNew(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
            // garbage collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookingSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place access as _cookingSystem, for the proxy reference. Unlike MpSetProxy, which
    /// runs the native method, this setter stores the reference with no native logic.
    /// </summary>
    public unsafe FireMpProxy _fireMpProxy
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireMpProxy));
            return (!(intPtr2 == IntPtr.Zero)) ? new FireMpProxy(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireMpProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Event-based hooks for FireStructure's methods. Each add accessor resolves the target method
    /// through HarmonyLib's AccessTools and passes it with the handler to HookManager. The matching
    /// remove accessor resolves the same method again to detach the handler. Postfix events use
    /// void delegates, while Prefix events use delegates that return bool.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Delegates come in pairs per method. The Prefix variant returns bool and the plain one
        /// returns void, and both take the instance as self, followed by the method's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CountFuelElementsPrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountFuelElements(FireStructure self);

        /// <summary>
        /// Resolves SetInstanceID by name alone, with a null parameter type list, so the lookup
        /// does not pick between overloads.
        /// </summary>
        public static event hook_SetInstanceID SetInstanceID
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "SetInstanceID", null, null), value);
            }
            remove
            {
                // Removal resolves the method the same way as add, so the handler is detached from
                // the same method it was attached to.
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "SetInstanceID", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event for the same method, using a separate delegate type so the handler can
        /// return a bool.
        /// </summary>
        public static event hook_SetInstanceIDPrefix SetInstanceIDPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "SetInstanceID", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "SetInstanceID", null, null), value);
            }
        }

        /// <summary>
        /// IsCompleted postfix: the delegate receives only self, so the handler does not see the
        /// bool result.
        /// </summary>
        public static event hook_IsCompleted IsCompleted
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "IsCompleted", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "IsCompleted", null, null), value);
            }
        }

        public static event hook_IsCompletedPrefix IsCompletedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "IsCompleted", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "IsCompleted", null, null), value);
            }
        }

        public static event hook_AddElement_StructureElement_Vector3 AddElement_StructureElement_Vector3
        {
            add
            {
                // The lookup is by name "AddElement" and parameter types, so this event targets
                // the Vector3 overload.
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
            }
        }

        public static event hook_AddElement_StructureElement_Vector3Prefix AddElement_StructureElement_Vector3Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// The delegate mirrors the native signature, including the three out parameters. A handler
        /// must assign position, rotation and lengthScale before returning, as C# requires of out
        /// parameters.
        /// </summary>
        public static event hook_CalcClosestElementPlacement CalcClosestElementPlacement
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "CalcClosestElementPlacement", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "CalcClosestElementPlacement", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart, with the same out parameters, which its bool-returning handler must
        /// also assign.
        /// </summary>
        public static event hook_CalcClosestElementPlacementPrefix CalcClosestElementPlacementPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "CalcClosestElementPlacement", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "CalcClosestElementPlacement", null, null), value);
            }
        }

        /// <summary>
        /// The one-argument AddElement overload is matched by parameter types, so it stays apart
        /// from the Vector3 overload above.
        /// </summary>
        public static event hook_AddElement_StructureElement AddElement_StructureElement
        {
            add
            {
                // Like the Vector3 event above, the lookup passes parameter types, so this event
                // attaches to the one-argument AddElement.
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }, null), value);
            }
        }

        public static event hook_AddElement_StructureElementPrefix AddElement_StructureElementPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }, null), value);
            }
        }

        /// <summary>
        /// Attaches to TryAddElementFromPresetTemplate by name; its delegate carries the prefab and
        /// an out instance the handler must assign.
        /// </summary>
        public static event hook_TryAddElementFromPresetTemplate TryAddElementFromPresetTemplate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "TryAddElementFromPresetTemplate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "TryAddElementFromPresetTemplate", null, null), value);
            }
        }

        public static event hook_TryAddElementFromPresetTemplatePrefix TryAddElementFromPresetTemplatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "TryAddElementFromPresetTemplate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "TryAddElementFromPresetTemplate", null, null), value);
            }
        }

        /// <summary>
        /// Fuel-template counterpart of the preset-template hook, with the same prefab and out
        /// instance parameters.
        /// </summary>
        public static event hook_TryAddElementFromFuelTemplate TryAddElementFromFuelTemplate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "TryAddElementFromFuelTemplate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "TryAddElementFromFuelTemplate", null, null), value);
            }
        }

        public static event hook_TryAddElementFromFuelTemplatePrefix TryAddElementFromFuelTemplatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "TryAddElementFromFuelTemplate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "TryAddElementFromFuelTemplate", null, null), value);
            }
        }

        /// <summary>
        /// Both ReplaceCookingSystem events match by name only. Their delegates take the replaced
        /// element and the new profile after self.
        /// </summary>
        public static event hook_ReplaceCookingSystem ReplaceCookingSystem
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "ReplaceCookingSystem", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "ReplaceCookingSystem", null, null), value);
            }
        }

        public static event hook_ReplaceCookingSystemPrefix ReplaceCookingSystemPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "ReplaceCookingSystem", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "ReplaceCookingSystem", null, null), value);
            }
        }

        /// <summary>
        /// Handlers receive the prefab passed to AddElementAsReplacementForAll but not the element
        /// it returns.
        /// </summary>
        public static event hook_AddElementAsReplacementForAll AddElementAsReplacementForAll
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "AddElementAsReplacementForAll", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "AddElementAsReplacementForAll", null, null), value);
            }
        }

        public static event hook_AddElementAsReplacementForAllPrefix AddElementAsReplacementForAllPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "AddElementAsReplacementForAll", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "AddElementAsReplacementForAll", null, null), value);
            }
        }

        /// <summary>
        /// The explicit interface method is hooked through its managed name
        /// Construction_IReinforceableStructure_GetReinforcementTemplate, the name the class
        /// declares above.
        /// </summary>
        public static event hook_Construction_IReinforceableStructure_GetReinforcementTemplate Construction_IReinforceableStructure_GetReinforcementTemplate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "Construction_IReinforceableStructure_GetReinforcementTemplate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "Construction_IReinforceableStructure_GetReinforcementTemplate", null, null), value);
            }
        }

        public static event hook_Construction_IReinforceableStructure_GetReinforcementTemplatePrefix Construction_IReinforceableStructure_GetReinforcementTemplatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "Construction_IReinforceableStructure_GetReinforcementTemplate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "Construction_IReinforceableStructure_GetReinforcementTemplate", null, null), value);
            }
        }

        /// <summary>
        /// OnElementsChanged and OnElementsChangedClient have separate events, each bound to its
        /// own resolved method.
        /// </summary>
        public static event hook_OnElementsChanged OnElementsChanged
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "OnElementsChanged", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "OnElementsChanged", null, null), value);
            }
        }

        public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "OnElementsChanged", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "OnElementsChanged", null, null), value);
            }
        }

        public static event hook_OnElementsChangedClient OnElementsChangedClient
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "OnElementsChangedClient", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "OnElementsChangedClient", null, null), value);
            }
        }

        public static event hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "OnElementsChangedClient", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "OnElementsChangedClient", null, null), value);
            }
        }

        public static event hook_OnLinkedStructuresChanged OnLinkedStructuresChanged
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "OnLinkedStructuresChanged", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "OnLinkedStructuresChanged", null, null), value);
            }
        }

        public static event hook_OnLinkedStructuresChangedPrefix OnLinkedStructuresChangedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "OnLinkedStructuresChanged", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "OnLinkedStructuresChanged", null, null), value);
            }
        }

        /// <summary>
        /// OnPostLoad handlers receive only self, as the method takes no arguments.
        /// </summary>
        public static event hook_OnPostLoad OnPostLoad
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "OnPostLoad", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "OnPostLoad", null, null), value);
            }
        }

        public static event hook_OnPostLoadPrefix OnPostLoadPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "OnPostLoad", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "OnPostLoad", null, null), value);
            }
        }

        /// <summary>
        /// Hooks the refresh method by name; the delegate has only self, because the method has no
        /// parameters.
        /// </summary>
        public static event hook_RefreshCookingSystem RefreshCookingSystem
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "RefreshCookingSystem", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "RefreshCookingSystem", null, null), value);
            }
        }

        public static event hook_RefreshCookingSystemPrefix RefreshCookingSystemPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "RefreshCookingSystem", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "RefreshCookingSystem", null, null), value);
            }
        }

        /// <summary>
        /// RefreshBurnRatio hooks follow the same no-argument shape as RefreshCookingSystem.
        /// </summary>
        public static event hook_RefreshBurnRatio RefreshBurnRatio
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "RefreshBurnRatio", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "RefreshBurnRatio", null, null), value);
            }
        }

        public static event hook_RefreshBurnRatioPrefix RefreshBurnRatioPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "RefreshBurnRatio", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "RefreshBurnRatio", null, null), value);
            }
        }

        /// <summary>
        /// HasFuelElements postfix handlers take only self and do not see the returned bool.
        /// </summary>
        public static event hook_HasFuelElements HasFuelElements
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "HasFuelElements", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "HasFuelElements", null, null), value);
            }
        }

        public static event hook_HasFuelElementsPrefix HasFuelElementsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "HasFuelElements", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "HasFuelElements", null, null), value);
            }
        }



        /// <summary>
        /// The CountFuelElements postfix delegate takes only self, so the handler sees neither the
        /// count nor a parameter through which to change it.
        /// </summary>
        public static event hook_CountFuelElements CountFuelElements
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "CountFuelElements", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "CountFuelElements", null, null), value);
            }
        }

        public static event hook_CountFuelElementsPrefix CountFuelElementsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "CountFuelElements", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "CountFuelElements", null, null), value);
            }
        }

        /// <summary>
        /// Its delegates carry three out counts, total, fuel and reinforcement, that a handler must
        /// assign.
        /// </summary>
        public static event hook_CalcElementCounts CalcElementCounts
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "CalcElementCounts", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "CalcElementCounts", null, null), value);
            }
        }

        public static event hook_CalcElementCountsPrefix CalcElementCountsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "CalcElementCounts", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "CalcElementCounts", null, null), value);
            }
        }

        /// <summary>
        /// MpSetProxy handlers receive the proxy argument after self.
        /// </summary>
        public static event hook_MpSetProxy MpSetProxy
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "MpSetProxy", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "MpSetProxy", null, null), value);
            }
        }

        public static event hook_MpSetProxyPrefix MpSetProxyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "MpSetProxy", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "MpSetProxy", null, null), value);
            }
        }

        /// <summary>
        /// Hooks the name getter by its full explicit-interface name as declared in the class.
        /// </summary>
        public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "Construction_IStructure_get_name", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "Construction_IStructure_get_name", null, null), value);
            }
        }

        public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "Construction_IStructure_get_name", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "Construction_IStructure_get_name", null, null), value);
            }
        }

        /// <summary>
        /// The GameObject getter is hooked by its declared name; its delegates take only self.
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "IMonoBehaviour_get_gameObject", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "IMonoBehaviour_get_gameObject", null, null), value);
            }
        }

        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "IMonoBehaviour_get_gameObject", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "IMonoBehaviour_get_gameObject", null, null), value);
            }
        }

        /// <summary>
        /// Same for the Transform getter, the last pair of events in this class.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FireStructure), "IMonoBehaviour_get_transform", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "IMonoBehaviour_get_transform", null, null), value);
            }
        }

        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FireStructure), "IMonoBehaviour_get_transform", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FireStructure), "IMonoBehaviour_get_transform", null, null), value);
            }
        }

        /// <summary>
        /// Delegate definitions follow, each signature matching the method its event attaches to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddElementAsReplacementForAll(FireStructure self, StructureElement elementPrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddElementAsReplacementForAllPrefix(FireStructure self, StructureElement elementPrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddElement_StructureElement(FireStructure self, StructureElement elementPrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddElement_StructureElementPrefix(FireStructure self, StructureElement elementPrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddElement_StructureElement_Vector3(FireStructure self, StructureElement elementPrefab, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddElement_StructureElement_Vector3Prefix(FireStructure self, StructureElement elementPrefab, Vector3 position);

        /// <summary>
        /// Postfix signature for CalcClosestElementPlacement: skip is an int, and the three
        /// placement results are out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcClosestElementPlacement(FireStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcClosestElementPlacementPrefix(FireStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

        /// <summary>
        /// Carries the three counts as out ints in total, fuel, reinforcement order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcElementCounts(FireStructure self, out int totalElements, out int fuelElements, out int reinforcementElements);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CalcElementCountsPrefix(FireStructure self, out int totalElements, out int fuelElements, out int reinforcementElements);

        /// <summary>
        /// No parameters beyond self, since the interface method takes none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IReinforceableStructure_GetReinforcementTemplate(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IReinforceableStructure_GetReinforcementTemplatePrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Construction_IStructure_get_name(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasFuelElements(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFuelElementsPrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsCompleted(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompletedPrefix(FireStructure self);

        /// <summary>
        /// MpSetProxy handlers get the FireMpProxy exactly as passed to the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MpSetProxy(FireStructure self, FireMpProxy fireMpProxy);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MpSetProxyPrefix(FireStructure self, FireMpProxy fireMpProxy);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChanged(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnElementsChangedClient(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedClientPrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnElementsChangedPrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLinkedStructuresChanged(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnLinkedStructuresChangedPrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPostLoad(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPostLoadPrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshBurnRatio(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshBurnRatioPrefix(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCookingSystem(FireStructure self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshCookingSystemPrefix(FireStructure self);

        /// <summary>
        /// Arguments follow the native order: the element being replaced, then the profile
        /// replacing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceCookingSystem(FireStructure self, StructureElement fromFireElement, ElementProfile toFireProfile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceCookingSystemPrefix(FireStructure self, StructureElement fromFireElement, ElementProfile toFireProfile);

        /// <summary>
        /// SetInstanceID handlers receive the id as an unsigned 32-bit value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInstanceID(FireStructure self, uint id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInstanceIDPrefix(FireStructure self, uint id);

        /// <summary>
        /// The instance is an out parameter, so a handler must assign it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAddElementFromFuelTemplate(FireStructure self, StructureElement elementPrefab, out StructureElement instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddElementFromFuelTemplatePrefix(FireStructure self, StructureElement elementPrefab, out StructureElement instance);

        /// <summary>
        /// Preset-template delegates share the fuel-template shape: prefab in, instance out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAddElementFromPresetTemplate(FireStructure self, StructureElement elementPrefab, out StructureElement instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddElementFromPresetTemplatePrefix(FireStructure self, StructureElement elementPrefab, out StructureElement instance);
    }
}
