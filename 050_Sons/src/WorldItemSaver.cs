using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Saves a placed world item's state; held in item fields (no members are called).
/// </summary>
public class WorldItemSaver : UnityEngine.MonoBehaviour
{
    static WorldItemSaver()
    {
        Il2CppClassPointerStore<WorldItemSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "WorldItemSaver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldItemSaver>.NativeClassPtr);
    }

    public WorldItemSaver(IntPtr pointer) : base(pointer)
    {
    }
}
