using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The player's step-up helper collider component (no members are called).
/// </summary>
public class StepHelper : UnityEngine.MonoBehaviour
{
    static StepHelper()
    {
        Il2CppClassPointerStore<StepHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "StepHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepHelper>.NativeClassPtr);
    }

    public StepHelper(IntPtr pointer) : base(pointer)
    {
    }
}
