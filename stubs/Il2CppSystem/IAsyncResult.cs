// Stand-in for the game's mscorlib System.IAsyncResult (Il2CppSystem.IAsyncResult): an interface wrapper
// (as the dump writes them, on Il2CppObjectBase alone) on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class IAsyncResult : Il2CppObjectBase
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
