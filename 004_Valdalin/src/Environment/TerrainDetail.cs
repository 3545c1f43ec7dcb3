using System;
using Il2CppInterop.Runtime;

namespace Valdalin.Environment
{
    /// <summary>
    /// Wrapper for one native terrain detail entry held by a TerrainDetailMap.
    /// </summary>
    public class TerrainDetail : Il2CppSystem.Object
    {
        static TerrainDetail()
        {
            Il2CppClassPointerStore<TerrainDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Environment", "TerrainDetail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainDetail>.NativeClassPtr);
        }

        public TerrainDetail(IntPtr pointer) : base(pointer)
        {
        }
    }
}
