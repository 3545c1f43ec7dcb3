using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Owns the holes dug in the terrain; returned by the shovel's setup (no members are called).
/// </summary>
public class TerrainDigManager : UnityEngine.MonoBehaviour
{
    static TerrainDigManager()
    {
        Il2CppClassPointerStore<TerrainDigManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "TerrainDigManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainDigManager>.NativeClassPtr);
    }

    public TerrainDigManager(IntPtr pointer) : base(pointer)
    {
    }
}
