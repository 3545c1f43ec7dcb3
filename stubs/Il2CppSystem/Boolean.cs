// Stand-in for the game's mscorlib System.Boolean (Il2CppSystem.Boolean): the blittable value type
// with its one field as mscorlib lays it out, its class registered by name. Callers only name it in a
// using alias; no members are called.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Boolean
    {
        [MarshalAs(UnmanagedType.U1)]
        public bool m_value;

        static Boolean()
        {
            Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
        }
    }
}
