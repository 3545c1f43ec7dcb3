/*
 * Binds managed wrappers to two runtime classes of Unity.Collections.dll through the IL2CPP
 * interop layer. Each static constructor runs before any member is used. It resolves the native
 * class pointer, initializes that class, and looks up field handles by name and method handles by
 * metadata token. Instance members then use those handles, either reading a field at its native
 * offset or calling a method through il2cpp_runtime_invoke. After each call, any native exception
 * is turned into a managed one. The generic proxy builds its closed native type at runtime from
 * the class pointers registered for TKey and TValue.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity;
using Unity.Jobs;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Explicit layout puts Data at byte 0 and Allocator at byte 8, directly after the pointer,
    /// which is 8 bytes in a 64-bit process.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeParallelHashMapDisposeJob
    {
        /// <summary>
        /// Handles are filled in once by the static constructor and stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_Allocator;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public IntPtr Data;

        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle Allocator;

        static UnsafeParallelHashMapDisposeJob()
        {
            Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDisposeJob");
            // Runs the native class's static initialization, so later lookups and calls see an
            // initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr, "Allocator");
            // Execute is resolved by its metadata token, not by name.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr, 100666208);
        }
    }

    public sealed class UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : new() where TValue : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Target;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashMap_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0;

        static UnsafeParallelHashMapDebuggerTypeProxy()
        {
            // The open definition is found by its name with the `2 arity suffix, and is then
            // closed over the two type arguments.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDebuggerTypeProxy`2")));
            // Relies on TKey and TValue already having native class pointers in their own stores.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            };
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Because the store is generic, each TKey and TValue pair keeps its own closed class
            // pointer.
            Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
            NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666209);
            NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666210);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// </summary>
        public UnsafeParallelHashMapDebuggerTypeProxy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native object first, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnsafeParallelHashMapDebuggerTypeProxy(UnsafeParallelHashMap<TKey, TValue> target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** argsPtr = stackalloc void*[1];
            // The native constructor takes the map by value, so it gets a pointer to the unboxed
            // data inside target's boxed object.
            argsPtr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashMap_2_TKey_TValue_0, Pointer, (void**)argsPtr, out exc);
            // Rethrows any exception the native constructor reported, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe UnsafeParallelHashMap<TKey, TValue> m_Target
        {
            get
            {
                // The field's address is this object's pointer plus the field's native byte
                // offset.
                IntPtr valuePtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
                // Boxing copies the struct bytes into a new native object, so edits to the
                // returned wrapper never reach m_Target.
                return new UnsafeParallelHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, valuePtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Pair<TKey, TValue>> Items
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103549, XrefRangeEnd = 1103564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                // Null is passed as the argument array because the getter takes no parameters.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0, Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null instead of a wrapper around a null pointer.
                return obj0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Pair<TKey, TValue>>(obj0);
            }
        }
    }
}
