/*
 * Wraps two native iterator objects nested in the native ShapesMath class so that managed code can
 * reach their fields and methods. The static constructor finds the native class, then looks up a
 * handle for each field by name and each method by metadata token, and stores them in static
 * fields. Every property turns its field handle into a byte offset and reads or writes the value
 * straight into the native object's memory at that offset. Dispose passes the call to the native
 * method through the runtime and rethrows any native exception as a managed one. Those static
 * handles are the only state the members share, so they must be filled before any property or
 * method is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Shapes
{
    public abstract partial class ShapesMath : Il2CppSystem.Object
    {
        public sealed partial class _CubicBezierPointsSkipFirstMatchStyle_d__36 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before this wrapper's first use. The native class pointer is stored first
            /// because every later field and method lookup passes it in as the class to search.
            /// </summary>
            static _CubicBezierPointsSkipFirstMatchStyle_d__36()
            {
                // Finds the nested type by its native name inside ShapesMath's native class, so
                // ShapesMath's own class pointer must already be set.
                Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<CubicBezierPointsSkipFirstMatchStyle>d__36");
                // Runs native class initialization before any field or method of the class is
                // looked up or touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr);
                // Field handles are found by their exact native names, written as they stand. A
                // name that does not match the native metadata leaves its property with no valid
                // handle.
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<>1__state");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<>2__current");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<>l__initialThreadId");
                // For count, style, a, b, c and d, there are two fields: one under the plain name
                // and one with the <>3__ prefix. Each gets its own handle and its own property
                // below.
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "count");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<>3__count");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "style");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<>3__style");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "a");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<>3__a");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "b");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<>3__b");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "c");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<>3__c");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "d");
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<>3__d");
                // The <i>5__2 field gets a handle like the others and is exposed through _i_5__2.
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, "<i>5__2");
                // Methods are looked up by numeric metadata token instead of by name, so each
                // token must match the method in the native image that is loaded.
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, 100666482);
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, 100666483);
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, 100666484);
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__get_Current_Private_Virtual_Final_New_get_PolylinePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, 100666485);
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, 100666486);
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, 100666487);
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PolylinePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, 100666488);
                ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36>.NativeClassPtr, 100666489);
            }

            /// <summary>
            /// Wraps an existing native object from its pointer. Nothing is allocated, and the
            /// native object keeps its own state.
            /// </summary>
            public _CubicBezierPointsSkipFirstMatchStyle_d__36(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state field, kept as a plain int inside the native object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's native base plus the offset for this field's
                    // handle. For example, a base of 0x1000 and an offset of 16 means 4 bytes are
                    // read at 0x1010.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___1__state));
                }
                // Writes straight into native memory. The next native call on this object sees the
                // new value.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current-item field holds a PolylinePoint value stored inline in the native
            /// object.
            /// </summary>
            public unsafe PolylinePoint __2__current
            {
                get
                {
                    // Dereferencing the pointer returns a copy of the struct. Changing the
                    // returned value has no effect on the native field unless it is assigned back
                    // through the setter.
                    return *(PolylinePoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___2__current));
                }
                // Overwrites the whole struct at the field's offset in one assignment.
                set
                {
                    *(PolylinePoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// An int field that holds a thread id, read and written with the same offset
            /// arithmetic.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The plain count field, separate from __3__count. Writing one does not change the
            /// other.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_count));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// The prefixed copy of count, stored at its own offset.
            /// </summary>
            public unsafe int __3__count
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__count));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__count)) = value;
                }
            }

            /// <summary>
            /// The style is a PolylinePoint kept by value, so reading it copies the struct, just as
            /// __2__current does.
            /// </summary>
            public unsafe PolylinePoint style
            {
                get
                {
                    return *(PolylinePoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_style));
                }
                set
                {
                    *(PolylinePoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_style)) = value;
                }
            }

            /// <summary>
            /// The prefixed copy of style, a separate PolylinePoint at its own offset.
            /// </summary>
            public unsafe PolylinePoint __3__style
            {
                get
                {
                    return *(PolylinePoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__style));
                }
                set
                {
                    *(PolylinePoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__style)) = value;
                }
            }

            /// <summary>
            /// Vector3 a is stored inline. Reading copies its three floats, and setting replaces
            /// all three at once.
            /// </summary>
            public unsafe Vector3 a
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_a));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_a)) = value;
                }
            }

            /// <summary>
            /// The prefixed copy of a. It lives at a separate offset from a, so the two can differ.
            /// </summary>
            public unsafe Vector3 __3__a
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__a));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__a)) = value;
                }
            }

            /// <summary>
            /// Vector3 b, read and written by value at its own offset.
            /// </summary>
            public unsafe Vector3 b
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_b));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_b)) = value;
                }
            }

            /// <summary>
            /// The prefixed copy of b.
            /// </summary>
            public unsafe Vector3 __3__b
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__b));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__b)) = value;
                }
            }

            /// <summary>
            /// Vector3 c, read and written by value at its own offset.
            /// </summary>
            public unsafe Vector3 c
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_c));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_c)) = value;
                }
            }

            /// <summary>
            /// The prefixed copy of c.
            /// </summary>
            public unsafe Vector3 __3__c
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__c));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__c)) = value;
                }
            }

            /// <summary>
            /// Vector3 d, read and written by value at its own offset.
            /// </summary>
            public unsafe Vector3 d
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_d));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr_d)) = value;
                }
            }

            /// <summary>
            /// The prefixed copy of d.
            /// </summary>
            public unsafe Vector3 __3__d
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__d));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr___3__d)) = value;
                }
            }

            /// <summary>
            /// An int field from the native name &lt;i&gt;5__2, accessed with the same
            /// base-plus-offset arithmetic as the other int fields.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._CubicBezierPointsSkipFirstMatchStyle_d__36.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }

        [ObfuscatedName("Shapes.ShapesMath/<GetArcPoints>d__32")]
        public sealed partial class _GetArcPoints_d__32 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the GetArcPoints iterator's native fields and methods. Because they are
            /// static readonly, the language only lets them be assigned in this class's static
            /// initializers or static constructor. Until then they keep their default zero value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// As in the class above, the inputs a, b, center, radius, count, normA and normB each
            /// have a plain handle and a &lt;&gt;3__ prefixed handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_a;
            private static readonly IntPtr NativeFieldInfoPtr___3__a;
            private static readonly IntPtr NativeFieldInfoPtr_b;
            private static readonly IntPtr NativeFieldInfoPtr___3__b;
            private static readonly IntPtr NativeFieldInfoPtr_center;
            private static readonly IntPtr NativeFieldInfoPtr___3__center;
            private static readonly IntPtr NativeFieldInfoPtr_radius;
            private static readonly IntPtr NativeFieldInfoPtr___3__radius;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr___3__count;
            private static readonly IntPtr NativeFieldInfoPtr_normA;
            private static readonly IntPtr NativeFieldInfoPtr___3__normA;
            private static readonly IntPtr NativeFieldInfoPtr_normB;
            private static readonly IntPtr NativeFieldInfoPtr___3__normB;
            /// <summary>
            /// A handle for the native field &lt;&gt;8__1, kept under the name as it stands.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            /// <summary>
            /// A handle for the native field &lt;i&gt;5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            /// <summary>
            /// Handles for the native constructor, Dispose, MoveNext, both Current getters, Reset
            /// and both GetEnumerator methods. Of these, only Dispose is called here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__get_Current_Private_Virtual_Final_New_get_PolylinePoint_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PolylinePoint_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards Dispose to the native implementation. Whatever the native method does to
            /// the iterator's state happens in native memory, and this wrapper adds nothing of its
            /// own.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any, set by the invoke call.
                IntPtr arg;
                // Calls the native Dispose with this object's native pointer as the instance and
                // null as the argument array, since the method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(_GetArcPoints_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                // Turns a native exception reported through arg into a managed exception thrown
                // here, so native errors from Dispose reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }
    }
}
