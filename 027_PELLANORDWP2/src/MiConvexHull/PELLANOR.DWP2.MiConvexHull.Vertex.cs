/*
 * Vertex is a managed wrapper over a native IL2CPP Vertex object, and every member reaches into
 * native memory or native methods rather than holding data itself. The static constructor runs
 * before any member is used. It resolves the native class, the Position backing field and the
 * native methods, and later calls depend on those pointers. Position, its backing-field accessor
 * and ToVec each use that cached state: native exceptions are rethrown as managed ones, and a zero
 * native pointer comes back as null instead of a wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PELLANOR.DWP2.MiConvexHull;
using UnityEngine;

namespace PELLANOR.DWP2.MiConvexHull
{
    public class Vertex : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the auto-property's backing field; only its offset is used, to read and
        /// write the field in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
        /// <summary>
        /// Method handles filled once by the static constructor; each wrapper member below hands
        /// one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Il2CppStructArray_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Il2CppStructArray_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToVec_Public_Vector3_0;

        public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Double> Position
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so the argument array is null; any native
                // exception lands in __exc instead of unwinding through managed code.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                // Converts a captured native exception into a managed throw before the returned
                // pointer is trusted.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Double> __1 = default;
                // A zero result maps to a null wrapper rather than a wrapper around address zero,
                // so callers test for null as usual.
                if (__0 != System.IntPtr.Zero) __1 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Double>(__0); return __1;
            }
            [CallerCount(75)]
            [CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One-slot argument array on the stack; the non-NotNull conversion lets a null
                // value pass as a zero pointer.
                IntPtr* __0 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The NotNull conversion on this makes the call fail on the managed side when the
                // wrapper has no native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        [CallerCount(0)]
        public unsafe UnityEngine.Vector3 ToVec()
        {
            // A struct result comes back from il2cpp_runtime_invoke boxed, as a pointer to a
            // native object.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVec_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Unboxing gives a pointer to the Vector3 inside the box, and dereferencing copies it
            // out by value.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__0);
        }
        static Vertex()
        {
            // Finds the native class by assembly file, namespace and type name; every later lookup
            // in this constructor uses this pointer.
            var classPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "Vertex");
            // Registering the pointer lets other interop code allocate or convert objects of this
            // type.
            Il2CppClassPointerStore<Vertex>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before its members are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Found by the backing field's name, which the _Position_k__BackingField accessor
            // needs for its offset.
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Position>k__BackingField");
            // Methods are looked up by metadata token, so each token must match the loaded native
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
            NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
            NativeMethodInfoPtr_set_Position_Public_set_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
            NativeMethodInfoPtr_ToVec_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public Vertex(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Bypasses the native Position getter and setter and works directly on the backing field's
        /// memory.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Double> _Position_k__BackingField
        {
            get
            {
                // The field's address is the object base plus the field offset reported by the
                // runtime.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
                // The stored value is a reference, so the slot holds a pointer to the native
                // double array.
                var __0 = *(IntPtr*)fieldPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Double> __1 = default;
                if (__0 != System.IntPtr.Zero) __1 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Double>(__0); return __1;
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, which a raw pointer write would hide.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
