using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A placement module of the construction system (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IConstructionModule : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IConstructionModule()
        {
            Il2CppClassPointerStore<IConstructionModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IConstructionModule");
        }

        public IConstructionModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
