using System;
using Il2CppInterop.Runtime;

namespace Sons.Environment.Digging
{
    /// <summary>
    /// One diggable tile of a digging group (no members are called).
    /// </summary>
    public class DiggingTile : UnityEngine.MonoBehaviour
    {
        static DiggingTile()
        {
            Il2CppClassPointerStore<DiggingTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Environment.Digging", "DiggingTile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiggingTile>.NativeClassPtr);
        }

        public DiggingTile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
