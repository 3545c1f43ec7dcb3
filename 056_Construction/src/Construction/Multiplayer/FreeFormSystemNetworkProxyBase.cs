/*
 * Binds this Bolt global event listener wrapper to its native class in the construction assembly.
 * Native proxy instances can then be wrapped by pointer; no members are added.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction.Multiplayer
{
    /// <summary>
    /// The base of the free-form construction system's network proxies (client and server).
    /// </summary>
    public class FreeFormSystemNetworkProxyBase : Bolt.GlobalEventListener
    {
        static FreeFormSystemNetworkProxyBase()
        {
            Il2CppClassPointerStore<FreeFormSystemNetworkProxyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormSystemNetworkProxyBase");
            // Initialising the class runs its native static setup before any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSystemNetworkProxyBase>.NativeClassPtr);
        }

        public FreeFormSystemNetworkProxyBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
