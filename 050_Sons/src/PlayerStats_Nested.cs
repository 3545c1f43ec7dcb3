using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class PlayerStats
{
    /// <summary>
    /// The native coroutine state machine holding the WakeUpOnBeachCutScene routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _WakeUpOnBeachCutScene_d__328 : Il2CppSystem.Object
    {
        static _WakeUpOnBeachCutScene_d__328()
        {
            Il2CppClassPointerStore<_WakeUpOnBeachCutScene_d__328>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<WakeUpOnBeachCutScene>d__328");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WakeUpOnBeachCutScene_d__328>.NativeClassPtr);
        }

        public _WakeUpOnBeachCutScene_d__328(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native coroutine state machine holding the ResetPlayerFromHeal routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _ResetPlayerFromHeal_d__255 : Il2CppSystem.Object
    {
        static _ResetPlayerFromHeal_d__255()
        {
            Il2CppClassPointerStore<_ResetPlayerFromHeal_d__255>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<ResetPlayerFromHeal>d__255");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetPlayerFromHeal_d__255>.NativeClassPtr);
        }

        public _ResetPlayerFromHeal_d__255(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native coroutine state machine holding the OnDeserialized routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _OnDeserialized_d__108 : Il2CppSystem.Object
    {
        static _OnDeserialized_d__108()
        {
            Il2CppClassPointerStore<_OnDeserialized_d__108>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<OnDeserialized>d__108");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnDeserialized_d__108>.NativeClassPtr);
        }

        public _OnDeserialized_d__108(IntPtr pointer) : base(pointer)
        {
        }
    }
}
