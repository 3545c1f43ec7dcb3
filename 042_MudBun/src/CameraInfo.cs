/*
 * CameraInfo mirrors a native IL2CPP struct holding a camera position, direction and up vector as
 * three Vector4 values. The static constructor runs once: it finds the native class, initializes
 * it, then caches handles to its fields and to one method. Stride does not store anything locally;
 * it reads the native static field through its cached handle on every access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace MudBun;

/// <summary>
/// Explicit layout pins each Vector4 (four 4-byte floats, 16 bytes) at offsets 0, 16 and 32, so the
/// managed struct spans 48 bytes back to back, matching the native layout.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct CameraInfo
{
    private static readonly nint NativeFieldInfoPtr_Stride;

    private static readonly nint NativeFieldInfoPtr_Position;

    private static readonly nint NativeFieldInfoPtr_Direction;

    private static readonly nint NativeFieldInfoPtr_Up;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    public static unsafe int Stride
    {
        get
        {
            // The native call writes the static value straight into this local's address, so the
            // local must be an int-sized slot.
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stride, (void*)(&result));
            return result;
        }
    }

    [FieldOffset(0)]
    public Vector4 Position;

    [FieldOffset(16)]
    public Vector4 Direction;

    [FieldOffset(32)]
    public Vector4 Up;

    static CameraInfo()
    {
        Il2CppClassPointerStore<CameraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "CameraInfo");
        // The class is initialized before any handle lookup so that static fields such as Stride
        // already hold their values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInfo>.NativeClassPtr, "Stride");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInfo>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInfo>.NativeClassPtr, "Direction");
        NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInfo>.NativeClassPtr, "Up");
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInfo>.NativeClassPtr, 100663627);
    }
}
