/*
 * Wraps a native debugger proxy for a NativeHashSet<T> so managed code can read its stored set and
 * its Items list through the IL2CPP runtime. The static constructor first resolves the closed
 * generic native class for T and then looks up the field and method handles, and every member
 * below depends on those handles. The constructor and Items call into native code and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Collections {
    // Unity.Collections.NativeHashSetDebuggerTypeProxy`1
    public sealed class NativeHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object
        where T : new() {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        
        // Properties
        public unsafe NativeHashSet<T> Data {
            get {
                // Finds the field's address by adding its native offset to this object's pointer,
                // then boxes the struct at that address so it can be wrapped.
                IntPtr __1_fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                return new NativeHashSet<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, __1_fieldPtr));
            }
        }
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeHashSet_1_T_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe NativeHashSetDebuggerTypeProxy(NativeHashSet<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr)) {
            // The native constructor takes one argument: a pointer to the unboxed struct data of
            // the passed set.
            var __1_egparams_1 = stackalloc IntPtr[1];
            *__1_egparams_1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            var __1_exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeHashSet_1_T_0, this.Pointer, (void**)__1_egparams_1, out __1_exception);
            // Turns an exception reported by the native call into a managed throw, so a failed
            // construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor; the public
        /// constructor chains here after allocating the object.
        /// </summary>
        public NativeHashSetDebuggerTypeProxy(IntPtr pointer) : base(pointer) {
        }
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;
        
        public unsafe Il2CppSystem.Collections.Generic.List<T> Items {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415805, XrefRangeEnd = 1415812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __1_exception = default(IntPtr);
                var __1_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, this.Pointer, null, out __1_exception);
                Il2CppException.RaiseExceptionIfNecessary(__1_exception);
                // A null native result gives null instead of a wrapper around a zero pointer.
                return __1_retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(__1_retval);
            }
        }
        
        static NativeHashSetDebuggerTypeProxy() {
            // Builds the open generic class from the assembly and closes it over T's native class,
            // so T's class pointer must already be registered.
            Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashSetDebuggerTypeProxy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
            // Field and method handles are looked up only after the class pointer is set and the
            // class is initialized.
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100664916);
            NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100664917);
        }
    }
}
