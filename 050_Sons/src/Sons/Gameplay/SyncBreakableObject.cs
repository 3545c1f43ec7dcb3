/*
 * Binds the SyncBreakableObject wrapper to its native Sons.dll class; the only constructor wraps a
 * native component that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class SyncBreakableObject : UnityEngine.MonoBehaviour
    {
        static SyncBreakableObject()
        {
            Il2CppClassPointerStore<SyncBreakableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "SyncBreakableObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncBreakableObject>.NativeClassPtr);
        }

        public SyncBreakableObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
