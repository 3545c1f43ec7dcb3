using System;
using Il2CppInterop.Runtime;

/// <summary>
/// A simple arm IK solver component, held in the animation-events fields (no members are called).
/// </summary>
public class simpleIkSolver : UnityEngine.MonoBehaviour
{
    static simpleIkSolver()
    {
        Il2CppClassPointerStore<simpleIkSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "simpleIkSolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<simpleIkSolver>.NativeClassPtr);
    }

    public simpleIkSolver(IntPtr pointer) : base(pointer)
    {
    }
}
