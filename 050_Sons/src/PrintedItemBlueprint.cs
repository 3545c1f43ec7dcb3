using System;
using Il2CppInterop.Runtime;

/// <summary>
/// A blueprint the resin printer loads and prints (no members are called).
/// </summary>
public class PrintedItemBlueprint : UnityEngine.ScriptableObject
{
    static PrintedItemBlueprint()
    {
        Il2CppClassPointerStore<PrintedItemBlueprint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PrintedItemBlueprint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrintedItemBlueprint>.NativeClassPtr);
    }

    public PrintedItemBlueprint(IntPtr pointer) : base(pointer)
    {
    }
}
