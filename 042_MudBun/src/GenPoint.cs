using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace MudBun
{
    /// <summary>
    /// Blittable value type, passed only as the element type of native arrays; no field is read
    /// or written by callers, so none is declared here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct GenPoint
    {
        static GenPoint()
        {
            Il2CppClassPointerStore<GenPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "GenPoint");
        }
    }
}
