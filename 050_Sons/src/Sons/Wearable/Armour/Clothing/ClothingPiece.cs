/*
 * Wraps the native Sons.Wearable.Armour.Clothing.ClothingPiece ScriptableObject and declares its
 * nested ClothingSlot enum.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Wearable.Armour.Clothing
{
    public class ClothingPiece : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// No named values are declared; any integer can still be cast to this type.
        /// </summary>
        public enum ClothingSlot
        {
        }

        static ClothingPiece()
        {
            Il2CppClassPointerStore<ClothingPiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Wearable.Armour.Clothing", "ClothingPiece");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingPiece>.NativeClassPtr);
        }

        public ClothingPiece(IntPtr pointer) : base(pointer)
        {
        }
    }
}
