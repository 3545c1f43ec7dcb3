/*
 * Wraps a native IL2CPP iterator object that yields PolylinePoint values, so managed code can
 * drive it through the runtime. Each wrapper gets this object's native pointer and calls
 * il2cpp_runtime_invoke with one stored method handle and no arguments. It then rethrows any
 * native exception and converts the result: value results are unboxed and copied out, and object
 * results are wrapped or returned as null. The usual order is GetEnumerator, then MoveNext until
 * it returns false, reading Current after each true, then Dispose. All per-instance iteration
 * state lives in the native object, not in this wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using TMPro;
using Il2CppSystem.Collections.Generic;
using Shapes;

namespace Shapes
{
    public abstract partial class ShapesMath : Il2CppSystem.Object
    {
        [ObfuscatedName("Shapes.ShapesMath/<CubicBezierPointsSkipFirstMatchStyle>d__36")]
        public sealed partial class _CubicBezierPointsSkipFirstMatchStyle_d__36 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native object's fields, one per field; il2cpp_field_get_offset turns
            /// each handle into a byte offset within the object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_count;

            private static readonly nint NativeFieldInfoPtr___3__count;

            private static readonly nint NativeFieldInfoPtr_style;

            private static readonly nint NativeFieldInfoPtr___3__style;

            private static readonly nint NativeFieldInfoPtr_a;

            private static readonly nint NativeFieldInfoPtr___3__a;

            private static readonly nint NativeFieldInfoPtr_b;

            private static readonly nint NativeFieldInfoPtr___3__b;

            private static readonly nint NativeFieldInfoPtr_c;

            private static readonly nint NativeFieldInfoPtr___3__c;

            private static readonly nint NativeFieldInfoPtr_d;

            private static readonly nint NativeFieldInfoPtr___3__d;

            private static readonly nint NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Handles to the native methods; each wrapper below passes one of them, matched by
            /// name, to il2cpp_runtime_invoke together with this object's pointer and a null
            /// argument list.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__get_Current_Private_Virtual_Final_New_get_PolylinePoint_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PolylinePoint_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs the native Dispose; it returns nothing, so the only outcome checked is whether
            /// the native side raised an exception.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must come after the invoke, because it turns a native exception reported through
                // exc into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step; true means a value is ready through Current,
            /// and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This check comes before unboxing, because after a native exception the returned
                // pointer cannot be relied on to hold a boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed; il2cpp_object_unbox gives the address of its payload,
                // which is read and copied out as a plain bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed Current for the PolylinePoint sequence, meaningful only after MoveNext has
            /// returned true.
            /// </summary>
            public unsafe PolylinePoint System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__get_Current_Private_Virtual_Final_New_get_PolylinePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The struct is copied out of its box, so changing the returned value does not
                    // affect the native iterator.
                    return *(PolylinePoint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; no result is read, only any exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148988, XrefRangeEnd = 1148993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148993, XrefRangeEnd = 1148996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes C# null rather than a wrapper around address zero;
                    // otherwise each read builds a new wrapper instance.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            /// <summary>
            /// Asks the native object for a PolylinePoint enumerator; native code decides which
            /// object comes back, and that object is wrapped anew here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148996, XrefRangeEnd = 1149002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PolylinePoint> System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PolylinePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<PolylinePoint>(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator, so values read through the
            /// result come back as object wrappers rather than PolylinePoint structs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
        }
    }
}
