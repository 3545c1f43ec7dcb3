/*
 * Gives managed code a value-type wrapper for the native closure struct of
 * PredictedSnapPointsLookup, resolved as a nested type of that lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    public partial class ConstructionManager : UnityEngine.MonoBehaviour
    {
        public partial class PredictedSnapPointsLookup
        {
            /// <summary>
            /// The compiler-generated closure the lookup's local functions share, passed to them by reference.
            /// </summary>
            public sealed class __c__DisplayClass15_0 : Il2CppSystem.ValueType
            {
                static __c__DisplayClass15_0()
                {
                    // The native name keeps its angle brackets, which a C# identifier cannot hold,
                    // so the lookup string differs from the class name.
                    Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PredictedSnapPointsLookup>.NativeClassPtr, "<>c__DisplayClass15_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                }

                public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
