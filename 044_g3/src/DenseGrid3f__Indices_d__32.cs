/*
 * Exposes the native nested type <Indices>d__32 of g3.DenseGrid3f to managed code. Its methods
 * carry the names of the IEnumerable<Vector3i> and IEnumerator<Vector3i> members plus Dispose and
 * Reset, and each runs the native implementation on this object through il2cpp_runtime_invoke,
 * rethrowing native exceptions. Its properties read and write the object's native fields in place:
 * an int state, the current Vector3i, an initial thread id, the owning grid, and the ints z, y and
 * x. Typical use is GetEnumerator, then MoveNext until it returns false, reading Current after
 * each true, then Dispose.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3
{
    public partial class DenseGrid3f
    {
        /// <summary>
        /// Managed view of &lt;Indices&gt;d__32. No constructor here allocates, so every instance
        /// wraps a native object that already exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("g3.DenseGrid3f/<Indices>d__32")]
        public sealed class _Indices_d__32 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native int field &lt;&gt;1__state, which __1__state reads and writes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for &lt;&gt;2__current, the Vector3i field behind __2__current.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the int field &lt;&gt;l__initialThreadId.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for &lt;&gt;4__this, a field that holds a DenseGrid3f reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the int field &lt;z&gt;5__2.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__z_5__2;

            /// <summary>
            /// Handle for the int field &lt;y&gt;5__3.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__y_5__3;

            /// <summary>
            /// Handle for the int field &lt;x&gt;5__4.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__x_5__4;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for MoveNext; the MoveNext wrapper unboxes its boxed bool result.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the generic Current getter, whose result is a boxed Vector3i.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic Current getter, whose result is treated as an object
            /// pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the generic GetEnumerator, whose result is wrapped as
            /// IEnumerator&lt;Vector3i&gt;.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;

            /// <summary>
            /// Handle for the non-generic GetEnumerator.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Reads or writes &lt;&gt;1__state directly in native memory at its field offset.
            /// Native MoveNext runs on this same object, so a value written here is what MoveNext
            /// sees on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Copies the Vector3i in &lt;&gt;2__current out of or into the native object. The
            /// getter returns a copy, so editing that copy changes nothing until it is written back
            /// through the setter.
            /// </summary>
            public unsafe Vector3i __2__current
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *(Vector3i*)(nint)ptr;
                }
                set
                {
                    *(Vector3i*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Direct int access to &lt;&gt;l__initialThreadId in the native object, with no native
            /// method involved.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reads the &lt;&gt;4__this reference and wraps it in a new DenseGrid3f on every get,
            /// or returns null for a zero pointer. The setter stores through the GC write barrier
            /// so that the collector tracks the new reference.
            /// </summary>
            public unsafe DenseGrid3f __4__this
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint ptr2 = *(nint*)(nint)ptr;
                    DenseGrid3f result;
                    // A zero slot means the field references no grid.
                    if (ptr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DenseGrid3f(ptr2);
                    }

                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // value's pointer, or zero for null, is written via
                    // il2cpp_gc_wbarrier_set_field instead of a plain store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct int access to &lt;z&gt;5__2. As with the other int fields, nothing validates
            /// a value written here, and native MoveNext reads whatever the slot holds.
            /// </summary>
            public unsafe int _z_5__2
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__2));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__2)) = value;
                }
            }

            /// <summary>
            /// Direct int access to &lt;y&gt;5__3, read and written at its native offset.
            /// </summary>
            public unsafe int _y_5__3
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__3));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__3)) = value;
                }
            }

            /// <summary>
            /// Direct int access to &lt;x&gt;5__4, read and written at its native offset.
            /// </summary>
            public unsafe int _x_5__4
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__4));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__4)) = value;
                }
            }

            /// <summary>
            /// Runs the native System.IDisposable.Dispose on this object. It passes no arguments,
            /// and any native exception is rethrown as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = (nint*)(nint)0;
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs native MoveNext and returns its bool, read from the boxed result through
            /// il2cpp_object_unbox. Under the IEnumerator contract, true means Current now holds
            /// the next Vector3i and false means the sequence is exhausted.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271264, XrefRangeEnd = 271267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = (nint*)(nint)0;
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
            }

            /// <summary>
            /// Generic Current invokes the native getter and copies the Vector3i out of the boxed
            /// result, returning a plain value with no wrapper object.
            /// </summary>
            public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint* ptr2 = (nint*)(nint)0;
                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(Vector3i*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
                }

            }

            /// <summary>
            /// Runs the native IEnumerator.Reset with no arguments; a native exception from it
            /// surfaces as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271267, XrefRangeEnd = 271272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = (nint*)(nint)0;
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current wraps the native getter's object pointer as a plain
            /// Il2CppSystem.Object, or returns null for zero, instead of unboxing it. Callers that
            /// need the Vector3i value should use the generic Current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271272, XrefRangeEnd = 271275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint* ptr2 = (nint*)(nint)0;
                    nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    nint num = ptr3;
                    Il2CppSystem.Object result;
                    // Zero means the native getter returned null.
                    if (ptr3 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(num);
                    }

                    return result;
                }

            }

            /// <summary>
            /// Invokes the native generic GetEnumerator and wraps the returned pointer as
            /// IEnumerator&lt;Vector3i&gt;, or returns null for zero. Which native object the
            /// pointer refers to is decided by the native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271275, XrefRangeEnd = 271277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = (nint*)(nint)0;
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint num = ptr3;
                Il2CppSystem.Collections.Generic.IEnumerator<Vector3i> result;
                if (ptr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<Vector3i>(num);
                }

                return result;
            }

            /// <summary>
            /// Follows the same path as the generic GetEnumerator, but through the non-generic
            /// IEnumerable entry; the result is wrapped as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = (nint*)(nint)0;
                nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint num = ptr3;
                Il2CppSystem.Collections.IEnumerator result;
                if (ptr3 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(num);
                }

                return result;
            }

            /// <summary>
            /// Looks up the nested native type by name under DenseGrid3f's class pointer, which
            /// DenseGrid3f's static constructor stores in Il2CppClassPointerStore. It then runs
            /// native class initialization, finds field handles by exact name and finds method
            /// handles by token.
            /// </summary>
            static _Indices_d__32()
            {
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, "<Indices>d__32"));
                // Names are matched exactly, including the angle brackets and numeric suffixes of
                // the native fields.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__z_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, "<z>5__2");
                NativeFieldInfoPtr__y_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, "<y>5__3");
                NativeFieldInfoPtr__x_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, "<x>5__4");
                // From here on, method handles come from metadata tokens resolved against the
                // nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, 100670628);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, 100670629);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, 100670630);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, 100670631);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, 100670632);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, 100670633);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, 100670634);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._Indices_d__32>.NativeClassPtr, 100670635);
            }
            /// <summary>
            /// Wraps an existing native &lt;Indices&gt;d__32 object at pointer; no native
            /// constructor runs.
            /// </summary>
            public _Indices_d__32(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
