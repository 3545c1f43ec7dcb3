using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The laptop a resin printer is connected to (no members are called).
/// </summary>
public class Resin3dPrinterLaptop : UnityEngine.MonoBehaviour
{
    static Resin3dPrinterLaptop()
    {
        Il2CppClassPointerStore<Resin3dPrinterLaptop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "Resin3dPrinterLaptop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resin3dPrinterLaptop>.NativeClassPtr);
    }

    public Resin3dPrinterLaptop(IntPtr pointer) : base(pointer)
    {
    }
}
