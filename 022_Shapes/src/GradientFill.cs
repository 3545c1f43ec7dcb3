using System;
using Il2CppInterop.Runtime;

namespace Shapes;

/// <summary>
/// Managed view of a native GradientFill; GradientFillStack keeps these on its static stack.
/// </summary>
public class GradientFill : Il2CppSystem.Object
{
    static GradientFill()
    {
        Il2CppClassPointerStore<GradientFill>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "GradientFill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientFill>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public GradientFill(IntPtr pointer) : base(pointer) { }
}
