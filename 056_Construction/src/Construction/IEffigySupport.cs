using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A structure an effigy can rest on (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IEffigySupport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IEffigySupport()
        {
            Il2CppClassPointerStore<IEffigySupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IEffigySupport");
        }

        public IEffigySupport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
