/*
 * Managed proxy for a native component class: the static constructor looks the class up by
 * assembly, namespace and name, then runs its native class initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer.Client
{
    public class CoopPlayerRemoteSetup : UnityEngine.MonoBehaviour
    {
        static CoopPlayerRemoteSetup()
        {
            Il2CppClassPointerStore<CoopPlayerRemoteSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer.Client", "CoopPlayerRemoteSetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopPlayerRemoteSetup>.NativeClassPtr);
        }

        /// <summary>
        /// Adopts the native object at pointer; nothing is allocated here.
        /// </summary>
        public CoopPlayerRemoteSetup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
