/*
 * Wraps the native Sons.Utils.GenericDistanceActivator. It adds no wrappers, so calls to the
 * inherited DistanceActivationBase methods reach its native overrides through virtual lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Utils
{
    public class GenericDistanceActivator : Sons.Utils.DistanceActivationBase
    {
        static GenericDistanceActivator()
        {
            Il2CppClassPointerStore<GenericDistanceActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Utils", "GenericDistanceActivator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericDistanceActivator>.NativeClassPtr);
        }

        public GenericDistanceActivator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
