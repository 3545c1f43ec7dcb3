// Stand-in for the engine's UnityEngine.Rendering.LocalKeyword: a struct holding a string, so
// Il2CppInterop wraps it as a boxed value type on the runtime stand-in (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public sealed class LocalKeyword : Il2CppSystem.ValueType
    {
        static LocalKeyword()
        {
            Il2CppClassPointerStore<LocalKeyword>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "LocalKeyword");
        }

        public LocalKeyword(IntPtr pointer) : base(pointer)
        {
        }
    }
}
