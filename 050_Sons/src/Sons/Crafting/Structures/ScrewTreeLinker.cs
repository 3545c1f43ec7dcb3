/*
 * Wraps the native ScrewTreeLinker component and its nested SaveData class. SaveData is found by
 * name inside ScrewTreeLinker's class, so the outer class pointer must be stored before the nested
 * lookup runs. Each class is initialized natively right after its lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures
{
    public class ScrewTreeLinker : UnityEngine.MonoBehaviour
    {
        static ScrewTreeLinker()
        {
            Il2CppClassPointerStore<ScrewTreeLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewTreeLinker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewTreeLinker>.NativeClassPtr);
        }

        public ScrewTreeLinker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested native data type; it is only ever wrapped from an existing pointer.
        /// </summary>
        public class SaveData : Il2CppSystem.Object
        {
            static SaveData()
            {
                Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrewTreeLinker>.NativeClassPtr, "SaveData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
            }

            public SaveData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
