/*
 * Proxies a serialisable native entry that pairs a PrefabReference with its prefab GameObject;
 * PrefabStore keeps an array of these. Both properties read or write the native object's memory at
 * offsets resolved by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#pragma warning disable CS0109
namespace Valdalin.PrefabStore;

[Serializable]
public class PrefabStoreEntry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Reference;

    private static readonly IntPtr NativeFieldInfoPtr_Prefab;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PrefabReference Reference
    {
        get
        {
            // Adds the Reference field offset to the object's base pointer and reads the native
            // pointer stored there.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabStoreEntry.NativeFieldInfoPtr_Reference));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer gives null; otherwise a new PrefabReference proxy wraps it on each
            // read.
            return (intPtr == IntPtr.Zero) ? null : new PrefabReference(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference held by
            // this entry.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefabStoreEntry.NativeFieldInfoPtr_Reference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject Prefab
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabStoreEntry.NativeFieldInfoPtr_Prefab));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Same read pattern as Reference; a zero pointer gives null rather than a GameObject
            // proxy.
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefabStoreEntry.NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor; Reference and
    /// Prefab hold whatever that constructor leaves in them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(247)]
    public unsafe PrefabStoreEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabStoreEntry>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Binds the class by assembly, namespace and name, runs its native static initialisation, then
    /// resolves both fields by their native names and the constructor by metadata token.
    /// </summary>
    static PrefabStoreEntry()
    {
        Il2CppClassPointerStore<PrefabStoreEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.PrefabStore.dll", "Valdalin.PrefabStore", "PrefabStoreEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabStoreEntry>.NativeClassPtr);
        NativeFieldInfoPtr_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabStoreEntry>.NativeClassPtr, "Reference");
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabStoreEntry>.NativeClassPtr, "Prefab");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabStoreEntry>.NativeClassPtr, 100663306);
    }

    /// <summary>
    /// Wraps an existing native entry pointer without running the native constructor.
    /// </summary>
    public PrefabStoreEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
