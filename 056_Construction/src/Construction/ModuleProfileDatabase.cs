/*
 * Wraps the native module profile database, a Unity ScriptableObject asset. The static constructor
 * finds the class in Sons.Construction.dll and initializes it; instances wrap an existing native
 * asset through its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// The profiles a construction module places elements with.
    /// </summary>
    public class ModuleProfileDatabase : UnityEngine.ScriptableObject
    {
        static ModuleProfileDatabase()
        {
            Il2CppClassPointerStore<ModuleProfileDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ModuleProfileDatabase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleProfileDatabase>.NativeClassPtr);
        }

        public ModuleProfileDatabase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
