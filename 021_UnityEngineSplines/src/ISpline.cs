/*
 * Wraps a native IL2CPP spline interface, exposing whether the spline is closed and what its total
 * length is. The static constructor fetches the class pointer and resolves method handles for the
 * interface's members by metadata token. Both wrapped calls follow the same path. They check that
 * the wrapper holds a native object, look up the implementation on that object's own class, invoke
 * it, rethrow any native exception and unbox the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine.Splines;

namespace UnityEngine.Splines
{
    public class ISpline : Il2CppObjectBase
    {
        public virtual unsafe bool Closed
        {
            [CallerCount(0)]

            get
            {
                // Checks up front that the wrapper refers to a native object; the returned pointer
                // is discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Closed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results arrive boxed, so the object is unboxed and its payload is
                // read as a bool. The pointer type here must match the native return type, or the
                // read misreads memory.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        public virtual unsafe float GetLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLength_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result the same way as Closed, reading a four-byte float from the boxed
            // return value.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Closed_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Abstract_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurve_Public_Abstract_Virtual_New_BezierCurve_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurveLength_Public_Abstract_Virtual_New_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurveInterpolation_Public_Abstract_Virtual_New_Single_Int32_Single_0;

        static ISpline()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "ISpline");
            NativeMethodInfoPtr_get_Closed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpline>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_GetLength_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpline>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_GetCurve_Public_Abstract_Virtual_New_BezierCurve_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpline>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_GetCurveLength_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpline>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_GetCurveInterpolation_Public_Abstract_Virtual_New_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpline>.NativeClassPtr, 100663401);
        }

        public ISpline(IntPtr pointer) : base(pointer)
        {
        }
    }
}
