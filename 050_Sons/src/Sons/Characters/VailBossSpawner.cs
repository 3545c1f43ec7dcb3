using System;
using Il2CppInterop.Runtime;

namespace Sons.Characters;

/// <summary>
/// The spawner of a boss; held in the boss cutscenes' fields (no members are called).
/// </summary>
public class VailBossSpawner : VailSpawner
{
    static VailBossSpawner()
    {
        Il2CppClassPointerStore<VailBossSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "VailBossSpawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailBossSpawner>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public VailBossSpawner(IntPtr pointer) : base(pointer)
    {
    }
}
