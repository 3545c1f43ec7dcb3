/*
 * Binds the native IEnvironmentWetnessAndRainReceiver type to a managed wrapper. It derives from
 * Il2CppObjectBase rather than a Unity class, so it only carries a native object pointer and has
 * no callable members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Environment
{
    public class IEnvironmentWetnessAndRainReceiver : Il2CppObjectBase
    {
        static IEnvironmentWetnessAndRainReceiver()
        {
            Il2CppClassPointerStore<IEnvironmentWetnessAndRainReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Environment", "IEnvironmentWetnessAndRainReceiver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnvironmentWetnessAndRainReceiver>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated.
        /// </summary>
        public IEnvironmentWetnessAndRainReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
