/*
 * Lets managed code use the native g3.IndexFlagSet object from geometry3Sharp.dll through
 * Il2CppInterop, where each wrapper instance holds only a pointer to a native object. The static
 * constructor resolves the native class first, then caches field handles by name and method
 * handles by metadata token, and every accessor below depends on those cached handles. Method
 * calls go through il2cpp_runtime_invoke, rethrow any native exception, then either unbox a value
 * result or wrap a returned pointer, turning a zero pointer into null. The fields bits, hash and
 * count are read and written in place at their native offsets, and the nested class wraps a native
 * enumerator type declared inside IndexFlagSet.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace g3
{
    /// <summary>
    /// Holds no data of its own beyond the inherited native pointer, so every read goes to native
    /// memory. Handles for the two constructors, Contains, Add and the indexer are resolved in the
    /// static constructor, but only Count, the two GetEnumerator forms and the raw field accessors
    /// are exposed as members here.
    /// </summary>
    public class IndexFlagSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Count getter instead of reading the count field, so whatever the native
        /// getter does is applied. The int comes back boxed and is unboxed before returning.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221035, XrefRangeEnd = 221036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the same conversion is made again on the next line to
                // supply the instance pointer for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Has to run before the unbox below, because num is not a boxed int to be read
                // when the native call has thrown.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and the int
                // is read from that address.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns the native enumerator wrapped as a generic IEnumerator&lt;int&gt; proxy. The
        /// proxy points at the same native object, so calls on it advance that native enumerator.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 221075, RefRangeEnd = 221077, XrefRangeStart = 221072 , XrefRangeEnd = 221075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<System.Int32> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr val = num;
            // A zero pointer from native code becomes null instead of a wrapper around address
            // zero.
            return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<System.Int32>(val);
        }
        /// <summary>
        /// Non-generic counterpart of GetEnumerator, calling a separate native method and wrapping
        /// its result as a non-generic IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221077, XrefRangeEnd = 221078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr val = num;
            // Same zero-to-null rule as the generic form.
            return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(val);
        }
        /// <summary>
        /// Runs once before the type is first used and fills the static handle fields that every
        /// member reads.
        /// </summary>
        static IndexFlagSet()
        {
            // The class pointer is stored first because every field and method lookup below passes
            // it.
            Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IndexFlagSet");
            // Runs the native class initializer before any handle taken from the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr);
            // Field handles are found by their native names, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, "bits");
            NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, "hash");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, "count");
            // Method handles are found by metadata token rather than by name, which keeps the two
            // constructor overloads separate even though both are named .ctor.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, 100664173);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs here, so the pointer has
        /// to refer to a live native IndexFlagSet.
        /// </summary>
        public IndexFlagSet(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native BitArray reference stored in the object; each get builds a
        /// fresh proxy around the same native array.
        /// </summary>
        public unsafe Il2CppSystem.Collections.BitArray bits
        {
            get
            {
                // The address is the object pointer plus the field offset: if the offset were 16,
                // the reference is read from the eight bytes at the object address plus 16 on a
                // 64-bit process.
                var obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits));
                return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.BitArray(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // native garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as bits, for the HashSet&lt;int&gt; field; each get builds a new proxy
        /// around the same native set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<System.Int32> hash
        {
            get
            {
                var obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
                return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<System.Int32>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads the raw int field directly, with no call to the native Count getter above.
        /// </summary>
        public unsafe int count
        {
            get
            {
                // Value fields like this one are read and written with a plain pointer access,
                // since no object reference is stored and no write barrier is involved.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }
        /// <summary>
        /// Wraps a native enumerator type nested in IndexFlagSet, whose members are reached by
        /// native calls and raw field access in the same way as the outer class.
        /// </summary>
        [ObfuscatedName("g3.IndexFlagSet/<GetEnumerator>d__12")]
        public sealed class _GetEnumerator_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220979, XrefRangeEnd = 220982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns the unboxed bool result; when it returns
            /// false, no further element is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220982, XrefRangeEnd = 220998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool is read from inside the box returned by the native call.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Invokes the native method of this name with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220998, XrefRangeEnd = 220999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the current element as an int, unboxed from the native getter's result.
            /// </summary>
            public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220999, XrefRangeEnd = 221004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current: the native getter returns an object, so the int element arrives
            /// boxed and is wrapped here as Il2CppSystem.Object, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221004, XrefRangeEnd = 221007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    IntPtr val = num;
                    return (val == IntPtr.Zero) ? null : new Il2CppSystem.Object(val);
                }
            }
            /// <summary>
            /// Looks the nested type up inside the outer class, so it relies on the IndexFlagSet
            /// class pointer having been resolved already.
            /// </summary>
            static _GetEnumerator_d__12()
            {
                // The native nested type name is passed as it stands, including the angle
                // brackets.
                Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexFlagSet>.NativeClassPtr, "<GetEnumerator>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr);
                // Field names are passed exactly as they appear on the native type, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, "<i>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, "<>7__wrap2");
                // As in the outer class, methods are looked up by metadata token and cached in the
                // static readonly fields at the end of this class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, 100664174);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, 100664175);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, 100664176);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, 100664177);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, 100664178);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, 100664179);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__12>.NativeClassPtr, 100664180);
            }

            /// <summary>
            /// Wraps an existing native enumerator; no native constructor runs.
            /// </summary>
            public _GetEnumerator_d__12(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Raw int field of the native enumerator; the setter writes straight into native
            /// memory without going through MoveNext or any other native method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Raw int field read and written in place, like __1__state.
            /// </summary>
            public unsafe int __2__current
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }
            /// <summary>
            /// Reference field pointing at an IndexFlagSet; the getter wraps it or returns null for
            /// zero, and the setter stores through the write barrier as bits does.
            /// </summary>
            public unsafe IndexFlagSet __4__this
            {
                get
                {
                    var obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (obj == IntPtr.Zero) ? null : new IndexFlagSet(obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Raw int field read and written in place at its native offset.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
            /// <summary>
            /// Exposes a HashSet&lt;int&gt;.Enumerator struct stored inline in the native object;
            /// only a getter is provided.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<System.Int32>.Enumerator __7__wrap2
            {
                get
                {
                    // The struct at the field address is boxed into a new native object, so the
                    // returned wrapper holds a copy, and changes made through it do not reach the
                    // field.
                    return new Il2CppSystem.Collections.Generic.HashSet<System.Int32>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.HashSet<System.Int32>.Enumerator>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)));
                }
            }
            /// <summary>
            /// Native field handles resolved once by the static constructor and passed to
            /// il2cpp_field_get_offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// Native method handles, one per wrapped method, resolved once by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
        /// <summary>
        /// Field handles for bits, hash and count, set once in the static constructor and used to
        /// compute field addresses.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bits;
        private static readonly IntPtr NativeFieldInfoPtr_hash;
        private static readonly IntPtr NativeFieldInfoPtr_count;
        /// <summary>
        /// Method handles for the native constructors, Contains, Add, the Count getter, the indexer
        /// and both GetEnumerator forms, cached after the token lookups above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
