/*
 * Managed handle for the native set of attachments holding a tarp's corners, with its class bound
 * once under the tarp deformation namespace.
 */
using System;
using Il2CppInterop.Runtime;

namespace TarpDeformationSystem
{
    /// <summary>
    /// The attachments holding a tarp's corners.
    /// </summary>
    public class TarpCornerAttachments : Il2CppSystem.Object
    {
        static TarpCornerAttachments()
        {
            Il2CppClassPointerStore<TarpCornerAttachments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "TarpDeformationSystem", "TarpCornerAttachments");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarpCornerAttachments>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an attachment set the native side already holds; nothing is created here.
        /// </summary>
        public TarpCornerAttachments(IntPtr pointer) : base(pointer)
        {
        }
    }
}
