/*
 * Wraps a native IL2CPP object so managed code can call its SpawnInitialize method with a
 * GameObject argument. The static constructor resolves the native class and method handles once.
 * Each call then hands the receiver and the root's native pointer to the runtime, which runs the
 * object's own override, and a native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable

namespace Sons.Gameplay
{
    public class ISpawnable : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle, set once in the static constructor and used as the starting point
        /// for the virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SpawnInitialize_Public_Abstract_Virtual_New_Void_GameObject_0;

        [CallerCount(0)]
        public unsafe virtual void SpawnInitialize(GameObject root)
        {
            // Its result is not used; the line runs only for the check that the NotNull conversion
            // makes on this wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            // The runtime takes arguments as an array of pointers, one slot per parameter, so this
            // single slot carries root's native pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            void** systemVoidPtr = (void**) intPtrPtr;
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) root);
            void** systemVoidPtr1 = systemVoidPtr;
            // Resolving the method against the live object, rather than invoking the stored handle
            // directly, makes the call reach the override of the object's actual class.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ISpawnable.NativeMethodInfoPtr_SpawnInitialize_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), systemVoidPtr1, out zero);
            // The runtime reports failure through this out value instead of throwing; a non-zero
            // value is turned into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static ISpawnable()
        {
            Il2CppClassPointerStore<ISpawnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "Sons.Gameplay", "ISpawnable");
            // Depends on the class pointer stored on the line above, since the method token is
            // looked up inside that class.
            ISpawnable.NativeMethodInfoPtr_SpawnInitialize_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnable>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native object is created.
        /// </summary>
        public ISpawnable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
