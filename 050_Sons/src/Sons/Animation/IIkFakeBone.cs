using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation;

/// <summary>
/// The native interface IIkFakeBone, registered with IkTargetsController; only its wrapper is needed (no
/// members are called).
/// </summary>
public class IIkFakeBone : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IIkFakeBone()
    {
        Il2CppClassPointerStore<IIkFakeBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "IIkFakeBone");
    }

    /// <summary>
    /// Wraps an existing native object; nothing native is created here.
    /// </summary>
    public IIkFakeBone(IntPtr pointer) : base(pointer)
    {
    }
}
