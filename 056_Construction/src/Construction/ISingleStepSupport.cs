using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure a single step can rest on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class ISingleStepSupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISingleStepSupport()
        {
            Il2CppClassPointerStore<ISingleStepSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ISingleStepSupport");
        }

        public ISingleStepSupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
