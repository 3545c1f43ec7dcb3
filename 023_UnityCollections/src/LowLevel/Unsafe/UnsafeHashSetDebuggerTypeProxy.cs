/*
 * Lets managed code use a hash-set debugger proxy class that lives in the IL2CPP runtime, closed
 * over T. The static constructor resolves the closed class, initializes it and caches a field
 * handle and two method handles. The public constructor allocates a native object and runs the
 * native constructor on it. Items calls the native getter and wraps its result. Data reads the
 * field straight from the object's memory.
 */
#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe
{
    public sealed class UnsafeHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object where T: new()
    {
        /// <summary>
        /// Field handle whose offset Data adds to the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeHashSet_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor with the unboxed hash set as its only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnsafeHashSetDebuggerTypeProxy(UnsafeHashSet<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // One-slot argument array on the stack, valid only for the duration of the invoke
            // call.
            var parameters = stackalloc System.IntPtr[1];
            *parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IL2CPP.il2cpp_runtime_invoke(UnsafeHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafeHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
            // Rethrows any exception raised inside the native constructor on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<T> Items {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Its result is discarded, so the call only serves as the not-null check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var parameters = (IntPtr*) null;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(UnsafeHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __result = returnValue;
                Il2CppSystem.Collections.Generic.List<T> returnValue2;
                // A zero pointer becomes null rather than a wrapper around no object.
                if (returnValue == System.IntPtr.Zero)
                    returnValue2 = null;
                else
                    returnValue2 = new Il2CppSystem.Collections.Generic.List<T>(__result);
                return returnValue2;
            }
        }

        static UnsafeHashSetDebuggerTypeProxy()
        {
            // Applies T's class to the open generic definition from Unity.Collections.dll, so T's
            // class pointer must already be registered.
            Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashSetDebuggerTypeProxy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
            NativeMethodInfoPtr__ctor_Public_Void_UnsafeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100665840);
            UnsafeHashSetDebuggerTypeProxy<T>.NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100665841);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public UnsafeHashSetDebuggerTypeProxy(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnsafeHashSet<T> Data
        {
            get
            {
                // Field address equals the object base plus the field's offset.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnsafeHashSetDebuggerTypeProxy<T>.NativeFieldInfoPtr_Data));
                return new UnsafeHashSet<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr, pointer));
            }
        }
    }
}
