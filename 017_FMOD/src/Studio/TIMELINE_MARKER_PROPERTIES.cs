/*
 * Mirrors the native TIMELINE_MARKER_PROPERTIES struct with an explicit layout, so its fields sit
 * at fixed byte offsets matching native memory. The static constructor resolves the native class
 * and looks up both field handles by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct TIMELINE_MARKER_PROPERTIES
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_name;

    [FieldOffset(0)]
    public StringWrapper name;

    private static readonly IntPtr NativeFieldInfoPtr_position;

    /// <summary>
    /// The offset of 8 leaves bytes 0 to 7 for name. If either offset changes, values copied from
    /// native memory will be read wrongly.
    /// </summary>
    [FieldOffset(8)]
    public int position;

    static TIMELINE_MARKER_PROPERTIES()
    {
        Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "TIMELINE_MARKER_PROPERTIES");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "name");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TIMELINE_MARKER_PROPERTIES>.NativeClassPtr, "position");
    }
}
