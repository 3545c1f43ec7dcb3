using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Loads a scene asynchronously; held by CoopDedicatedClientStarter (no members are called).
/// </summary>
public class LoadAsync : UnityEngine.MonoBehaviour
{
    static LoadAsync()
    {
        Il2CppClassPointerStore<LoadAsync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LoadAsync");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadAsync>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public LoadAsync(IntPtr pointer) : base(pointer)
    {
    }
}
