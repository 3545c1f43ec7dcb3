/*
 * Wraps the native ItemInstanceManager and three nested native classes: Items,
 * ItemInstanceManagerSaveData, and ItemBlock inside the latter. Each wrapper's static constructor
 * binds and initializes its own class. Nested classes are found by simple name under their outer
 * class's pointer rather than through Sons.dll and a namespace, and every constructor only wraps
 * an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class ItemInstanceManager : Il2CppSystem.Object
    {
        static ItemInstanceManager()
        {
            Il2CppClassPointerStore<ItemInstanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ItemInstanceManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstanceManager>.NativeClassPtr);
        }

        public ItemInstanceManager(IntPtr pointer) : base(pointer)
        {
        }

        public class Items : Il2CppSystem.Object
        {
            static Items()
            {
                // Looked up by simple name under ItemInstanceManager's stored class pointer, so
                // this binding depends on that outer pointer.
                Il2CppClassPointerStore<Items>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInstanceManager>.NativeClassPtr, "Items");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Items>.NativeClassPtr);
            }

            /// <summary>
            /// Takes an existing native object pointer; no native Items object is created here.
            /// </summary>
            public Items(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class ItemInstanceManagerSaveData : Il2CppSystem.Object
        {
            static ItemInstanceManagerSaveData()
            {
                Il2CppClassPointerStore<ItemInstanceManagerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInstanceManager>.NativeClassPtr, "ItemInstanceManagerSaveData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstanceManagerSaveData>.NativeClassPtr);
            }

            public ItemInstanceManagerSaveData(IntPtr pointer) : base(pointer)
            {
            }

            public class ItemBlock : Il2CppSystem.Object
            {
                static ItemBlock()
                {
                    // Two levels down: found under ItemInstanceManagerSaveData's pointer, which
                    // was itself found under ItemInstanceManager's.
                    Il2CppClassPointerStore<ItemBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInstanceManagerSaveData>.NativeClassPtr, "ItemBlock");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBlock>.NativeClassPtr);
                }

                public ItemBlock(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
