/*
 * Wraps a native IL2CPP interface that yields its splines as an enumerable sequence rather than an
 * indexed list. The static constructor resolves the class pointer and the getter's method handle
 * by metadata token. The getter invokes that method on the wrapped object's own class and rethrows
 * any native exception.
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
    public class ISplineProvider : Il2CppObjectBase
    {
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Spline> Splines
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Splines_Public_Abstract_Virtual_New_get_IEnumerable_1_Spline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr r0 = ret;
                // A zero pointer becomes null; otherwise each read creates a new enumerable
                // wrapper around the returned native object.
                return r0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Spline>(r0);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Splines_Public_Abstract_Virtual_New_get_IEnumerable_1_Spline_0;

        static ISplineProvider()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISplineProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "ISplineProvider");
            NativeMethodInfoPtr_get_Splines_Public_Abstract_Virtual_New_get_IEnumerable_1_Spline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISplineProvider>.NativeClassPtr, 100663405);
        }

        public ISplineProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
