// Stand-in for uGUI's UnityEngine.EventSystems.RaycastResult struct, which Il2CppInterop wraps as a
// boxed value-type class (it holds object references): a wrapper on the runtime stand-in, used as a
// list element type (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public sealed class RaycastResult : Il2CppSystem.ValueType
    {
        static RaycastResult()
        {
            Il2CppClassPointerStore<RaycastResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "RaycastResult");
        }

        public RaycastResult(IntPtr pointer) : base(pointer)
        {
        }

        public RaycastResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastResult>.NativeClassPtr))
        {
        }
    }
}
