/*
 * Exposes the native LibNoise.Operator.Abs class from LibNoise.Unity.dll to managed code, where
 * each instance wraps an object living in the IL2CPP runtime. The static constructor resolves the
 * native class and caches its method handles before any instance is built. Each public constructor
 * allocates a native object, wraps it through the pointer constructor, and then runs the matching
 * native constructor through a cached handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace LibNoise.Operator
{
    public class Abs : ModuleBase
    {
        static Abs()
        {
            // The class pointer must be stored first, because class initialisation and every
            // method lookup below read it.
            Il2CppClassPointerStore<Abs>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Abs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Abs>.NativeClassPtr);
            // Handles are resolved once here by metadata token, so each later constructor call
            // costs one runtime invoke and no lookup.
            Abs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Abs>.NativeClassPtr, 100663354);
            Abs.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Abs>.NativeClassPtr, 100663355);
            Abs.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Abs>.NativeClassPtr, 100663356);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283274, XrefRangeEnd = 283277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Abs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Abs>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Abs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero intPtr after the invoke is a native exception object; this call rethrows
            // it as a managed exception, so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283277, XrefRangeEnd = 283285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Abs(ModuleBase input) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Abs>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor receives its arguments as an array of pointers; the single
            // slot holds the native object behind input.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
            IL2CPP.il2cpp_runtime_invoke(Abs.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor; the other
        /// constructors chain here right after allocating.
        /// </summary>
        public Abs(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
    }
}
