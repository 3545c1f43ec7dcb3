/*
 * Lets managed code drive a native g3 DGraph3 object, a graph with 3D vertex positions and an
 * optional per-vertex color array, by sending every operation into the IL2CPP runtime. The static
 * constructor looks up the native class, its fields and its methods once, and the allocating
 * constructors, methods and properties then use those stored handles. Methods run through
 * il2cpp_runtime_invoke with an out exception pointer, which is rethrown as a managed exception.
 * Instance fields are read and written in place at the object pointer plus a runtime-reported
 * offset. Two nested classes wrap native objects that expose enumerator members over Segment3d and
 * Vector3d values in the same way.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

#nullable enable
namespace g3
{
    /// <summary> A DGraph with 3D vertices. If needed, adds support for per-vertex colors.
    /// </summary>
    public partial class DGraph3 : DGraph
    {
        /// <summary>
        /// Allocates a fresh native DGraph3 with il2cpp_object_new and binds this proxy to it
        /// through the IntPtr constructor, so the body starts with a valid native object whose
        /// constructor has not yet run. The body then runs the native parameterless constructor on
        /// that object. Without the invoke, the proxy would point at an allocated object that was
        /// never constructed on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226977, RefRangeEnd = 226979, XrefRangeStart = 226967, XrefRangeEnd = 226977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DGraph3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DGraph3>.NativeClassPtr))
        {
            // num receives the pointer to a native exception object if the invoked code throws,
            // and stays zero when the call returns normally.
            nint num = default;
            // Passes no argument array, because the native parameterless constructor takes none,
            // and targets the object this proxy now wraps.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
            // A nonzero num becomes a managed exception thrown here, so a failure inside the
            // native constructor reaches the caller of new DGraph3() directly.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates the native object the same way as the parameterless constructor. The native
        /// constructor overload then receives copy as its only argument, and what is taken from
        /// copy is decided by that native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226979, XrefRangeEnd = 226990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DGraph3(DGraph3 copy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DGraph3>.NativeClassPtr))
        {
            nint num = default;
            // il2cpp_runtime_invoke expects its arguments as an array of pointers. For a
            // reference-type parameter, the slot holds the object's native pointer itself, so one
            // stack slot is enough and nothing has to be freed afterwards.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)copy)
            };
            // Uses the handle of the DGraph3-taking constructor, not the parameterless one, so the
            // runtime picks the copying overload for the new object.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DGraph3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asks the native object for its segment sequence. Each Segment3d comes from native
        /// enumeration calls made later, when the caller iterates the returned object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227040, XrefRangeEnd = 227044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Segment3d> Segments()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default;
            // The return type is a reference type, so the result is a raw native object pointer,
            // not a boxed value that needs unboxing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Segments_Public_IEnumerable_1_Segment3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer from the runtime becomes null instead of a wrapper around nothing, so
            // callers must check before enumerating.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Segment3d>(intPtr);
        }

        /// <summary> Returns true if the per-vertex colors are allocated</summary>
        public unsafe bool HasVertexColors
        {
            // The getter calls the native property each time instead of caching, so it always
            // reports the current native state, including the effect of a DiscardVertexColors call
            // made just before.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasVertexColors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
                // address of the box's payload, which is read here as a bool.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native method with no arguments. The proxy keeps no color flag or color
        /// data of its own, so afterwards HasVertexColors and colors read whatever the native
        /// object now holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187923, RefRangeEnd = 187924, XrefRangeStart = 187923, XrefRangeEnd = 187924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DiscardVertexColors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardVertexColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native vertex sequence typed as an Il2CppSystem IEnumerable of Vector3d, or
        /// null when the runtime hands back a zero pointer. Iteration goes back through the runtime
        /// for every element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227130, XrefRangeEnd = 227134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> Vertices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Vertices_Public_IEnumerable_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Vector3d>(intPtr);
        }

        /// <summary>
        /// Each call runs the native bounds computation again. It copies the AxisAlignedBox3d out
        /// of the boxed result, so the caller holds its own struct, and changing it does not touch
        /// the graph.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227183, RefRangeEnd = 227184, XrefRangeStart = 227134, XrefRangeEnd = 227183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisAlignedBox3d GetBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The pointer from il2cpp_object_unbox points into the boxed native result.
            // Dereferencing it copies the whole box struct into the managed return value.
            return *(AxisAlignedBox3d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads bounds through the native property getter, not through the cached_bounds field
        /// accessor below. This proxy adds no caching of its own, and every read unboxes and copies
        /// a new struct.
        /// </summary>
        public unsafe AxisAlignedBox3d CachedBounds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227184, XrefRangeEnd = 227185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedBounds_Public_get_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(AxisAlignedBox3d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Overrides a native virtual with a bool callback parameter. Dispatch must follow the
        /// native object's own class, so the implementation is looked up at call time instead of
        /// invoking the stored handle directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227200, XrefRangeEnd = 227219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void subclass_validity_checks(Il2CppSystem.Action<bool> CheckOrFailF)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default;
            // The callback delegate is passed to the native method as its native object pointer in
            // the single argument slot.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)CheckOrFailF)
            };
            // Resolves the method for this object's runtime class from the stored handle, so an
            // override in a native subclass of DGraph3 is the one that runs.
            nint num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_subclass_validity_checks_Protected_Virtual_Void_Action_1_Boolean_0);
            // Invokes the resolved method with the callback argument. An exception raised by the
            // checks or by the callback returns through num and is rethrown on the next line.
            num2 = IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Field handles are opaque runtime descriptors set once by the static constructor.
        /// Instance-field handles are turned into byte offsets on every access, and this static one
        /// is read through il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InvalidVertex;

        /// <summary>
        /// Handle for the vertex storage field. It backs the vertices property, which reads and
        /// writes the reference in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vertices;

        /// <summary>
        /// Handle for the color storage field behind the colors property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_colors;

        /// <summary>
        /// Handle for the inline AxisAlignedBox3d field behind the cached_bounds property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cached_bounds;

        /// <summary>
        /// Handle for the int field behind the cached_bounds_timestamp property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cached_bounds_timestamp;

        /// <summary>
        /// Method handles are found by metadata token in the static constructor and passed as-is to
        /// il2cpp_runtime_invoke. Each is assigned exactly once, because a static constructor runs
        /// before the first instance is created or any static member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DGraph3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Vector3d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVertex_Public_Void_Int32_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertexColor_Public_Vector3f_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVertexColor_Public_Void_Int32_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeV_Public_Boolean_Int32_byref_Vector3d_byref_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeSegment_Public_Segment3d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeCenter_Public_Vector3d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Segments_Public_IEnumerable_1_Segment3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendVertex_Public_Int32_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendVertex_Public_Int32_Vector3d_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendGraph_Public_Void_DGraph3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasVertexColors_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableVertexColors_Public_Void_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_DiscardVertexColors_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Vertices_Public_IEnumerable_1_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CachedBounds_Public_get_AxisAlignedBox3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_append_new_split_vertex_Protected_Virtual_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_subclass_validity_checks_Protected_Virtual_Void_Action_1_Boolean_0;

        /// <summary>
        /// Runs once, before the first use of DGraph3, and fills every handle this proxy depends
        /// on. The class pointer is stored first because each later lookup is made against it.
        /// il2cpp_runtime_class_init then runs the native class's own static initialization, so
        /// static fields such as InvalidVertex are set before they are read.
        /// </summary>
        static DGraph3()
        {
            // The native class is located by assembly file name, namespace and type name. The same
            // pointer is later used by il2cpp_object_new in the allocating constructors and by the
            // nested types' lookups.
            Il2CppClassPointerStore<DGraph3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DGraph3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DGraph3>.NativeClassPtr);
            // Fields are looked up by their exact native names. A renamed native field would not
            // be found, and its accessor would then use an invalid handle.
            NativeFieldInfoPtr_InvalidVertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, "InvalidVertex");
            NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, "vertices");
            NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, "colors");
            NativeFieldInfoPtr_cached_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, "cached_bounds");
            NativeFieldInfoPtr_cached_bounds_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, "cached_bounds_timestamp");
            // Methods are resolved by metadata token rather than by name. This keeps overloads
            // apart, such as the two constructors and the two AppendVertex variants, without
            // comparing parameter lists.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr__ctor_Public_Void_DGraph3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664964);
            NativeMethodInfoPtr_GetVertex_Public_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_SetVertex_Public_Void_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr_GetVertexColor_Public_Vector3f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664967);
            NativeMethodInfoPtr_SetVertexColor_Public_Void_Int32_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664968);
            NativeMethodInfoPtr_GetEdgeV_Public_Boolean_Int32_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664969);
            NativeMethodInfoPtr_GetEdgeSegment_Public_Segment3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664970);
            NativeMethodInfoPtr_GetEdgeCenter_Public_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664971);
            NativeMethodInfoPtr_Segments_Public_IEnumerable_1_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664972);
            NativeMethodInfoPtr_AppendVertex_Public_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664973);
            NativeMethodInfoPtr_AppendVertex_Public_Int32_Vector3d_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664974);
            NativeMethodInfoPtr_AppendGraph_Public_Void_DGraph3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_get_HasVertexColors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_EnableVertexColors_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_DiscardVertexColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr_Vertices_Public_IEnumerable_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_get_CachedBounds_Public_get_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_append_new_split_vertex_Protected_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_subclass_validity_checks_Protected_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, 100664983);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// allocating constructors chain here right after il2cpp_object_new, and the __4__this
        /// accessors in the nested classes use it to wrap pointers read from native fields.
        /// </summary>
        public DGraph3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads a static native field and has no setter. The runtime copies the Vector3d into a
        /// local, so every read returns a fresh copy that cannot alter the native value.
        /// </summary>
        public static unsafe Vector3d InvalidVertex
        {
            get
            {
                Vector3d value;
                // The address of the stack local is the destination buffer. It is large enough
                // because the local has the field's own type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidVertex, &value);
                return value;
            }
        }

        /// <summary>
        /// Exposes the native vertex storage reference as a DVector of double. Both accessors touch
        /// only the field's memory and call no native method, so assigning a new vector runs no
        /// native bookkeeping.
        /// </summary>
        public unsafe DVector<double> vertices
        {
            get
            {
                // The field's address is the object's native pointer plus the offset reported by
                // the runtime. For example, with an object at 4096 and a field offset of 24, the
                // stored reference pointer is read from 4120.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference maps to null. Otherwise a new proxy is created on each read, so
                // two reads return different managed objects over the same native vector.
                return (intPtr2 == IntPtr.Zero) ? null : new DVector<double>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. A plain pointer write would skip that
                // notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Uses the same in-place field handling as vertices, but is typed as a DVector of float.
        /// It reads null whenever the native field holds a zero reference.
        /// </summary>
        public unsafe DVector<float> colors
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new DVector<float>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Assigning here replaces the native reference directly, with the write barrier.
                // DiscardVertexColors and other native methods are not called, so any rules they
                // apply do not run.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// AxisAlignedBox3d is an unmanaged struct stored inline in the native object. It is copied
        /// in and out at the field address with plain memory access, and no write barrier is needed
        /// because no object reference is written.
        /// </summary>
        public unsafe AxisAlignedBox3d cached_bounds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached_bounds));
                // Returns a copy of the box. Changing the returned struct does not change the
                // native field unless it is assigned back through the setter.
                return *(AxisAlignedBox3d*)(void*)intPtr;
            }
            set
            {
                *(AxisAlignedBox3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached_bounds)) = value;
            }
        }

        /// <summary>
        /// An int read and written in place at its offset. Setting it changes only these four bytes
        /// and calls no native method.
        /// </summary>
        public unsafe int cached_bounds_timestamp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached_bounds_timestamp));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cached_bounds_timestamp)) = value;
            }
        }

        /// <summary>
        /// Wraps a native object, found as a nested type of DGraph3, whose members walk a sequence
        /// of Segment3d. GetEnumerator hands out an enumerator, MoveNext advances and reports
        /// whether an element is available, and the Current accessors return that element. Each
        /// member invokes the matching native method by handle, and the field accessors read the
        /// native object's state in place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("g3.DGraph3/<Segments>d__12")]
        public sealed class _Segments_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose with no arguments. The proxy holds no resources of its own
            /// besides the native pointer, so nothing else is released here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226898, XrefRangeEnd = 226901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Call this before reading Current, and read Current only while it returns true. The
            /// native bool arrives boxed and is unboxed from its payload.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226901, XrefRangeEnd = 226915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native method behind this handle on this object, with no arguments and
            /// no result. Exceptions come back through num like every other call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226920, RefRangeEnd = 226921, XrefRangeStart = 226915, XrefRangeEnd = 226920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Unboxes the current Segment3d and returns a copy, so a later MoveNext does not
            /// change a value the caller has already read.
            /// </summary>
            public unsafe Segment3d System_Collections_Generic_IEnumerator_g3_Segment3d__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    nint num = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment3d__get_Current_Private_Virtual_Final_New_get_Segment3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(Segment3d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception the native side raises is rethrown here
            /// as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226921, XrefRangeEnd = 226926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Returns the current element in its boxed runtime form as an Il2CppSystem.Object, not
            /// as an unboxed Segment3d. A zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226926, XrefRangeEnd = 226929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    nint num = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            /// <summary>
            /// Returns the native enumerator over Segment3d wrapped as an Il2CppSystem IEnumerator.
            /// Whether that is this same native object or a new one is decided natively, and the
            /// wrapper is a new proxy either way.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226929, XrefRangeEnd = 226931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Segment3d> System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Segment3d>(intPtr);
            }

            /// <summary>
            /// Non-generic form of GetEnumerator. The result is typed as
            /// Il2CppSystem.Collections.IEnumerator, so elements read through it come back as
            /// objects.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
            }

            /// <summary>
            /// Field and method handles for this nested type, filled by its own static constructor
            /// against its own class pointer, separately from DGraph3's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment3d__get_Current_Private_Virtual_Final_New_get_Segment3d_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment3d_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// The only instance constructor here. It wraps a native object that already exists and
            /// never creates one.
            /// </summary>
            public _Segments_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A native int field read and written in place at its runtime offset, like
            /// cached_bounds_timestamp on the outer class.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// An inline Segment3d field copied by value. Writing it changes the stored struct but
            /// not the graph's own data.
            /// </summary>
            public unsafe Segment3d __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *(Segment3d*)(void*)intPtr;
                }
                set
                {
                    *(Segment3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Another in-place int field. Reads return the value stored at that moment, and writes
            /// overwrite it without any native call.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reads a DGraph3 reference and wraps it through DGraph3's IntPtr constructor, or
            /// returns null for a zero pointer. Writes use the write barrier because a reference is
            /// stored.
            /// </summary>
            public unsafe DGraph3 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new DGraph3(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// A reference to a non-generic Il2CppSystem IEnumerator, read as a new wrapper each
            /// time and written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Finds the native class as a nested type under DGraph3's class pointer, so that
            /// pointer must already be set. It then initializes this class and resolves its fields
            /// by native name and its methods by token.
            /// </summary>
            static _Segments_d__12()
            {
                // The nested type is looked up by its exact native name, not by the name of this
                // proxy class.
                Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, "<Segments>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, 100664985);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, 100664986);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, 100664987);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, 100664988);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment3d__get_Current_Private_Virtual_Final_New_get_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, 100664989);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, 100664990);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, 100664991);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, 100664992);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Segments_d__12>.NativeClassPtr, 100664993);
            }
        }

        /// <summary>
        /// Wraps a native object with the same member set, field names and access pattern as the
        /// segment proxy. It differs in element type, Vector3d instead of Segment3d, in its nested
        /// type name and in the handles it resolves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("g3.DGraph3/<Vertices>d__20")]
        public sealed class _Vertices_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to this type's own handle, which is resolved separately from the
            /// segment proxy's Dispose handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226931, XrefRangeEnd = 226934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Returns the unboxed native bool. While it is true,
            /// System_Collections_Generic_IEnumerator_g3_Vector3d__Current holds a valid Vector3d.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226934, XrefRangeEnd = 226951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Runs the native method behind this handle with no arguments and returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226956, RefRangeEnd = 226957, XrefRangeStart = 226951, XrefRangeEnd = 226956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Copies the current Vector3d out of the boxed native result, so the caller gets a
            /// stand-alone value unaffected by later advancing.
            /// </summary>
            public unsafe Vector3d System_Collections_Generic_IEnumerator_g3_Vector3d__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    nint num = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(Vector3d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset of this type and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226957, XrefRangeEnd = 226962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Gives the current Vector3d in boxed form as an Il2CppSystem.Object, which suits code
            /// written against the non-generic enumerator. A zero pointer yields null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226962, XrefRangeEnd = 226965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    nint num = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            /// <summary>
            /// Returns the native enumerator over Vector3d, typed as an Il2CppSystem generic
            /// IEnumerator, or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226965, XrefRangeEnd = 226967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector3d> System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector3d>(intPtr);
            }

            /// <summary>
            /// Non-generic enumerator access. Elements come back boxed through
            /// System_Collections_IEnumerator_Current.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), default, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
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

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Wraps an existing native pointer without calling any native constructor.
            /// </summary>
            public _Vertices_d__20(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An in-place native int field. It is read or overwritten at the object pointer plus
            /// its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// An inline Vector3d field. Reads copy the struct out, and writes copy it into native
            /// memory without a write barrier because no reference is stored.
            /// </summary>
            public unsafe Vector3d __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *(Vector3d*)(void*)intPtr;
                }
                set
                {
                    *(Vector3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Another in-place int field, with the same offset arithmetic as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Wraps the stored DGraph3 reference in a new proxy on each read. Writes store the
            /// given object's native pointer through the write barrier.
            /// </summary>
            public unsafe DGraph3 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new DGraph3(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Holds a non-generic IEnumerator reference. It is read as a new wrapper or null, and
            /// written with the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Resolves this nested type under DGraph3's class pointer, initializes it, and then
            /// fills its field and method handles. The class pointer is set first because every
            /// later lookup uses it.
            /// </summary>
            static _Vertices_d__20()
            {
                // Looks up the native nested type by its exact native name, which differs from the
                // segment type's only in its name string.
                Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DGraph3>.NativeClassPtr, "<Vertices>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, 100664994);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, 100664995);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, 100664996);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, 100664997);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, 100664998);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, 100664999);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, 100665000);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, 100665001);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vertices_d__20>.NativeClassPtr, 100665002);
            }
        }
    }
}
