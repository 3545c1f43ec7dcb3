using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Assemblies.Sons.VFX;

/// <summary>
/// Managed wrapper over the native distribution data asset that the moss and tree detail
/// distributions are set up with; only the pointer constructor is used here.
/// </summary>
public class MapDistributionData : ScriptableObject
{
    static MapDistributionData()
    {
        Il2CppClassPointerStore<MapDistributionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Assemblies.Sons.VFX", "MapDistributionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapDistributionData>.NativeClassPtr);
    }

    public MapDistributionData(IntPtr pointer) : base(pointer)
    {
    }
}
