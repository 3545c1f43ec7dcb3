/*
 * Binds the native GlobalDataSaver MonoBehaviour from Sons.dll and declares its nested DataTypes
 * enum, which has no named values.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.Utils
{
    public class GlobalDataSaver : UnityEngine.MonoBehaviour
    {
        static GlobalDataSaver()
        {
            Il2CppClassPointerStore<GlobalDataSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "GlobalDataSaver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalDataSaver>.NativeClassPtr);
        }

        public GlobalDataSaver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only casts from integers can produce values of this enum here.
        /// </summary>
        public enum DataTypes
        {
        }
    }
}
