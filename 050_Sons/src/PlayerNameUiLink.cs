using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Links a player to the name label shown over them; held by BoltPlayerSetup's remote-attach callbacks
/// (no members are called).
/// </summary>
public class PlayerNameUiLink : Il2CppSystem.Object
{
    static PlayerNameUiLink()
    {
        Il2CppClassPointerStore<PlayerNameUiLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerNameUiLink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNameUiLink>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PlayerNameUiLink(IntPtr pointer) : base(pointer)
    {
    }
}
