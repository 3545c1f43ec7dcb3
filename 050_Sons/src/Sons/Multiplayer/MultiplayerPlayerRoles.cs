/*
 * Managed proxy for a native plain-object class: the static constructor binds the class by name
 * and initializes it natively before any wrapper is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer
{
    public class MultiplayerPlayerRoles : Il2CppSystem.Object
    {
        static MultiplayerPlayerRoles()
        {
            Il2CppClassPointerStore<MultiplayerPlayerRoles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "MultiplayerPlayerRoles");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerPlayerRoles>.NativeClassPtr);
        }

        public MultiplayerPlayerRoles(IntPtr pointer) : base(pointer)
        {
        }
    }
}
