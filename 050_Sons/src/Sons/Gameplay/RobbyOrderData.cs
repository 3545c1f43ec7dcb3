/*
 * Managed handle for the native RobbyOrderData object type; the class is resolved once and
 * instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class RobbyOrderData : Il2CppSystem.Object
    {
        static RobbyOrderData()
        {
            Il2CppClassPointerStore<RobbyOrderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RobbyOrderData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyOrderData>.NativeClassPtr);
        }

        public RobbyOrderData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
