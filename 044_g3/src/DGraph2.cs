/*
 * Exposes a native g3 DGraph2 object to managed code, with vertex positions as Vector2d values, a
 * separate float color store and a cached bounding box, by forwarding each member through the
 * IL2CPP runtime. The static constructor resolves the native class, its field handles and its
 * method handles, and every accessor and method afterwards depends on them. Field properties read
 * or write memory at the object pointer plus an offset the runtime reports. Methods call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox a struct result or wrap a
 * returned pointer. The nested class wraps a native enumerator type registered under DGraph2 and
 * exposes its stored fields and enumeration methods in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3
{
    public partial class DGraph2 : DGraph
    {
        /// <summary>
        /// Handle of the static native field behind InvalidVertex, found by name in the static
        /// constructor; the property reads through it with no instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InvalidVertex;

        /// <summary>
        /// Handle of the native vertices field; the property adds this field's runtime offset to
        /// the object pointer on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vertices;

        /// <summary>
        /// Handle of the native colors field, used the same way as the vertices handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_colors;

        /// <summary>
        /// Handle of the struct-typed cached_bounds field, read and written in place rather than
        /// through a method call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cached_bounds;

        /// <summary>
        /// Handle of the int field cached_bounds_timestamp, accessed in place like cached_bounds.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cached_bounds_timestamp;

        /// <summary>
        /// Method handles start here; each is looked up by token in the static constructor and is
        /// what il2cpp_runtime_invoke receives, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the constructor that takes another DGraph2, invoked by the copy constructor
        /// with a one-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DGraph2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Vector2d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVertex_Public_Void_Int32_Vector2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertexColor_Public_Vector3f_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVertexColor_Public_Void_Int32_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeV_Public_Boolean_Int32_byref_Vector2d_byref_Vector2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeSegment_Public_Segment2d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeCenter_Public_Vector2d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendVertex_Public_Int32_Vector2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendVertex_Public_Int32_Vector2d_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendPolygon_Public_Void_Polygon2d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendPolygon_Public_Void_GeneralPolygon2d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendPolyline_Public_Void_PolyLine2d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendGraph_Public_Void_DGraph2_Int32_0;

        /// <summary>
        /// Handle called by the HasVertexColors getter, so the native property logic runs on each
        /// read instead of a field being inspected.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasVertexColors_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableVertexColors_Public_Void_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_DiscardVertexColors_Public_Void_0;

        /// <summary>
        /// Handle called by Vertices; the native method returns an enumerable object that is then
        /// wrapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Vertices_Public_IEnumerable_1_Vector2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortedVtxEdges_Public_Il2CppStructArray_1_Int32_Int32_0;

        /// <summary>
        /// Handle called by GetBounds, whose boxed struct result is copied out after the call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox2d_0;

        /// <summary>
        /// Handle of the native CachedBounds getter, distinct from the raw cached_bounds field
        /// handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CachedBounds_Public_get_AxisAlignedBox2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpeningAngle_Public_Double_Int32_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_append_new_split_vertex_Protected_Virtual_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle of the base declaration; the override below turns it into the object's actual
        /// implementation with il2cpp_object_get_virtual_method before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_subclass_validity_checks_Protected_Virtual_Void_Action_1_Boolean_0;

        /// <summary>
        /// Static value: the runtime copies the native static field's bytes into a stack local, and
        /// that copy is returned, so changing the result never alters the native static.
        /// </summary>
        public static unsafe global::g3.Vector2d InvalidVertex
        {
            get
            {
                // The local must have the same struct layout as the native field, because the
                // runtime writes the field's bytes straight into its address.
                global::g3.Vector2d value;
                // Passes the local's address; after this call the local holds the field's current
                // value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidVertex, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reference-typed field: the getter wraps the pointer stored in the object, and the setter
        /// stores a new pointer through the GC write barrier.
        /// </summary>
        public unsafe DVector<double> vertices
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for this field handle; the offset is fetched on every access, not
                // cached.
                IntPtr val = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
                // Reads the object reference held in the field, not the vector's contents.
                IntPtr val2 = *(IntPtr*)(void*)val;
                // A zero pointer becomes null; otherwise a new wrapper is built on each read, so
                // two reads give different managed objects over the same native vector.
                return (val2 == IntPtr.Zero) ? null : new DVector<double>(val2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the
                // garbage collector records that the object now refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same access pattern as vertices but for the float store; the getter returns null
        /// whenever the native field holds no object.
        /// </summary>
        public unsafe DVector<float> colors
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
                IntPtr val2 = *(IntPtr*)(void*)val;
                return (val2 == IntPtr.Zero) ? null : new DVector<float>(val2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference store through the write barrier, as in the vertices setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Struct-typed field: the value is copied straight out of and into the object's memory,
        /// with no boxing and no write-barrier call.
        /// </summary>
        public unsafe global::g3.AxisAlignedBox2d cached_bounds
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached_bounds));
                // Returns a copy, so changing members of the result leaves the native field as it
                // was; write a whole box back through the setter instead.
                return *(global::g3.AxisAlignedBox2d*)(void*)val;
            }
            set
            {
                *(global::g3.AxisAlignedBox2d*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached_bounds)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place at its runtime offset, with no native method
        /// involved.
        /// </summary>
        public unsafe int cached_bounds_timestamp
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached_bounds_timestamp));
                return *(int*)(void*)val;
            }
            set
            {
                *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached_bounds_timestamp)) = value;
            }
        }

        /// <summary>
        /// Native property getter rather than a field read; the answer comes from the native
        /// implementation on each call.
        /// </summary>
        public unsafe bool HasVertexColors
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = null;
                // The argument pointer is null because the getter takes no parameters; the result
                // comes back as a boxed object pointer.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVertexColors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                // Must run before the unbox: when the native call has thrown, the returned pointer
                // is not a valid boxed result and reading through it would be wrong.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool inside the boxed object; dereferencing
                // copies the value out.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Void native call: only the exception check follows, so a native failure surfaces as a
        /// managed exception thrown from this method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 187923, RefRangeEnd = 187924, XrefRangeStart = 187923, XrefRangeEnd = 187924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DiscardVertexColors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardVertexColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native enumerable wrapped in an interop IEnumerable; a zero result gives
        /// null rather than an empty sequence, so callers must check before iterating.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226013, XrefRangeEnd = 226017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::g3.Vector2d> Vertices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = null;
            // No arguments are passed; the result is a native object pointer, not a boxed value.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Vertices_Public_IEnumerable_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::g3.Vector2d>(intPtr);
        }

        /// <summary>
        /// The struct result comes back boxed and is copied out through the unboxed pointer, so the
        /// returned box is independent of later graph changes.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 226090, RefRangeEnd = 226094, XrefRangeStart = 226044, XrefRangeEnd = 226090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::g3.AxisAlignedBox2d GetBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed pointer to copy the AxisAlignedBox2d out by value.
            return *(global::g3.AxisAlignedBox2d*)(nint)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Calls the native CachedBounds getter; reading the cached_bounds field above instead
        /// would skip whatever that getter does.
        /// </summary>
        public unsafe global::g3.AxisAlignedBox2d CachedBounds
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226094, XrefRangeEnd = 226095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedBounds_Public_get_AxisAlignedBox2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed struct out, as GetBounds does.
                return *(global::g3.AxisAlignedBox2d*)(nint)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Runs once before first use of the type; the class pointer is set first because every
        /// lookup below reads it, and class_init runs the native class's static initialisation
        /// before fields such as InvalidVertex are read.
        /// </summary>
        static DGraph2()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // Il2CppClassPointerStore, where the constructors and the nested class's static
            // constructor read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DGraph2");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr);
            // Fields are found by their native names, which must match exactly for the lookup to
            // succeed.
            NativeFieldInfoPtr_InvalidVertex = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, "InvalidVertex");
            NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, "vertices");
            NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, "colors");
            NativeFieldInfoPtr_cached_bounds = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, "cached_bounds");
            NativeFieldInfoPtr_cached_bounds_timestamp = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, "cached_bounds_timestamp");
            // Methods are found by metadata token instead of by name, which keeps same-named
            // overloads apart, such as the two constructors and the two AppendVertex forms.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr__ctor_Public_Void_DGraph2_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_GetVertex_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr_SetVertex_Public_Void_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr_GetVertexColor_Public_Vector3f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_SetVertexColor_Public_Void_Int32_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr_GetEdgeV_Public_Boolean_Int32_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr_GetEdgeSegment_Public_Segment2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664913);
            NativeMethodInfoPtr_GetEdgeCenter_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664914);
            NativeMethodInfoPtr_AppendVertex_Public_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_AppendVertex_Public_Int32_Vector2d_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664916);
            NativeMethodInfoPtr_AppendPolygon_Public_Void_Polygon2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_AppendPolygon_Public_Void_GeneralPolygon2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664918);
            NativeMethodInfoPtr_AppendPolyline_Public_Void_PolyLine2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664919);
            NativeMethodInfoPtr_AppendGraph_Public_Void_DGraph2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664920);
            NativeMethodInfoPtr_get_HasVertexColors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr_EnableVertexColors_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664922);
            NativeMethodInfoPtr_DiscardVertexColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr_Vertices_Public_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr_SortedVtxEdges_Public_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664925);
            NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664926);
            NativeMethodInfoPtr_get_CachedBounds_Public_get_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr_OpeningAngle_Public_Double_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664928);
            NativeMethodInfoPtr_append_new_split_vertex_Protected_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr_subclass_validity_checks_Protected_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, 100664930);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// property getters elsewhere use this form when turning raw pointers into DGraph2
        /// instances.
        /// </summary>
        public DGraph2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Two steps: this(...) allocates a native object of this class and binds the wrapper to
        /// it, then the native parameterless constructor is invoked on that object; without the
        /// invoke the object would exist without its constructor having run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225781, XrefRangeEnd = 225791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DGraph2()
            : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr))
        {
            // Null argument pointer, since the native constructor takes no parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same allocate-then-construct sequence, but the source graph is passed to the native
        /// constructor, which decides what is copied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225791, XrefRangeEnd = 225802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DGraph2(DGraph2 copy)
            : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr))
        {
            // One-slot argument array on the stack holding the source object's pointer, the form
            // il2cpp_runtime_invoke takes for a single reference argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)copy);
            // Runs the native constructor on the freshly allocated object, with the source graph
            // as its one argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DGraph2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the managed declaration and dispatches virtually on the native side, so the
        /// implementation chosen matches the native object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226151, XrefRangeEnd = 226170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void subclass_validity_checks(Il2CppSystem.Action<bool> CheckOrFailF)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Single argument slot holding the native pointer of the Action<bool> delegate.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)CheckOrFailF);
            // Maps the declared method handle to the implementation for this object's runtime
            // class; invoking the declared handle directly would call that exact method and bypass
            // any override.
            IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_subclass_validity_checks_Protected_Virtual_Void_Action_1_Boolean_0);
            // Invokes the resolved implementation on this object with the delegate argument, then
            // checks for a native exception.
            IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native enumerator class nested in DGraph2; its properties expose the
        /// enumerator's stored fields and its methods forward to the native enumeration members.
        /// </summary>
        [ObfuscatedName("g3.DGraph2/<Vertices>d__22")]
        public sealed class _Vertices_d__22 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested object, looked up by their exact native names in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Method handles for the nested object, looked up by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Int field read and written in place; a write changes the native object's stored
            /// state directly, with nothing on the managed side checking the value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)val;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Vector2d stored by value in the object and copied in and out; the Current properties
            /// below call native getters rather than reading this field.
            /// </summary>
            public unsafe global::g3.Vector2d __2__current
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *(global::g3.Vector2d*)(void*)val;
                }
                set
                {
                    *(global::g3.Vector2d*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Int field accessed in place, the same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)val;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to a DGraph2 held by the enumerator; the getter builds a new DGraph2
            /// wrapper on each read, or null when the field is empty, and the setter stores through
            /// the write barrier.
            /// </summary>
            public unsafe DGraph2 __4__this
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr val2 = *(IntPtr*)(void*)val;
                    // Uses the pointer-taking DGraph2 constructor, so no native constructor runs
                    // for this wrapper.
                    return (val2 == IntPtr.Zero) ? null : new DGraph2(val2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Non-generic enumerator reference held by this object, wrapped on read or null when
            /// the field is empty, and stored through the write barrier on write.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.IEnumerator __7__wrap1
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr val2 = *(IntPtr*)(void*)val;
                    return (val2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(val2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Calls the native generic Current getter and copies the unboxed Vector2d out, so the
            /// caller gets a value snapshot.
            /// </summary>
            public unsafe global::g3.Vector2d System_Collections_Generic_IEnumerator_g3_Vector2d__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    void** ptr = null;
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The exception check above must pass before this dereference of the unboxed
                    // result.
                    return *(global::g3.Vector2d*)(nint)IL2CPP.il2cpp_object_unbox(val);
                }
            }

            /// <summary>
            /// Non-generic Current wraps whatever object the native getter returns as an
            /// Il2CppSystem.Object, or gives null for a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225776, XrefRangeEnd = 225779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    void** ptr = null;
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = val;
                    return (val == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
                }
            }

            /// <summary>
            /// Finds the class as a type nested under DGraph2's class pointer, so that pointer must
            /// already be set when this runs; then it resolves fields by name and methods by token,
            /// as the outer static constructor does.
            /// </summary>
            static _Vertices_d__22()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2>.NativeClassPtr, "<Vertices>d__22");
                // Runs the nested class's native static initialisation before its handles are
                // resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, 100664932);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, 100664933);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, 100664934);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, 100664935);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, 100664936);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, 100664937);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, 100664938);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, 100664939);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.DGraph2._Vertices_d__22>.NativeClassPtr, 100664940);
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator object; nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public _Vertices_d__22(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Dispose of this enumerator; any native exception is rethrown
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225746, XrefRangeEnd = 225749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator; following the IEnumerator contract, true means a new
            /// value can be read through the Current getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225749, XrefRangeEnd = 225765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the bool result after the exception check has passed.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
            }

            /// <summary>
            /// Invokes a parameterless native private method of the enumerator; there is no result,
            /// only the exception check.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 225770, RefRangeEnd = 225771, XrefRangeStart = 225765, XrefRangeEnd = 225770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the non-generic Reset call; its outcome, including any exception thrown
            /// natively, comes from the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225771, XrefRangeEnd = 225776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns a generic enumerator wrapper over the object the native GetEnumerator hands
            /// back, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225779, XrefRangeEnd = 225781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::g3.Vector2d> System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<global::g3.Vector2d>(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart that wraps the native result as an Il2CppSystem IEnumerator,
            /// again null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                return (val == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr);
            }
        }
    }
}
