/*
 * Wraps the native ItemHookPoint MonoBehaviour and forwards three virtual methods to native code.
 * Each call first resolves the override for the object's actual native class through
 * il2cpp_object_get_virtual_method, so a native subclass's version runs, then invokes it and
 * rethrows any native exception. The three base method handles are looked up once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class ItemHookPoint : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPerformedAction_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Virtual_Boolean_0;

        public virtual unsafe void OnDestroy()
        {
            // Resolving against this instead of invoking the cached handle directly is what lets
            // native overrides run; a null wrapper throws before anything is called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnPerformedAction(UnityEngine.InputSystem.InputAction.CallbackContext obj)
        {
            void** args = stackalloc void*[1];
            // The argument is passed as a pointer to its unboxed data, as value-type arguments
            // are; a null obj throws before the call.
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnPerformedAction_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe bool IsAvailable()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsAvailable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // IsAvailable returns a boxed bool, read through the unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static ItemHookPoint()
        {
            Il2CppClassPointerStore<ItemHookPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ItemHookPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHookPoint>.NativeClassPtr);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemHookPoint>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
            // The lookup names the parameter type
            // UnityEngine.InputSystem.InputAction.CallbackContext, so only that overload is bound.
            NativeMethodInfoPtr_OnPerformedAction_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemHookPoint>.NativeClassPtr, false, "OnPerformedAction", "System.Void", new string[] { "UnityEngine.InputSystem.InputAction.CallbackContext" });
            NativeMethodInfoPtr_IsAvailable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemHookPoint>.NativeClassPtr, false, "IsAvailable", "System.Boolean", new string[] { });
        }

        public ItemHookPoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
