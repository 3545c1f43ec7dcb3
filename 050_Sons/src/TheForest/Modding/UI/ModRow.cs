/*
 * Wraps a native IL2CPP ModRow object and exposes its two UILabel fields, _name and _status, as
 * properties that read and write native memory directly. The static constructor resolves the
 * class, the two field handles and the constructor handle before any of them is used. ModList's
 * _rowPrefab getter builds instances of this wrapper from raw pointers through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using NGUI.UI;
using UnityEngine;

namespace TheForest.Modding.UI;

public class ModRow : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__name;

    private static readonly IntPtr NativeFieldInfoPtr__status;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UILabel _name
    {
        get
        {
            // Reads the label reference at the field's offset from the object's native address. A
            // zero pointer becomes null, and any other pointer becomes a new UILabel wrapper.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new UILabel(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the label's native pointer through the GC write barrier so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _status
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Works the same way as the name getter but uses the status field's offset.
            return valuePtr == IntPtr.Zero ? null : new UILabel(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native ModRow and wraps it, then runs its native constructor. Any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModRow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModRow>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static ModRow()
    {
        // The class must be resolved and initialised first, because the field and constructor
        // lookups below all use this pointer.
        Il2CppClassPointerStore<ModRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Modding.UI", "ModRow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModRow>.NativeClassPtr);
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModRow>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModRow>.NativeClassPtr, "_status");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModRow>.NativeClassPtr, 100671474);
    }

    /// <summary>
    /// Wraps an existing native ModRow without constructing it. The _rowPrefab getter relies on
    /// this constructor.
    /// </summary>
    public ModRow(IntPtr pointer)
        : base(pointer)
    {
    }
}
