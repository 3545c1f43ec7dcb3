/*
 * Exposes six virtual methods of the native Sons.Utils.DistanceActivationBase component to managed
 * code. The static constructor runs first. It finds the native class, initialises it, then looks
 * up one method handle per wrapper and stores each in a read-only field. Each wrapper resolves its
 * handle against the object's own native class, invokes it on the wrapped pointer, rethrows any
 * native exception as a managed one, and converts the returned value where there is one. Because
 * dispatch happens on the native side, a subclass such as GenericDistanceActivator gets its own
 * overrides without redeclaring these methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Utils
{
    public class DistanceActivationBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to the native method definitions, filled once by the static constructor; every
        /// wrapper below reads one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MainThreadDeactivated_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MainThreadActivated_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartIsActive_Public_Virtual_Boolean_0;

        public virtual unsafe void OnEnable()
        {
            // The base handle is mapped to the implementation on this object's actual native class
            // before the call, so an override in a native subclass runs; the method takes no
            // arguments, so null is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe string GetTaskName()
        {
            // The native call returns a pointer to a native string object, not a managed string,
            // so it is converted once any exception has been rethrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public virtual unsafe void MainThreadDeactivated()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MainThreadDeactivated_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void MainThreadActivated()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MainThreadActivated_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe bool StartIsActive()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_StartIsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back from the native call boxed; unboxing yields the address of
            // its value, which is read directly as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static DistanceActivationBase()
        {
            // The class pointer is stored before runtime initialisation and before the method
            // lookups below, because both read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<DistanceActivationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Utils", "DistanceActivationBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceActivationBase>.NativeClassPtr);
            // Each lookup matches the name, the return type name and the parameter type names;
            // false marks the method as non-generic, and an empty array means no parameters.
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DistanceActivationBase>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DistanceActivationBase>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
            NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DistanceActivationBase>.NativeClassPtr, false, "GetTaskName", "System.String", new string[] { });
            NativeMethodInfoPtr_MainThreadDeactivated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DistanceActivationBase>.NativeClassPtr, false, "MainThreadDeactivated", "System.Void", new string[] { });
            NativeMethodInfoPtr_MainThreadActivated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DistanceActivationBase>.NativeClassPtr, false, "MainThreadActivated", "System.Void", new string[] { });
            NativeMethodInfoPtr_StartIsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DistanceActivationBase>.NativeClassPtr, false, "StartIsActive", "System.Boolean", new string[] { });
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created here.
        /// </summary>
        public DistanceActivationBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
