// Stand-in for Photon Bolt's BoltEntity (the component of a networked object): a wrapper on the runtime
// stand-in; GetState asks the runtime for the entity's state object.
using System;
using Il2CppInterop.Runtime;

public class BoltEntity : UnityEngine.MonoBehaviour
{
    static BoltEntity()
    {
        Il2CppClassPointerStore<BoltEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "", "BoltEntity");
        NativeMethodInfoPtr_GetState_Public_TState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltEntity>.NativeClassPtr, true, "GetState", "TState");
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_TState_0;

    public BoltEntity(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TState GetState<TState>() where TState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_TState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return NativeRuntime.Wrap<TState>(result);
    }
}
