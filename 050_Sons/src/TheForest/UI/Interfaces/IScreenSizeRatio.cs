/*
 * Wraps a native IL2CPP object so managed code can read its ScreenSizeRatio float. The static
 * constructor finds the native class in Sons.dll and resolves the getter's method info by metadata
 * token. The getter then looks up the override on the actual instance, invokes it with no
 * arguments, rethrows any native exception and unboxes the returned float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TheForest.UI.Interfaces
{
    public class IScreenSizeRatio : Il2CppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor; the getter passes it to the virtual-method lookup
        /// rather than invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenSizeRatio_Public_Abstract_Virtual_New_get_Single_0;

        public virtual unsafe float ScreenSizeRatio
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                void* ptr = null;
                // The argument pointer stays null because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenSizeRatio_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns a boxed single, so it is unboxed and read as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static IScreenSizeRatio()
        {
            Il2CppClassPointerStore<IScreenSizeRatio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI.Interfaces", "IScreenSizeRatio");
            NativeMethodInfoPtr_get_ScreenSizeRatio_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScreenSizeRatio>.NativeClassPtr, 100670719);
        }

        public IScreenSizeRatio(IntPtr pointer) : base(pointer)
        {
        }
    }
}
