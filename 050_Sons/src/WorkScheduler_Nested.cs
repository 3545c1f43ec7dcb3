using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class WorkScheduler
{
    /// <summary>
    /// The native compiler-generated closure holding the class's cached lambdas, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class __c : Il2CppSystem.Object
    {
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorkScheduler>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
