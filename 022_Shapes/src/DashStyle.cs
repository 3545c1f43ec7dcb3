using System;
using Il2CppInterop.Runtime;

namespace Shapes;

/// <summary>
/// Managed view of a native DashStyle; DashStack keeps these on its static stack.
/// </summary>
public class DashStyle : Il2CppSystem.Object
{
    static DashStyle()
    {
        Il2CppClassPointerStore<DashStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "DashStyle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashStyle>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public DashStyle(IntPtr pointer) : base(pointer) { }
}
