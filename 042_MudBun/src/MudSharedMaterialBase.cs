using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MudBun
{
    /// <summary>
    /// Base of the shared material asset; the renderer holds it in fields and MudSharedMaterial
    /// derives from it, calling none of its members.
    /// </summary>
    public class MudSharedMaterialBase : ScriptableObject
    {
        public MudSharedMaterialBase(IntPtr pointer) : base(pointer)
        {
        }

        static MudSharedMaterialBase()
        {
            Il2CppClassPointerStore<MudSharedMaterialBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudSharedMaterialBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudSharedMaterialBase>.NativeClassPtr);
        }
    }
}
