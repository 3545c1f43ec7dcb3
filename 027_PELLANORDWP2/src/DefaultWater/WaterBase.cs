using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PELLANOR.DWP2.DefaultWater;

/// <summary>
/// Managed view of the native water component SpecularLighting follows; only the members its
/// callers use.
/// </summary>
public class WaterBase : MonoBehaviour
{
    static WaterBase()
    {
        Il2CppClassPointerStore<WaterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.DefaultWater", "WaterBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterBase>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WaterBase(IntPtr pointer) : base(pointer)
    {
    }
}
