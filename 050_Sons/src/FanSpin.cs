/*
 * Managed handle to the native FanSpin behaviour from Sons.dll; existing instances are wrapped by
 * their pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class FanSpin : UnityEngine.MonoBehaviour
{
    static FanSpin()
    {
        Il2CppClassPointerStore<FanSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FanSpin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FanSpin>.NativeClassPtr);
    }

    public FanSpin(IntPtr pointer) : base(pointer)
    {
    }
}
