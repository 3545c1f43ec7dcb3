/*
 * Gives managed code a view of a two-dimensional integer axis-aligned box whose real logic lives
 * in the IL2CPP runtime. The static constructor resolves the native class, then handles to its
 * fields and methods, and stores them in static readonly fields. The shown constructor and the
 * four static box properties use those handles to run native code or copy native static values.
 * The struct mirrors the native layout, with two Vector2i fields at fixed byte offsets, so its own
 * address can be passed to the runtime as the instance. Two nested classes wrap native enumerator
 * objects behind IndicesInclusive and IndicesExclusive, forwarding calls and reading their fields
 * at offsets the runtime reports.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3
{
    /// <summary>
    /// Explicit layout pins each field to a stated byte offset, so this struct's memory matches the
    /// native box that the runtime reads and writes through a pointer to it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AxisAlignedBox2i
    {
        /// <summary>
        /// Handle to the native instance field Min, looked up by name in the static constructor;
        /// like every handle here it is zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Min;
        private static readonly IntPtr NativeFieldInfoPtr_Max;
        /// <summary>
        /// Handles for the four static boxes; the Empty, Zero, UnitPositive and Infinite getters
        /// pass them to the runtime to copy out the current native value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        private static readonly IntPtr NativeFieldInfoPtr_Zero;
        private static readonly IntPtr NativeFieldInfoPtr_UnitPositive;
        private static readonly IntPtr NativeFieldInfoPtr_Infinite;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, which keeps
        /// apart overloads that share a name, such as the eight constructors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        /// <summary>
        /// The four-int constructor is the only one of these constructor handles that the shown
        /// code invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2i_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2i_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2i_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DiagonalLength_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDim_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Diagonal_Public_get_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Extents_Public_get_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector2i_0;
        /// <summary>
        /// Operator, equality, comparison and hashing handles are kept so calls can reach the
        /// native implementations of those members on a box.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AxisAlignedBox2i_AxisAlignedBox2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AxisAlignedBox2i_AxisAlignedBox2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AxisAlignedBox2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AxisAlignedBox2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCorner_Public_Vector2i_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contract_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_AxisAlignedBox2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_Vector3d_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_AxisAlignedBox3d_0;
        private static readonly IntPtr NativeMethodInfoPtr_Intersect_Public_AxisAlignedBox2i_AxisAlignedBox2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_byref_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_AxisAlignedBox2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_byref_AxisAlignedBox2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Intersects_Public_Boolean_AxisAlignedBox2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Int32_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_NearestPoint_Public_Vector2i_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Void_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveMin_Public_Void_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveMin_Public_Void_Int32_Int32_0;
        /// <summary>
        /// Handles for the two index-enumerating methods; the objects those methods return are what
        /// the nested _IndicesInclusive_d__56 and _IndicesExclusive_d__57 classes wrap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IndicesInclusive_Public_IEnumerable_1_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndicesExclusive_Public_IEnumerable_1_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Builds a box from four corner coordinates by running the native constructor directly on
        /// this struct's storage, so the native code decides the resulting Min and Max.
        /// </summary>
        [CallerCount(0)]
        public unsafe AxisAlignedBox2i(int xmin, int ymin, int xmax, int ymax)
        {
            // A struct constructor must assign every field before it may take the address of this.
            // Zeroing first meets that rule and gives the native constructor known memory to
            // overwrite.
            this = default(AxisAlignedBox2i);
            // The runtime invoke call takes an array of pointers, one per parameter, in declared
            // order. It is stack-allocated, so it lives only for this call and needs no freeing.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = (IntPtr)(&xmin);
            // ymin goes second; putting it out of declared order would make the native constructor
            // read the wrong coordinate.
            ptr[1] = (IntPtr)(&ymin);
            ptr[2] = (IntPtr)(&xmax);
            // The parameters stay on this method's stack until it returns, so these four pointers
            // remain valid for the whole native call.
            ptr[3] = (IntPtr)(&ymax);
            IntPtr exc;
            // Passing the address of this as the instance makes the native constructor write Min
            // and Max straight into this struct, with no boxing and no copy back.
            IL2CPP.il2cpp_runtime_invoke(AxisAlignedBox2i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
            // A nonzero exc means the native constructor threw. It is rethrown here as a managed
            // exception, so a caller never sees a half-built box as a normal result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every native handle the members
        /// depend on. The nested classes read the class pointer it stores.
        /// </summary>
        static AxisAlignedBox2i()
        {
            // Finds the native class by assembly file name, namespace and type name. Storing it in
            // the per-type pointer store lets the nested types resolve themselves relative to it.
            Il2CppClassPointerStore<AxisAlignedBox2i>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "AxisAlignedBox2i");
            IntPtr classPtr = Il2CppClassPointerStore<AxisAlignedBox2i>.NativeClassPtr;
            // Runs the native class initializer, so native static fields such as Empty and
            // Infinite hold their values before any getter below copies them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are matched by exact native field name. A name that does not match
            // leaves the getter that uses it reading through a bad handle.
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(classPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(classPtr, "Max");
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(classPtr, "Empty");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(classPtr, "Zero");
            NativeFieldInfoPtr_UnitPositive = IL2CPP.GetIl2CppField(classPtr, "UnitPositive");
            NativeFieldInfoPtr_Infinite = IL2CPP.GetIl2CppField(classPtr, "Infinite");
            // From here each method handle is looked up by its token on this class. The token, not
            // the field name, decides which native method a handle refers to.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666423);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666424);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666425);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666426);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666427);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2i_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666428);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666429);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666430);
            // Property getters are resolved the same way as methods, under their get_ names.
            NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666431);
            NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666432);
            NativeMethodInfoPtr_get_Area_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666433);
            NativeMethodInfoPtr_get_DiagonalLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666434);
            NativeMethodInfoPtr_get_MaxDim_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666435);
            NativeMethodInfoPtr_get_Diagonal_Public_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666436);
            NativeMethodInfoPtr_get_Extents_Public_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666437);
            NativeMethodInfoPtr_get_Center_Public_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666438);
            // The two operator handles are resolved like ordinary static methods, and a call
            // through either would pass both boxes as arguments.
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AxisAlignedBox2i_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666439);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AxisAlignedBox2i_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666440);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666441);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666442);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666443);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666444);
            NativeMethodInfoPtr_GetCorner_Public_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666445);
            NativeMethodInfoPtr_Expand_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666446);
            NativeMethodInfoPtr_Contract_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666447);
            NativeMethodInfoPtr_Scale_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666448);
            // The four Contain overloads differ only in parameter type, so each needs its own
            // token to pick the right native method.
            NativeMethodInfoPtr_Contain_Public_Void_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666449);
            NativeMethodInfoPtr_Contain_Public_Void_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666450);
            NativeMethodInfoPtr_Contain_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666451);
            NativeMethodInfoPtr_Contain_Public_Void_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666452);
            NativeMethodInfoPtr_Intersect_Public_AxisAlignedBox2i_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666453);
            // Contains has by-value and by-reference variants for both points and boxes, and each
            // variant gets its own handle.
            NativeMethodInfoPtr_Contains_Public_Boolean_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666454);
            NativeMethodInfoPtr_Contains_Public_Boolean_byref_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666455);
            NativeMethodInfoPtr_Contains_Public_Boolean_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666456);
            NativeMethodInfoPtr_Contains_Public_Boolean_byref_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666457);
            NativeMethodInfoPtr_Intersects_Public_Boolean_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666458);
            NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666459);
            NativeMethodInfoPtr_Distance_Public_Int32_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666460);
            NativeMethodInfoPtr_NearestPoint_Public_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666461);
            NativeMethodInfoPtr_Translate_Public_Void_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666462);
            NativeMethodInfoPtr_MoveMin_Public_Void_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666463);
            NativeMethodInfoPtr_MoveMin_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666464);
            // The enumeration methods resolve here; the nested iterator types resolve their own
            // members in their own static constructors.
            NativeMethodInfoPtr_IndicesInclusive_Public_IEnumerable_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666465);
            NativeMethodInfoPtr_IndicesExclusive_Public_IEnumerable_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
        }

        /// <summary>
        /// Returns the native static Empty box. Each read copies the current native value, so
        /// changing the returned struct never changes the shared static.
        /// </summary>
        public static unsafe AxisAlignedBox2i Empty
        {
            get
            {
                AxisAlignedBox2i value;
                // The runtime copies the whole native field into value. This relies on this struct
                // having the same size as the native type, as the explicit layout arranges.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns a copy of the native static Zero box, read afresh from the runtime on each
        /// access.
        /// </summary>
        public static unsafe AxisAlignedBox2i Zero
        {
            get
            {
                AxisAlignedBox2i value;
                // Same copy-out pattern as Empty; the local is filled entirely by the runtime, so
                // it needs no initialization here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns a copy of the native static UnitPositive box, read from the runtime on every
        /// access.
        /// </summary>
        public static unsafe AxisAlignedBox2i UnitPositive
        {
            get
            {
                AxisAlignedBox2i value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitPositive, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns a copy of the native static Infinite box; like the others it is not cached, so
        /// later native changes are seen.
        /// </summary>
        public static unsafe AxisAlignedBox2i Infinite
        {
            get
            {
                AxisAlignedBox2i value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Infinite, &value);
                return value;
            }
        }

        /// <summary>
        /// Min occupies the first bytes of the struct, the same position the native type uses for
        /// its minimum corner.
        /// </summary>
        [FieldOffset(0)]
        public Vector2i Min;

        /// <summary>
        /// Max starts 8 bytes in, straight after Min. Changing either offset would break every
        /// native call that reads or writes this struct through its address.
        /// </summary>
        [FieldOffset(8)]
        public Vector2i Max;

        /// <summary>
        /// Managed handle to a native enumerator object tied to IndicesInclusive. Calls forward to
        /// native methods, and its state, current point, thread id, two stored box copies and the
        /// yi and xi counters are read and written directly at runtime-reported offsets.
        /// </summary>
        [ObfuscatedName("g3.AxisAlignedBox2i/<IndicesInclusive>d__56")]
        public sealed class _IndicesInclusive_d__56 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native enumerator; it passes no arguments and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Converts the wrapper to its native object pointer. Every forwarding member here
                // starts this way, so a wrapper with no native object cannot reach the runtime.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Dispose has no parameters, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator. Callers must call it and get true before reading
            /// Current, as with any enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239437, XrefRangeEnd = 239439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Native invoke returns a bool as a boxed object pointer, not as a raw value.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed payload, which is read as the bool result.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Reads the current point from the native enumerator; it is meaningful only after
            /// MoveNext has returned true.
            /// </summary>
            public unsafe Vector2i Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The Vector2i comes back boxed, and the unboxed payload is copied out by
                    // value.
                    return *(Vector2i*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator and surfaces any exception the native code
            /// throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239439, XrefRangeEnd = 239444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the current item as a plain runtime object, the non-generic enumerator view
            /// of Current.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239444, XrefRangeEnd = 239447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A null native result becomes a null managed reference rather than a wrapper
                    // around a zero pointer.
                    return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator of Vector2i and wraps the pointer it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239447, XrefRangeEnd = 239453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper is created only for a nonzero pointer, so callers must handle a null
                // result.
                return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector2i>(returnValue);
            }

            /// <summary>
            /// Non-generic counterpart of the generic GetEnumerator, wrapping the result as an
            /// untyped enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null rule as the generic version: a zero pointer yields null.
                return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
            }

            /// <summary>
            /// Resolves this type as a nested type of the native AxisAlignedBox2i class. It depends
            /// on the parent class pointer that the AxisAlignedBox2i static constructor stores.
            /// </summary>
            static _IndicesInclusive_d__56()
            {
                // The nested type is found by its exact native name, angle brackets included,
                // under the parent class.
                Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisAlignedBox2i>.NativeClassPtr, "<IndicesInclusive>d__56");
                IntPtr classPtr = Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr;
                // Runs the native class initializer before any field or method handle is taken
                // from the class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names include the angle-bracket forms the native type uses; each must
                // match exactly or its handle is invalid.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(classPtr, "<>3__<>4__this");
                // The yi and xi handles reach the enumerator's two integer counters, which the
                // _yi_5__2 and _xi_5__3 properties expose.
                NativeFieldInfoPtr__yi_5__2 = IL2CPP.GetIl2CppField(classPtr, "<yi>5__2");
                NativeFieldInfoPtr__xi_5__3 = IL2CPP.GetIl2CppField(classPtr, "<xi>5__3");
                // Method handles for this enumerator use tokens separate from the parent's, so
                // they cannot be swapped with the exclusive enumerator's handles.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666477);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666478);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666479);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666480);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666481);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666482);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666483);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it creates no native
            /// enumerator itself.
            /// </summary>
            public _IndicesInclusive_d__56(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the enumerator's state integer. Writing it changes how the native
            /// MoveNext continues, because both work on the same memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object base plus the field offset, queried from the
                    // runtime on every access. With an offset of 16 this reads the int 16 bytes
                    // past the object start.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current point, read and written in place; it is the same memory the
            /// native Current getter returns from.
            /// </summary>
            public unsafe Vector2i __2__current
            {
                get
                {
                    return *(Vector2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                }
                set
                {
                    *(Vector2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Raw access to the enumerator's stored thread id integer, read at its runtime offset
            /// like the other fields.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The box held inside the enumerator, copied in or out by value through its runtime
            /// offset.
            /// </summary>
            public unsafe AxisAlignedBox2i __4__this
            {
                get
                {
                    return *(AxisAlignedBox2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                }
                set
                {
                    *(AxisAlignedBox2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) = value;
                }
            }

            /// <summary>
            /// A second stored box field, accessed the same way; writing one of the two does not
            /// change the other.
            /// </summary>
            public unsafe AxisAlignedBox2i __3____4__this
            {
                get
                {
                    return *(AxisAlignedBox2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this));
                }
                set
                {
                    *(AxisAlignedBox2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this)) = value;
                }
            }

            /// <summary>
            /// Integer counter stored as yi in the native object. Setting it from managed code
            /// alters the native enumerator's position directly.
            /// </summary>
            public unsafe int _yi_5__2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yi_5__2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yi_5__2)) = value;
                }
            }

            /// <summary>
            /// Integer counter stored as xi, read and written at its runtime offset with no native
            /// call.
            /// </summary>
            public unsafe int _xi_5__3
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xi_5__3));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xi_5__3)) = value;
                }
            }

            /// <summary>
            /// Field and method handles for this nested type. Being static readonly, they are
            /// assigned only in the static constructor above and shared by every instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___3____4__this;

            private static readonly IntPtr NativeFieldInfoPtr__yi_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__xi_5__3;

            /// <summary>
            /// Handle to the one-int constructor of the native enumerator type, resolved with the
            /// others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Managed handle to the native enumerator object tied to IndicesExclusive. Its members
        /// mirror the inclusive enumerator's but use their own class and handles, so a wrapper of
        /// one type cannot drive the other's native methods.
        /// </summary>
        [ObfuscatedName("g3.AxisAlignedBox2i/<IndicesExclusive>d__57")]
        public sealed class _IndicesExclusive_d__57 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native exclusive enumerator and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native exclusive enumerator. Reading Current is meaningful only after
            /// this returns true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239421, XrefRangeEnd = 239423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result arrives boxed and is read as a bool through the unboxed payload
                // pointer.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// The current point of the exclusive enumerator, copied out of its boxed native
            /// result.
            /// </summary>
            public unsafe Vector2i Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Vector2i*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Forwards Reset to the native exclusive enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239423, XrefRangeEnd = 239428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The untyped current item, or null when the native call returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239428, XrefRangeEnd = 239431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            /// <summary>
            /// Wraps the generic enumerator the native object returns, or gives null for a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239431, XrefRangeEnd = 239437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector2i>(returnValue);
            }

            /// <summary>
            /// Untyped GetEnumerator for the exclusive enumerator, with the same null handling.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
            }

            /// <summary>
            /// Resolves the exclusive enumerator as a nested type of the parent native class and
            /// caches its handles. Like the inclusive one, it relies on the parent class pointer
            /// being set first.
            /// </summary>
            static _IndicesExclusive_d__57()
            {
                Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisAlignedBox2i>.NativeClassPtr, "<IndicesExclusive>d__57");
                IntPtr classPtr = Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr;
                // The native class must be initialized before handles are taken from it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names are matched exactly, angle brackets included; they are the same
                // names as in the inclusive type but resolve against this class.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(classPtr, "<>3__<>4__this");
                NativeFieldInfoPtr__yi_5__2 = IL2CPP.GetIl2CppField(classPtr, "<yi>5__2");
                NativeFieldInfoPtr__xi_5__3 = IL2CPP.GetIl2CppField(classPtr, "<xi>5__3");
                // These tokens belong to this class, so each handle refers to an exclusive
                // enumerator member, not to an inclusive one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666471);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666473);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666474);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666475);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666476);
            }

            /// <summary>
            /// Wraps an existing native exclusive enumerator at the pointer given, without
            /// allocating a new native object.
            /// </summary>
            public _IndicesExclusive_d__57(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw state integer of the exclusive enumerator; writing it redirects the native
            /// MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Object base plus runtime-reported offset, recomputed on each access rather
                    // than cached.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current point stored in the native object, the same memory the Current getter reads
            /// through the runtime.
            /// </summary>
            public unsafe Vector2i __2__current
            {
                get
                {
                    return *(Vector2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                }
                set
                {
                    *(Vector2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Stored thread id integer, accessed directly at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Box copy held by the exclusive enumerator, transferred by value.
            /// </summary>
            public unsafe AxisAlignedBox2i __4__this
            {
                get
                {
                    return *(AxisAlignedBox2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                }
                set
                {
                    *(AxisAlignedBox2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) = value;
                }
            }

            /// <summary>
            /// Second stored box copy; it is independent of the field above, and each write changes
            /// only its own copy.
            /// </summary>
            public unsafe AxisAlignedBox2i __3____4__this
            {
                get
                {
                    return *(AxisAlignedBox2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this));
                }
                set
                {
                    *(AxisAlignedBox2i*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this)) = value;
                }
            }

            /// <summary>
            /// yi counter of the exclusive enumerator; changing it moves the native enumerator's
            /// position.
            /// </summary>
            public unsafe int _yi_5__2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yi_5__2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yi_5__2)) = value;
                }
            }

            /// <summary>
            /// xi counter of the exclusive enumerator, read and written in place.
            /// </summary>
            public unsafe int _xi_5__3
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xi_5__3));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xi_5__3)) = value;
                }
            }

            /// <summary>
            /// Static handles for the exclusive enumerator, assigned only by its static constructor
            /// and shared by all its wrappers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___3____4__this;

            private static readonly IntPtr NativeFieldInfoPtr__yi_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__xi_5__3;

            /// <summary>
            /// Constructor handle for the native exclusive enumerator, resolved but not invoked by
            /// any member shown here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0;

            /// <summary>
            /// Last handle, for the untyped GetEnumerator; it is filled by the static constructor
            /// before any instance member can run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
