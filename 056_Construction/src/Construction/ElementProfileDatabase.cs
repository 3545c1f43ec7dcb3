/*
 * Exposes the native ElementProfileDatabase, a ScriptableObject asset, to managed code; it adds no
 * members, so reading it goes through the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The element profiles the construction manager places elements from.
    /// </summary>
    public class ElementProfileDatabase : UnityEngine.ScriptableObject
    {
        static ElementProfileDatabase()
        {
            Il2CppClassPointerStore<ElementProfileDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElementProfileDatabase");
            // Forces the native class's static setup to run first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementProfileDatabase>.NativeClassPtr);
        }

        public ElementProfileDatabase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
