using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.PlayerControl;

/// <summary>
/// A door cutscene trigger that opens a security door; OpenHellDoorTrigger derives from it.
/// </summary>
public class OpenSecurityDoorTrigger : DoorTriggerCutsceneBase
{
    static OpenSecurityDoorTrigger()
    {
        Il2CppClassPointerStore<OpenSecurityDoorTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "OpenSecurityDoorTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenSecurityDoorTrigger>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public OpenSecurityDoorTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
