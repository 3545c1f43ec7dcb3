/*
 * Managed handle to the native FireSphere behaviour from Sons.dll, resolved once and wrapped by
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class FireSphere : UnityEngine.MonoBehaviour
{
    static FireSphere()
    {
        Il2CppClassPointerStore<FireSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FireSphere");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSphere>.NativeClassPtr);
    }

    public FireSphere(IntPtr pointer) : base(pointer)
    {
    }
}
