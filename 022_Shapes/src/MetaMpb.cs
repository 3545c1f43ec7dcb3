using System;
using Il2CppInterop.Runtime;

namespace Shapes;

/// <summary>
/// Managed view of the native MetaMpb, the base of the per-shape property block builders
/// (MpbPolygon, MpbRect, MpbRegularPolygon).
/// </summary>
public abstract class MetaMpb : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_TransferShapeProperties_Protected_Abstract_Virtual_New_Void_0;

    static MetaMpb()
    {
        Il2CppClassPointerStore<MetaMpb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "MetaMpb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaMpb>.NativeClassPtr);
        // No metadata token is known for this method, so it is looked up by name and signature.
        NativeMethodInfoPtr_TransferShapeProperties_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaMpb>.NativeClassPtr, false, "TransferShapeProperties", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public MetaMpb(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Dispatched through the object's virtual method table, so the subclass override runs.
    /// </summary>
    public virtual unsafe void TransferShapeProperties()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransferShapeProperties_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
