// Stand-in for the engine's UnityEngine.GUIStyle (UnityEngine.IMGUIModule): a wrapper on the runtime
// stand-in, held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUIStyle : Il2CppSystem.Object
    {
        static GUIStyle()
        {
            Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIStyle");
        }

        public GUIStyle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
