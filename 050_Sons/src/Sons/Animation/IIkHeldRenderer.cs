using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation;

/// <summary>
/// The native interface IIkHeldRenderer, registered with IkTargetsController; only its wrapper is needed (no
/// members are called).
/// </summary>
public class IIkHeldRenderer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IIkHeldRenderer()
    {
        Il2CppClassPointerStore<IIkHeldRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "IIkHeldRenderer");
    }

    /// <summary>
    /// Wraps an existing native object; nothing native is created here.
    /// </summary>
    public IIkHeldRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
