/*
 * Lets managed code drive a native IL2CPP object of class MpbPolygon from ShapesRuntime.dll by
 * calling its methods and reading and writing its fields through the IL2CPP runtime. The static
 * constructor resolves the class pointer once, and then a handle for each backing field and
 * method, all against that class. Each method and getter turns this wrapper into its native
 * pointer, invokes the resolved method, and rethrows any native exception as a managed one. The
 * list getters and backing-field properties return null for a zero native pointer and otherwise
 * build a new Il2CppSystem list wrapper around it. The backing-field properties skip method calls
 * and access object memory at the field's offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using UnityEngine;

namespace Shapes;

/// <summary>
/// Every member forwards to the native object whose pointer is held by the MetaMpb base, so nothing
/// here keeps managed state of its own.
/// </summary>
public class MpbPolygon : MetaMpb
{
    /// <summary>
    /// Field handles are resolved by their exact native backing-field names and are used only to
    /// look up offsets in the _k__BackingField properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token; the interface getters are invoked through
    /// these handles directly, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillColorEnd_Private_Virtual_Final_New_get_List_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillEnd_Private_Virtual_Final_New_get_List_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillSpace_Private_Virtual_Final_New_get_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillStart_Private_Virtual_Final_New_get_List_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillType_Private_Virtual_Final_New_get_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransferShapeProperties_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor.
    /// </summary>
    public MpbPolygon(IntPtr pointer) : base(pointer) { }

    static MpbPolygon()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // resolved against it; runtime class init runs the native static initialization before any
        // member is used.
        Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "MpbPolygon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr);
        NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillColorEnd>k__BackingField");
        NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillEnd>k__BackingField");
        NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillSpace>k__BackingField");
        NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillStart>k__BackingField");
        NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillType>k__BackingField");
        // These lookups go by metadata token rather than by name, so the numbers must match the
        // loaded ShapesRuntime.dll for the handles to resolve.
        NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillColorEnd_Private_Virtual_Final_New_get_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillEnd_Private_Virtual_Final_New_get_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillSpace_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, 100666078);
        NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillStart_Private_Virtual_Final_New_get_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, 100666079);
        NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillType_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, 100666080);
        NativeMethodInfoPtr_TransferShapeProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, 100666081);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr, 100666082);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147107, XrefRangeEnd = 1147115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MpbPolygon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MpbPolygon>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The native constructor takes no arguments, so the argument array is null; exc receives a
        // pointer to any native exception that is thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exc is turned into a managed exception here, so a failing native constructor
        // surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> fillColorEnd
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is not used; the call itself fails early when the wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The interface getter is invoked with its fixed method handle and no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillColorEnd_Private_Virtual_Final_New_get_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultPointer = (IntPtr)__result;
            // A zero pointer maps to null; otherwise each call builds a new managed wrapper, so
            // two reads are distinct wrapper objects even when the native list is the same.
            return __resultPointer == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(__resultPointer);
        }
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> fillEnd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Follows the same invoke, rethrow and wrap steps as fillColorEnd, using the fillEnd
            // getter handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillEnd_Private_Virtual_Final_New_get_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultPointer = (IntPtr)__result;
            return __resultPointer == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(__resultPointer);
        }
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.List<float> fillSpace
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same pattern again, but the native getter returns a list of floats rather than
            // Vector4 values.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillSpace_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultPointer = (IntPtr)__result;
            return __resultPointer == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<float>(__resultPointer);
        }
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> fillStart
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes the fillStart getter handle; a null result means the native getter returned
            // no list.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillStart_Private_Virtual_Final_New_get_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultPointer = (IntPtr)__result;
            return __resultPointer == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(__resultPointer);
        }
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.List<float> fillType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes the fillType getter handle and wraps the result as a float list, or returns
            // null for a zero pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillType_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultPointer = (IntPtr)__result;
            return __resultPointer == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<float>(__resultPointer);
        }
    }

    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TransferShapeProperties()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The override is resolved on the native object's own class before invoking it, so a
        // native subclass's TransferShapeProperties runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransferShapeProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Any exception raised inside the native transfer is rethrown here, after the native call
        // has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> _Shapes_IFillableMpb_fillColorEnd_k__BackingField
    {
        get
        {
            // The field's address is the native object's address plus the field offset, which is
            // looked up again on every access; the slot holds a pointer-sized object reference.
            var __pointer = (IntPtr*) ((long) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField));
            var __result = *__pointer;
            // An empty slot yields null; otherwise a new list wrapper is built around the stored
            // reference.
            return __result == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(__result);
        }
        set
        {
            var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*) ((long) __object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField));
            // The store goes through the GC write barrier instead of a raw write so the collector
            // tracks the new reference; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__object, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> _Shapes_IFillableMpb_fillEnd_k__BackingField
    {
        get
        {
            // Reads the fillEnd slot at its runtime offset, in the same way as the fillColorEnd
            // getter.
            var __pointer = (IntPtr*) ((long) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField));
            var __result = *__pointer;
            return __result == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(__result);
        }
        set
        {
            var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*) ((long) __object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField));
            // Writes the fillEnd reference through the write barrier; a null value clears the
            // slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__object, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IFillableMpb_fillSpace_k__BackingField
    {
        get
        {
            // The fillSpace slot holds a reference to a float list, which is wrapped only when it
            // is non-zero.
            var __pointer = (IntPtr*) ((long) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField));
            var __result = *__pointer;
            return __result == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<float>(__result);
        }
        set
        {
            var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*) ((long) __object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField));
            // Stores the fillSpace list reference with the write barrier so the collector sees the
            // change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__object, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> _Shapes_IFillableMpb_fillStart_k__BackingField
    {
        get
        {
            // Reads the fillStart slot; the offset comes from the field handle resolved in the
            // static constructor.
            var __pointer = (IntPtr*) ((long) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField));
            var __result = *__pointer;
            return __result == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(__result);
        }
        set
        {
            var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*) ((long) __object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField));
            // Stores the fillStart reference through the write barrier, so assigning null empties
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__object, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IFillableMpb_fillType_k__BackingField
    {
        get
        {
            // Reads the fillType slot, a float list reference, and returns null when it is zero.
            var __pointer = (IntPtr*) ((long) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField));
            var __result = *__pointer;
            return __result == IntPtr.Zero? null : new Il2CppSystem.Collections.Generic.List<float>(__result);
        }
        set
        {
            var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*) ((long) __object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField));
            // Writes the fillType reference through the write barrier, as the other backing-field
            // setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__object, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
