/*
 * Wraps the native g3 IIntersectionTarget type from geometry3Sharp.dll so managed code can query a
 * native object through its pointer. The static constructor resolves the class handle and method
 * handles once. The HasNormal getter then uses them to dispatch to the native object's own
 * implementation, and converts the boxed result back to a managed bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3
{
    public class IIntersectionTarget : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_HasNormal_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RayIntersect_Public_Abstract_Virtual_New_Boolean_Ray3d_byref_Vector3d_byref_Vector3d_0;

        /// <summary>
        /// Runs once before first use and looks up the native class and its methods by metadata
        /// token, so every later call reuses these handles.
        /// </summary>
        static IIntersectionTarget()
        {
            Il2CppClassPointerStore<IIntersectionTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IIntersectionTarget");
            IIntersectionTarget.NativeMethodInfoPtr_get_HasNormal_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntersectionTarget>.NativeClassPtr, 100671018);
            IIntersectionTarget.NativeMethodInfoPtr_RayIntersect_Public_Abstract_Virtual_New_Boolean_Ray3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntersectionTarget>.NativeClassPtr, 100671019);
        }

        public IIntersectionTarget(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual bool HasNormal
        {
            [CallerCount(0)]
            get
            {
                // Fails early if the wrapper holds no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* intPtr = (nint*)null;
                // Resolves the override on the object's actual runtime class, not the abstract
                // slot, then invokes it with a null argument array because the getter takes no
                // parameters.
                nint num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasNormal_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A native exception is returned through exc rather than thrown, so it is rethrown
                // here before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool, which is unboxed and read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num1);
            }
        }
    }
}
