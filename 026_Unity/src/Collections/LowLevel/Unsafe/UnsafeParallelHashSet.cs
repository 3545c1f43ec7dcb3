/*
 * Exposes a native IL2CPP UnsafeParallelHashSet<T> value to managed code by holding a pointer to a
 * boxed instance of it and forwarding calls into the runtime. Each of the three classes resolves
 * its closed generic native class once in a static constructor, then caches the field and method
 * handles that its members read. Each forwarded method follows one path: check the pointer, unbox
 * to reach the raw struct, call il2cpp_runtime_invoke, rethrow any native exception, then unbox or
 * wrap the result. The nested ParallelWriter and Enumerator classes find their native classes
 * through the outer set's class pointer, so that pointer must be stored before theirs are
 * resolved.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Proxy for a native value type: an instance holds the address of a boxed object rather than
    /// the struct's fields, and every member reaches the data through that address. The static
    /// constructor reads T's native class pointer from Il2CppClassPointerStore&lt;T&gt; to close
    /// the generic type, so that pointer has to be in place before this class is first used.
    /// </summary>
    public sealed class UnsafeParallelHashSet<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Reads the set's m_Data field, typed as a map from T to bool, without calling any native
        /// method.
        /// </summary>
        public unsafe UnsafeParallelHashMap<T, bool> m_Data
        {
            get
            {
                // Finds the field inside the box by adding the runtime's field offset to the boxed
                // object's address. For a box at 0x1000 and an offset of 0x10, the field starts at
                // 0x1010; no separate header adjustment is made here.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
                // Boxes the field's bytes as a new object of the map's native class, so the result
                // is a separate box rather than a view into this set, and changes made through it
                // do not reach this set's field.
                return new UnsafeParallelHashMap<T, bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<T, bool>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the m_Data getter to ask the runtime for
        /// the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Data;

        /// <summary>
        /// Method handles from here down are filled in once by the static constructor; a wrapper
        /// passes its handle to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_T_0;

        private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

        private static readonly nint NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

        private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;

        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs once for each closed T before first use and fills every cached handle; if a lookup
        /// throws here, the language leaves the type unusable for the rest of the process.
        /// </summary>
        static UnsafeParallelHashSet()
        {
            // Closes the generic class: the open UnsafeParallelHashSet`1 class is found by
            // assembly, namespace and name, turned into a runtime Type, closed over T's native
            // type with MakeGenericType, and its type handle is taken as the class pointer.
            // Storing it in Il2CppClassPointerStore lets the nested classes' static constructors
            // find it.
            Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any field or method is looked
            // up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr);
            // The field is found by its native name, not by position, so this string has to match
            // the native field exactly.
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, "m_Data");
            // Methods are looked up by the integer each line passes, so a handle is tied to one
            // exact native method, and same-named overloads such as the two Dispose handles still
            // get distinct methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666212);
            NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666214);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666215);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666216);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666217);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666218);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666219);
            NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666220);
            NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666221);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666222);
            NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666227);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or checking anything; every member
        /// treats it as a boxed instance, unboxing it or adding field offsets to it.
        /// </summary>
        public UnsafeParallelHashSet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Asks native code whether the set is empty; this getter shows the call pattern that the
        /// other forwarders repeat.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its not-null check on this wrapper's pointer; the returned
                // pointer is discarded and fetched again for the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* ptr = (IntPtr*)(void*)null;
                // Native instance methods on a value type take the address of the raw struct, so
                // the box is unboxed first; val receives any exception object the call raised.
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
                // Converts a non-zero exception pointer into a managed exception before the result
                // is touched, since the result is not meaningful when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing that result and dereferencing it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
            }
        }

        /// <summary>
        /// Count is a method rather than a property, and every call goes to native code; it follows
        /// the same invoke and unbox path as IsEmpty, reading an int instead of a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Count()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }

        /// <summary>
        /// Reads the native capacity through the same unboxing path as Count.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
            }
        }

        /// <summary>
        /// Forwards to the native IsCreated getter; no other member in this class checks it before
        /// calling native code.
        /// </summary>
        public unsafe bool IsCreated
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
            }
        }

        /// <summary>
        /// Forwards to the parameterless native Dispose; with no return value, only the exception
        /// pointer is examined and the result pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards to native Clear the same way as Dispose: no arguments, no result read, and any
        /// native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Gets a writer for the set from native code and wraps the boxed struct that comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParallelWriter AsParallelWriter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The returned box is wrapped directly with no zero check, unlike the interface
            // enumerators below, and the wrapper points at that box, not at this set.
            return new ParallelWriter(val2);
        }

        /// <summary>
        /// Returns the struct enumerator, wrapped from the boxed result the same way as
        /// AsParallelWriter; iteration then goes through MoveNext and Current on the returned
        /// Enumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return new Enumerator(val2);
        }

        /// <summary>
        /// Reaches the set's IEnumerable&lt;T&gt; enumerator through its cached handle, so the long
        /// member name here does not need to match any native signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr value = val2;
            Il2CppSystem.Collections.Generic.IEnumerator<T>? result;
            // A zero result maps to null; any other pointer is wrapped as an interface proxy over
            // the returned object.
            if (val2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.IEnumerator<T> val3 = new Il2CppSystem.Collections.Generic.IEnumerator<T>(value);
                result = val3;
            }
            return result;
        }

        /// <summary>
        /// Same as the generic version, but for the non-generic IEnumerable interface, returning an
        /// Il2CppSystem.Collections.IEnumerator; a zero result again becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr value = val2;
            Il2CppSystem.Collections.IEnumerator? result;
            if (val2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.IEnumerator val3 = new Il2CppSystem.Collections.IEnumerator(value);
                result = val3;
            }
            return result;
        }

        /// <summary>
        /// Proxy for the set's nested ParallelWriter value type, holding a boxed pointer like the
        /// outer class and exposing its m_Data field and Capacity getter.
        /// </summary>
        public sealed class ParallelWriter : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads the writer's embedded map writer the same way the set reads m_Data: field
            /// offset added to the box start, then a fresh box of the map writer's native class.
            /// </summary>
            public unsafe UnsafeParallelHashMap<T, bool>.ParallelWriter m_Data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
                    return new UnsafeParallelHashMap<T, bool>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<T, bool>.ParallelWriter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// This is the writer's own field handle, distinct from the outer set's handle for its
            /// field of the same name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Data;

            private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_T_0;

            /// <summary>
            /// Forwards to the native writer's Capacity getter and unboxes the int result.
            /// </summary>
            public unsafe int Capacity
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    IntPtr* ptr = (IntPtr*)(void*)null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
                }
            }

            /// <summary>
            /// Runs once for each closed T and fills the writer's cached handles.
            /// </summary>
            static ParallelWriter()
            {
                // The nested class is found under the outer set's class pointer and then closed
                // over T; because this reads Il2CppClassPointerStore<UnsafeParallelHashSet<T>>,
                // the outer class pointer has to be stored already.
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr);
                NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_Data");
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100666228);
                NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100666229);
            }

            /// <summary>
            /// Wraps a boxed writer pointer, such as the one AsParallelWriter returns.
            /// </summary>
            public ParallelWriter(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for the set's nested Enumerator value type. MoveNext, Current and Reset call
        /// native code on the struct inside this box, so the iteration position lives in the box
        /// and is shared by every wrapper holding the same pointer.
        /// </summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Unlike m_Data above, this field is read and written as a raw struct straight from
            /// the box's memory, with no boxing step.
            /// </summary>
            public unsafe UnsafeParallelHashMapDataEnumerator m_Enumerator
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
                    // Dereferencing copies the struct out, so changing the returned value has no
                    // effect on the enumerator unless it is written back through the setter.
                    return *(UnsafeParallelHashMapDataEnumerator*)(void*)intPtr;
                }
                // Overwrites the field in place inside the box, so the next MoveNext or Current
                // call works from the new value.
                set
                {
                    *(UnsafeParallelHashMapDataEnumerator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator)) = value;
                }
            }

            /// <summary>
            /// Handle whose offset both m_Enumerator accessors add to the box address.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Enumerator;

            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reads the current element from the native enumerator in this box.
            /// </summary>
            public unsafe T Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    IntPtr* ptr = (IntPtr*)(void*)null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    // Conversion from the returned pointer to T is left to PointerToValueGeneric,
                    // which lets one getter serve any T, whereas the non-generic Current below
                    // always yields an Il2CppSystem.Object.
                    return IL2CPP.PointerToValueGeneric<T>(val2, false, true);
                }
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, returning the element as an Il2CppSystem.Object
            /// proxy.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    IntPtr* ptr = (IntPtr*)(void*)null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    IntPtr value = val2;
                    Il2CppSystem.Object? result;
                    // A zero pointer becomes null; otherwise the returned object is wrapped
                    // without checking its actual native type.
                    if (val2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppSystem.Object val3 = new Il2CppSystem.Object(value);
                        result = val3;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the Enumerator class nested under the outer set class and closed over T,
            /// then caches its field and method handles, as the writer's static constructor does.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Enumerator");
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666230);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666231);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666232);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666233);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666234);
            }

            /// <summary>
            /// Wraps a boxed enumerator pointer, such as the one GetEnumerator returns.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the enumerator's native Dispose; only the exception pointer is checked,
            /// and no result is read.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Advances the native enumerator inside this box and returns the native result,
            /// unboxed as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments; like MoveNext it acts on the struct
            /// in this box, so other wrappers sharing the pointer see the reset too.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }
    }
}
