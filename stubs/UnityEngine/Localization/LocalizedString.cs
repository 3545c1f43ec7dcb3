// Stand-in for Unity Localization's UnityEngine.Localization.LocalizedString (a serialized
// reference to one entry of a string table): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization
{
    public class LocalizedString : Il2CppSystem.Object
    {
        static LocalizedString()
        {
            Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization", "LocalizedString");
        }

        public LocalizedString(IntPtr pointer) : base(pointer)
        {
        }
    }
}
