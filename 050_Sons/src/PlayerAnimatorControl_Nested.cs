using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class PlayerAnimatorControl
{
    /// <summary>
    /// The native coroutine state machine holding the smoothDisableLayerNew routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _smoothDisableLayerNew_d__291 : Il2CppSystem.Object
    {
        static _smoothDisableLayerNew_d__291()
        {
            Il2CppClassPointerStore<_smoothDisableLayerNew_d__291>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<smoothDisableLayerNew>d__291");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_smoothDisableLayerNew_d__291>.NativeClassPtr);
        }

        public _smoothDisableLayerNew_d__291(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native coroutine state machine holding the smoothEnableLayerNew routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _smoothEnableLayerNew_d__280 : Il2CppSystem.Object
    {
        static _smoothEnableLayerNew_d__280()
        {
            Il2CppClassPointerStore<_smoothEnableLayerNew_d__280>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<smoothEnableLayerNew>d__280");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_smoothEnableLayerNew_d__280>.NativeClassPtr);
        }

        public _smoothEnableLayerNew_d__280(IntPtr pointer) : base(pointer)
        {
        }
    }
}
