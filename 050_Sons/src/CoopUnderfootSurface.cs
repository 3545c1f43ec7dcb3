using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The surface under a networked player's feet, held in the animation-events fields (no members are called).
/// </summary>
public class CoopUnderfootSurface : UnityEngine.MonoBehaviour
{
    static CoopUnderfootSurface()
    {
        Il2CppClassPointerStore<CoopUnderfootSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopUnderfootSurface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopUnderfootSurface>.NativeClassPtr);
    }

    public CoopUnderfootSurface(IntPtr pointer) : base(pointer)
    {
    }
}
