/*
 * Wraps the native g3 IOrientedProjectionTarget type so a native object can be held by pointer
 * from managed code. The static constructor resolves the class handle and the handle of its
 * Project method by metadata token.
 */
namespace g3
{
    public class IOrientedProjectionTarget : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Project_Public_Abstract_Virtual_New_Vector3d_Vector3d_byref_Vector3d_Int32_0;
        static IOrientedProjectionTarget()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IOrientedProjectionTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IOrientedProjectionTarget");
            IOrientedProjectionTarget.NativeMethodInfoPtr_Project_Public_Abstract_Virtual_New_Vector3d_Vector3d_byref_Vector3d_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IOrientedProjectionTarget>.NativeClassPtr, 100671017);
        }

        /// <summary>
        /// Passes the native object pointer to the base wrapper, which holds it for later calls.
        /// </summary>
        public IOrientedProjectionTarget(System.IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
