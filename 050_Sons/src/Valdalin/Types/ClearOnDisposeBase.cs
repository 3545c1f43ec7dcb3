/*
 * Lets managed code call the native PreDispose. The static constructor resolves the class and
 * caches that method's handle, and each call dispatches through it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Valdalin.Types
{
    public class ClearOnDisposeBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_PreDispose_Public_Virtual_Void_0;

        public virtual unsafe void PreDispose()
        {
            // Looks up the override for this object's actual native class first, so a subclass's
            // PreDispose runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PreDispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ClearOnDisposeBase()
        {
            Il2CppClassPointerStore<ClearOnDisposeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Valdalin.Types", "ClearOnDisposeBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearOnDisposeBase>.NativeClassPtr);
            // This must run after the class pointer is set; the empty array selects the
            // parameterless overload.
            NativeMethodInfoPtr_PreDispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearOnDisposeBase>.NativeClassPtr, false, "PreDispose", "System.Void", new string[] { });
        }

        public ClearOnDisposeBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
