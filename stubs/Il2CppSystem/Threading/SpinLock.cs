// Stand-in for the game's mscorlib System.Threading.SpinLock (Il2CppSystem.Threading.SpinLock): a
// blittable value type with its one field, read and written by value through field offsets.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SpinLock
    {
        [FieldOffset(0)]
        public int m_owner;

        static SpinLock()
        {
            Il2CppClassPointerStore<SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SpinLock");
        }
    }
}
