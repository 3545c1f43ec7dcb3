/*
 * Binds the struct to its native class and caches a native field info for each field by name. The
 * managed fields at fixed offsets are what the struct's memory is read through.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD.Studio;

/// <summary>
/// Studio CPU usage as getCPUUsage fills it: five floats, 20 bytes, at fixed offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CPU_USAGE
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_dspusage;
    /// <summary>
    /// Each field info is found by the exact native field name, which the managed field names match
    /// one to one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_streamusage;
    private static readonly IntPtr NativeFieldInfoPtr_geometryusage;
    private static readonly IntPtr NativeFieldInfoPtr_updateusage;
    private static readonly IntPtr NativeFieldInfoPtr_studiousage;

    /// <summary>
    /// Offsets step by 4, the size of a float, so the fields neither overlap nor leave gaps; a
    /// wrong offset would read a neighbouring value.
    /// </summary>
    [FieldOffset(0)]
    public float dspusage;

    [FieldOffset(4)]
    public float streamusage;

    [FieldOffset(8)]
    public float geometryusage;

    [FieldOffset(12)]
    public float updateusage;

    [FieldOffset(16)]
    public float studiousage;

    static CPU_USAGE()
    {
        // The class is looked up in the FMOD.Studio namespace, not in FMOD.
        Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "CPU_USAGE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr);
        // Each lookup string must match its native field name exactly.
        NativeFieldInfoPtr_dspusage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "dspusage");
        NativeFieldInfoPtr_streamusage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "streamusage");
        NativeFieldInfoPtr_geometryusage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "geometryusage");
        NativeFieldInfoPtr_updateusage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "updateusage");
        NativeFieldInfoPtr_studiousage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPU_USAGE>.NativeClassPtr, "studiousage");
    }
}
