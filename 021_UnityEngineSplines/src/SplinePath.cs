/*
 * Lets managed code build a native IL2CPP SplinePath from a sequence of spline slices, or wrap one
 * that already exists. The static constructor finds the native class and its constructor method,
 * and each managed construction then runs that native method through Il2CppInterop.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines
{
    public class SplinePath : SplinePath<SplineSlice<Spline>>
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360209, XrefRangeEnd = 1360218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SplinePath(Il2CppSystem.Collections.Generic.IEnumerable<SplineSlice<Spline>> slices) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplinePath>.NativeClassPtr))
        {
            IntPtr exception;
            // The native call takes an array of argument pointers, so the single slices argument
            // goes in one stack slot.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(slices);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SplineSlice_1_Spline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception becomes a managed throw here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SplineSlice_1_Spline_0;

        static SplinePath()
        {
            Il2CppClassPointerStore<SplinePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplinePath");
            // The class must be initialized before the constructor above allocates instances from
            // this pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplinePath>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SplineSlice_1_Spline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath>.NativeClassPtr, 100663956);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SplinePath(IntPtr pointer) : base(pointer)
        {
        }
    }
}
