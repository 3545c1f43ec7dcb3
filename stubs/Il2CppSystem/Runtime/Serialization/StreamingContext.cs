// Stand-in for the game's mscorlib System.Runtime.Serialization.StreamingContext
// (Il2CppSystem.Runtime.Serialization.StreamingContext): a non-blittable value type, wrapped as a boxed
// object on the runtime stand-in; its class registered by name. No members are called.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class StreamingContext : ValueType
    {
        static StreamingContext()
        {
            Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
        }

        public StreamingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
