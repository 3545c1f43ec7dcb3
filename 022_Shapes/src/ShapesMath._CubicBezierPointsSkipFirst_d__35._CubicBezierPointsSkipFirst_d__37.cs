/*
 * Gives managed code read, write and call access to objects of two nested types of ShapesMath that
 * live in the IL2CPP runtime. Each property turns a field handle into a byte offset and reads or
 * writes the value directly at that offset inside the native object, so a read always sees the
 * current native state and a write changes it at once. Each method forwards to a native method
 * handle through il2cpp_runtime_invoke, rethrows any native exception, then unboxes or wraps the
 * result. The handles used by _CubicBezierPointsSkipFirst_d__37 are filled in by its static
 * constructor, which C# runs before any of its members can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Shapes
{
    public abstract partial class ShapesMath : Il2CppSystem.Object
    {
        public sealed partial class _CubicBezierPointsSkipFirst_d__35 : Il2CppSystem.Object
        {
            /// <summary>
            /// PolylinePoint stored inline in the native object; since it is read through a typed
            /// pointer it is a value type, so the getter returns a copy and changing a member of
            /// that copy does not reach native memory unless it is assigned back through the
            /// setter.
            /// </summary>
            public unsafe PolylinePoint c
            {
                get
                {
                    // The address is the object's base pointer plus the field offset from the
                    // native class layout. The offset is queried on every access rather than
                    // cached, and it comes from the d__35 field handle, so these accessors need
                    // the d__35 handles set.
                    return *(PolylinePoint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_c));
                }
                set
                {
                    *(PolylinePoint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_c)) = value;
                }
            }

            /// <summary>
            /// Same inline PolylinePoint layout as c but at its own native field, so writing one
            /// leaves the other unchanged.
            /// </summary>
            public unsafe PolylinePoint __3__c
            {
                get
                {
                    return *(PolylinePoint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__c));
                }
                set
                {
                    *(PolylinePoint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__c)) = value;
                }
            }

            /// <summary>
            /// Read and written exactly like c, through the handle for the native field "d".
            /// </summary>
            public unsafe PolylinePoint d
            {
                get
                {
                    return *(PolylinePoint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_d));
                }
                set
                {
                    *(PolylinePoint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_d)) = value;
                }
            }

            /// <summary>
            /// Separate from d; each of the pair has its own offset and neither setter touches the
            /// other.
            /// </summary>
            public unsafe PolylinePoint __3__d
            {
                get
                {
                    return *(PolylinePoint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__d));
                }
                set
                {
                    *(PolylinePoint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__d)) = value;
                }
            }

            /// <summary>
            /// Read and written as a 4-byte int, so values only round-trip if the native field is a
            /// 32-bit integer.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }

        [ObfuscatedName("Shapes.ShapesMath/<CubicBezierPointsSkipFirst>d__37")]
        public sealed partial class _CubicBezierPointsSkipFirst_d__37 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field handle is resolved by native field name in the static constructor and
            /// only turned into an offset when a property is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// count and __3__count are two distinct native ints; writing one through its setter
            /// does not update the other.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr___3__count;

            private static readonly IntPtr NativeFieldInfoPtr_a;

            private static readonly IntPtr NativeFieldInfoPtr___3__a;

            private static readonly IntPtr NativeFieldInfoPtr_b;

            private static readonly IntPtr NativeFieldInfoPtr___3__b;

            private static readonly IntPtr NativeFieldInfoPtr_c;

            private static readonly IntPtr NativeFieldInfoPtr___3__c;

            private static readonly IntPtr NativeFieldInfoPtr_d;

            private static readonly IntPtr NativeFieldInfoPtr___3__d;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method handles are resolved by metadata token, not by name, so each must match the
            /// native method with the same role; a mismatch would call a different method with no
            /// compile-time check.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards to the native Dispose of the wrapped object; only native state is affected,
            /// and the managed wrapper stays usable as a pointer holder afterwards.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 11 + 250, XrefRangeStart = 11, XrefRangeEnd = 11 + 250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Native pointer of this wrapper, passed as the instance argument of the invoke.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null argument array because the invoked native method takes no parameters.
                void** array = null;
                // The return pointer is ignored since the method returns void; intPtr receives the
                // native exception object, if any.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, array, out intPtr);
                // Must come right after the invoke so a native exception becomes a managed throw
                // instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iteration; true means Current now holds a new Vector3, false
            /// means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                // Same call pattern as Dispose, but the returned pointer carries the result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed as an object; unboxing yields a pointer to
                // the raw value, which is read directly. This line is not reached if the invoke
                // raised an exception.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads the value produced by the latest MoveNext, so MoveNext has to be called first
            /// for a meaningful result.
            /// </summary>
            public unsafe Vector3 System_Collections_Generic_IEnumerator_UnityEngine_Vector3__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** array = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0, thisPtr, array, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the returned Vector3 and copies the struct out, so later native
                    // changes do not alter the value already returned.
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; if it throws, the exception surfaces here as a managed
            /// throw through the same check as the other methods.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148960, XrefRangeEnd = 1148960 + 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the current item through the non-generic interface, wrapped as a plain
            /// Il2CppSystem.Object, so a caller who wants a Vector3 must unbox or cast it.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148965, XrefRangeEnd = 1148965 + 3, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** array = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, array, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native side returned null; it maps to C# null
                    // rather than to a wrapper around a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer without any type check, giving only base-object access
                        // to whatever was returned.
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Whether the returned enumerator is this same native object or a fresh one is decided
            /// on the native side; the wrapper just follows the pointer it gets.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148968, XrefRangeEnd = 1148968 + 6, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Vector3> System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0, thisPtr, array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator<Vector3> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Creates a new managed wrapper around the returned pointer, so two wrappers
                    // can refer to the same native object and see each other's changes.
                    result = new IEnumerator<Vector3>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Same as the generic GetEnumerator but wrapped as the non-generic IEnumerator,
            /// exposing items only as objects.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** array = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerator(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Resolves the class pointer first, initializes the class, then resolves every field
            /// and method handle, in that order, because each lookup needs the class pointer.
            /// </summary>
            static _CubicBezierPointsSkipFirst_d__37()
            {
                // The nested type is found by its native name inside ShapesMath, so ShapesMath's
                // own class pointer must already be set; it is also stored for use elsewhere.
                Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<CubicBezierPointsSkipFirst>d__37");
                IntPtr classPtr = Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__37>.NativeClassPtr;
                // Initializes the native class before its fields and methods are taken, so the
                // handles refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names must match the native names exactly, including angle brackets; a
                // wrong name leaves a handle that breaks the matching property at its first use.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
                NativeFieldInfoPtr___3__count = IL2CPP.GetIl2CppField(classPtr, "<>3__count");
                NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(classPtr, "a");
                NativeFieldInfoPtr___3__a = IL2CPP.GetIl2CppField(classPtr, "<>3__a");
                NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(classPtr, "b");
                NativeFieldInfoPtr___3__b = IL2CPP.GetIl2CppField(classPtr, "<>3__b");
                NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(classPtr, "c");
                NativeFieldInfoPtr___3__c = IL2CPP.GetIl2CppField(classPtr, "<>3__c");
                NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(classPtr, "d");
                NativeFieldInfoPtr___3__d = IL2CPP.GetIl2CppField(classPtr, "<>3__d");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
                // Tokens are consecutive and each pairs with one method handle; reordering these
                // lines without their tokens would swap which native method each wrapper calls.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666471);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666473);
            }

            /// <summary>
            /// Wraps an existing native object at pointer rather than creating one; the pointer
            /// must refer to an instance of this nested type, because every field offset comes from
            /// this class's layout.
            /// </summary>
            public _CubicBezierPointsSkipFirst_d__37(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// int at the native field "&lt;&gt;1__state"; writes go straight to native memory and
            /// are seen by any native code that reads the field afterward.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Vector3 read and written inline; the getter returns a copy, so editing its
            /// components changes nothing until it is assigned back.
            /// </summary>
            public unsafe Vector3 __2__current
            {
                get
                {
                    return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr___2__current));
                }
                set
                {
                    *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// int at the native field "&lt;&gt;l__initialThreadId", accessed the same way as
            /// __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// int at the native field "count"; its setter changes native state directly, with no
            /// range check on the value.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr_count));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// int at the native field "&lt;&gt;3__count", kept apart from count; each has its own
            /// offset.
            /// </summary>
            public unsafe int __3__count
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr___3__count));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirst_d__37.NativeFieldInfoPtr___3__count)) = value;
                }
            }
        }
    }
}
