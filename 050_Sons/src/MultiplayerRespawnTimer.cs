using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The respawn countdown shown to a dead player in multiplayer (no members are called).
/// </summary>
public class MultiplayerRespawnTimer : UnityEngine.MonoBehaviour
{
    static MultiplayerRespawnTimer()
    {
        Il2CppClassPointerStore<MultiplayerRespawnTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "MultiplayerRespawnTimer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerRespawnTimer>.NativeClassPtr);
    }

    public MultiplayerRespawnTimer(IntPtr pointer) : base(pointer)
    {
    }
}
