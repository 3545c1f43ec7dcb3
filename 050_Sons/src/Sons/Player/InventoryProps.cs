/*
 * Managed proxy for a native component class and its nested PropDefinition class. The outer static
 * constructor binds and initializes InventoryProps, and the nested type is found through that
 * stored outer pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Player
{
    public class InventoryProps : UnityEngine.MonoBehaviour
    {
        static InventoryProps()
        {
            Il2CppClassPointerStore<InventoryProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Player", "InventoryProps");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryProps>.NativeClassPtr);
        }

        public InventoryProps(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// PlayerListBase-style nested wrapper: a plain native object class declared inside
        /// InventoryProps.
        /// </summary>
        public class PropDefinition : Il2CppSystem.Object
        {
            static PropDefinition()
            {
                // A nested lookup needs the outer class pointer, so it relies on InventoryProps
                // being resolved.
                Il2CppClassPointerStore<PropDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryProps>.NativeClassPtr, "PropDefinition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropDefinition>.NativeClassPtr);
            }

            public PropDefinition(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
