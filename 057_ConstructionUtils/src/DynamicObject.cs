using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Construction.Utils
{
    /// <summary>
    /// Proxy for the native base of BuildableDynamicObject; only the members its callers use.
    /// </summary>
    public class DynamicObject : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowBuildings_Public_Virtual_get_Boolean_0;

        public virtual unsafe bool AllowBuildings
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                // Resolved through the object's vtable so a native subclass override runs.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowBuildings_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *((bool*) IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        static DynamicObject()
        {
            Il2CppClassPointerStore<DynamicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.Utils.dll", "Construction.Utils", "DynamicObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObject>.NativeClassPtr);
            // No token is known for the getter, so it is looked up by name.
            NativeMethodInfoPtr_get_AllowBuildings_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicObject>.NativeClassPtr, false, "get_AllowBuildings", "System.Boolean", new string[0]);
        }

        public DynamicObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
