using System;
using Il2CppInterop.Runtime;

namespace Sons.Characters;

/// <summary>
/// A cave of creepy mutants; villages and spawners hold the closest one (no members are called).
/// </summary>
public class CreepyCave : UnityEngine.MonoBehaviour
{
    static CreepyCave()
    {
        Il2CppClassPointerStore<CreepyCave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "CreepyCave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreepyCave>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CreepyCave(IntPtr pointer) : base(pointer)
    {
    }
}
