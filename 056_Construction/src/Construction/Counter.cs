using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Counts the instances of a structure type, held in each structure class's static Counter.
    /// </summary>
    public class Counter : Il2CppSystem.Object
    {
        static Counter()
        {
            Il2CppClassPointerStore<Counter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "Counter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Counter>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Counter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
