/*
 * Though declared as a class over Il2CppSystem.Object, this wrapper binds to the native
 * IGrabBagInteractionReceiver type by name and adopts existing native pointers; it exposes no
 * other members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.GrabBag
{
    public class IGrabBagInteractionReceiver : Il2CppSystem.Object
    {
        static IGrabBagInteractionReceiver()
        {
            Il2CppClassPointerStore<IGrabBagInteractionReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GrabBag", "IGrabBagInteractionReceiver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGrabBagInteractionReceiver>.NativeClassPtr);
        }

        public IGrabBagInteractionReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
