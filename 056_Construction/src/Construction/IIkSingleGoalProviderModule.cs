using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A module that gives the building IK a single goal (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IIkSingleGoalProviderModule : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IIkSingleGoalProviderModule()
        {
            Il2CppClassPointerStore<IIkSingleGoalProviderModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IIkSingleGoalProviderModule");
        }

        public IIkSingleGoalProviderModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
