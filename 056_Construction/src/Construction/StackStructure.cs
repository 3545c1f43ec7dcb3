/*
 * Exposes the native stack structure to managed code as a Structure, with its class bound when the
 * type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A stack of logs or items.
    /// </summary>
    public class StackStructure : Structure
    {
        static StackStructure()
        {
            Il2CppClassPointerStore<StackStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StackStructure");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackStructure>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object the game already holds; no new native object is created here.
        /// </summary>
        public StackStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
