// Stand-in for Unity Localization's UnityEngine.Localization.Settings.LocalizationSettings (the
// ScriptableObject holding the localization setup): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization.Settings
{
    public class LocalizationSettings : ScriptableObject
    {
        static LocalizationSettings()
        {
            Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization.Settings", "LocalizationSettings");
        }

        public LocalizationSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
