/*
 * Exposes the native IL2CPP class Sons.Items.ArtifactInteriorHookup to managed code through
 * Il2CppInterop. The static constructor resolves the class, its two fields and its constructor.
 * The properties then read and write each field at the object's native address plus that field's
 * runtime offset. Creating one from managed code allocates a native object and then runs its
 * native constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Items;

public class ArtifactInteriorHookup : MonoBehaviour
{
    /// <summary>
    /// These handles are set once by the static constructor, and every accessor and the constructor
    /// below rely on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__solafiteOre;
    private static readonly IntPtr NativeFieldInfoPtr__lightObject;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046276, XrefRangeEnd = 1046285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactInteriorHookup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactInteriorHookup>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        // The native constructor takes no arguments, so args stays null. A native exception is
        // returned through exception instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ArtifactInteriorHookup()
    {
        Il2CppClassPointerStore<ArtifactInteriorHookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "ArtifactInteriorHookup");
        // Runs the native class's static initialization before the field and method lookups that
        // use this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactInteriorHookup>.NativeClassPtr);
        NativeFieldInfoPtr__solafiteOre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInteriorHookup>.NativeClassPtr, "_solafiteOre");
        NativeFieldInfoPtr__lightObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInteriorHookup>.NativeClassPtr, "_lightObject");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInteriorHookup>.NativeClassPtr, 100681609);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The allocating constructor
    /// chains to it.
    /// </summary>
    public ArtifactInteriorHookup(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _solafiteOre
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteOre));
            // A zero pointer means the native field is null. Otherwise each read builds a new
            // wrapper, so two reads give distinct managed objects over one native list.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteOre), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _lightObject
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightObject));
            // This follows the same null check and per-read wrapping as _solafiteOre.
            return value == IntPtr.Zero ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
