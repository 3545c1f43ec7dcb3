/*
 * Exposes native IL2CPP extension methods to managed code. The static constructor looks up the
 * native class and its method handles once, and each wrapper then marshals a call through
 * il2cpp_runtime_invoke. Each wrapper puts its arguments as native object pointers into a stack
 * buffer and invokes with no instance, because the methods are static. It turns any native
 * exception into a managed one, then unboxes or wraps the returned pointer. Generic methods go
 * through nested store classes, which close the open handle over the type argument. The nested
 * iterator wrapper reads and writes native fields by offset and forwards its enumerator members to
 * native code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace CommandLine.Infrastructure
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Native class handle, found by assembly, namespace and class name. Every method lookup in
        /// this class and the nested iterator's type lookup are made against it, so it must be set
        /// before any of them.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static EnumerableExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Infrastructure", "EnumerableExtensions");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(EnumerableExtensions.NativeClassPtr);
            // The true flag marks IndexOf, Empty and Group as generic, so the lookup matches their
            // open definitions. ToUntypedArray passes false. The return and parameter type strings
            // must match the native signature exactly for the lookup to find the method.
            NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_TSource_Func_2_TSource_Boolean_0 = IL2CPP.GetIl2CppMethod(EnumerableExtensions.NativeClassPtr, true, "IndexOf", "System.Int32", new string[] { "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,System.Boolean>" });
            NativeMethodInfoPtr_ToUntypedArray_Public_Static_Object_IEnumerable_1_Object_Type_0 = IL2CPP.GetIl2CppMethod(EnumerableExtensions.NativeClassPtr, false, "ToUntypedArray", "System.Object", new string[] { "System.Collections.Generic.IEnumerable<System.Object>", "System.Type" });
            NativeMethodInfoPtr_Empty_Public_Static_Boolean_IEnumerable_1_TSource_0 = IL2CPP.GetIl2CppMethod(EnumerableExtensions.NativeClassPtr, true, "Empty", "System.Boolean", new string[] { "System.Collections.Generic.IEnumerable<TSource>" });
            NativeMethodInfoPtr_Group_Public_Static_IEnumerable_1_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(EnumerableExtensions.NativeClassPtr, true, "Group", "System.Collections.Generic.IEnumerable<T[]>", new string[] { "System.Collections.Generic.IEnumerable<T>", "System.Int32" });
        }

        /// <summary>
        /// Open generic handle for IndexOf. It is not invoked directly; the per-TSource store below
        /// closes it first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_TSource_Func_2_TSource_Boolean_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247755, XrefRangeEnd = 1247778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int IndexOf<TSource>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, bool> predicate)
        {
            // Receives the native exception pointer, which is zero when the call completed
            // normally.
            IntPtr value;
            // Two argument slots in native parameter order, source then predicate.
            // Il2CppObjectBaseToPtr turns a null argument into a zero pointer rather than
            // throwing.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            // Static call, so the instance is IntPtr.Zero. The handle comes from the store for
            // this TSource, which is built the first time that TSource is used and reused
            // afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IEnumerable_1_TSource_Func_2_TSource_Boolean_0<TSource>.Pointer, IntPtr.Zero, (void**)intPtr, out value);
            // The exception is checked before the result is touched, so a failed call throws here
            // and the result pointer is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The int comes back boxed; unboxing yields a pointer to its data, which is read as an
            // int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Handle for the non-generic ToUntypedArray. It is used directly, with no per-type store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToUntypedArray_Public_Static_Object_IEnumerable_1_Object_Type_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247778, XrefRangeEnd = 1247788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Object ToUntypedArray(this Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> value, Il2CppSystem.Type type)
        {
            // Named value2 because value is already the extension parameter.
            IntPtr value2;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Same static invoke pattern as IndexOf, with arguments value then type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUntypedArray_Public_Static_Object_IEnumerable_1_Object_Type_0, IntPtr.Zero, (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
            // A zero result maps to null; otherwise the pointer is wrapped only as
            // Il2CppSystem.Object, and callers must convert it to a concrete array type
            // themselves.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Empty_Public_Static_Boolean_IEnumerable_1_TSource_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247788, XrefRangeEnd = 1247790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool Empty<TSource>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source)
        {
            IntPtr value;
            // One argument slot for source.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Uses the per-TSource closed handle, as IndexOf does.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Empty_Public_Static_Boolean_IEnumerable_1_TSource_0<TSource>.Pointer, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boolean result is unboxed and read in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Open generic handle for Group. Only the Group store class below reads it, closing it
        /// over T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Group_Public_Static_IEnumerable_1_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0;

        /// <summary>
        /// Managed view of the native iterator object for Group, closed over T. It holds no managed
        /// state of its own. Each property reads or writes the native instance's memory at an
        /// offset looked up through a cached field handle, and each method forwards to the native
        /// implementation.
        /// </summary>
        [ObfuscatedName("CommandLine.Infrastructure.EnumerableExtensions/<Group>d__3`1")]
        public sealed class _Group_d__3<T> : Il2CppSystem.Object
        {
            static _Group_d__3()
            {
                // Builds the closed native class by finding the open nested type by its native
                // name and making it generic over T's native type. The resulting class pointer
                // goes into the per-type pointer store. This relies on Il2CppClassPointerStore<T>
                // already holding T's native class.
                Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(EnumerableExtensions.NativeClassPtr, "<Group>d__3`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the closed class before any of its fields or methods are looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr);
                // Field handles are found by native field name and cached; their offsets are read
                // from them on every property access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_groupSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, "groupSize");
                NativeFieldInfoPtr___3__groupSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, "<>3__groupSize");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, "source");
                NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, "<>3__source");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void", new string[0]);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, false, "__m__Finally1", "System.Void", new string[0]);
                // This lookup and the one at the second "Method" share a name and take no
                // parameters. Only the return type string tells the two overloads apart.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, false, "Method", "Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, false, "Method", "System.Collections.Generic.IEnumerator<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableExtensions._Group_d__3<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "System.Collections.IEnumerator", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native iterator pointer; no native object is created here.
            /// </summary>
            public _Group_d__3(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the object's base pointer plus the field offset. The value
                    // is read in place, so it reflects the native object at the moment of the
                    // call.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                // Ints are written directly with no write barrier, because the field holds no
                // reference the collector must track.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Wraps whatever array pointer the field holds; no null check is made before
                    // wrapping.
                    return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the GC write barrier so the collector
                    // sees the new reference. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Same offset read as the other int fields.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_groupSize;
            public unsafe int groupSize
            {
                get
                {
                    // groupSize and __3__groupSize are separate native fields at their own
                    // offsets, so setting one leaves the other unchanged.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupSize));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupSize)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___3__groupSize;
            public unsafe int __3__groupSize
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__groupSize));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__groupSize)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_source;
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                    // A zero pointer in the field yields null instead of a wrapper around a zero
                    // pointer.
                    return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___3__source;
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source));
                    // Same null mapping as source, but read from its own field offset.
                    return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    // Returns the typed enumerator wrapper only when the field holds a non-zero
                    // pointer.
                    return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached handle for the native constructor taking an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Forwards disposal to the native iterator as an instance call on this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247726, XrefRangeEnd = 1247729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws if this wrapper has no native pointer. The result is discarded and the
                // pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The method takes no parameters, so a null argument array is passed.
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Advances the native iterator and returns its boolean. After a true result, the next
            /// group can be read through prop_Il2CppArrayBase_1_T_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247729, XrefRangeEnd = 1247747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boolean comes back boxed and is unboxed before it is read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Forwards to the native method of this name, with no arguments and no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247747, XrefRangeEnd = 1247750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> prop_Il2CppArrayBase_1_T_0
            {
                // Calls the native method returning Il2CppArrayBase<T> and wraps the resulting
                // array pointer as an array of T.
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    void* obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Il2CppArrayBase_1_T_0;
            /// <summary>
            /// Forwards Reset to native code; any exception it raises is thrown here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // Same native-call pattern as the typed getter, but returns the value untyped; a
                // zero pointer becomes null.
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    void* obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Returns the typed enumerator over groups, or null when native code returns a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> Method_Private_Virtual_Final_New_IEnumerator_1_Il2CppArrayBase_1_T_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_Il2CppArrayBase_1_T_0;
            /// <summary>
            /// Untyped GetEnumerator, forwarded to native code and wrapped in the non-generic
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247750, XrefRangeEnd = 1247755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// The static initialiser runs once per closed TSource. It turns the open IndexOf handle
        /// into a reflection MethodInfo, closes it with MakeGenericMethod over TSource's native
        /// type, and converts it back to a method handle. Calling IndexOf with two different
        /// TSource types builds two handles; repeated calls with the same type reuse the first.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IEnumerable_1_TSource_Func_2_TSource_Boolean_0<TSource>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_TSource_Func_2_TSource_Boolean_0, EnumerableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same closing step for Empty, cached separately for each TSource.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Empty_Public_Static_Boolean_IEnumerable_1_TSource_0<TSource>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Empty_Public_Static_Boolean_IEnumerable_1_TSource_0, EnumerableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same closing step for Group over T. It reads the open Group handle set in the outer
        /// static constructor.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Group_Public_Static_IEnumerable_1_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Group_Public_Static_IEnumerable_1_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0, EnumerableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
