/*
 * Exposes the native SplinePath`1 class from Unity.Splines.dll, closed over T, to managed code
 * through a proxy object that holds a pointer to a native instance. The static constructor
 * resolves the native class first and then caches field and method handles in static fields. Every
 * member after that either passes one of those handles to il2cpp_runtime_invoke or reads and
 * writes a native field at its runtime offset. Each call checks the native exception slot before
 * touching the result, and returned object pointers become fresh proxies, with a zero pointer
 * mapped to null. The nested class applies the same pattern to the native nested type named
 * <GetEnumerator>d__7.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Managed proxy for one native SplinePath`1 instance; it keeps no managed state of its own, so
    /// every read and write goes to the native object behind the stored pointer.
    /// </summary>
    public class SplinePath<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and replaces the native Slices list by calling the native getter and setter, not
        /// by touching a field directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<T> Slices
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1881U, RefRangeEnd = 1883U, XrefRangeStart = 1881U, XrefRangeEnd = 1883U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Passes a null argument list because the native getter takes no parameters; the
                // exception, if any, comes back through e instead of being thrown.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr_get_Slices_Public_get_IReadOnlyList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                // The exception check runs before returnValue is used, so a failed native call
                // never leads to a proxy wrapped around a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(e);
                IntPtr intPtr = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<T> result;
                // A zero pointer from the native side becomes a managed null rather than a proxy
                // around address zero.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IReadOnlyList<T>(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1360242U, XrefRangeEnd = 1360249U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Builds a one-slot argument buffer on the stack; il2cpp_runtime_invoke takes
                // arguments as an array of pointers, and a reference-type argument is passed as
                // its object pointer.
                var verbatim = stackalloc IntPtr[1];
                *verbatim = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The setter returns nothing, so only the exception slot is checked after the
                // call.
                IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr_set_Slices_Public_set_Void_IReadOnlyList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)verbatim, out var e);
                Il2CppException.RaiseExceptionIfNecessary(e);
            }
        }

        /// <summary>
        /// Allocates a native SplinePath&lt;T&gt; object, binds this proxy to it through the
        /// pointer constructor, then runs the native constructor on it with the slices sequence as
        /// its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SplinePath(Il2CppSystem.Collections.Generic.IEnumerable<T> slices) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr))
        {
            // One-slot argument buffer holding the native pointer of slices; it uses
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            var verbatim = stackalloc IntPtr[1];
            *verbatim = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slices);
            IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)verbatim, out var e);
            // A native constructor failure is rethrown here, after the object has already been
            // allocated and bound to this proxy.
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Reads and writes the native m_Splines array field in place, without calling a native
        /// accessor.
        /// </summary>
        public unsafe Il2CppArrayBase<T> m_Splines
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the cached field handle; for example, with an offset of 16 the array
                // pointer is read from base + 16.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>.NativeFieldInfoPtr_m_Splines));
                // The stored array pointer is handed to WrapNativeGenericArrayPointer, which
                // produces the managed array view for element type T.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the new array pointer through il2cpp_gc_wbarrier_set_field instead of a
                // plain memory write, so the runtime's garbage collector is told about the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>.NativeFieldInfoPtr_m_Splines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native m_Splits int array field in place.
        /// </summary>
        public unsafe Il2CppStructArray<int> m_Splits
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>.NativeFieldInfoPtr_m_Splits));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                Il2CppStructArray<int> result;
                // A zero array pointer yields null; otherwise the pointer read into intPtr is
                // wrapped as an int struct array.
                if (*(IntPtr*)((void*)ptr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same write-barrier store as m_Splines, applied to the m_Splits field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>.NativeFieldInfoPtr_m_Splits)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Invokes the native BuildSplitData method with no arguments; any result of that method is
        /// visible only through the native object's fields, such as m_Splits.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1360262U, RefRangeEnd = 1360265U, XrefRangeStart = 1360249U, XrefRangeEnd = 1360262U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BuildSplitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr_BuildSplitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Asks the native object for its generic enumerator of BezierKnot values and wraps the
        /// returned pointer as that interface type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1360265U, XrefRangeEnd = 1360267U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<BezierKnot> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BezierKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            IntPtr intPtr = returnValue;
            Il2CppSystem.Collections.Generic.IEnumerator<BezierKnot> result;
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerator<BezierKnot>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Calls the native explicit non-generic IEnumerable.GetEnumerator implementation and wraps
        /// the result as a non-generic enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1360267U, XrefRangeEnd = 1360269U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            IntPtr intPtr = returnValue;
            Il2CppSystem.Collections.IEnumerator result;
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns the count computed by the native get_Count.
        /// </summary>
        public unsafe virtual int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1360269U, XrefRangeEnd = 1360280U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                Il2CppException.RaiseExceptionIfNecessary(e);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and its payload is read as an int; this happens only after the exception check
                // has passed.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the native Closed flag by unboxing the boxed bool result of the native getter.
        /// </summary>
        public unsafe virtual bool Closed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr_get_Closed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                Il2CppException.RaiseExceptionIfNecessary(e);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the length computed by the native GetLength, read as a float from the boxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1360286U, XrefRangeEnd = 1360298U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float GetLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr_GetLength_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
            Il2CppException.RaiseExceptionIfNecessary(e);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Returns the native read-only list of int values from get_EmptyCurves, or null when the
        /// native getter returns no object.
        /// </summary>
        public unsafe virtual Il2CppSystem.Collections.Generic.IReadOnlyList<int> EmptyCurves
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9147U, RefRangeEnd = 9152U, XrefRangeStart = 9147U, XrefRangeEnd = 9152U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>.NativeMethodInfoPtr_get_EmptyCurves_Public_Virtual_Final_New_get_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                Il2CppException.RaiseExceptionIfNecessary(e);
                IntPtr intPtr = returnValue;
                Il2CppSystem.Collections.Generic.IReadOnlyList<int> result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IReadOnlyList<int>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once per closed T before the first use of this proxy type and fills every static
        /// handle the members rely on; the class pointer must be stored first, because each later
        /// lookup is made against it.
        /// </summary>
        static unsafe SplinePath()
        {
            // Finds the open generic class SplinePath`1 by assembly, namespace and name, closes it
            // over T's native class with MakeGenericType, and stores the resulting native class
            // pointer for SplinePath<T>; T's own native class pointer must already be known for
            // this to work.
            Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplinePath`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer so the class is ready before its fields and
            // methods are queried and before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr);
            // Field handles are looked up by their native names; their offsets are read from them
            // again at each access.
            SplinePath<T>.NativeFieldInfoPtr_m_Splines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, "m_Splines");
            SplinePath<T>.NativeFieldInfoPtr_m_Splits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, "m_Splits");
            // Method handles are looked up by fixed token numbers on the closed class, so each
            // handle refers to the method instantiated for this T.
            SplinePath<T>.NativeMethodInfoPtr_get_Slices_Public_get_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663957U);
            SplinePath<T>.NativeMethodInfoPtr_set_Slices_Public_set_Void_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663958U);
            SplinePath<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663959U);
            SplinePath<T>.NativeMethodInfoPtr_BuildSplitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663960U);
            SplinePath<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BezierKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663961U);
            SplinePath<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663962U);
            SplinePath<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663963U);
            SplinePath<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_BezierKnot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663964U);
            SplinePath<T>.NativeMethodInfoPtr_get_Item_Public_get_BezierKnot_SplineKnotIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663965U);
            SplinePath<T>.NativeMethodInfoPtr_GetBranchKnotIndex_Internal_SplineKnotIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663966U);
            SplinePath<T>.NativeMethodInfoPtr_get_Closed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663967U);
            SplinePath<T>.NativeMethodInfoPtr_GetLength_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663968U);
            SplinePath<T>.NativeMethodInfoPtr_get_EmptyCurves_Public_Virtual_Final_New_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663969U);
            SplinePath<T>.NativeMethodInfoPtr_IsDegenerate_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663970U);
            SplinePath<T>.NativeMethodInfoPtr_GetCurve_Public_Virtual_Final_New_BezierCurve_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663971U);
            SplinePath<T>.NativeMethodInfoPtr_GetCurveLength_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663972U);
            SplinePath<T>.NativeMethodInfoPtr_GetCurveInterpolation_Public_Virtual_Final_New_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, 100663973U);
        }

        /// <summary>
        /// Binds a proxy to an already existing native object; pointer-returning members on this
        /// type and its nested type use it to wrap results.
        /// </summary>
        public SplinePath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle used to get the offset of m_Splines on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Splines;

        private static readonly IntPtr NativeFieldInfoPtr_m_Splits;

        /// <summary>
        /// Native method handles, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Slices_Public_get_IReadOnlyList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Slices_Public_set_Void_IReadOnlyList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildSplitData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BezierKnot_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_BezierKnot_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_BezierKnot_SplineKnotIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBranchKnotIndex_Internal_SplineKnotIndex_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Closed_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Virtual_Final_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCurves_Public_Virtual_Final_New_get_IReadOnlyList_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDegenerate_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurve_Public_Virtual_Final_New_BezierCurve_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurveLength_Public_Virtual_Final_New_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurveInterpolation_Public_Virtual_Final_New_Single_Int32_Single_0;

        /// <summary>
        /// Proxy for the native nested type &lt;GetEnumerator&gt;d__7, closed over the same T, with
        /// a generic current value of type BezierKnot; its members either invoke native methods or
        /// access its native fields in place.
        /// </summary>
        [ObfuscatedName("UnityEngine.Splines.SplinePath`1/<GetEnumerator>d__7")]
        public sealed class _GetEnumerator_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose implementation with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1360218U, XrefRangeEnd = 1360221U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                Il2CppException.RaiseExceptionIfNecessary(e);
            }

            /// <summary>
            /// Invokes the native MoveNext and unboxes its boxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1360221U, XrefRangeEnd = 1360236U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                Il2CppException.RaiseExceptionIfNecessary(e);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Invokes the native private method __m__Finally1 with no arguments and only checks
            /// for an exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1360236U, XrefRangeEnd = 1360239U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                Il2CppException.RaiseExceptionIfNecessary(e);
            }

            /// <summary>
            /// Reads the current value through the native generic
            /// IEnumerator&lt;BezierKnot&gt;.Current getter and copies the unboxed BezierKnot out
            /// of the returned box.
            /// </summary>
            public unsafe BezierKnot g
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Splines_BezierKnot__get_Current_Private_Virtual_Final_New_get_BezierKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                    Il2CppException.RaiseExceptionIfNecessary(e);
                    return *(BezierKnot*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Invokes the native explicit non-generic IEnumerator.Reset implementation and only
            /// checks for an exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                Il2CppException.RaiseExceptionIfNecessary(e);
            }

            /// <summary>
            /// Reads the current value through the native non-generic IEnumerator.Current getter,
            /// returned as an object proxy or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object h
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1360239U, XrefRangeEnd = 1360242U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var e);
                    Il2CppException.RaiseExceptionIfNecessary(e);
                    IntPtr intPtr = returnValue;
                    Il2CppSystem.Object result;
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the nested native type by looking it up inside the outer class pointer, so
            /// that pointer must already be set when this runs; the nested type is then closed over
            /// T and its handles are cached.
            /// </summary>
            static unsafe _GetEnumerator_d__7()
            {
                // The nested type is found by its native name under SplinePath`1 and made generic
                // over T's native class, matching the outer class's instantiation.
                Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplinePath<T>>.NativeClassPtr, "<GetEnumerator>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
                // Initializes the nested native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr);
                // Field handles for the six native fields exposed below, looked up by their native
                // names.
                SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, "<>1__state");
                SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, "<>2__current");
                SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, "<>4__this");
                SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, "<>7__wrap1");
                SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, "<>7__wrap2");
                SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, "<>7__wrap3");
                // Method handles are looked up by fixed token numbers on the closed nested class.
                SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, 100663974U);
                SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, 100663975U);
                SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, 100663976U);
                SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, 100663977U);
                SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Splines_BezierKnot__get_Current_Private_Virtual_Final_New_get_BezierKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, 100663978U);
                SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, 100663979U);
                SplinePath<T>._GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplinePath<T>._GetEnumerator_d__7>.NativeClassPtr, 100663980U);
            }

            /// <summary>
            /// Binds a proxy to an existing native object of the nested type.
            /// </summary>
            public _GetEnumerator_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field &lt;&gt;1__state directly at its offset, with
            /// no write barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the BezierKnot value stored inline in the native object; a read
            /// copies the struct out and a write overwrites it in place.
            /// </summary>
            public unsafe BezierKnot __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___2__current));
                    return *(BezierKnot*)((void*)ptr);
                }
                set
                {
                    *(BezierKnot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Exposes the native &lt;&gt;4__this field as a SplinePath&lt;T&gt; proxy.
            /// </summary>
            public unsafe SplinePath<T> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    SplinePath<T> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read creates a new proxy object, so two reads of the same native
                        // pointer give distinct managed instances.
                        result = new SplinePath<T>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stores the owner reference through the write barrier, like the outer class's
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Exposes the native &lt;&gt;7__wrap1 field, an array of T, wrapped the same way as
            /// m_Splines in the outer class.
            /// </summary>
            public unsafe Il2CppArrayBase<T> __7__wrap1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___7__wrap1));
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((void*)ptr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Exposes the native int field &lt;&gt;7__wrap2 with direct reads and writes at its
            /// offset.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___7__wrap2));
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }

            /// <summary>
            /// Exposes the native &lt;&gt;7__wrap3 field as a generic BezierKnot enumerator proxy,
            /// or null when the stored pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BezierKnot> __7__wrap3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___7__wrap3));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Collections.Generic.IEnumerator<BezierKnot> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<BezierKnot>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplinePath<T>._GetEnumerator_d__7.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native field handles for the nested type; their offsets are queried on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            /// <summary>
            /// Native method handles for the nested type, filled once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Splines_BezierKnot__get_Current_Private_Virtual_Final_New_get_BezierKnot_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
