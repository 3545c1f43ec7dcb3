/// <summary>
/// Managed proxy over the native Buoyancy component, which RagdollManager.SetEnabledBuoyancy switches
/// on and off and animEventsManager keeps in its buoyancy field. Its callers use no members of it.
/// </summary>
public class Buoyancy : UnityEngine.MonoBehaviour
{
    static Buoyancy()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Buoyancy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "Buoyancy");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Buoyancy>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public Buoyancy(System.IntPtr pointer) : base(pointer)
    {
    }
}
