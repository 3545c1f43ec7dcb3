using System;
using Il2CppInterop.Runtime;

namespace Sons.Characters;

/// <summary>
/// A variation of a character a spawner can spawn (no members are called).
/// </summary>
public class CharacterVariation : Il2CppSystem.Object
{
    static CharacterVariation()
    {
        Il2CppClassPointerStore<CharacterVariation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "CharacterVariation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterVariation>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CharacterVariation(IntPtr pointer) : base(pointer)
    {
    }
}
