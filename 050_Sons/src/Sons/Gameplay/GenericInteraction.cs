using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay;

/// <summary>
/// An interaction trigger the player can use; held in door, hatch and decision cutscene fields (no members are called).
/// </summary>
public class GenericInteraction : UnityEngine.MonoBehaviour
{
    static GenericInteraction()
    {
        Il2CppClassPointerStore<GenericInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "GenericInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericInteraction>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public GenericInteraction(IntPtr pointer) : base(pointer)
    {
    }
}
