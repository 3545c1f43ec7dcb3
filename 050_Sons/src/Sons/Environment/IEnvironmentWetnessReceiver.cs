/*
 * Binds the native IEnvironmentWetnessReceiver type to a managed wrapper. It derives from
 * Il2CppObjectBase, so it only holds a native object pointer and exposes no callable members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Environment
{
    public class IEnvironmentWetnessReceiver : Il2CppObjectBase
    {
        static IEnvironmentWetnessReceiver()
        {
            Il2CppClassPointerStore<IEnvironmentWetnessReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Environment", "IEnvironmentWetnessReceiver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnvironmentWetnessReceiver>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native object is created.
        /// </summary>
        public IEnvironmentWetnessReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
