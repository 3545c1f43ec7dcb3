using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Wrapper over the native collection of linked knots that a spline container hands out.
    /// </summary>
    public class KnotLinkCollection : Il2CppSystem.Object
    {
        static KnotLinkCollection()
        {
            Il2CppClassPointerStore<KnotLinkCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "KnotLinkCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnotLinkCollection>.NativeClassPtr);
        }

        public KnotLinkCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
