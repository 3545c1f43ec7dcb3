/*
 * Lets managed code drive a native object that yields Vector2i values and holds the int fields
 * border_width and __3__border_width, using Il2CppInterop calls. The static constructor resolves
 * this class under the DenseGrid2i native class, then its field handles by name and its method
 * handles by metadata token; every member relies on those handles. Enumeration members forward to
 * native code with il2cpp_runtime_invoke, unbox value results or wrap object results, and raise
 * native exceptions as managed ones. The field properties read and write the same native memory
 * directly, so values set through them are the ones the native MoveNext works with.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3
{
    public partial class DenseGrid2i
    {
        /// <summary>
        /// A thin managed view: the only state is the native pointer handed to the base
        /// constructor. Both the enumerable members and the enumerator members for Vector2i act on
        /// that one native object.
        /// </summary>
        [ObfuscatedName("g3.DenseGrid2i/<InsetIndices>d__28")]
        public sealed class _InsetIndices_d__28 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles filled in by the static constructor. They are converted to byte
            /// offsets each time a property below is read or written.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handle of the only reference-typed field in this class, which needs a write barrier
            /// when it is set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Two separate native fields looked up under different names, so writing one of the
            /// two properties leaves the other unchanged.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_border_width;
            private static readonly IntPtr NativeFieldInfoPtr___3__border_width;
            /// <summary>
            /// Handles for four more int fields. Their properties read and write memory directly,
            /// like the rest.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__stopy_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__stopx_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__y_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__x_5__5;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Native method handles resolved by metadata token. Each is passed as the method
            /// argument to il2cpp_runtime_invoke by the member with the matching name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The pointer obtained by this call is not kept; the invoke below converts this
                // object again to get the receiver it passes.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native Dispose takes no parameters, so the argument array is null.
                IntPtr* args = null;
                // Calls the native Dispose on this object; the returned pointer is ignored because
                // the method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(_InsetIndices_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer from the invoke is raised here as a managed
                // exception, so callers see native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Moves the native enumeration one step. Callers should read Current only after this
            /// returns true and should stop once it returns false.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InsetIndices_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed. Unboxing yields a pointer to the raw value, which is
                // then read as a C# bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed current value, fetched from the native getter on each access rather than read
            /// from __2__current.
            /// </summary>
            public unsafe Vector2i System_Collections_Generic_IEnumerator_g3_Vector2i__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reading through the unboxed pointer copies the Vector2i, so the caller owns
                    // an independent struct value.
                    return *(Vector2i*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception it raises reaches the caller through the
            /// check below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271227, XrefRangeEnd = 271232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(_InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current value. The returned pointer is wrapped as a plain
            /// Il2CppSystem.Object, not as a Vector2i, so a caller must unbox it to get the
            /// coordinates.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271232, XrefRangeEnd = 271235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer maps to null, so a caller tests the result for null instead
                    // of using a wrapper that points nowhere.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Every read creates a new wrapper, so reference equality between two
                        // results says nothing about whether they share a native object.
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator. The native code decides whether that
            /// is this object or a new one, and the result is wrapped fresh each call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271235, XrefRangeEnd = 271241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native enumerator pointer in the Il2CppSystem generic interface
                    // type rather than the System one.
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<Vector2i>(value);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart that wraps the native result as
            /// Il2CppSystem.Collections.IEnumerator, or returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(value);
                }
                return result;
            }

            /// <summary>
            /// Runs once before first use of the type's static members. The class pointer is set
            /// first, because the class initialisation, field lookups and method lookups that
            /// follow all take it as input.
            /// </summary>
            static _InsetIndices_d__28()
            {
                // Finds the nested native class by name under the DenseGrid2i class pointer, which
                // must already be resolved.
                Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, "<InsetIndices>d__28");
                // Runs the native static initialisation before any field or method of the class is
                // reached through the handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr);
                _InsetIndices_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "<>1__state");
                _InsetIndices_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "<>2__current");
                _InsetIndices_d__28.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "<>l__initialThreadId");
                _InsetIndices_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "<>4__this");
                // border_width and __3__border_width are fetched as distinct native fields, so
                // their handles and offsets differ.
                _InsetIndices_d__28.NativeFieldInfoPtr_border_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "border_width");
                _InsetIndices_d__28.NativeFieldInfoPtr___3__border_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "<>3__border_width");
                _InsetIndices_d__28.NativeFieldInfoPtr__stopy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "<stopy>5__2");
                _InsetIndices_d__28.NativeFieldInfoPtr__stopx_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "<stopx>5__3");
                _InsetIndices_d__28.NativeFieldInfoPtr__y_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "<y>5__4");
                _InsetIndices_d__28.NativeFieldInfoPtr__x_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, "<x>5__5");
                // Method handles are found by metadata token rather than by name, one token per
                // handle.
                _InsetIndices_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, 100670592);
                _InsetIndices_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, 100670593);
                _InsetIndices_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, 100670594);
                _InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, 100670595);
                _InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, 100670596);
                _InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, 100670597);
                _InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, 100670598);
                _InsetIndices_d__28.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__28>.NativeClassPtr, 100670599);
            }

            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs here, so the
            /// pointer must belong to an initialised object of this class.
            /// </summary>
            public _InsetIndices_d__28(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int access at the object's address plus the field offset, with no native call
            /// involved. For example, an offset of 16 means the 4 bytes starting 16 bytes into the
            /// object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The whole Vector2i struct is copied at the field offset. The getter returns a copy,
            /// and only the setter writes back into native memory.
            /// </summary>
            public unsafe Vector2i __2__current
            {
                get
                {
                    return *(Vector2i*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___2__current));
                }
                set
                {
                    *(Vector2i*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Raw int field with the same direct access as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The getter returns a new DenseGrid2i wrapper for the stored pointer on each read, or
            /// null when the field holds zero.
            /// </summary>
            public unsafe DenseGrid2i __4__this
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___4__this));
                    DenseGrid2i result;
                    if (fieldPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a managed DenseGrid2i around the stored pointer without running
                        // any native constructor.
                        result = new DenseGrid2i(fieldPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
                    // plain write, so the native garbage collector records that this object now
                    // holds it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place. A write takes effect in native memory
            /// immediately and does not touch __3__border_width.
            /// </summary>
            public unsafe int border_width
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr_border_width));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr_border_width)) = value;
                }
            }

            /// <summary>
            /// Independent int field at its own offset; setting it does not update border_width.
            /// </summary>
            public unsafe int __3__border_width
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___3__border_width));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr___3__border_width)) = value;
                }
            }

            /// <summary>
            /// Int field read and written directly in native memory, like the other int properties
            /// here.
            /// </summary>
            public unsafe int _stopy_5__2
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr__stopy_5__2));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr__stopy_5__2)) = value;
                }
            }

            /// <summary>
            /// Same direct int access as _stopy_5__2, at this field's own offset.
            /// </summary>
            public unsafe int _stopx_5__3
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr__stopx_5__3));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr__stopx_5__3)) = value;
                }
            }

            /// <summary>
            /// Int field whose raw value the native MoveNext reads and writes. Changing it from
            /// managed code between steps changes what the next step starts from.
            /// </summary>
            public unsafe int _y_5__4
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr__y_5__4));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr__y_5__4)) = value;
                }
            }

            /// <summary>
            /// Same direct int access as _y_5__4, through its own field handle.
            /// </summary>
            public unsafe int _x_5__5
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr__x_5__5));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InsetIndices_d__28.NativeFieldInfoPtr__x_5__5)) = value;
                }
            }
        }
    }
}
