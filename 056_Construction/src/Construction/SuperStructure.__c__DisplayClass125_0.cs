using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    public partial class SuperStructure
    {
        /// <summary>
        /// The compiler-generated closure a super structure search passes to its local functions by reference.
        /// </summary>
        public sealed class __c__DisplayClass125_0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass125_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperStructure>.NativeClassPtr, "<>c__DisplayClass125_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass125_0>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass125_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
