using System;
using Il2CppInterop.Runtime;

namespace Sons.Characters;

/// <summary>
/// The definition of a character a spawner or village spawns (no members are called).
/// </summary>
public class CharacterDefinition : Il2CppSystem.Object
{
    static CharacterDefinition()
    {
        Il2CppClassPointerStore<CharacterDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "CharacterDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDefinition>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CharacterDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
