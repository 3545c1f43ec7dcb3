/*
 * Exposes two nested DMesh3 types as thin managed wrappers over objects that live in the IL2CPP
 * runtime: one enumerates int values and the other enumerates Index3i values. Each method forwards
 * to il2cpp_runtime_invoke with its cached method handle, rethrows any native exception, and then
 * unboxes or wraps the returned pointer. The Index3i type's static constructor resolves and
 * initializes its native class, then fills all of its handle fields before any member can use
 * them. Its properties read and write the native object's fields at runtime-reported offsets, so
 * the wrapper holds none of the enumeration state itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    public partial class DMesh3 : global::Il2CppSystem.Object
    {
        [ObfuscatedName("g3.DMesh3/<VertexIndices>d__130")]
        public sealed partial class _VertexIndices_d__130 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Opaque runtime handles for the native object's fields. The field handles are paired
            /// with il2cpp_field_get_offset to find where each value sits inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Method handles that the wrappers pass to il2cpp_runtime_invoke. The constructor
            /// handle's name records a single Int32 parameter, which no wrapper shown here invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards Dispose to the native object. The runtime reports no return value here, so
            /// only the exception slot is checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246074, XrefRangeEnd = 246077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The converted pointer is discarded. The call runs only for its own effect on
                // this wrapper before the real invoke, which converts it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                // Native exceptions come back through the out pointer rather than unwinding.
                // Without this check, a failure in the runtime would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Advances the native enumerator. All progress lives in the native object, so repeated
            /// calls on any wrapper of the same pointer share one position.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246077, XrefRangeEnd = 246090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The runtime returns even a bool boxed. The value is read from the unboxed
                // payload, so a zero pointer here would be dereferenced rather than treated as
                // false.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// The attribute records exactly one caller. The native body runs with no arguments and
            /// produces no result to unbox.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 246095, RefRangeEnd = 246096, XrefRangeStart = 246090, XrefRangeEnd = 246095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VertexIndices_d__130.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Generic Current for the int sequence. It reads the value the last successful
            /// MoveNext left in the native object.
            /// </summary>
            public unsafe int Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // Copies the int out of the boxed result, so the caller receives a value that
                    // later MoveNext calls cannot change.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            /// <summary>
            /// Forwards Reset to the native object. Whatever the native body does, including
            /// throwing, surfaces through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246096, XrefRangeEnd = 246101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Same wrapper pattern as the int enumerator, but each element is an Index3i. It also
        /// exposes the native fields directly, adds the non-generic Current, and adds both
        /// GetEnumerator forms.
        /// </summary>
        [ObfuscatedName("g3.DMesh3/<Triangles>d__135")]
        public sealed class _Triangles_d__135 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here. The class pointer must be stored before class init and before
            /// every field and method lookup, because each of those reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static _Triangles_d__135()
            {
                // The nested type is found by name under DMesh3's class pointer, so DMesh3's own
                // pointer must already be resolved when this runs.
                Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "<Triangles>d__135");
                // Runs the native class's static initialization first, so the later lookups and
                // invokes see a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr);
                // Field handles are looked up by their native names exactly as written. A name
                // that does not match leaves a handle that the offset calls below depend on.
                DMesh3._Triangles_d__135.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, "<>1__state");
                DMesh3._Triangles_d__135.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, "<>2__current");
                DMesh3._Triangles_d__135.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, "<>l__initialThreadId");
                DMesh3._Triangles_d__135.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, "<>4__this");
                DMesh3._Triangles_d__135.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, "<>7__wrap1");
                // Method handles are looked up by metadata token rather than by name. The nine
                // tokens run consecutively from 100668419 to 100668427, in the same order as the
                // handle fields declared below.
                DMesh3._Triangles_d__135.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, 100668419);
                DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, 100668420);
                DMesh3._Triangles_d__135.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, 100668421);
                DMesh3._Triangles_d__135.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, 100668422);
                DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Index3i__get_Current_Private_Virtual_Final_New_get_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, 100668423);
                DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, 100668424);
                DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, 100668425);
                DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Index3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, 100668426);
                DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._Triangles_d__135>.NativeClassPtr, 100668427);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native allocation or
            /// construction happens here.
            /// </summary>
            public _Triangles_d__135(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Index3i__get_Current_Private_Virtual_Final_New_get_Index3i_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Index3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Index3i_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// The enumerator's native state integer. It is read and written in place at the offset
            /// the runtime reports for the field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object base plus the field offset. For example, with an
                    // offset of 16, this reads the four bytes starting 16 bytes past the object's
                    // start.
                    return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___1__state)));
                }
                // Writing the state directly bypasses the native MoveNext logic. The next MoveNext
                // resumes from whatever value is stored here.
                set
                {
                    *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The element most recently produced, stored inline as an Index3i value. Reads and
            /// writes copy the whole struct rather than a reference.
            /// </summary>
            public unsafe Index3i __2__current
            {
                get
                {
                    return *(Index3i*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___2__current)));
                }
                set
                {
                    *(Index3i*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___2__current))) = value;
                }
            }

            /// <summary>
            /// Native integer field, read and written in place like the state field. No wrapper
            /// shown here reads it.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___l__initialThreadId)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Reference to the mesh being enumerated.
            /// </summary>
            public unsafe DMesh3 __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___4__this)));
                    // A zero pointer maps to null. Otherwise each read builds a new DMesh3
                    // wrapper, so two reads give distinct managed objects even for the same mesh.
                    return (value == (IntPtr)0) ? null : new DMesh3(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the GC write barrier, unlike the int and
                    // Index3i fields, which are written directly. A raw store here could leave the
                    // collector unaware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Holds a non-generic native IEnumerator. It is handled the same way as the mesh
            /// reference: wrapped anew on each read and stored through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap1
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___7__wrap1)));
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._Triangles_d__135.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Forwards Dispose to the native object. The call returns nothing, so only the
            /// exception slot is checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246038, XrefRangeEnd = 246041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a new Index3i is available. The
            /// new element and state land in the native fields exposed above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246041, XrefRangeEnd = 246058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._Triangles_d__135.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Unboxes the runtime's boxed bool result.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// The attribute records one caller, like the int version. It takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 246063, RefRangeEnd = 246064, XrefRangeStart = 246058, XrefRangeEnd = 246063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._Triangles_d__135.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Generic Current. It returns the element left by the last MoveNext.
            /// </summary>
            public unsafe Index3i Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Index3i__get_Current_Private_Virtual_Final_New_get_Index3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // Copies the unboxed Index3i out of the returned box, so the caller's value is
                    // independent of later advances.
                    return *(Index3i*)(IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246064, XrefRangeEnd = 246069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Non-generic Current. It returns the runtime's object result wrapped as
            /// Il2CppSystem.Object rather than unboxed to an Index3i.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246069, XrefRangeEnd = 246072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr value = intPtr2;
                    // A zero pointer maps to null. Otherwise a fresh wrapper is created on every
                    // read.
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.Object(value);
                }
            }

            /// <summary>
            /// Generic GetEnumerator. Whether the result is this same native object or a new one is
            /// decided by the native body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246072, XrefRangeEnd = 246074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Index3i> System_Collections_Generic_IEnumerable_g3_Index3i__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Index3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Index3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr value = intPtr2;
                // Wraps the returned pointer as a generic Index3i enumerator, or returns null when
                // it is zero.
                return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Index3i>(value);
            }

            /// <summary>
            /// Non-generic GetEnumerator. It is forwarded the same way, and its result is wrapped
            /// as a plain IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._Triangles_d__135.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr value = intPtr2;
                // A zero pointer becomes null. Otherwise a new IEnumerator wrapper is built over
                // the returned native object.
                return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(value);
            }
        }
    }
}
