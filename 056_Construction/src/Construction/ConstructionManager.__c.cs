/*
 * Wraps the native lambda holder nested in ConstructionManager and lets managed code call the one
 * lambda it exposes. The static constructor resolves the nested class, initialises it, and looks
 * up the method by name, return type and a single Construction.Structure parameter; calls then go
 * through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    public partial class ConstructionManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The compiler-generated holder of the manager's lambdas (native name &lt;&gt;c).
        /// </summary>
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr__CountLinkedStructures_b__11_0_Internal_Void_Structure_0;

            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeMethodInfoPtr__CountLinkedStructures_b__11_0_Internal_Void_Structure_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CountLinkedStructures>b__11_0", "System.Void", new string[] { "Construction.Structure" });
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The lambda CountLinkedStructures runs for each linked structure.
            /// </summary>
            public unsafe void _CountLinkedStructures_b__11_0(Structure ls)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null structure becomes a zero pointer and is passed on as a native null, while
                // the instance itself must wrap a live object.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(ls);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CountLinkedStructures_b__11_0_Internal_Void_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Rethrows any native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
