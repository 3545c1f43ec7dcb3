using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Makes colliders ignore each other; held by playerScriptSetup (no members are called).
/// </summary>
public class IgnoreCollision : UnityEngine.MonoBehaviour
{
    static IgnoreCollision()
    {
        Il2CppClassPointerStore<IgnoreCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "IgnoreCollision");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreCollision>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public IgnoreCollision(IntPtr pointer) : base(pointer)
    {
    }
}
