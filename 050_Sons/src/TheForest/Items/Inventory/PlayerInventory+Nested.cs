/*
 * Declares two sealed wrappers nested in PlayerInventory, each bound to a native nested type of
 * the same native name, which is looked up under PlayerInventory's class pointer. Neither exposes
 * any members, so they serve only to hold and type native objects of these classes, wrapped by
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.Items.Inventory
{
    public partial class PlayerInventory
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Items.Inventory.PlayerInventory/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The lookup uses the native nested name, angle brackets included, not the managed
                // name of this wrapper.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Items.Inventory.PlayerInventory/<>c__DisplayClass256_0")]
        public sealed class __c__DisplayClass256_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass256_0()
            {
                // The numeric suffix is part of the native name, so only the exact
                // DisplayClass256_0 type matches.
                Il2CppClassPointerStore<__c__DisplayClass256_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "<>c__DisplayClass256_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass256_0>.NativeClassPtr);
            }

            public __c__DisplayClass256_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
