/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each property
 * reads or writes a native field at an offset looked up through a handle. Each method packs its
 * arguments as native pointers, runs the native method through il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. The static constructor fills every handle before any
 * member can use it. The nested Hooks class attaches prefix and postfix callbacks to the methods
 * by name, and the two generic stores build per-type handles for the two generic methods.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Ai.Vail;

/// <summary>
/// Wraps one native object through the pointer given to the base class. The state read by the
/// members below lives in native memory, so every property read goes back to it and nothing is
/// cached on the managed side.
/// </summary>
public class VailActorGrid : MonoBehaviour
{
    /// <summary>
    /// Field handle that il2cpp_field_get_offset turns into the byte offset of _size inside the
    /// native object. It is assigned only in the static constructor and read on every access to the
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__size;

    /// <summary>
    /// Handle for _gridX's offset, resolved by name in the static constructor like the other field
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gridX;

    private static readonly IntPtr NativeFieldInfoPtr__gridZ;

    private static readonly IntPtr NativeFieldInfoPtr__showGrid;

    private static readonly IntPtr NativeFieldInfoPtr__showGridObjs;

    /// <summary>
    /// Handle for a reference-typed field. Its property must go through a write barrier on set,
    /// unlike the value-typed fields above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gridInfo;

    /// <summary>
    /// Handle for the array field behind _gridCells, resolved by name together with the others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gridCells;

    private static readonly IntPtr NativeFieldInfoPtr__objCount;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. Each is set once in the static constructor
    /// from a metadata token, and every wrapper call below passes one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewInstance_Public_Static_VailActorGrid_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeGridVars_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitGridCellsIfNeeded_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Void_IActorGridObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Internal_Void_IActorGridObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromCell_Private_Boolean_List_1_IActorGridObject_IActorGridObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveObject_Internal_Void_IActorGridObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CellIdx2D_Private_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle for the generic GetObjectsInRadius. The store class at the end calls
    /// MakeGenericMethod on it for a concrete T, and only that closed handle is meant to be
    /// invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectsInRadius_Public_Void_Vector3_Single_List_1_T_0;

    /// <summary>
    /// Generic GetClosestObject handle, closed per T by its own store class at the end of the file.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetClosestObject_Public_T_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugLogStats_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugLogObjects_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter returns a copy of the struct, so changing a component of the returned Vector3
    /// leaves the native field unchanged until the whole value is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 _size
    {
        get
        {
            // The field sits at the object's native address plus the field offset. Example: with
            // the object at address P and an offset of 16, the Vector3 is the 12 bytes from P+16
            // through P+27, three floats in x, y, z order.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size);
            return *(Vector3*)(void*)fieldPtr;
        }
        // Overwrites all 12 bytes in place. No write barrier is needed, because a Vector3 holds no
        // object references for the collector to track.
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
        }
    }

    /// <summary>
    /// Four-byte int read at its offset. The setter writes straight into native memory with no
    /// range check, so zero, negative or very large values land exactly as given.
    /// </summary>
    public unsafe int _gridX
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridX);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridX)) = value;
        }
    }

    /// <summary>
    /// Same layout and behaviour as _gridX, for the second grid dimension.
    /// </summary>
    public unsafe int _gridZ
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridZ);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridZ)) = value;
        }
    }

    /// <summary>
    /// The getter reinterprets the stored byte as a C# bool. The setter writes exactly 1 or 0, so
    /// any value stored through this property reads back as the same bool.
    /// </summary>
    public unsafe bool _showGrid
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGrid);
            return *(bool*)(void*)fieldPtr;
        }
        // Writes through a byte pointer rather than bool, storing 1 for true and 0 for false in
        // the one-byte native field.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGrid)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same one-byte encoding as _showGrid: true is stored as 1 and false as 0.
    /// </summary>
    public unsafe bool _showGridObjs
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGridObjs);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGridObjs)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The slot holds a native object pointer, so a zero pointer becomes null. Any other pointer
    /// becomes a new VailGridInfo wrapper on every read, so two reads give different managed
    /// objects around the same native object. Compare them by pointer, not by managed reference.
    /// </summary>
    public unsafe VailGridInfo _gridInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridInfo));
            if (!(intPtr == 0))
            {
                return new VailGridInfo(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector is told about the new reference. The value goes through
            // Il2CppObjectBaseToPtr, which turns null into a zero pointer, so assigning null
            // clears the field. Only this object itself must be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrap pattern as _gridInfo, but for an array of native lists. Each read builds a
    /// new Il2CppReferenceArray around the same native array, so element writes reach the native
    /// array. Assigning a different array replaces the whole field.
    /// </summary>
    public unsafe Il2CppReferenceArray<List<IActorGridObject>> _gridCells
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridCells));
            if (!(intPtr == 0))
            {
                return new Il2CppReferenceArray<List<IActorGridObject>>(intPtr);
            }
            return null;
        }
        set
        {
            // The object pointer is taken once and reused for both the owner and the slot address,
            // because the write barrier needs both.
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridCells), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int at its offset. Setting it writes only this number and does not touch _gridCells or
    /// any other field.
    /// </summary>
    public unsafe int _objCount
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objCount);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objCount)) = value;
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. It takes no arguments, so a null argument array is
    /// passed. A native exception reported through exc is rethrown as a managed exception before
    /// the method returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681756, XrefRangeEnd = 681757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call, so IntPtr.Zero is passed where the instance would go. The managed string is
    /// converted to a native string, and its pointer fills the single argument slot. A zero result
    /// becomes null, and any other result is wrapped in a new VailActorGrid.
    /// </summary>
    [CachedScanResults(RefRangeStart = 681769, RefRangeEnd = 681771, XrefRangeStart = 681757, XrefRangeEnd = 681769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static VailActorGrid NewInstance(string subName)
    {
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from slot
        // i, so slot order must match the native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(subName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewInstance_Public_Static_VailActorGrid_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        // The exception check comes before the result is used, so a failed call throws and never
        // wraps a pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == 0) ? null : new VailActorGrid(intPtr3);
    }

    /// <summary>
    /// Parameterless instance call. Whatever it sets in the fields above happens natively and is
    /// seen here only by reading the properties again.
    /// </summary>
    [CachedScanResults(RefRangeStart = 681787, RefRangeEnd = 681795, XrefRangeStart = 681771, XrefRangeEnd = 681787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe void InitializeGridVars()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGridVars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No managed check of _gridCells happens before the call. The decision whether any cells are
    /// built is made entirely on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681795, XrefRangeEnd = 681796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitGridCellsIfNeeded()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGridCellsIfNeeded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the object's native pointer as the only argument. Il2CppObjectBaseToPtr, unlike the
    /// NotNull form used for this, lets a null obj through as a zero pointer, so the native method
    /// decides what a null argument means.
    /// </summary>
    [CachedScanResults(RefRangeStart = 681814, RefRangeEnd = 681816, XrefRangeStart = 681796, XrefRangeEnd = 681814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Add(IActorGridObject obj)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Internal_Void_IActorGridObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-pointer packing as Add. The managed wrapper passed in is not kept after the call
    /// returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 681820, RefRangeEnd = 681821, XrefRangeStart = 681816, XrefRangeEnd = 681820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Remove(IActorGridObject obj)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Internal_Void_IActorGridObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two slots, filled in parameter order: the cell list first, then the object. The native
    /// result comes back as a boxed bool, so the returned pointer is unboxed and read as a bool.
    /// The exception check runs first, so a failed call never reaches the unbox.
    /// </summary>
    [CachedScanResults(RefRangeStart = 681829, RefRangeEnd = 681832, XrefRangeStart = 681821, XrefRangeEnd = 681829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe bool RemoveFromCell(List<IActorGridObject> cell, IActorGridObject obj)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cell);
        // The second slot holds obj. Swapping the two slots would hand the native method a list
        // where it expects the object.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromCell_Private_Boolean_List_1_IActorGridObject_IActorGridObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and that address is
        // read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless call with no managed-side effect. Properties read afterwards show whatever
    /// state the native method left.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681832, XrefRangeEnd = 681836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Clear()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only the object's pointer crosses over. Nothing about the object is read or cached on the
    /// managed side before or after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 681852, RefRangeEnd = 681856, XrefRangeStart = 681836, XrefRangeEnd = 681852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void MoveObject(IActorGridObject obj)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveObject_Internal_Void_IActorGridObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards straight to native code with a null argument array. Nothing on the managed side
    /// runs before or after it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681935, XrefRangeEnd = 681940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameterless forwarding. Any output it produces comes from the native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681940, XrefRangeEnd = 681945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DebugLogStats()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLogStats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameterless pattern as DebugLogStats, with its own method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681945, XrefRangeEnd = 681949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DebugLogObjects()
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLogObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object. The
    /// allocation must come first because the invoke needs the object's address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681949, XrefRangeEnd = 681955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailActorGrid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class from the Sons.Ai.Vail.dll image and runs its class initializer,
    /// then fills every handle field. The class pointer must be stored before the lookups, because
    /// each one passes it. Fields are found by name and methods by metadata token, so these lookups
    /// depend on both matching the loaded native class.
    /// </summary>
    static VailActorGrid()
    {
        Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActorGrid");
        // il2cpp_runtime_class_init makes sure the native class's static initialization has run
        // before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr);
        // Field names here are the native field names. They must match exactly, including the
        // leading underscore.
        NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, "_size");
        NativeFieldInfoPtr__gridX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, "_gridX");
        NativeFieldInfoPtr__gridZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, "_gridZ");
        NativeFieldInfoPtr__showGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, "_showGrid");
        NativeFieldInfoPtr__showGridObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, "_showGridObjs");
        NativeFieldInfoPtr__gridInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, "_gridInfo");
        NativeFieldInfoPtr__gridCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, "_gridCells");
        NativeFieldInfoPtr__objCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, "_objCount");
        // Method handles come from tokens rather than names, which keeps methods with the same
        // name distinct.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665575);
        NativeMethodInfoPtr_NewInstance_Public_Static_VailActorGrid_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665576);
        NativeMethodInfoPtr_InitializeGridVars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665577);
        NativeMethodInfoPtr_InitGridCellsIfNeeded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665578);
        NativeMethodInfoPtr_Add_Internal_Void_IActorGridObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665579);
        NativeMethodInfoPtr_Remove_Internal_Void_IActorGridObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665580);
        NativeMethodInfoPtr_RemoveFromCell_Private_Boolean_List_1_IActorGridObject_IActorGridObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665581);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665582);
        NativeMethodInfoPtr_MoveObject_Internal_Void_IActorGridObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665583);
        NativeMethodInfoPtr_CellIdx2D_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665584);
        NativeMethodInfoPtr_GetObjectsInRadius_Public_Void_Vector3_Single_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665585);
        NativeMethodInfoPtr_GetClosestObject_Public_T_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665586);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr_DebugLogStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665588);
        NativeMethodInfoPtr_DebugLogObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr, 100665590);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. NewInstance
    /// uses it to wrap the pointer it returns.
    /// </summary>
    public VailActorGrid(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Pairs of events for each native method: the plain name adds a postfix and the Prefix name
    /// adds a prefix. Both resolve the target with AccessTools.Method on VailActorGrid by name. The
    /// events have custom add and remove accessors and no backing delegate, so this class keeps no
    /// invocation list and the events cannot be raised here.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegates return void and receive the instance first, then the method's own
        /// arguments. The EditorBrowsable attribute hides them from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(VailActorGrid self);

        /// <summary>
        /// NewInstance is static, so its delegate has no self parameter, only the name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewInstance(string subName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeGridVars(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitGridCellsIfNeeded(VailActorGrid self);

        /// <summary>
        /// Receives the grid and the object that was passed to Add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(VailActorGrid self, IActorGridObject obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove(VailActorGrid self, IActorGridObject obj);

        /// <summary>
        /// Types the cell as object rather than as the native list type, so a handler has to cast
        /// it before using it as a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromCell(VailActorGrid self, object cell, IActorGridObject obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveObject(VailActorGrid self, IActorGridObject obj);

        /// <summary>
        /// Carries the two int coordinates. The delegate has no parameter for the int that
        /// CellIdx2D returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CellIdx2D(VailActorGrid self, int x, int z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugLogStats(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugLogObjects(VailActorGrid self);

        /// <summary>
        /// Each += looks the method up again with AccessTools.Method and registers the delegate
        /// with HookManager as a postfix. The name string must match a method on VailActorGrid
        /// exactly.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "Awake"), value);
            }
            remove
            {
                // Both the prefix and the postfix event remove through the same HookManager.Remove
                // call. The delegate instance passed to -= is what tells the two apart.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "Awake"), value);
            }
        }

        /// <summary>
        /// Registers a bool-returning prefix. That return type matches Harmony's prefix form, where
        /// returning false skips the original method.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "Awake"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "Awake"), value);
            }
        }

        /// <summary>
        /// Postfix for the static factory. The handler sees only the name argument, with no grid
        /// instance.
        /// </summary>
        public static event hook_NewInstance NewInstance
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "NewInstance"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "NewInstance"), value);
            }
        }

        /// <summary>
        /// Prefix on the static factory, which receives the same name string that NewInstance
        /// passes on.
        /// </summary>
        public static event hook_NewInstancePrefix NewInstancePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "NewInstance"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "NewInstance"), value);
            }
        }

        /// <summary>
        /// Same postfix pattern, keyed on the InitializeGridVars name.
        /// </summary>
        public static event hook_InitializeGridVars InitializeGridVars
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "InitializeGridVars"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "InitializeGridVars"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for InitializeGridVars. Removal goes through the same Remove call as
        /// the postfix.
        /// </summary>
        public static event hook_InitializeGridVarsPrefix InitializeGridVarsPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "InitializeGridVars"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "InitializeGridVars"), value);
            }
        }

        /// <summary>
        /// Postfix for InitGridCellsIfNeeded, resolved by name on every add and remove.
        /// </summary>
        public static event hook_InitGridCellsIfNeeded InitGridCellsIfNeeded
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "InitGridCellsIfNeeded"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "InitGridCellsIfNeeded"), value);
            }
        }

        public static event hook_InitGridCellsIfNeededPrefix InitGridCellsIfNeededPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "InitGridCellsIfNeeded"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "InitGridCellsIfNeeded"), value);
            }
        }

        /// <summary>
        /// Postfix on Add. The handler receives the grid and the object argument.
        /// </summary>
        public static event hook_Add Add
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "Add"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "Add"), value);
            }
        }

        /// <summary>
        /// Prefix on Add, with the same arguments plus the bool return.
        /// </summary>
        public static event hook_AddPrefix AddPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "Add"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "Add"), value);
            }
        }

        /// <summary>
        /// Postfix on Remove. Adding the same delegate twice registers it twice, since each +=
        /// calls AddPostfix again.
        /// </summary>
        public static event hook_Remove Remove
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "Remove"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "Remove"), value);
            }
        }

        public static event hook_RemovePrefix RemovePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "Remove"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "Remove"), value);
            }
        }

        /// <summary>
        /// Postfix on RemoveFromCell. The handler's cell parameter is typed object, as in
        /// hook_RemoveFromCell.
        /// </summary>
        public static event hook_RemoveFromCell RemoveFromCell
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "RemoveFromCell"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "RemoveFromCell"), value);
            }
        }

        public static event hook_RemoveFromCellPrefix RemoveFromCellPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "RemoveFromCell"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "RemoveFromCell"), value);
            }
        }

        /// <summary>
        /// Postfix for Clear, keyed only by the method name.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "Clear"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "Clear"), value);
            }
        }

        public static event hook_ClearPrefix ClearPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "Clear"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "Clear"), value);
            }
        }

        /// <summary>
        /// Postfix on MoveObject, with the grid and the moved object as arguments.
        /// </summary>
        public static event hook_MoveObject MoveObject
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "MoveObject"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "MoveObject"), value);
            }
        }

        public static event hook_MoveObjectPrefix MoveObjectPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "MoveObject"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "MoveObject"), value);
            }
        }

        /// <summary>
        /// Postfix keyed on the name CellIdx2D. Its delegate takes the two coordinates.
        /// </summary>
        public static event hook_CellIdx2D CellIdx2D
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "CellIdx2D"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "CellIdx2D"), value);
            }
        }

        public static event hook_CellIdx2DPrefix CellIdx2DPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "CellIdx2D"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "CellIdx2D"), value);
            }
        }

        /// <summary>
        /// Postfix for OnDrawGizmosSelected, following the same add and remove pattern.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "OnDrawGizmosSelected"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "OnDrawGizmosSelected"), value);
            }
        }

        public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "OnDrawGizmosSelected"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "OnDrawGizmosSelected"), value);
            }
        }

        /// <summary>
        /// Postfix for DebugLogStats, resolved by name like the rest.
        /// </summary>
        public static event hook_DebugLogStats DebugLogStats
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "DebugLogStats"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "DebugLogStats"), value);
            }
        }

        public static event hook_DebugLogStatsPrefix DebugLogStatsPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "DebugLogStats"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "DebugLogStats"), value);
            }
        }

        /// <summary>
        /// Postfix for DebugLogObjects, the last of the event pairs.
        /// </summary>
        public static event hook_DebugLogObjects DebugLogObjects
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(VailActorGrid), "DebugLogObjects"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "DebugLogObjects"), value);
            }
        }

        public static event hook_DebugLogObjectsPrefix DebugLogObjectsPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(VailActorGrid), "DebugLogObjects"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(VailActorGrid), "DebugLogObjects"), value);
            }
        }

        /// <summary>
        /// Prefix delegates mirror the postfix ones but return bool. They are declared after the
        /// events that use them, which C# allows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NewInstancePrefix(string subName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeGridVarsPrefix(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitGridCellsIfNeededPrefix(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddPrefix(VailActorGrid self, IActorGridObject obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemovePrefix(VailActorGrid self, IActorGridObject obj);

        /// <summary>
        /// Like the postfix form, this types cell as object rather than as the list type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveFromCellPrefix(VailActorGrid self, object cell, IActorGridObject obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveObjectPrefix(VailActorGrid self, IActorGridObject obj);

        /// <summary>
        /// Coordinates-only prefix. Its bool is the only value the handler gives back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CellIdx2DPrefix(VailActorGrid self, int x, int z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosSelectedPrefix(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugLogStatsPrefix(VailActorGrid self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugLogObjectsPrefix(VailActorGrid self);
    }

    /// <summary>
    /// Per-T cache of the closed GetObjectsInRadius handle. The static initializer runs at most
    /// once for each closed type. It turns the generic handle into a reflection MethodInfo, calls
    /// MakeGenericMethod with T's native type, and converts the result back to a method handle.
    /// Using it with T and then U yields two separate Pointer values, so
    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be set for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetObjectsInRadius_Public_Void_Vector3_Single_List_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObjectsInRadius_Public_Void_Vector3_Single_List_1_T_0, Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetClosestObject_Public_T_Vector3_Single_0<T>
    {
        /// <summary>
        /// Same closing steps as the GetObjectsInRadius store, applied to the GetClosestObject
        /// handle, giving one Pointer per T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetClosestObject_Public_T_Vector3_Single_0, Il2CppClassPointerStore<VailActorGrid>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
