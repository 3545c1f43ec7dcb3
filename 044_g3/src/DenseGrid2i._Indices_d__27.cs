/*
 * Lets managed code drive a native object that yields Vector2i values, using Il2CppInterop calls.
 * The static constructor resolves the native class, its fields and its methods into static handles
 * once. The enumeration members then forward to the native implementation with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field properties
 * skip those methods and read or write the object's memory directly at offsets the runtime
 * reports, so both paths share the same native state. The expected order is to get an enumerator,
 * call MoveNext until it returns false, read Current after each true result, and then call
 * Dispose.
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
        /// Holds no data of its own beyond the native pointer passed to the base constructor. Every
        /// member reaches the native object through that pointer, and the class offers both the
        /// enumerable members and the enumerator members for Vector2i.
        /// </summary>
        [ObfuscatedName("g3.DenseGrid2i/<Indices>d__27")]
        public sealed class _Indices_d__27 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles set by the static constructor. The properties below turn each
            /// handle into a byte offset with il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handle of the only reference-typed field here. Its setter goes through a
            /// garbage-collector write barrier instead of a raw store.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__y_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__x_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Native method handles, looked up by metadata token in the static constructor. Each
            /// is the first argument to il2cpp_runtime_invoke in the member with the matching name.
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
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* args = null;
                // Runs the native Dispose on this object. The invoke's return value is ignored
                // because the method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(_Indices_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the invoke filled in a non-zero exception pointer, it is raised here as a
                // managed exception, so a native failure surfaces at this call instead of being
                // lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumeration. True means a value is now available through
            /// Current; false means the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Indices_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
                // a pointer to its raw payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed current value, valid after MoveNext has returned true. It is fetched through
            /// the native getter rather than from __2__current directly.
            /// </summary>
            public unsafe Vector2i System_Collections_Generic_IEnumerator_g3_Vector2i__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Indices_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Dereferencing the unboxed payload copies the whole Vector2i struct, so
                    // changing the returned value has no effect on the native object.
                    return *(Vector2i*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that does, including throwing, comes back
            /// through the exception check below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271217, XrefRangeEnd = 271222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(_Indices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current value as an object reference. The result is wrapped as a plain
            /// Il2CppSystem.Object, so a caller who wants the Vector2i must unbox it.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271222, XrefRangeEnd = 271225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Indices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer becomes null, so callers can test the result for null instead
                    // of holding a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is built on each read, so two reads give distinct managed
                        // objects even when they refer to the same native object.
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the enumerator the native code hands out. The native side decides whether
            /// that is this same native object or a fresh one; the managed wrapper is new either
            /// way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271225, XrefRangeEnd = 271227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Indices_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> result;
                // A zero pointer gives null, as in the Current getter; any other pointer gets a
                // new typed wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<Vector2i>(value);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the generic GetEnumerator. It returns the non-generic
            /// Il2CppSystem enumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Indices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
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
            /// Runs once, before the type's static members are first used. The order matters: the
            /// class pointer comes first because every field and method lookup below takes it, then
            /// the native class is initialised, then fields are found by native name and methods by
            /// metadata token.
            /// </summary>
            static _Indices_d__27()
            {
                // The type is nested, so it is found under the DenseGrid2i class pointer by its
                // native name. That outer pointer has to be set before this runs.
                Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DenseGrid2i>.NativeClassPtr, "<Indices>d__27");
                // Runs the native class's own static initialisation before any of its fields or
                // methods are used through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr);
                // Field lookups use the exact native names, which differ from the names of the
                // properties that expose them further down.
                _Indices_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, "<>1__state");
                _Indices_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, "<>2__current");
                _Indices_d__27.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, "<>l__initialThreadId");
                _Indices_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, "<>4__this");
                _Indices_d__27.NativeFieldInfoPtr__y_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, "<y>5__2");
                _Indices_d__27.NativeFieldInfoPtr__x_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, "<x>5__3");
                // Method lookups use metadata tokens rather than names, so each handle is tied to
                // one specific method.
                _Indices_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, 100670584);
                _Indices_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, 100670585);
                _Indices_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, 100670586);
                _Indices_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, 100670587);
                _Indices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, 100670588);
                _Indices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, 100670589);
                _Indices_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, 100670590);
                _Indices_d__27.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__27>.NativeClassPtr, 100670591);
            }

            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs, so the
            /// pointer has to refer to an initialised instance of this native class.
            /// </summary>
            public _Indices_d__27(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read and written in native memory at the object's address plus the field offset,
            /// with no native method call, so the native methods see a write here at once. For
            /// example, with an offset of 16 the int occupies the 4 bytes starting 16 bytes past
            /// the object's start.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Copies the full Vector2i struct in or out at the field's offset. The getter hands
            /// back a copy, so only the setter changes the native field.
            /// </summary>
            public unsafe Vector2i __2__current
            {
                get
                {
                    return *(Vector2i*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr___2__current));
                }
                set
                {
                    *(Vector2i*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Plain int field, accessed with the same raw reads and writes as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The getter wraps the stored pointer in a new DenseGrid2i on every read, or returns
            /// null when the field holds zero.
            /// </summary>
            public unsafe DenseGrid2i __4__this
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr___4__this));
                    DenseGrid2i result;
                    if (fieldPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DenseGrid2i(fieldPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference with il2cpp_gc_wbarrier_set_field instead of a raw
                    // write, so the native garbage collector is told about the new reference this
                    // object holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written directly, like __1__state. A change made between MoveNext
            /// calls is what the native code reads on its next step.
            /// </summary>
            public unsafe int _y_5__2
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr__y_5__2));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr__y_5__2)) = value;
                }
            }

            /// <summary>
            /// Same raw int access as _y_5__2, at this field's own offset.
            /// </summary>
            public unsafe int _x_5__3
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr__x_5__3));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Indices_d__27.NativeFieldInfoPtr__x_5__3)) = value;
                }
            }
        }
    }
}
