using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The Amplify Occlusion effect's base behaviour, compiled into the game; AmplifyOcclusionEffect derives
/// from it (no members are called).
/// </summary>
public class AmplifyOcclusionBase : UnityEngine.MonoBehaviour
{
    static AmplifyOcclusionBase()
    {
        Il2CppClassPointerStore<AmplifyOcclusionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "AmplifyOcclusionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplifyOcclusionBase>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public AmplifyOcclusionBase(IntPtr pointer) : base(pointer)
    {
    }
}
