/*
 * Wraps a native type whose one method is called through virtual dispatch. The static constructor
 * stores the class pointer and the method handle. UpgradeFromUnityThread uses that handle to find
 * the override for the wrapped object's actual runtime class before invoking it. Unlike the other
 * constructors shown, this one does not call il2cpp_runtime_class_init.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pathfinding
{
    public class IVersionedMonoBehaviourInternal : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeFromUnityThread_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public virtual unsafe void UpgradeFromUnityThread()
        {
            // Throws early if the proxy holds no native object; the returned pointer itself is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class, so a subclass's override runs instead of the abstract declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpgradeFromUnityThread_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IVersionedMonoBehaviourInternal()
        {
            Il2CppClassPointerStore<IVersionedMonoBehaviourInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("PackageTools.dll", "Pathfinding", "IVersionedMonoBehaviourInternal");
            NativeMethodInfoPtr_UpgradeFromUnityThread_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVersionedMonoBehaviourInternal>.NativeClassPtr, 100663301);
        }

        public IVersionedMonoBehaviourInternal(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
