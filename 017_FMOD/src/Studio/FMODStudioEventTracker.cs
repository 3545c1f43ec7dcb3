/*
 * Exposes the static state and static methods of the native abstract class FMODStudioEventTracker.
 * That state is the static field _counts, a dictionary keyed by EventDescription with int values.
 * UnloadAll and GetCounts call into the native runtime with no instance. The static constructor
 * resolves and initializes the class, then caches the field handle and every method handle, so
 * each accessor and call depends on it having run first. Dictionaries read from native code are
 * wrapped in a new managed proxy on each access. Two reads of the same field therefore give
 * distinct wrapper objects around one native dictionary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

public abstract class FMODStudioEventTracker : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__counts;

    // Properties
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<EventDescription, int> _counts
    {
        get
        {
            IntPtr value;
            // Copies the static field's raw object pointer into a local through its address; a
            // zero pointer yields null instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__counts, &value);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<EventDescription, int>(value);
        }
        set
        {
            // Writes the native pointer behind value into the static field, replacing the
            // dictionary that later reads through the getter will see.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__counts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    static FMODStudioEventTracker()
    {
        Il2CppClassPointerStore<FMODStudioEventTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "FMODStudioEventTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODStudioEventTracker>.NativeClassPtr);
        // The field handle is found by name, while every method handle below is found by metadata
        // token.
        NativeFieldInfoPtr__counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODStudioEventTracker>.NativeClassPtr, "_counts");
        NativeMethodInfoPtr_Register_Public_Static_Void_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODStudioEventTracker>.NativeClassPtr, 100664511);
        NativeMethodInfoPtr_Unregister_Public_Static_Void_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODStudioEventTracker>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_UnloadAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODStudioEventTracker>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_StopAllInstances_Private_Static_Void_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODStudioEventTracker>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr_GetCounts_Public_Static_Dictionary_2_EventDescription_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODStudioEventTracker>.NativeClassPtr, 100664515);
    }

    /// <summary>
    /// Only wraps an existing native pointer; the class is abstract, so no allocating constructor
    /// exists.
    /// </summary>
    public FMODStudioEventTracker(IntPtr pointer) : base(pointer)
    {
    }

    // Methods

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_EventDescription_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_EventDescription_0;

    // Public Static Void UnloadAll()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1304862, XrefRangeEnd = 1304916, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void UnloadAll()
    {
        // This is a static call, so IntPtr.Zero stands in for the instance and null for the
        // argument list, since UnloadAll takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAll_Public_Static_Void_0, IntPtr.Zero, null, out var __exception);
        // Rethrows any native exception raised during UnloadAll as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Private Static Void StopAllInstances(FMOD.Studio.EventDescription eventDescription)
    private static readonly IntPtr NativeMethodInfoPtr_StopAllInstances_Private_Static_Void_EventDescription_0;

    // Public Static System.Collections.Generic.Dictionary`2<FMOD.Studio.EventDescription,System.Int32> GetCounts()
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1304920, XrefRangeEnd = 1304924, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<EventDescription, int> GetCounts()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounts_Public_Static_Dictionary_2_EventDescription_Int32_0, IntPtr.Zero, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result means the native method returned null; otherwise the pointer is wrapped in
        // a fresh dictionary proxy.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<EventDescription, int>(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetCounts_Public_Static_Dictionary_2_EventDescription_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadAll_Public_Static_Void_0;
}
