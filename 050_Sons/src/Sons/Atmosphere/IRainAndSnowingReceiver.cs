/*
 * Wraps the native IRainAndSnowingReceiver interface type as a plain object wrapper; the static
 * constructor looks up and initializes the native class, and instances only hold an existing
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Atmosphere
{
    public class IRainAndSnowingReceiver : Il2CppObjectBase
    {
        static IRainAndSnowingReceiver()
        {
            Il2CppClassPointerStore<IRainAndSnowingReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Atmosphere", "IRainAndSnowingReceiver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRainAndSnowingReceiver>.NativeClassPtr);
        }

        public IRainAndSnowingReceiver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
