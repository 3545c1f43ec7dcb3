using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class HudGui
{
    /// <summary>
    /// The native coroutine state machine holding the SlowTimeToZero routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _SlowTimeToZero_d__148 : Il2CppSystem.Object
    {
        static _SlowTimeToZero_d__148()
        {
            Il2CppClassPointerStore<_SlowTimeToZero_d__148>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudGui>.NativeClassPtr, "<SlowTimeToZero>d__148");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SlowTimeToZero_d__148>.NativeClassPtr);
        }

        public _SlowTimeToZero_d__148(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native coroutine state machine holding the ForceBlackScreen routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _ForceBlackScreen_d__133 : Il2CppSystem.Object
    {
        static _ForceBlackScreen_d__133()
        {
            Il2CppClassPointerStore<_ForceBlackScreen_d__133>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudGui>.NativeClassPtr, "<ForceBlackScreen>d__133");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ForceBlackScreen_d__133>.NativeClassPtr);
        }

        public _ForceBlackScreen_d__133(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native compiler-generated closure holding a lambda closure, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudGui>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
        }

        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native compiler-generated closure holding a lambda closure, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class __c__DisplayClass193_1 : Il2CppSystem.Object
    {
        static __c__DisplayClass193_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass193_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudGui>.NativeClassPtr, "<>c__DisplayClass193_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass193_1>.NativeClassPtr);
        }

        public __c__DisplayClass193_1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
