/*
 * Exposes the native nested type <InsetIndices>d__33 of g3.DenseGrid3f to managed code. Its
 * methods carry the names of the IEnumerable<Vector3i> and IEnumerator<Vector3i> members plus
 * Dispose and Reset, and each runs the native implementation through il2cpp_runtime_invoke and
 * rethrows native exceptions. Its properties read and write native fields in place: an int state,
 * the current Vector3i, an initial thread id, the owning grid, two border width ints, stopy and
 * stopx, and the ints z, y and x. Typical use is GetEnumerator, then repeated MoveNext with a
 * Current read after each true, then Dispose.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3
{
    public partial class DenseGrid3f
    {
        /// <summary>
        /// Managed view of &lt;InsetIndices&gt;d__33. No constructor here allocates, so every
        /// instance wraps a native object that already exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("g3.DenseGrid3f/<InsetIndices>d__33")]
        public sealed class _InsetIndices_d__33 : Il2CppSystem.Object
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
            /// Handle for the int field border_width.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_border_width;

            /// <summary>
            /// Handle for &lt;&gt;3__border_width, a separate native int slot from border_width.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__border_width;

            /// <summary>
            /// Handle for the int field &lt;stopy&gt;5__2.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__stopy_5__2;

            /// <summary>
            /// Handle for the int field &lt;stopx&gt;5__3.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__stopx_5__3;

            /// <summary>
            /// Handle for the int field &lt;z&gt;5__4.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__z_5__4;

            /// <summary>
            /// Handle for the int field &lt;y&gt;5__5.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__y_5__5;

            /// <summary>
            /// Handle for the int field &lt;x&gt;5__6.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__x_5__6;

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
            /// Reads or writes &lt;&gt;1__state directly at its native field offset. Native
            /// MoveNext runs on the same object, so a value written here is what MoveNext sees on
            /// its next call.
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
            /// getter returns a copy, so a change to it takes effect only after it is assigned back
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
            /// call.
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
            /// so two reads give distinct wrappers over one native grid; a zero pointer gives null.
            /// The setter writes through the GC write barrier.
            /// </summary>
            public unsafe DenseGrid3f __4__this
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint ptr2 = *(nint*)(nint)ptr;
                    DenseGrid3f result;
                    // A zero slot means no grid is referenced.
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
                    // value's pointer, or zero for null, is stored with
                    // il2cpp_gc_wbarrier_set_field so that the collector records the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct int access to the native border_width field. Writing it leaves
            /// &lt;&gt;3__border_width untouched, because each property resolves its own field
            /// handle and offset.
            /// </summary>
            public unsafe int border_width
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_border_width));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_border_width)) = value;
                }
            }

            /// <summary>
            /// Direct int access to &lt;&gt;3__border_width, a slot distinct from border_width. A
            /// change to one is not mirrored into the other by anything here.
            /// </summary>
            public unsafe int __3__border_width
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__border_width));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__border_width)) = value;
                }
            }

            /// <summary>
            /// Direct int access to &lt;stopy&gt;5__2. Nothing checks a value written here, and
            /// native MoveNext reads whatever the slot holds on its next call.
            /// </summary>
            public unsafe int _stopy_5__2
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopy_5__2));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopy_5__2)) = value;
                }
            }

            /// <summary>
            /// Direct int access to &lt;stopx&gt;5__3, read and written at its native offset with
            /// no validation.
            /// </summary>
            public unsafe int _stopx_5__3
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopx_5__3));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopx_5__3)) = value;
                }
            }

            /// <summary>
            /// Direct int access to &lt;z&gt;5__4 at its native offset.
            /// </summary>
            public unsafe int _z_5__4
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__4));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z_5__4)) = value;
                }
            }

            /// <summary>
            /// Direct int access to &lt;y&gt;5__5 at its native offset.
            /// </summary>
            public unsafe int _y_5__5
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__5));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__5)) = value;
                }
            }

            /// <summary>
            /// Direct int access to &lt;x&gt;5__6 at its native offset.
            /// </summary>
            public unsafe int _x_5__6
            {
                get
                {
                    nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__6));
                    return *(int*)(nint)ptr;
                }
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__6)) = value;
                }
            }

            /// <summary>
            /// Runs the native System.IDisposable.Dispose on this object with no arguments; a
            /// native exception from it is rethrown as a managed exception.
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
            /// Runs native MoveNext and returns its bool, read by unboxing the returned object.
            /// Under the IEnumerator contract, true means Current holds the next Vector3i and false
            /// means enumeration has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271277, XrefRangeEnd = 271280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
            /// result, so the caller gets a plain value and no wrapper is allocated.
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
            /// Runs the native IEnumerator.Reset; any native exception surfaces as a managed
            /// exception from this call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271280, XrefRangeEnd = 271285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
            /// Il2CppSystem.Object, or returns null for zero, without unboxing it. Use the generic
            /// Current to get the Vector3i value itself.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271285, XrefRangeEnd = 271288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
            /// IEnumerator&lt;Vector3i&gt;, or returns null for zero. Which native object it refers
            /// to is decided by the native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271288, XrefRangeEnd = 271294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
            /// Follows the same path as the generic GetEnumerator, through the non-generic
            /// IEnumerable entry, with the result wrapped as Il2CppSystem.Collections.IEnumerator.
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
            /// native class initialization, finds the field handles by exact name and finds the
            /// method handles by token.
            /// </summary>
            static _InsetIndices_d__33()
            {
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<g3.DenseGrid3f>.NativeClassPtr, "<InsetIndices>d__33"));
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<>4__this");
                // The two border width fields are looked up under different names and so get
                // independent handles.
                NativeFieldInfoPtr_border_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "border_width");
                NativeFieldInfoPtr___3__border_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<>3__border_width");
                // Names are matched exactly, including the angle brackets and numeric suffixes of
                // the native fields.
                NativeFieldInfoPtr__stopy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<stopy>5__2");
                NativeFieldInfoPtr__stopx_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<stopx>5__3");
                NativeFieldInfoPtr__z_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<z>5__4");
                NativeFieldInfoPtr__y_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<y>5__5");
                NativeFieldInfoPtr__x_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, "<x>5__6");
                // From here on, method handles come from metadata tokens resolved against the
                // nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, 100670636);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, 100670637);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, 100670638);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, 100670639);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, 100670640);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, 100670641);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, 100670642);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<g3.DenseGrid3f._InsetIndices_d__33>.NativeClassPtr, 100670643);
            }
            /// <summary>
            /// Wraps an existing native &lt;InsetIndices&gt;d__33 object at pointer; no native
            /// constructor runs.
            /// </summary>
            public _InsetIndices_d__33(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
