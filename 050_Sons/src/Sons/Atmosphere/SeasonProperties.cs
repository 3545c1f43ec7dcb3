using System;
using Il2CppInterop.Runtime;

namespace Sons.Atmosphere;

/// <summary>
/// The properties of a season, passed to SeasonChanged handlers (no members are called).
/// </summary>
public class SeasonProperties : Il2CppSystem.Object
{
    static SeasonProperties()
    {
        Il2CppClassPointerStore<SeasonProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Atmosphere", "SeasonProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonProperties>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SeasonProperties(IntPtr pointer) : base(pointer)
    {
    }
}
