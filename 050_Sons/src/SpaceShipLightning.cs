using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The lightning effect GetToTheChopperLightning derives from; only OnEnable, which the subclass
/// overrides, is wrapped.
/// </summary>
public class SpaceShipLightning : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0;

    public unsafe virtual void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved through the object's virtual table, so a native subclass's override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpaceShipLightning()
    {
        Il2CppClassPointerStore<SpaceShipLightning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SpaceShipLightning");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpaceShipLightning>.NativeClassPtr);
        // No metadata token is known for this, so it is looked up by name and signature.
        NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpaceShipLightning>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SpaceShipLightning(IntPtr pointer) : base(pointer)
    {
    }
}
