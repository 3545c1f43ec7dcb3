// Stand-in for the game's mscorlib System.Char (Il2CppSystem.Char): the blittable value type with its
// one field as mscorlib lays it out, its class registered by name. Callers only name it in a using
// alias; no members are called.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Char
    {
        public char m_value;

        static Char()
        {
            Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char");
        }
    }
}
