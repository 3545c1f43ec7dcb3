/*
 * Wraps a native TheForest.Audio.SfxInfo object and declares its nested SfxTypes enum, which names
 * no values here.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.Audio
{
    public class SfxInfo : Il2CppSystem.Object
    {
        static SfxInfo()
        {
            Il2CppClassPointerStore<SfxInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Audio", "SfxInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxInfo>.NativeClassPtr);
        }

        public SfxInfo(IntPtr pointer) : base(pointer)
        {
        }

        public enum SfxTypes
        {
        }
    }
}
