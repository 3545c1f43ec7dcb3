using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
    /// <summary>
    /// The actor that plays construction animations (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IConstructionAnimationActor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IConstructionAnimationActor()
        {
            Il2CppClassPointerStore<IConstructionAnimationActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IConstructionAnimationActor");
        }

        public IConstructionAnimationActor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
