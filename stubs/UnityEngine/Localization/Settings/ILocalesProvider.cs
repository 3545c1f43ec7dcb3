// Stand-in for Unity Localization's UnityEngine.Localization.Settings.ILocalesProvider (an interface,
// which the wrappers see as an object type): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization.Settings
{
    public class ILocalesProvider : Il2CppSystem.Object
    {
        static ILocalesProvider()
        {
            Il2CppClassPointerStore<ILocalesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization.Settings", "ILocalesProvider");
        }

        public ILocalesProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
