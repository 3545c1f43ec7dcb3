using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A super structure the super structure manager processes (a game interface, a class as Il2CppInterop emits interfaces; no members are called).
    /// </summary>
    public class IProcessableSuperStructure : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IProcessableSuperStructure()
        {
            Il2CppClassPointerStore<IProcessableSuperStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IProcessableSuperStructure");
        }

        public IProcessableSuperStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
