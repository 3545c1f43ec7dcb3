using System;
using Il2CppInterop.Runtime;

namespace Sons.Physics
{
    /// <summary>
    /// Forwards trigger contacts of a collider; held in weapon and cutscene fields (no members are called).
    /// </summary>
    public class TriggerProxy : UnityEngine.MonoBehaviour
    {
        static TriggerProxy()
        {
            Il2CppClassPointerStore<TriggerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Physics", "TriggerProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerProxy>.NativeClassPtr);
        }

        public TriggerProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
