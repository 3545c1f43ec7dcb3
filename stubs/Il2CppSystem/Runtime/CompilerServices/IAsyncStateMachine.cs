// Stand-in for the game's mscorlib System.Runtime.CompilerServices.IAsyncStateMachine
// (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine): an interface wrapper on the runtime
// stand-in, as Il2CppInterop emits interfaces (a class; no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }

        public IAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
