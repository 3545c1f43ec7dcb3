/*
 * Wraps the native ISleepingReceiver type as a plain Il2CppSystem.Object subclass; it resolves the
 * class once and offers nothing beyond pointer adoption.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class ISleepingReceiver : Il2CppSystem.Object
    {
        static ISleepingReceiver()
        {
            Il2CppClassPointerStore<ISleepingReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ISleepingReceiver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISleepingReceiver>.NativeClassPtr);
        }

        public ISleepingReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
