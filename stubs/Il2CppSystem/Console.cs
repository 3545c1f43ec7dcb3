// Stand-in for the game's mscorlib System.Console (Il2CppSystem.Console): the members the wrappers call,
// each calling the runtime stand-in's method of that name, so a body the host gives runs and otherwise
// the result is null.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public static class Console
    {
        private static readonly IntPtr NativeClassPtr;

        private static readonly IntPtr NativeMethodInfoPtr_get_Out_Public_Static_get_TextWriter_0;

        static Console()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Console");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_get_Out_Public_Static_get_TextWriter_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_Out", "System.IO.TextWriter", new string[0]);
        }

        public static unsafe IO.TextWriter Out
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Out_Public_Static_get_TextWriter_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new IO.TextWriter(result);
            }
        }
    }
}
