using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The list of tracks a radio plays (no members are called).
/// </summary>
public class RadioTrackList : UnityEngine.ScriptableObject
{
    static RadioTrackList()
    {
        Il2CppClassPointerStore<RadioTrackList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RadioTrackList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioTrackList>.NativeClassPtr);
    }

    public RadioTrackList(IntPtr pointer) : base(pointer)
    {
    }
}
