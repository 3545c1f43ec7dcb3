// Stand-in for the engine's UnityEngine.WaitForSeconds (CoreModule): a yield instruction wrapper on the
// runtime stand-in that keeps the wait time it was made with.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class WaitForSeconds : YieldInstruction
    {
        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
            m_Seconds = seconds;
        }

        internal float m_Seconds;
    }
}
