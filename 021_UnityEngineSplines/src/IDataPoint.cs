/*
 * Lets managed code read the float Index of a native object through an interface, choosing the
 * implementation from the object's actual class on each call.
 */
namespace UnityEngine.Splines
{
    public class IDataPoint : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Index_Public_Abstract_Virtual_New_set_Void_Single_0;

        public virtual unsafe float Index
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                // The stored handle names the interface's abstract getter, which cannot be invoked
                // directly, so the object's own implementation is looked up first. The object
                // pointer is passed as it is, without unboxing.
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Single_0);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static IDataPoint()
        {
            // The interface class is found by assembly, namespace and name, and its two accessor
            // handles are found by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "IDataPoint");
            NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataPoint>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_set_Index_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDataPoint>.NativeClassPtr, 100663351);
        }

        public IDataPoint(nint pointer) : base(pointer)
        {
        }
    }
}
