namespace Valdalin.Types;
/// <summary>
/// Managed proxy over the native NamedGameObject, an entry of the named-object lists that
/// RagdollManager and VailActor keep in _namedObjects. Its callers use no members of it.
/// </summary>
public class NamedGameObject : Il2CppSystem.Object
{
    static NamedGameObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedGameObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Types", "NamedGameObject");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedGameObject>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public NamedGameObject(System.IntPtr pointer) : base(pointer)
    {
    }
}
