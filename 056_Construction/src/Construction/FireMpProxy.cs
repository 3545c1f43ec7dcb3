/*
 * Exposes the native FireMpProxy component to managed code as a plain MonoBehaviour wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The multiplayer proxy of a fire.
    /// </summary>
    public class FireMpProxy : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Resolves the class handle once, then runs the native class initialiser.
        /// </summary>
        static FireMpProxy()
        {
            Il2CppClassPointerStore<FireMpProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FireMpProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMpProxy>.NativeClassPtr);
        }

        public FireMpProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
