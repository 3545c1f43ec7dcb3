using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Keeps a transform at its local origin; held in animator fields (no members are called).
/// </summary>
public class ForceLocalPosZero : UnityEngine.MonoBehaviour
{
    static ForceLocalPosZero()
    {
        Il2CppClassPointerStore<ForceLocalPosZero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ForceLocalPosZero");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceLocalPosZero>.NativeClassPtr);
    }

    public ForceLocalPosZero(IntPtr pointer) : base(pointer)
    {
    }
}
