using System;
using Il2CppInterop.Runtime;

namespace Sons.Environment.Digging
{
    /// <summary>
    /// A group of diggable tiles the shovel can work on (no members are called).
    /// </summary>
    public class DiggingTileGroup : UnityEngine.MonoBehaviour
    {
        static DiggingTileGroup()
        {
            Il2CppClassPointerStore<DiggingTileGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Environment.Digging", "DiggingTileGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiggingTileGroup>.NativeClassPtr);
        }

        public DiggingTileGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
