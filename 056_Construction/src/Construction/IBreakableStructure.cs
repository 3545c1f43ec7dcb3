using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure that can be broken (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IBreakableStructure : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IBreakableStructure()
        {
            Il2CppClassPointerStore<IBreakableStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IBreakableStructure");
        }

        public IBreakableStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
