using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MudBun
{
    /// <summary>
    /// Base of the per-brush material component; MudMaterial derives from it and calls none of
    /// its members.
    /// </summary>
    public class MudMaterialBase : MonoBehaviour
    {
        public MudMaterialBase(IntPtr pointer) : base(pointer)
        {
        }

        static MudMaterialBase()
        {
            Il2CppClassPointerStore<MudMaterialBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudMaterialBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudMaterialBase>.NativeClassPtr);
        }
    }
}
