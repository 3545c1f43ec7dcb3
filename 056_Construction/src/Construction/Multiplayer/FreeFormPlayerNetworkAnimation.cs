/*
 * Wraps the native component that plays remote players' building animations. The lookup uses the
 * Construction.Multiplayer namespace, which must match the native type's namespace, and the class
 * is initialized before any instance wraps its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction.Multiplayer
{
    /// <summary>
    /// Plays a remote player's building animations over the network.
    /// </summary>
    public class FreeFormPlayerNetworkAnimation : UnityEngine.MonoBehaviour
    {
        static FreeFormPlayerNetworkAnimation()
        {
            Il2CppClassPointerStore<FreeFormPlayerNetworkAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormPlayerNetworkAnimation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormPlayerNetworkAnimation>.NativeClassPtr);
        }

        public FreeFormPlayerNetworkAnimation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
