using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Turns a transform with the mouse; held by the player setup scripts (no members are called).
/// </summary>
public class SimpleMouseRotator : UnityEngine.MonoBehaviour
{
    static SimpleMouseRotator()
    {
        Il2CppClassPointerStore<SimpleMouseRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SimpleMouseRotator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleMouseRotator>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SimpleMouseRotator(IntPtr pointer) : base(pointer)
    {
    }
}
