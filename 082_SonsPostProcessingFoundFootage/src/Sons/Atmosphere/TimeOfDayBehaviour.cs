using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Atmosphere;

/// <summary>
/// Wrapper for the game's native base component of behaviours that follow the time of day.
/// </summary>
public class TimeOfDayBehaviour : MonoBehaviour
{
    static TimeOfDayBehaviour()
    {
        Il2CppClassPointerStore<TimeOfDayBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Atmosphere", "TimeOfDayBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOfDayBehaviour>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public TimeOfDayBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
