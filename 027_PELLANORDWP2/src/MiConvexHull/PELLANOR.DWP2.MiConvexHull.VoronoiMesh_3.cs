/*
 * VoronoiMesh is a generic managed wrapper over the native VoronoiMesh type with three type
 * parameters, and it forwards calls to that type. Its static constructor builds the closed native
 * class from the native classes registered for TVertex, TCell and TEdge, stores it, and resolves
 * fields and methods by metadata token. Create is a static entry point that takes a native list of
 * vertices and wraps the mesh it returns. Vertices and Edges either call the native accessors or
 * read the backing fields directly. EdgeComparer follows the same pattern and builds its own
 * closed class from the outer class pointer that the outer static constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PELLANOR.DWP2.MiConvexHull;
using Il2CppSystem.Collections.Generic;

namespace PELLANOR.DWP2.MiConvexHull
{
    public class VoronoiMesh<TVertex, TCell, TEdge> : Il2CppSystem.Object where TCell : TriangulationCell<TVertex, TCell>, new() where TEdge : VoronoiEdge<TVertex, TCell>, new()
    {
        private static readonly IntPtr NativeFieldInfoPtr__Vertices_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Edges_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Vertices_Public_get_IEnumerable_1_TCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Vertices_Private_set_Void_IEnumerable_1_TCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Edges_Public_get_IEnumerable_1_TEdge_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Edges_Private_set_Void_IEnumerable_1_TEdge_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0;

        /// <summary>
        /// Allocates a bare native object for the closed class, wraps it through the pointer
        /// constructor, then runs the native private constructor on it; the allocation has to come
        /// first because the invoke needs a target instance.
        /// </summary>
        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public VoronoiMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr))
        {
            unsafe
            {
                // Runs the native constructor; until then the freshly allocated object's fields
                // are unset.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Typed as an enumerable of TCell despite its name; the wrapper passes the native
        /// reference through unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TCell> Vertices
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Calls the native getter with no arguments and captures any native exception.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertices_Public_get_IEnumerable_1_TCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                Il2CppSystem.Collections.Generic.IEnumerable<TCell> __1 = default;
                // A zero pointer becomes null; any other pointer is wrapped in the Il2CppSystem
                // enumerable wrapper.
                if (__0 != System.IntPtr.Zero) __1 = new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(__0); return __1;
            }
            [CallerCount(75)]
            [CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // A null value is passed as a zero pointer, so the native private setter receives
                // null.
                IntPtr* __0 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Vertices_Private_set_Void_IEnumerable_1_TCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Same calling pattern as Vertices, for the TEdge enumerable.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TEdge> Edges
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Edges_Public_get_IEnumerable_1_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                Il2CppSystem.Collections.Generic.IEnumerable<TEdge> __1 = default;
                if (__0 != System.IntPtr.Zero) __1 = new Il2CppSystem.Collections.Generic.IEnumerable<TEdge>(__0); return __1;
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* __0 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Invokes the native private setter on this object; a missing native instance
                // fails on the managed side first.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Edges_Private_set_Void_IEnumerable_1_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        /// <summary>
        /// Static factory: the native method builds the mesh from the list and this wrapper only
        /// marshals the argument and the result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1312387, RefRangeEnd = 1312389, XrefRangeStart = 1312341, XrefRangeEnd = 1312387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe VoronoiMesh<TVertex, TCell, TEdge> Create(Il2CppSystem.Collections.Generic.IList<TVertex> data)
        {
            IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            // IntPtr.Zero stands in for the instance because the native method is static.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0, IntPtr.Zero, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            VoronoiMesh<TVertex, TCell, TEdge> __1 = default;
            // A null native result comes back as null, not as an empty mesh.
            if (__0 != System.IntPtr.Zero) __1 = new VoronoiMesh<TVertex, TCell, TEdge>(__0); return __1;
        }
        static VoronoiMesh()
        {
            // Looks up the open generic definition; the backtick-3 suffix is the runtime name for
            // a type with three type parameters.
            var genericDefinition = GetIl2CppType(IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "VoronoiMesh`3"));
            // The order must follow the declaration order TVertex, TCell, TEdge, and each type
            // argument must already have a registered native class pointer.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                GetIl2CppType(Il2CppClassPointerStore<TVertex>.NativeClassPtr),
                GetIl2CppType(Il2CppClassPointerStore<TCell>.NativeClassPtr),
                GetIl2CppType(Il2CppClassPointerStore<TEdge>.NativeClassPtr)
            });
            // MakeGenericType closes the definition, and the closed type's handle is turned back
            // into a native class pointer.
            var classPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            // Stored per closed instantiation, so each set of type arguments gets its own class
            // pointer and its own cached handles.
            Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles for the two auto-property backing fields, used only for the offsets in
            // the direct accessors below.
            NativeFieldInfoPtr__Vertices_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Vertices>k__BackingField");
            NativeFieldInfoPtr__Edges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Edges>k__BackingField");
            // The tokens are shared by every instantiation, but each lookup goes through this
            // closed class, which gives the handles for this instantiation.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
            NativeMethodInfoPtr_get_Vertices_Public_get_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
            NativeMethodInfoPtr_set_Vertices_Private_set_Void_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
            NativeMethodInfoPtr_get_Edges_Public_get_IEnumerable_1_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
            NativeMethodInfoPtr_set_Edges_Private_set_Void_IEnumerable_1_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
            NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);

            // Helper that turns a native class pointer into an Il2CppSystem.Type by way of the
            // class's native type handle.
            static Il2CppSystem.Type GetIl2CppType(IntPtr nativeClassPtr) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
        }
        /// <summary>
        /// Wraps an existing native mesh without running its constructor; Create uses this path for
        /// its result.
        /// </summary>
        public VoronoiMesh(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TCell> _Vertices_k__BackingField
        {
            get
            {
                // The slot address is the object base plus the runtime-reported field offset; the
                // slot holds a reference.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vertices_k__BackingField);
                var __0 = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<TCell> __1 = default;
                if (__0 != System.IntPtr.Zero) __1 = new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(__0); return __1;
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new enumerable
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vertices_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TEdge> _Edges_k__BackingField
        {
            get
            {
                // Reads the Edges backing slot directly, without calling the native getter.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edges_k__BackingField);
                var __0 = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.IEnumerable<TEdge> __1 = default;
                if (__0 != System.IntPtr.Zero) __1 = new Il2CppSystem.Collections.Generic.IEnumerable<TEdge>(__0); return __1;
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the Vertices backing field, on the Edges slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edges_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Nested wrapper for the native EdgeComparer, which is generic over the same three type
        /// arguments as its outer class.
        /// </summary>
        public class EdgeComparer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TEdge_TEdge_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_TEdge_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public EdgeComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>.EdgeComparer>.NativeClassPtr))
            {
                unsafe
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
            }
            static EdgeComparer()
            {
                // The nested definition is found under the outer closed class pointer, so that
                // pointer must already be stored; it is then closed again with the same three
                // arguments.
                var genericDefinition = GetIl2CppType(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, "EdgeComparer"));
                var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    GetIl2CppType(Il2CppClassPointerStore<TVertex>.NativeClassPtr),
                    GetIl2CppType(Il2CppClassPointerStore<TCell>.NativeClassPtr),
                    GetIl2CppType(Il2CppClassPointerStore<TEdge>.NativeClassPtr)
                });
                var classPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
                // Stored separately from the outer class pointer, keyed by the nested closed type.
                Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>.EdgeComparer>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Handles for the native Equals and GetHashCode, which take TEdge arguments, and
                // for the constructor used above.
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);

                static Il2CppSystem.Type GetIl2CppType(IntPtr nativeClassPtr) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nativeClassPtr));
            }
            /// <summary>
            /// Wraps an existing native comparer pointer without running its constructor.
            /// </summary>
            public EdgeComparer(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
