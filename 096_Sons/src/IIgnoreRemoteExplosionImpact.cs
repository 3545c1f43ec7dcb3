/*
 * Binds this managed type to the native class of that name in Sons.Weapon.dll, so native object
 * pointers can be wrapped; it exposes no members.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IIgnoreRemoteExplosionImpact : Il2CppObjectBase
{
    static IIgnoreRemoteExplosionImpact()
    {
        Il2CppClassPointerStore<IIgnoreRemoteExplosionImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "IIgnoreRemoteExplosionImpact");
    }

    public IIgnoreRemoteExplosionImpact(nint pointer)
        : base(pointer)
    {
    }
}
