/*
 * Exposes a native Unity component class to managed code through Il2CppInterop, so each member
 * forwards to the native class instead of holding its own logic. The static constructor runs
 * first: it finds the native class by assembly, namespace and type name, initializes that class,
 * and caches field and method handles in the static pointer fields that every other member reads.
 * Method wrappers call il2cpp_runtime_invoke with a handle and rethrow any native exception as a
 * managed one. Field properties read or write native memory through runtime calls and wrap
 * non-zero pointers in new managed wrappers, returning null for zero. This class declares no
 * instance fields of its own, so all state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction.Utils;

public partial class DebugUtils : MonoBehaviour
{
    /// <summary>
    /// Handle of the native _frameDebugData field, set once by the static constructor; the property
    /// turns it into a byte offset into the object with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__frameDebugData;

    private static readonly IntPtr NativeFieldInfoPtr__frameDebugData2;

    private static readonly IntPtr NativeFieldInfoPtr__persistentDebugData;

    /// <summary>
    /// Handle of the native static _instance field; unlike the list handles it is passed to the
    /// static get and set value calls, not added as an offset to an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    /// <summary>
    /// Method handles from here down are filled in by the static constructor and passed as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    /// <summary>
    /// Each handle name lists visibility, staticness and parameter types, which keeps apart pairs
    /// that share a method name, such as the two DrawLineAndLabel and two DrawPlane entries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawDottedLine_Public_Static_Void_Vector3_Vector3_Color_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLineWithArrow_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawDottedLineWithArrow_Public_Static_Void_Vector3_Vector3_Color_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLineInternal_Private_Static_Void_Vector3_Vector3_Color_Single_Boolean_Boolean_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLineAndLabel_Public_Static_Void_Vector3_Vector3_String_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLineAndLabelWithArrow_Public_Static_Void_Vector3_Vector3_String_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLineAndLabel_Public_Static_Void_Vector3_Vector3_Single_String_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawDottedLineAndLabel_Public_Static_Void_Vector3_Vector3_String_Color_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawDottedLineAndLabelWithArrow_Public_Static_Void_Vector3_Vector3_String_Color_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawDottedLineAndLabel_Public_Static_Void_Vector3_Vector3_Single_String_Color_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLineAndLabelInternal_Private_Static_Void_Vector3_Vector3_String_Color_Single_Boolean_Boolean_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLabel_Public_Static_Void_Vector3_String_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLabelInternal_Private_Static_Void_Vector3_String_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawCircle_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSolidCircle_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawCircleInternal_Private_Static_Void_Vector3_Vector3_Single_Color_Single_Boolean_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSquare_Public_Static_Void_Vector3_Vector3_Quaternion_Color_Color_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSquareInternal_Private_Static_Void_Vector3_Vector3_Quaternion_Color_Color_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Vector3_Vector3_Quaternion_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawBoxInternal_Private_Static_Void_Vector3_Vector3_Quaternion_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSphere_Public_Static_Void_Vector3_Single_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSolidSphere_Public_Static_Void_Vector3_Single_Color_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSphereInternal_Private_Static_Void_Vector3_Single_Color_Single_Boolean_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawPlane_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawPlane_Public_Static_Void_Vector3_Plane_Single_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSolidPlane_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSolidPlane_Public_Static_Void_Vector3_Plane_Single_Color_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawPlaneInternal_Private_Static_Void_Vector3_Vector3_Single_Color_Single_Boolean_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawCylinder_Public_Static_Void_Vector3_Vector3_Vector3_Color_Single_Int32_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColorById_Public_Static_Void_Int32_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveById_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnsureInstance_Private_Static_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static accessor for the native singleton field; reads and writes go straight to native
    /// static storage, so managed and native code see the same value.
    /// </summary>
    public unsafe static DebugUtils _instance
    {
        get
        {
            // Receives the raw object pointer that the next call copies out of the static field.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around nothing.
            if (!(intPtr == IntPtr.Zero))
            {
                // Each read builds a fresh wrapper, so two reads of the same native object give
                // different managed references; compare the underlying pointers, not the wrapper
                // references.
                return new DebugUtils(intPtr);
            }
            return null;
        }
        set
        {
            // Writes the native pointer behind value into the static field through the runtime
            // call rather than by direct memory access.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Awake, a Unity lifecycle message; the attributes carry scan data and
    /// do not change what the body does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818520, XrefRangeEnd = 818544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call checks that the wrapper has a native object before
        // anything else runs, and the same conversion is repeated for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        IntPtr* intPtr = null;
        // Runs the native method on this object; the return value is unused because the method is
        // void, and a native exception is reported through exc instead of unwinding.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a non-zero exc into a managed exception; without this step native failures would
        // pass unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Awake, invoking the native OnDestroy on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818544, XrefRangeEnd = 818561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern, invoking the native LateUpdate on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818561, XrefRangeEnd = 818571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern, invoking the native OnDrawGizmos on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818571, XrefRangeEnd = 818587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static forwarder: there is no wrapper to check, and no arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818792, XrefRangeEnd = 818823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EnsureInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // IntPtr.Zero stands in for the target object because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureInstance_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor first allocates a raw instance of the
    /// native class and wraps it, then the body runs the native constructor on that instance, which
    /// needs the allocation to exist first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818823, XrefRangeEnd = 818840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugUtils()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Runs the native constructor on the freshly allocated object; an exception from it is
        // rethrown on the next line, after the allocation has already happened.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Type initializer; C# runs it once before first use of any static member or constructor, so
    /// all handles are ready before any wrapper call.
    /// </summary>
    static DebugUtils()
    {
        // Resolves the native class from its assembly file, namespace and type name; every later
        // lookup takes this pointer, so this step must come first.
        Il2CppClassPointerStore<DebugUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.Utils.dll", "Construction.Utils", "DebugUtils");
        // Runs the native class's own static initialization before its static fields, including
        // _instance, can be read through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr);
        // Field handles are looked up by their native field names on the resolved class.
        NativeFieldInfoPtr__frameDebugData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "_frameDebugData");
        NativeFieldInfoPtr__frameDebugData2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "_frameDebugData2");
        NativeFieldInfoPtr__persistentDebugData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "_persistentDebugData");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "_instance");
        // Method handles are looked up by numeric token rather than by name, so overloads that
        // share a name each get their own handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_DrawLine_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_DrawDottedLine_Public_Static_Void_Vector3_Vector3_Color_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_DrawLineWithArrow_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_DrawDottedLineWithArrow_Public_Static_Void_Vector3_Vector3_Color_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_DrawLineInternal_Private_Static_Void_Vector3_Vector3_Color_Single_Boolean_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_DrawLineAndLabel_Public_Static_Void_Vector3_Vector3_String_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_DrawLineAndLabelWithArrow_Public_Static_Void_Vector3_Vector3_String_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_DrawLineAndLabel_Public_Static_Void_Vector3_Vector3_Single_String_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_DrawDottedLineAndLabel_Public_Static_Void_Vector3_Vector3_String_Color_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_DrawDottedLineAndLabelWithArrow_Public_Static_Void_Vector3_Vector3_String_Color_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_DrawDottedLineAndLabel_Public_Static_Void_Vector3_Vector3_Single_String_Color_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_DrawLineAndLabelInternal_Private_Static_Void_Vector3_Vector3_String_Color_Single_Boolean_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_DrawLabel_Public_Static_Void_Vector3_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_DrawLabelInternal_Private_Static_Void_Vector3_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_DrawCircle_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_DrawSolidCircle_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_DrawCircleInternal_Private_Static_Void_Vector3_Vector3_Single_Color_Single_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_DrawSquare_Public_Static_Void_Vector3_Vector3_Quaternion_Color_Color_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_DrawSquareInternal_Private_Static_Void_Vector3_Vector3_Quaternion_Color_Color_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_DrawBox_Public_Static_Void_Vector3_Vector3_Quaternion_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_DrawBoxInternal_Private_Static_Void_Vector3_Vector3_Quaternion_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_DrawSphere_Public_Static_Void_Vector3_Single_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_DrawSolidSphere_Public_Static_Void_Vector3_Single_Color_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_DrawSphereInternal_Private_Static_Void_Vector3_Single_Color_Single_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_DrawPlane_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_DrawPlane_Public_Static_Void_Vector3_Plane_Single_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_DrawSolidPlane_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_DrawSolidPlane_Public_Static_Void_Vector3_Plane_Single_Color_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_DrawPlaneInternal_Private_Static_Void_Vector3_Vector3_Single_Color_Single_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_DrawCylinder_Public_Static_Void_Vector3_Vector3_Vector3_Color_Single_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_SetColorById_Public_Static_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_RemoveById_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_EnsureInstance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663369);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the _instance
    /// getter uses it to turn a raw pointer into an object.
    /// </summary>
    public DebugUtils(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native list field of DebugData; it is read and written in place on the native object, so the
    /// returned wrapper refers to the same list the native code holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DebugData> _frameDebugData
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field; the NotNull conversion checks the wrapper still has an object.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameDebugData));
            // Reads the reference stored in the field, which is the native pointer of the list
            // object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<DebugData> result;
            // Zero means no list is assigned, so the property yields null.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // A fresh wrapper on each read, as with _instance.
                result = new Il2CppSystem.Collections.Generic.List<DebugData>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write-barrier call rather than a raw pointer write, so
            // the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameDebugData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same type and access pattern as _frameDebugData; only the field handle differs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DebugData> _frameDebugData2
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameDebugData2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<DebugData> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Il2CppSystem.Collections.Generic.List<DebugData>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameDebugData2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third DebugData list field, following the same pattern with the _persistentDebugData handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DebugData> _persistentDebugData
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentDebugData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<DebugData> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Il2CppSystem.Collections.Generic.List<DebugData>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other list setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentDebugData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
