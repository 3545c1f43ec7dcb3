/*
 * Binds the native TerrainUtils class from Sons.dll and declares its nested AudioTextureType enum,
 * which has no named values here.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.Utils
{
    public class TerrainUtils : Il2CppSystem.Object
    {
        public enum AudioTextureType
        {
        }

        static TerrainUtils()
        {
            Il2CppClassPointerStore<TerrainUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "TerrainUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainUtils>.NativeClassPtr);
        }

        public TerrainUtils(IntPtr pointer) : base(pointer)
        {
        }
    }
}
