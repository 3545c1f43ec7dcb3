/*
 * Lets managed code drive a MonoBehaviour that lives in the IL2CPP runtime: it can call that
 * object's Start and Update and read or write its two reference fields, specularLight and
 * m_WaterBase. The static constructor looks up the native class, field and method handles once.
 * Every member then works from those handles and this wrapper's native pointer, either by invoking
 * a method with il2cpp_runtime_invoke or by reading and writing at a field offset. A native
 * exception from an invoked method is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PELLANOR.DWP2.DefaultWater;

public class SpecularLighting : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313419, XrefRangeEnd = 1313438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded, but this call still throws before the invoke if the wrapper
        // holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments. The out value carries any native exception, which the next
        // line rethrows, and the returned object is ignored.
        var il2CppException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313438, XrefRangeEnd = 1313483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This follows the same pattern as Start, but it targets the native Update method.
        var il2CppException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpecularLighting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecularLighting>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class. This call
        // runs that object's native parameterless constructor.
        var il2CppException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SpecularLighting()
    {
        // This must run before any member is used, because every handle below is resolved against
        // this class pointer.
        Il2CppClassPointerStore<SpecularLighting>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.DefaultWater", "SpecularLighting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecularLighting>.NativeClassPtr);
        NativeFieldInfoPtr_specularLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecularLighting>.NativeClassPtr, "specularLight");
        NativeFieldInfoPtr_m_WaterBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecularLighting>.NativeClassPtr, "m_WaterBase");
        // The methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecularLighting>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecularLighting>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecularLighting>.NativeClassPtr, 100663929);
    }

    /// <summary>
    /// This wraps an existing native object, so no native constructor runs.
    /// </summary>
    public SpecularLighting(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform specularLight
    {
        get
        {
            // The field's address is the object's native address plus the offset that the runtime
            // reports, and the value stored there is a raw object pointer.
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specularLight));
            var ptr2 = *ptr;
            Transform result;
            // A zero pointer reads as null. Any other value gets a fresh Transform wrapper on
            // every read.
            if (ptr2 == IntPtr.Zero)
                result = null;
            else
                result = new Transform(ptr2);
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specularLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WaterBase m_WaterBase
    {
        get
        {
            // This read uses the same offset arithmetic as specularLight, applied to the
            // m_WaterBase field.
            var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterBase));
            var ptr2 = *ptr;
            WaterBase result;
            if (ptr2 == IntPtr.Zero)
                result = null;
            else
                result = new WaterBase(ptr2);
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier applies here as it does in specularLight's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field and the handles below it are set only in the static constructor. They are opaque
    /// runtime handles that are shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_specularLight;

    private static readonly IntPtr NativeFieldInfoPtr_m_WaterBase;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
