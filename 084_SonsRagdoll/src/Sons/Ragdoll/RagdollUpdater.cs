namespace Sons.Ragdoll;
/// <summary>
/// Managed proxy over the native RagdollUpdater, the separated ragdoll that RagdollManager keeps in
/// _separatedRagdoll. Its callers use no members of it.
/// </summary>
public class RagdollUpdater : UnityEngine.MonoBehaviour
{
    static RagdollUpdater()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RagdollUpdater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ragdoll.dll", "Sons.Ragdoll", "RagdollUpdater");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RagdollUpdater>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public RagdollUpdater(System.IntPtr pointer) : base(pointer)
    {
    }
}
