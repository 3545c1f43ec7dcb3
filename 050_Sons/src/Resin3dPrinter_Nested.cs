using System;
using Il2CppInterop.Runtime;

public partial class Resin3dPrinter
{
    /// <summary>
    /// The native coroutine state machine holding the PreparePrinter routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _PreparePrinter_d__74 : Il2CppSystem.Object
    {
        static _PreparePrinter_d__74()
        {
            Il2CppClassPointerStore<_PreparePrinter_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Resin3dPrinter>.NativeClassPtr, "<PreparePrinter>d__74");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PreparePrinter_d__74>.NativeClassPtr);
        }

        public _PreparePrinter_d__74(IntPtr pointer) : base(pointer)
        {
        }
    }
}
