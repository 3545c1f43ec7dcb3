using System;
using Il2CppInterop.Runtime;

/// <summary>
/// A point the player can grab to carry an object; held in item fields (no members are called).
/// </summary>
public class GrabNode : UnityEngine.MonoBehaviour
{
    static GrabNode()
    {
        Il2CppClassPointerStore<GrabNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GrabNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabNode>.NativeClassPtr);
    }

    public GrabNode(IntPtr pointer) : base(pointer)
    {
    }
}
