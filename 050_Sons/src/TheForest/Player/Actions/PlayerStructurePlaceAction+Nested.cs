/*
 * Declares one wrapper nested in PlayerStructurePlaceAction with no members. It is bound to the
 * native nested type <>c, found under the outer class's pointer and initialized once on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.Player.Actions
{
    public partial class PlayerStructurePlaceAction
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Player.Actions.PlayerStructurePlaceAction/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStructurePlaceAction>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
