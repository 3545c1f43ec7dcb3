/*
 * Wraps a native IL2CPP object and exposes its parameterless GotClean method. The static
 * constructor resolves the class and method handles once. Each call goes through the runtime's
 * virtual lookup to the object's own override, and any native exception is raised again on the
 * managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable

namespace Sons.Interfaces
{
    public class IWetable : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle, filled in once by the static constructor and read on every
        /// GotClean call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GotClean_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void GotClean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            // No parameters, so the argument array is null rather than a stack buffer.
            void** systemVoidPtr = (void**) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IWetable.NativeMethodInfoPtr_GotClean_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), systemVoidPtr, out zero);
            // Converts the exception pointer that the runtime filled in into a managed throw; zero
            // means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static IWetable()
        {
            Il2CppClassPointerStore<IWetable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "Sons.Interfaces", "IWetable");
            // Uses the class pointer set on the previous line; swapping the two lines would look
            // the token up in an unset class.
            IWetable.NativeMethodInfoPtr_GotClean_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWetable>.NativeClassPtr, 100663313);
        }

        public IWetable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
