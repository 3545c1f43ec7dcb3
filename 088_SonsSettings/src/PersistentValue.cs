using System;
using Il2CppInterop.Runtime;

namespace Sons.Settings
{
    /// <summary>
    /// One stored setting entry, held by GameSettings and passed to GameSettingsManager.SetSetting;
    /// callers only wrap native pointers to it, so no members beyond the class binding are exposed.
    /// </summary>
    public class PersistentValue : Il2CppSystem.Object
    {
        static PersistentValue()
        {
            Il2CppClassPointerStore<PersistentValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Settings.dll", "Sons.Settings", "PersistentValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentValue>.NativeClassPtr);
        }

        public PersistentValue(IntPtr pointer) : base(pointer) { }
    }
}
