using System;
using Il2CppInterop.Runtime;

namespace TheForest.Utils.WorkSchedulerInterfaces
{
    /// <summary>
    /// A task the work scheduler may run off the main thread; an interface, emitted as a class (no members are called).
    /// </summary>
    public class IThreadSafeTask : Il2CppSystem.Object
    {
        static IThreadSafeTask()
        {
            Il2CppClassPointerStore<IThreadSafeTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils.WorkSchedulerInterfaces", "IThreadSafeTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IThreadSafeTask>.NativeClassPtr);
        }

        public IThreadSafeTask(IntPtr pointer) : base(pointer)
        {
        }
    }
}
