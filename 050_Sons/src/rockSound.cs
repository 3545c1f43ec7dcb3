using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Plays a rock's impact sounds; rockSoundChild forwards to it (no members are called).
/// </summary>
public class rockSound : UnityEngine.MonoBehaviour
{
    static rockSound()
    {
        Il2CppClassPointerStore<rockSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "rockSound");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rockSound>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public rockSound(IntPtr pointer) : base(pointer)
    {
    }
}
