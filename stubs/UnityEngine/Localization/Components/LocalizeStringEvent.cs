// Stand-in for Unity Localization's UnityEngine.Localization.Components.LocalizeStringEvent component:
// a wrapper on the runtime stand-in, its class registered by name. No members are called.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization.Components
{
    public class LocalizeStringEvent : MonoBehaviour
    {
        static LocalizeStringEvent()
        {
            Il2CppClassPointerStore<LocalizeStringEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization.Components", "LocalizeStringEvent");
        }

        public LocalizeStringEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
