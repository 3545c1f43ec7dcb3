using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure that can be reinforced (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IReinforceableStructure : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IReinforceableStructure()
        {
            Il2CppClassPointerStore<IReinforceableStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IReinforceableStructure");
        }

        public IReinforceableStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
