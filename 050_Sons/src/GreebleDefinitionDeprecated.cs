using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The older form of a greeble zone's spawn definition, kept for conversion (no members are called).
/// </summary>
public class GreebleDefinitionDeprecated : Il2CppSystem.Object
{
    static GreebleDefinitionDeprecated()
    {
        Il2CppClassPointerStore<GreebleDefinitionDeprecated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GreebleDefinitionDeprecated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreebleDefinitionDeprecated>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public GreebleDefinitionDeprecated(IntPtr pointer) : base(pointer)
    {
    }
}
