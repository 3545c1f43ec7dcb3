using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class FirstPersonCharacter
{
    /// <summary>
    /// The native coroutine state machine holding the smoothEnableSpine routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _smoothEnableSpine_d__347 : Il2CppSystem.Object
    {
        static _smoothEnableSpine_d__347()
        {
            Il2CppClassPointerStore<_smoothEnableSpine_d__347>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<smoothEnableSpine>d__347");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_smoothEnableSpine_d__347>.NativeClassPtr);
        }

        public _smoothEnableSpine_d__347(IntPtr pointer) : base(pointer)
        {
        }
    }
}
