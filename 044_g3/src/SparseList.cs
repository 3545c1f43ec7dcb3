/*
 * Gives managed code access to a native geometry3Sharp SparseList<T> object inside the IL2CPP
 * runtime. Each wrapper holds only a pointer: its properties read or write native memory at a
 * field offset, and its methods forward calls through il2cpp_runtime_invoke. The static
 * constructors must run before any member, because they resolve the native class for the concrete
 * T and cache the field and method handles that every accessor uses. Values and NonZeroValues
 * return native enumerables. The two nested classes give views of the native iterator objects
 * named after those methods, exposing their stored fields and their MoveNext, Current, Reset and
 * Dispose calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace g3
{
    /// <summary>
    /// Managed view of one native SparseList&lt;T&gt; instance. It holds no data of its own, so two
    /// wrappers built from the same pointer see the same native fields, and every change made
    /// through one is visible through the other.
    /// </summary>
    public class SparseList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for dense, sparse and zeroValue, found by name in the static
        /// constructor. The accessors turn each handle into a byte offset with
        /// il2cpp_field_get_offset on every read or write; no offset is cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dense;
        private static readonly IntPtr NativeFieldInfoPtr_sparse;
        private static readonly IntPtr NativeFieldInfoPtr_zeroValue;
        /// <summary>
        /// Native method handles found by token in the static constructor. Count, Values and
        /// NonZeroValues below each pass their handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_Func_2_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Values_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_NonZeroValues_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0;

        /// <summary>
        /// Wraps an existing native object and allocates nothing natively. Reads use the field
        /// offsets of SparseList&lt;T&gt;'s native class, so they only make sense if the pointer
        /// refers to an object of that class with the same T.
        /// </summary>
        public SparseList(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native array field exposed as Il2CppArrayBase&lt;T&gt;. Elements are reached through the
        /// wrapper that the getter returns, not through this class.
        /// </summary>
        public unsafe Il2CppArrayBase<T> dense
        {
            get
            {
                // Object address plus field offset gives the address of the reference slot inside
                // the native object; for example, base B with offset 16 gives B + 16, and the
                // array pointer is read from there.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dense);
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)@field);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dense), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Dictionary&lt;int, T&gt; field, read and written in the same way as dense.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, T> sparse
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparse);
                IntPtr value = *(IntPtr*)@field;
                // A zero slot yields null. Otherwise a new wrapper is created on every read, so
                // two reads return distinct managed objects around the same native dictionary.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, T>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as dense, because this slot also holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparse), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the native zeroValue field; this class exposes no setter for it.
        /// </summary>
        public unsafe T zeroValue
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zeroValue);
                // Passes the field address to PointerToValueGeneric, which converts the slot into
                // a T. Unlike dense and sparse, this getter has no explicit zero check.
                return IL2CPP.PointerToValueGeneric<T>(@field, true, false);
            }
        }

        /// <summary>
        /// Forwards to the native Count method with CountF as its only argument and returns the
        /// integer it produces. The predicate is passed to native code as an object pointer.
        /// </summary>
        public unsafe int Count(Il2CppSystem.Func<T, bool> CountF)
        {
            // The result is discarded; the same call is made again below to supply the instance
            // pointer for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One-slot argument array on the stack, matching the single Func parameter. Stack
            // memory is enough because il2cpp_runtime_invoke has returned before this method does.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(CountF);
            // zero receives the native exception pointer, if the call raised one.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_Func_2_T_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            // This must run before the unbox: if the native method threw, the exception is raised
            // as a managed one and the returned pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // For an int return, il2cpp_runtime_invoke gives back a boxed object; unboxing gives a
            // pointer to the raw int, which is then read.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the native Values method with no arguments and wraps the returned enumerable of
        /// index/value pairs. The pairs themselves come from native code when the result is
        /// enumerated.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>> Values()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Null argument array, because the native method takes no parameters.
            void** param = (void**)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Values_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero result maps to null; otherwise a new interface wrapper is built around the
            // native object.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>(ptr);
        }

        /// <summary>
        /// Same calling pattern as Values, bound to the NonZeroValues handle instead. Which pairs
        /// are yielded is decided by the native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>> NonZeroValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = (void**)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonZeroValues_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>(ptr);
        }

        /// <summary>
        /// Runs once per closed T before any member of this wrapper is used. Every accessor and
        /// method depends on the handles stored here.
        /// </summary>
        static SparseList()
        {
            // Builds the native closed generic class. It finds the open SparseList`1 class in
            // geometry3Sharp.dll, takes its Type, calls MakeGenericType with T's native Type, and
            // turns the resulting TypeHandle back into a class pointer. T's own class pointer must
            // already be stored in Il2CppClassPointerStore<T>.
            Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SparseList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class before its fields and methods are looked up and before
            // any instance is touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr);
            // Field handles are looked up by native field name on the class pointer stored just
            // above, so that pointer must be set first.
            NativeFieldInfoPtr_dense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, "dense");
            NativeFieldInfoPtr_sparse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, "sparse");
            NativeFieldInfoPtr_zeroValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, "zeroValue");
            // Method handles are looked up by token, not by name, on the same closed class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_Count_Public_Int32_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_Values_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_NonZeroValues_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, 100664335);
        }

        /// <summary>
        /// Managed view of the native iterator object named &lt;NonZeroValues&gt;d__9, nested under
        /// SparseList&lt;T&gt;. Its properties read and write that object's fields in place, and
        /// its methods forward to the native IDisposable, IEnumerator and IEnumerable members.
        /// </summary>
        [ObfuscatedName("g3.SparseList`1/<NonZeroValues>d__9")]
        public sealed class _NonZeroValues_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native iterator object and allocates nothing.
            /// </summary>
            public _NonZeroValues_d__9(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Field handles, resolved by their native names in the static constructor at the end
            /// of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// Method handles, resolved by token in the same static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;


            /// <summary>
            /// Native int field. Get and set access the int at the field offset directly, with no
            /// write barrier because it holds no reference. A write changes the value that the
            /// native MoveNext will find on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. Boxes the KeyValuePair&lt;int, T&gt; stored inline at the field address,
            /// using the pair's native class, and wraps the boxed object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, T> __2__current
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<int, T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>.NativeClassPtr, @field));
                }
            }

            /// <summary>
            /// Native int field, read and written directly like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning SparseList&lt;T&gt;. The getter wraps a non-zero pointer in
            /// a new SparseList&lt;T&gt; wrapper. The setter uses the write barrier, as the outer
            /// class does for its reference fields.
            /// </summary>
            public unsafe SparseList<T> __4__this
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)@field;
                    return value == IntPtr.Zero ? null : new SparseList<T>(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field, read and written directly at its offset.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Dictionary&lt;int, T&gt;.Enumerator struct stored inline. Like __2__current, it is
            /// boxed from the field address before wrapping, and no setter is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator __7__wrap2
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    return new Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator>.NativeClassPtr, @field));
                }
            }


            /// <summary>
            /// Forwards to the native IDisposable.Dispose. Any native exception is rethrown as a
            /// managed one.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances the native iterator and returns its bool result, unboxed in the same way
            /// Count unboxes its int.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native private method __m__Finally1 with no arguments; nothing is
            /// returned.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes the native getter behind this handle and wraps the boxed
            /// KeyValuePair&lt;int, T&gt; it returns.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, T> prop_KeyValuePair_2_Int32_T_0
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** param = (void**)(IntPtr*)null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<int, T>(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset; a native exception surfaces
            /// here as a managed one.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes the native non-generic IEnumerator get_Current handle. It returns the
            /// resulting object wrapped as Il2CppSystem.Object, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object cg
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** param = (void**)null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
            }

            /// <summary>
            /// Returns the native generic IEnumerator over the pairs, wrapped, or null if the
            /// native call returns zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>(ptr);
            }

            /// <summary>
            /// Returns the native non-generic IEnumerator, wrapped, or null for a zero result.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
            }


            /// <summary>
            /// Must complete before any member of this class is used. It reads the outer class
            /// pointer that SparseList&lt;T&gt;'s static constructor stores, so that constructor
            /// has to have run first.
            /// </summary>
            static _NonZeroValues_d__9()
            {
                // Finds the nested native type <NonZeroValues>d__9 under the outer class and
                // closes it over T's native Type. It does this with the same MakeGenericType and
                // TypeHandle steps the outer class uses.
                Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, "<NonZeroValues>d__9"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the nested native class before its field and method handles are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr);
                // Field names here are the native ones, including angle brackets, so they differ
                // from the managed property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, "<i>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, "<>7__wrap2");
                // Method handles by token on the nested class pointer stored above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, 100664336);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, 100664337);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, 100664338);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, 100664339);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, 100664340);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, 100664341);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, 100664342);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, 100664343);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._NonZeroValues_d__9>.NativeClassPtr, 100664344);
            }
        }

        /// <summary>
        /// Managed view of the native iterator object named &lt;Values&gt;d__8. It has the same
        /// field and method layout as the NonZeroValues iterator and is accessed the same way,
        /// through its own cached handles.
        /// </summary>
        [ObfuscatedName("g3.SparseList`1/<Values>d__8")]
        public sealed class _Values_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native iterator object and allocates nothing.
            /// </summary>
            public _Values_d__8(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Field handles, set by name in this class's static constructor; they are separate
            /// from the NonZeroValues iterator's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// Method handles, set by token in the same static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;


            /// <summary>
            /// Native int field accessed directly at its offset, with no barrier. A write is seen
            /// by the native MoveNext on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. Boxes the inline KeyValuePair&lt;int, T&gt; from the field address and
            /// wraps the boxed object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, T> __2__current
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<int, T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>.NativeClassPtr, @field));
                }
            }

            /// <summary>
            /// Native int field, read and written directly.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning SparseList&lt;T&gt;. A zero slot reads as null, and stores
            /// go through the write barrier.
            /// </summary>
            public unsafe SparseList<T> __4__this
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)@field;
                    return value == IntPtr.Zero ? null : new SparseList<T>(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field, read and written directly at its offset.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                    return *(int*)@field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Inline Dictionary&lt;int, T&gt;.Enumerator, boxed from the field address on each
            /// read; no setter is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator __7__wrap2
            {
                get
                {
                    IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    return new Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator>.NativeClassPtr, @field));
                }
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of this iterator.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances the native iterator and returns the unboxed bool it reports.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native __m__Finally1 of this iterator with no arguments.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes the native typed getter and wraps the boxed pair it returns.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, T> prop_KeyValuePair_2_Int32_T_0
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** param = (void**)(IntPtr*)null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<int, T>(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset of this iterator.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes the native non-generic get_Current handle and wraps the result, returning
            /// null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object ci
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** param = (void**)null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
            }

            /// <summary>
            /// Returns the native generic enumerator over the pairs, wrapped, or null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>(ptr);
            }

            /// <summary>
            /// Returns the native non-generic enumerator, wrapped, or null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** param = (void**)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
            }

            /// <summary>
            /// Like the NonZeroValues iterator's static constructor, this depends on the outer
            /// class pointer being stored before it runs.
            /// </summary>
            static _Values_d__8()
            {
                // Resolves the nested native type <Values>d__8 under SparseList<T>'s class and
                // closes it over T's native Type.
                Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseList<T>>.NativeClassPtr, "<Values>d__8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the nested native class before any handle lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr);
                // Field handles by native name on the class pointer stored above.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, "<i>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, "<>7__wrap2");
                // Method handles by token on the same class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, 100664345);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, 100664346);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, 100664347);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, 100664348);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, 100664349);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, 100664350);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, 100664351);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, 100664352);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseList<T>._Values_d__8>.NativeClassPtr, 100664353);
            }
        }
    }

}
