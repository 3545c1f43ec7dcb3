/*
 * Wraps a native IL2CPP interface that reports a read-only list of integers as EmptyCurves. The
 * static constructor stores the native class pointer and resolves the getter's method handle by
 * metadata token. The getter then calls that method on the wrapped object.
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
    public class IHasEmptyCurves : Il2CppObjectBase
    {
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> EmptyCurves
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The method is looked up against the object's actual native class before it is
                // invoked, so the implementing class's version runs. Any native exception comes
                // back through exc and is rethrown as a managed one on the next line.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCurves_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr r0 = ret;
                // A zero pointer becomes null, and any other pointer gets a new list wrapper.
                return r0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<int>(r0);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCurves_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Int32_0;

        static IHasEmptyCurves()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasEmptyCurves>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "IHasEmptyCurves");
            NativeMethodInfoPtr_get_EmptyCurves_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasEmptyCurves>.NativeClassPtr, 100663396);
        }

        public IHasEmptyCurves(IntPtr pointer) : base(pointer)
        {
        }
    }
}
