/*
 * Wraps a native IL2CPP object and exposes its parameterless RestoreSettings method to managed
 * code. The class and method handles are resolved once in the static constructor. Each call
 * dispatches through the runtime to the object's own override and rethrows any native exception.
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
    public class IGameMode : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_RestoreSettings_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void RestoreSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            void** systemVoidPtr = (void**) null;
            // Virtual lookup on the receiver selects the override of its actual class; the
            // returned object pointer is not needed for a void method.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IGameMode.NativeMethodInfoPtr_RestoreSettings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), systemVoidPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static IGameMode()
        {
            Il2CppClassPointerStore<IGameMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "Sons.Interfaces", "IGameMode");
            // Must follow the class lookup, because the token is resolved inside the class pointer
            // stored just before it.
            IGameMode.NativeMethodInfoPtr_RestoreSettings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameMode>.NativeClassPtr, 100663308);
        }

        public IGameMode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
