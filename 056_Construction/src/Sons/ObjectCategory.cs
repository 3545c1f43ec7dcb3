using System;
using Il2CppInterop.Runtime;

namespace Sons
{
    /// <summary>
    /// The category of a targeted object, as a target info stores it.
    /// </summary>
    public class ObjectCategory : Il2CppSystem.Object
    {
        static ObjectCategory()
        {
            Il2CppClassPointerStore<ObjectCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Sons", "ObjectCategory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCategory>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ObjectCategory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
