/*
 * Managed handle type for the native IRainReceiver interface from Sons.dll; it resolves and
 * initializes the native class once and declares no callable members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Atmosphere
{
    public class IRainReceiver : Il2CppObjectBase
    {
        static IRainReceiver()
        {
            Il2CppClassPointerStore<IRainReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Atmosphere", "IRainReceiver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRainReceiver>.NativeClassPtr);
        }

        public IRainReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
