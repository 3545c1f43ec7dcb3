/*
 * Managed proxy for a native state class whose Name property is abstract. The static constructor
 * caches the getter handle. Reading Name dispatches to the concrete class's getter and converts
 * the native string it returns.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.SimpleStateMachine
{
    public class SimpleState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

        static SimpleState()
        {
            Il2CppClassPointerStore<SimpleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.SimpleStateMachine", "SimpleState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleState>.NativeClassPtr);
            // The getter is looked up by its accessor name "get_Name" with return type
            // System.String.
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleState>.NativeClassPtr, false, "get_Name", "System.String");
        }

        public SimpleState(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe string Name
        {
            get
            {
                IntPtr intPtr;
                // Because the getter is abstract on the base, the virtual lookup is what finds a
                // real implementation on the object's class.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns a native string pointer, which is copied into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
    }
}
