using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Valdalin.Physics;

/// <summary>
/// Managed wrapper over the native trigger component that HangingBody holds; only the pointer
/// constructor is used here.
/// </summary>
public class TriggerToggleGameObject : MonoBehaviour
{
    static TriggerToggleGameObject()
    {
        Il2CppClassPointerStore<TriggerToggleGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "TriggerToggleGameObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerToggleGameObject>.NativeClassPtr);
    }

    public TriggerToggleGameObject(IntPtr pointer) : base(pointer)
    {
    }
}
