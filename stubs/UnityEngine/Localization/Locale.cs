// Stand-in for Unity Localization's UnityEngine.Localization.Locale (a ScriptableObject naming one
// language): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization
{
    public class Locale : ScriptableObject
    {
        static Locale()
        {
            Il2CppClassPointerStore<Locale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization", "Locale");
        }

        public Locale(IntPtr pointer) : base(pointer)
        {
        }
    }
}
