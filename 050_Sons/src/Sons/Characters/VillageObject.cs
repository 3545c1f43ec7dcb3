using System;
using Il2CppInterop.Runtime;

namespace Sons.Characters;

/// <summary>
/// An object belonging to a cannibal village; villages keep a list of them (no members are called).
/// </summary>
public class VillageObject : UnityEngine.MonoBehaviour
{
    static VillageObject()
    {
        Il2CppClassPointerStore<VillageObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "VillageObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VillageObject>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public VillageObject(IntPtr pointer) : base(pointer)
    {
    }
}
