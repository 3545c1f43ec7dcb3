using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The player's wall-trigger component, held in animator fields (no members are called).
/// </summary>
public class wallTriggerSetup : UnityEngine.MonoBehaviour
{
    static wallTriggerSetup()
    {
        Il2CppClassPointerStore<wallTriggerSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "wallTriggerSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<wallTriggerSetup>.NativeClassPtr);
    }

    public wallTriggerSetup(IntPtr pointer) : base(pointer)
    {
    }
}
