/*
 * Gives the native ISnowingReceiver interface a managed wrapper type, resolved and initialized in
 * Sons.dll when first used, with only a pointer-wrapping constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Atmosphere
{
    public class ISnowingReceiver : Il2CppObjectBase
    {
        static ISnowingReceiver()
        {
            Il2CppClassPointerStore<ISnowingReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Atmosphere", "ISnowingReceiver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISnowingReceiver>.NativeClassPtr);
        }

        public ISnowingReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
