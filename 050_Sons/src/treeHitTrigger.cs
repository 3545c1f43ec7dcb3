using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The trigger a swung weapon uses to hit trees; held by playerScriptSetup (no members are called).
/// </summary>
public class treeHitTrigger : UnityEngine.MonoBehaviour
{
    static treeHitTrigger()
    {
        Il2CppClassPointerStore<treeHitTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "treeHitTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<treeHitTrigger>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public treeHitTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
