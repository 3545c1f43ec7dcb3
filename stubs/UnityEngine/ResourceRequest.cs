// Stand-in for the engine's UnityEngine.ResourceRequest (CoreModule): an async operation wrapper on the runtime
// stand-in, held in a coroutine field by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ResourceRequest : AsyncOperation
    {
        static ResourceRequest()
        {
            Il2CppClassPointerStore<ResourceRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ResourceRequest");
        }

        public ResourceRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
