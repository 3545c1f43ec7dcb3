/*
 * Managed handle for one native tarp deformation operation, with its class bound once from the
 * construction assembly under the tarp deformation namespace.
 */
using System;
using Il2CppInterop.Runtime;

namespace TarpDeformationSystem
{
    /// <summary>
    /// One deformation a tarp effector applies.
    /// </summary>
    public class DeformationOperation : Il2CppSystem.Object
    {
        static DeformationOperation()
        {
            Il2CppClassPointerStore<DeformationOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "TarpDeformationSystem", "DeformationOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeformationOperation>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an operation the native side already holds; nothing is created here.
        /// </summary>
        public DeformationOperation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
