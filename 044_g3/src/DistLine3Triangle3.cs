/*
 * Exposes a native distance query between a 3D line and a triangle to managed code by holding a
 * pointer to a runtime object and forwarding calls to it through the Il2Cpp runtime. The static
 * constructor resolves the native class once, then its seven fields by name and its methods by
 * token, and every later member uses those cached handles. Compute, Get and GetSquared invoke the
 * native method and then wrap or unbox its return value. The lowercase and result properties read
 * and write the object's fields directly at their runtime offsets. All state lives in the native
 * object, and the wrapper keeps only its pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace g3;

/// <summary>
/// Instances are thin handles, so two wrappers built over the same pointer read and write the same
/// native fields.
/// </summary>
public class DistLine3Triangle3 : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are not offsets themselves; each property passes its handle to the
    /// runtime on every access to get the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_line;
    private static readonly IntPtr NativeFieldInfoPtr_triangle;
    private static readonly IntPtr NativeFieldInfoPtr_DistanceSquared;
    private static readonly IntPtr NativeFieldInfoPtr_LineClosest;
    private static readonly IntPtr NativeFieldInfoPtr_LineParam;
    private static readonly IntPtr NativeFieldInfoPtr_TriangleClosest;
    private static readonly IntPtr NativeFieldInfoPtr_TriangleBaryCoords;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one is tied to
    /// the exact method that token identifies.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Line3d_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_set_Void_Line3d_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Triangle_Public_get_Triangle3d_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Triangle_Public_set_Void_Triangle3d_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Line3d_Triangle3d_0;
    private static readonly IntPtr NativeMethodInfoPtr_Compute_Public_DistLine3Triangle3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSquared_Public_Double_0;

    static DistLine3Triangle3()
    {
        // The class must be resolved first because every field and method lookup below takes this
        // class pointer as its input.
        Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DistLine3Triangle3");
        // Runs the native class's static initialization before any member of this wrapper can call
        // into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr);
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, "line");
        NativeFieldInfoPtr_triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, "triangle");
        NativeFieldInfoPtr_DistanceSquared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, "DistanceSquared");
        NativeFieldInfoPtr_LineClosest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, "LineClosest");
        NativeFieldInfoPtr_LineParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, "LineParam");
        NativeFieldInfoPtr_TriangleClosest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, "TriangleClosest");
        NativeFieldInfoPtr_TriangleBaryCoords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, "TriangleBaryCoords");
        NativeMethodInfoPtr_get_Line_Public_get_Line3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, 100665622);
        NativeMethodInfoPtr_set_Line_Public_set_Void_Line3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, 100665623);
        NativeMethodInfoPtr_get_Triangle_Public_get_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, 100665624);
        NativeMethodInfoPtr_set_Triangle_Public_set_Void_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, 100665625);
        NativeMethodInfoPtr__ctor_Public_Void_Line3d_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, 100665626);
        NativeMethodInfoPtr_Compute_Public_DistLine3Triangle3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, 100665627);
        NativeMethodInfoPtr_Get_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, 100665628);
        NativeMethodInfoPtr_GetSquared_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistLine3Triangle3>.NativeClassPtr, 100665629);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing one; the pointer must
    /// already refer to a DistLine3Triangle3 instance in the runtime.
    /// </summary>
    public DistLine3Triangle3(IntPtr pointer) : base(pointer)
    {
    }

    unsafe public Line3d Line
    {
        [CallerCount(0)]
        get
        {
            // Passes the native object as the receiver with no arguments, and the value comes back
            // boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Line3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out var exc);
            // Throws any native exception before the result is unboxed, since a failed call leaves
            // no valid boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the struct out, so changing the returned Line3d does not alter
            // the native object.
            return *(Line3d*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    unsafe public Triangle3d Triangle
    {
        [CallerCount(0)]
        get
        {
            // Same call pattern as Line, with the Triangle3d struct copied out of the boxed
            // result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Triangle_Public_get_Triangle3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Triangle3d*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232457, XrefRangeEnd = 232458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    unsafe public DistLine3Triangle3 Compute()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compute_Public_DistLine3Triangle3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns an object reference rather than a boxed value. A zero pointer
        // becomes null, and any other pointer gets a new wrapper on each call, so reference
        // equality between wrappers says nothing about the native objects.
        return result == IntPtr.Zero ? null : new DistLine3Triangle3(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232458, XrefRangeEnd = 232462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    unsafe public double Get()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native double comes back boxed, and unboxing yields a pointer to its eight bytes,
        // which are read directly.
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 232502, RefRangeEnd = 232505, XrefRangeStart = 232462, XrefRangeEnd = 232502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    unsafe public double GetSquared()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSquared_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out var exc);
        // A native exception surfaces here as a managed throw, so the unbox below only runs on a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Line3d line
    {
        // The field address is the object's base pointer plus the offset the runtime reports for
        // the field. For example, if the runtime reported 16, the Line3d would be read starting 16
        // bytes past the object's start.
        get => *(Line3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
        // Writes go straight into native memory without calling native code, so nothing in the
        // native object is recomputed after a change.
        set => *(Line3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)) = value;
    }

    public unsafe Triangle3d triangle
    {
        get => *(Triangle3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle));
        set => *(Triangle3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle)) = value;
    }

    public unsafe double DistanceSquared
    {
        // Result fields are plain memory reads, so they hold whatever value the native object last
        // stored there.
        get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSquared));
        set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSquared)) = value;
    }

    public unsafe Vector3d LineClosest
    {
        get => *(Vector3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineClosest));
        set => *(Vector3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineClosest)) = value;
    }

    public unsafe double LineParam
    {
        get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineParam));
        set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineParam)) = value;
    }

    /// <summary>
    /// TriangleClosest and TriangleBaryCoords share the Vector3d type, but each sits at its own
    /// runtime offset resolved from its own field handle.
    /// </summary>
    public unsafe Vector3d TriangleClosest
    {
        get => *(Vector3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriangleClosest));
        set => *(Vector3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriangleClosest)) = value;
    }

    public unsafe Vector3d TriangleBaryCoords
    {
        get => *(Vector3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriangleBaryCoords));
        set => *(Vector3d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriangleBaryCoords)) = value;
    }
}
