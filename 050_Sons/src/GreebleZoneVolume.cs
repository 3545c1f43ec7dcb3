using System;
using Il2CppInterop.Runtime;

/// <summary>
/// A volume that bounds a greeble zone; held in the zone's volume list (no members are called).
/// </summary>
public class GreebleZoneVolume : UnityEngine.MonoBehaviour
{
    static GreebleZoneVolume()
    {
        Il2CppClassPointerStore<GreebleZoneVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GreebleZoneVolume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreebleZoneVolume>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public GreebleZoneVolume(IntPtr pointer) : base(pointer)
    {
    }
}
