/*
 * Binds the native IHeldOnlyItemController type from Sons.dll as a wrapper derived directly from
 * Il2CppObjectBase rather than Il2CppSystem.Object, resolving and initializing its class once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TheForest.Items.Special
{
    public class IHeldOnlyItemController : Il2CppObjectBase
    {
        static IHeldOnlyItemController()
        {
            Il2CppClassPointerStore<IHeldOnlyItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.Special", "IHeldOnlyItemController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHeldOnlyItemController>.NativeClassPtr);
        }

        public IHeldOnlyItemController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
