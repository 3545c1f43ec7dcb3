using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The collision flags of the player's rigidbody movement (no members are called).
/// </summary>
public class RigidBodyCollisionFlags : Il2CppSystem.Object
{
    static RigidBodyCollisionFlags()
    {
        Il2CppClassPointerStore<RigidBodyCollisionFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RigidBodyCollisionFlags");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidBodyCollisionFlags>.NativeClassPtr);
    }

    public RigidBodyCollisionFlags(IntPtr pointer) : base(pointer)
    {
    }
}
