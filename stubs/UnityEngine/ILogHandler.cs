// Stand-in for the engine's UnityEngine.ILogHandler (CoreModule): the interface, as Il2CppInterop
// dumps interfaces, a wrapper on the runtime stand-in; held in a log handler's field.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ILogHandler : Il2CppSystem.Object
    {
        static ILogHandler()
        {
            Il2CppClassPointerStore<ILogHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ILogHandler");
        }

        public ILogHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
