/*
 * Wraps a native IL2CPP interface for an object that holds a list of splines and a knot link
 * collection. The static constructor resolves the class pointer and three method handles by
 * metadata token. Every accessor calls the method on the wrapped object's own class and rethrows
 * native exceptions as managed ones. Reference results come back as new wrappers around the native
 * pointer, so two reads of the same property give distinct wrapper objects even when they point at
 * the same native object.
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
    public class ISplineContainer : Il2CppObjectBase
    {
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Spline> Splines
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Splines_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Spline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr r0 = ret;
                // A zero native pointer maps to null, and any other value gets a new list wrapper.
                return r0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<Spline>(r0);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The setter passes its single argument as a native pointer in a one-slot array on
                // the stack, which lives only until the invoke returns.
                void** args = stackalloc void*[1];
                // The plain conversion is used here rather than the not-null one applied to this,
                // so no null check is made on the argument.
                IntPtr intPtr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                args[0] = (void*)intPtr0;
                // A void setter's return value carries nothing and is not read; only exc is
                // inspected.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Splines_Public_Abstract_Virtual_New_set_Void_IReadOnlyList_1_Spline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public virtual unsafe KnotLinkCollection KnotLinkCollection
        {
            [CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KnotLinkCollection_Public_Abstract_Virtual_New_get_KnotLinkCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr r0 = ret;
                // Uses the same null mapping as Splines: a zero pointer gives null, and anything
                // else gives a new KnotLinkCollection wrapper.
                return r0 == IntPtr.Zero ? null : new KnotLinkCollection(r0);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Splines_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Spline_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Splines_Public_Abstract_Virtual_New_set_Void_IReadOnlyList_1_Spline_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KnotLinkCollection_Public_Abstract_Virtual_New_get_KnotLinkCollection_0;

        static ISplineContainer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISplineContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "ISplineContainer");
            NativeMethodInfoPtr_get_Splines_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Spline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISplineContainer>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_set_Splines_Public_Abstract_Virtual_New_set_Void_IReadOnlyList_1_Spline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISplineContainer>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_get_KnotLinkCollection_Public_Abstract_Virtual_New_get_KnotLinkCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISplineContainer>.NativeClassPtr, 100663404);
        }

        public ISplineContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
