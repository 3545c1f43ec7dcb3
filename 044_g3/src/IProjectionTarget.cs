/*
 * Wraps the native g3 IProjectionTarget type so a native object can be held by pointer. The static
 * constructor resolves the class handle and the handle of its Project method by metadata token.
 */
namespace g3
{
    public class IProjectionTarget : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Project_Public_Abstract_Virtual_New_Vector3d_Vector3d_Int32_0;
        static IProjectionTarget()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IProjectionTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IProjectionTarget");
            IProjectionTarget.NativeMethodInfoPtr_Project_Public_Abstract_Virtual_New_Vector3d_Vector3d_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IProjectionTarget>.NativeClassPtr, 100671016);
        }

        /// <summary>
        /// Stores the given native pointer through the base wrapper.
        /// </summary>
        public IProjectionTarget(System.IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
