/*
 * Binds a managed wrapper to a native IL2CPP attribute class. The static constructor looks up the
 * native class and its parameterless constructor once. The public constructor allocates a native
 * object and runs that constructor on it, while the pointer constructor only wraps a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;


namespace Valdalin.Utilities.PropertyAttributes
{
    public class ReadOnlyAttribute : PropertyAttribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ReadOnlyAttribute()
        {
            // The class pointer is stored first because the class initialisation and the method
            // lookup below both read it.
            Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities.PropertyAttributes", "ReadOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100664059);
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr ptr;
                System.IntPtr* excp = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excp, out ptr);
                // Turns any exception reported by the native constructor into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        // Constructor for Il2Cpp binding
        public ReadOnlyAttribute(IntPtr pointer) : base(pointer) { }
    }
}
