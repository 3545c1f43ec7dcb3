/*
 * Exposes the native static Fov of PlayerPreferences as a managed float property that reads and
 * writes the native value directly on every access.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over the native player preferences; the field of view is kept in a static field.
/// </summary>
public class PlayerPreferences : MonoBehaviour
{
    /// <summary>
    /// Handle to the native static Fov field, set once by the static constructor, which runs before
    /// any Fov access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Fov;

    public static unsafe float Fov
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fov, &num);
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fov, &value);
        }
    }

    static PlayerPreferences()
    {
        Il2CppClassPointerStore<PlayerPreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerPreferences");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPreferences>.NativeClassPtr);
        // Runs after the class pointer is stored, since the field lookup needs that pointer.
        NativeFieldInfoPtr_Fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPreferences>.NativeClassPtr, "Fov");
    }

    public PlayerPreferences(IntPtr pointer) : base(pointer)
    {
    }
}
