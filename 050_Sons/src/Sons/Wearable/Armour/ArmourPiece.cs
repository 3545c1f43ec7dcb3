/*
 * Wraps the native Sons.Wearable.Armour.ArmourPiece ScriptableObject type for managed references;
 * it has only class registration and the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Wearable.Armour
{
    public class ArmourPiece : UnityEngine.ScriptableObject
    {
        static ArmourPiece()
        {
            Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Wearable.Armour", "ArmourPiece");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr);
        }

        public ArmourPiece(IntPtr pointer) : base(pointer)
        {
        }
    }
}
