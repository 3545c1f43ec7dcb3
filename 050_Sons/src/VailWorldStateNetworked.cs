using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The networked part of the world state; only its nested WorldFlags enum, read from a field by
/// GoldRoomBlocker, is used.
/// </summary>
public class VailWorldStateNetworked : Il2CppSystem.Object
{
    static VailWorldStateNetworked()
    {
        Il2CppClassPointerStore<VailWorldStateNetworked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "VailWorldStateNetworked");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldStateNetworked>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public VailWorldStateNetworked(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Flags for world events that have happened; the callers name none.
    /// </summary>
    [Flags]
    public enum WorldFlags
    {
    }
}
