namespace Valdalin.Animation;

/// <summary>
/// Wraps a native receiver that a LastUpdateProxyReceiverObject forwards to.
/// </summary>
public class ILastUpdateProxyReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public ILastUpdateProxyReceiver(nint pointer)
        : base(pointer) { }

    static ILastUpdateProxyReceiver()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ILastUpdateProxyReceiver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "ILastUpdateProxyReceiver");
    }
}
