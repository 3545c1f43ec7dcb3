/*
 * Wraps a native StoryStructureWireConnector object so managed code can read its Id, read and set
 * its Wire, and run its Awake, OnDestroy and interface gameObject and transform getters. The
 * static constructor resolves the native class, initializes it and looks up every field and method
 * handle once, and later calls rely on those stored handles. The method wrappers share one
 * pattern: check that this wrapper is backed by a native object, call il2cpp_runtime_invoke with
 * the stored handle, then rethrow any native exception as a managed one. Object results arrive as
 * raw pointers and are wrapped in the matching managed type, or become null when the pointer is
 * zero. The two backing-field properties skip the native methods and read or write the field
 * memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Sons.Electricity;
using UnityEngine;

namespace Construction;

#pragma warning disable CS0109

public partial class StoryStructureWireConnector : MonoBehaviour
{
    /// <summary>
    /// These method handles stay zero until the static constructor fills them, and each wrapper
    /// below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_WireConnectorId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Wire_Public_Virtual_Final_New_get_Wire_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignIdNum_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

    public virtual unsafe WireConnectorId Id
    {
        get
        {
            // Throws if this wrapper has no native object, so no native call is made on a null
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero pointer raises nothing here, so only the exc value returned by the call below
            // can throw.
            Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
            // The getter takes no arguments, so the argument array is null, and exc receives any
            // exception thrown on the native side.
            IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_WireConnectorId_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = arg2;
            // A zero pointer means the native getter returned null; otherwise each read creates a
            // new WireConnectorId wrapper around the returned pointer.
            return (ptr == IntPtr.Zero) ? null : new WireConnectorId(ptr);
        }
    }

    public virtual unsafe Wire Wire
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
            IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wire_Public_Virtual_Final_New_get_Wire_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = arg2;
            // Same rule as Id: zero becomes null, and any other pointer gets a new Wire wrapper on
            // each read.
            return (ptr == IntPtr.Zero) ? null : new Wire(ptr);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one argument is passed as a one-element pointer array on the stack, and a null
            // value is passed as a zero pointer.
            IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };

            Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
            // No result is read back; only a native exception, rethrown below, tells the caller
            // that the set failed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0, Pointer, (void**)value2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void Awake()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
        // Runs the native Awake body on this object; it has no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(StoryStructureWireConnector.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDestroy()
    {
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and hands it to the pointer constructor, then
    /// runs the native parameterless constructor on it; the class pointer used here is set by the
    /// static constructor, which runs before the first instance is built.
    /// </summary>
    public unsafe StoryStructureWireConnector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Construction.StoryStructureWireConnector>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
    {
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
        // Returns the native result pointer, which is then wrapped as a GameObject below.
        IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0,
            Pointer, null, out var exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = arg2;
        // Zero maps to null; otherwise a new GameObject wrapper is made around the pointer.
        return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
    }

    public virtual unsafe Transform IMonoBehaviour_get_transform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
        IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0,
            Pointer, null, out var exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = arg2;
        // Zero maps to null; otherwise a new Transform wrapper is made around the pointer.
        return (ptr == IntPtr.Zero) ? null : new Transform(ptr);
    }

    /// <summary>
    /// Order matters: the class pointer must be found and its class initialized before any field or
    /// method lookup, since every lookup below takes that pointer.
    /// </summary>
    static StoryStructureWireConnector()
    {
        Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StoryStructureWireConnector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr);
        // The property backing fields are found by their native field names, not by token.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Wire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, "<Wire>k__BackingField");
        // Method handles are found by metadata token within the class; each token maps to one of
        // the stored handles above.
        NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_WireConnectorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666797);
        NativeMethodInfoPtr_get_Wire_Public_Virtual_Final_New_get_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666798);
        NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666799);
        NativeMethodInfoPtr_AssignIdNum_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666800);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666801);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666802);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666803);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666804);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666805);
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, 100666806);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public StoryStructureWireConnector(IntPtr pointer)
        : base(pointer)
    {
    }


    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    public unsafe WireConnectorId _Id_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset reported by the
            // runtime, and the value stored there is read as a raw object pointer.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            IntPtr arg2 = *(IntPtr*)ptr;
            // A zero stored pointer gives null; otherwise a new WireConnectorId wrapper is
            // returned.
            var ret = arg2 == IntPtr.Zero ? null : new WireConnectorId(arg2);
            return ret;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            // The reference is stored through the GC write barrier so the collector sees it, and a
            // null value stores zero; this writes the field directly without going through any
            // native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    private static readonly IntPtr NativeFieldInfoPtr__Wire_k__BackingField;

    public unsafe Wire _Wire_k__BackingField
    {
        get
        {
            // Reads the Wire field the same way: object pointer plus runtime offset, then the
            // stored pointer.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wire_k__BackingField));
            IntPtr arg2 = *(IntPtr*)ptr;
            var ret = arg2 == IntPtr.Zero ? null : new Wire(arg2);
            return ret;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wire_k__BackingField));
            // Stored through the write barrier, so this changes Wire without calling the native
            // set_Wire method.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

#pragma warning restore CS0109
}
