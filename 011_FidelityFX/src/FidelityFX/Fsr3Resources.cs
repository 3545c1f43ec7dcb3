using System;
using Il2CppInterop.Runtime;

namespace FidelityFX;

/// <summary>
/// Managed handle for the native resource set the passes share; the passes only pass it on, so it
/// exposes no members of its own.
/// </summary>
public class Fsr3Resources : Il2CppSystem.Object
{
    static Fsr3Resources()
    {
        Il2CppClassPointerStore<Fsr3Resources>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3Resources");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsr3Resources>.NativeClassPtr);
    }

    public Fsr3Resources(IntPtr pointer)
        : base(pointer)
    {
    }
}
