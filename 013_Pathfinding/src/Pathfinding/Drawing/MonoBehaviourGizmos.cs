using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Pathfinding.Drawing
{
    /// <summary>
    /// Wrapper over the native MonoBehaviourGizmos of the drawing library that ships with the
    /// pathfinding package; only what its subclasses call is declared.
    /// </summary>
    public class MonoBehaviourGizmos : MonoBehaviour
    {
        static MonoBehaviourGizmos()
        {
            Il2CppClassPointerStore<MonoBehaviourGizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Drawing.dll", "Pathfinding.Drawing", "MonoBehaviourGizmos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviourGizmos>.NativeClassPtr);
        }

        public MonoBehaviourGizmos(IntPtr pointer) : base(pointer)
        {
        }
    }
}
