using System;
using Il2CppInterop.Runtime;

namespace Sons.Cutscenes;

/// <summary>
/// The gold door of the demon boss cutscene; held in MutantDemonBossIntroCutscene's fields (no members are called).
/// </summary>
public class TimmyGoldDoor : UnityEngine.MonoBehaviour
{
    static TimmyGoldDoor()
    {
        Il2CppClassPointerStore<TimmyGoldDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Cutscenes", "TimmyGoldDoor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimmyGoldDoor>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public TimmyGoldDoor(IntPtr pointer) : base(pointer)
    {
    }
}
