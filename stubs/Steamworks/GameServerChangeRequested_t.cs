// Stand-in for Steamworks.NET's GameServerChangeRequested_t (a Steam callback asking to join another server):
// it holds strings, so Il2CppInterop emits it as a boxed value-type wrapper; the wrappers pass it by its
// unboxed data (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class GameServerChangeRequested_t : Il2CppSystem.ValueType
    {
        static GameServerChangeRequested_t()
        {
            Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "GameServerChangeRequested_t");
        }

        public GameServerChangeRequested_t(IntPtr pointer) : base(pointer)
        {
        }
    }
}
