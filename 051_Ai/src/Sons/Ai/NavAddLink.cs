namespace Sons.Ai;
/// <summary>
/// Managed proxy over the native NavAddLink, one nav link that NavMeshCustomMeshAdd keeps in its
/// _navAddLinks list and destroys through DestroyNavLink. Its callers use no members of it.
/// </summary>
public class NavAddLink : UnityEngine.MonoBehaviour
{
    static NavAddLink()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAddLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "Sons.Ai", "NavAddLink");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAddLink>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public NavAddLink(System.IntPtr pointer) : base(pointer)
    {
    }
}
