/*
 * Exposes a native IL2CPP class, IndexUtil from geometry3Sharp.dll, to managed code through
 * Il2CppInterop, with static index and mesh-set helpers plus a constructor. The static constructor
 * runs first. It resolves the native class and then one method handle per wrapper, and the runtime
 * guarantees this before any member is used. Every wrapper follows the same path: it packs its
 * arguments into a stack array of native object pointers, invokes the matching handle, and
 * rethrows any native exception as a managed one. Apart from IndicesCheck's bool, the wrappers
 * return nothing, so any output must come back through the objects passed in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object means each instance wraps a pointer to a live native
    /// object rather than holding managed state of its own.
    /// </summary>
    public class IndexUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these handles is assigned only in the static constructor and is passed by
        /// exactly one wrapper to il2cpp_runtime_invoke, so adding a wrapper requires both a new
        /// field and a new lookup there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IndicesCheck;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_List_IIndexMap;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Array_IIndexMap;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Array_IList;
        private static readonly IntPtr NativeMethodInfoPtr_TrianglesToVertices_Enumerable;
        private static readonly IntPtr NativeMethodInfoPtr_TrianglesToVertices_HashSet;
        private static readonly IntPtr NativeMethodInfoPtr_TrianglesToEdges_Enumerable;
        private static readonly IntPtr NativeMethodInfoPtr_TrianglesToEdges_HashSet;
        private static readonly IntPtr NativeMethodInfoPtr_EdgesToVertices_Enumerable;
        private static readonly IntPtr NativeMethodInfoPtr_EdgesToVertices_HashSet;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241991, XrefRangeEnd = 241992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IndicesCheck(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> indices, Il2CppSystem.Func<int, bool> CheckF)
        {
            // Native invocation takes an array of argument pointers, one slot per parameter in the
            // native signature's order, so the size and ordering here must match that signature
            // exactly.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(indices);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(CheckF);
            IntPtr exception;
            // The instance argument is IntPtr.Zero because the target is static; the returned
            // pointer is a boxed native value rather than a raw bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndicesCheck, IntPtr.Zero, (void**)args, out exception);
            // This must run before the result is touched, because when the call throws, the result
            // pointer does not refer to a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool payload inside the box, and dereferencing it
            // copies the value out into managed code.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241992, XrefRangeEnd = 241998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Apply(Il2CppSystem.Collections.Generic.List<int> indices, IIndexMap map)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(indices);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
            IntPtr exception;
            // The return value of the invoke is discarded because the native method is void; only
            // the exception out-parameter is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_List_IIndexMap, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241998, XrefRangeEnd = 242001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Apply(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> indices, IIndexMap map)
        {
            // C# overload resolution picks among the three Apply wrappers from the static argument
            // types, and each one is bound to its own native handle, so a List and an
            // Il2CppStructArray reach different native methods.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(indices);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Array_IIndexMap, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242001, XrefRangeEnd = 242004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Apply(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> indices, Il2CppSystem.Collections.Generic.IList<int> map)
        {
            // Here the map is an IList of ints rather than an IIndexMap, which routes the call to
            // the Apply_Array_IList handle.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(indices);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Array_IList, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 242029, RefRangeEnd = 242030, XrefRangeStart = 242004, XrefRangeEnd = 242029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TrianglesToVertices(DMesh3 mesh, Il2CppSystem.Collections.Generic.IEnumerable<int> triangles, Il2CppSystem.Collections.Generic.HashSet<int> vertices)
        {
            // Three slots are filled in the order mesh, input collection, output set, matching the
            // native parameter order.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(triangles);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrianglesToVertices_Enumerable, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 242046, RefRangeEnd = 242047, XrefRangeStart = 242030, XrefRangeEnd = 242046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TrianglesToVertices(DMesh3 mesh, Il2CppSystem.Collections.Generic.HashSet<int> triangles, Il2CppSystem.Collections.Generic.HashSet<int> vertices)
        {
            // When the caller's static type is HashSet, C# prefers this overload over the
            // IEnumerable one as the more specific match, so a different native method is invoked
            // for the same logical operation.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(triangles);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrianglesToVertices_HashSet, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242047, XrefRangeEnd = 242072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TrianglesToEdges(DMesh3 mesh, Il2CppSystem.Collections.Generic.IEnumerable<int> triangles, Il2CppSystem.Collections.Generic.HashSet<int> edges)
        {
            // This uses the same three-slot layout as the vertex helpers, but with an edge set as
            // the output.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(triangles);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(edges);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrianglesToEdges_Enumerable, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 242088, RefRangeEnd = 242089, XrefRangeStart = 242072, XrefRangeEnd = 242088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TrianglesToEdges(DMesh3 mesh, Il2CppSystem.Collections.Generic.HashSet<int> triangles, Il2CppSystem.Collections.Generic.HashSet<int> edges)
        {
            // The HashSet input overload has its own native handle, separate from the IEnumerable
            // variant above.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(triangles);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(edges);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrianglesToEdges_HashSet, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242089, XrefRangeEnd = 242112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void EdgesToVertices(DMesh3 mesh, Il2CppSystem.Collections.Generic.IEnumerable<int> edges, Il2CppSystem.Collections.Generic.HashSet<int> vertices)
        {
            // Edges are the input here and vertices the output; the call mechanics are identical
            // to the triangle helpers.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(edges);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgesToVertices_Enumerable, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 242126, RefRangeEnd = 242127, XrefRangeStart = 242112, XrefRangeEnd = 242126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void EdgesToVertices(DMesh3 mesh, Il2CppSystem.Collections.Generic.HashSet<int> edges, Il2CppSystem.Collections.Generic.HashSet<int> vertices)
        {
            // This wrapper forwards a HashSet of edges to the native overload specialised for that
            // collection type.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(edges);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgesToVertices_HashSet, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IndexUtil()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexUtil>.NativeClassPtr))
        {
            IntPtr exception;
            // The NotNull conversion is used because this is always a freshly allocated wrapper,
            // and the native constructor needs a real instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running the native constructor,
        /// so it must only receive a pointer to an already initialised IndexUtil.
        /// </summary>
        public IndexUtil(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The runtime runs this once, before the first static call or construction, which is what
        /// guarantees the handles used by every wrapper are populated.
        /// </summary>
        static IndexUtil()
        {
            // The class is located by assembly file name, namespace and class name; all later
            // lookups depend on this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IndexUtil");
            // The parameterless constructor reads this value from the shared store when it
            // allocates a native instance, so the store must be filled before any construction
            // happens.
            Il2CppClassPointerStore<IndexUtil>.NativeClassPtr = classPtr;
            // Native static initialisation is triggered here, before any method handle is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is resolved by metadata token against this class, so these tokens must
            // correspond to the loaded assembly's metadata, or a wrapper would bind to the wrong
            // method.
            NativeMethodInfoPtr_IndicesCheck = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666978);
            NativeMethodInfoPtr_Apply_List_IIndexMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666979);
            NativeMethodInfoPtr_Apply_Array_IIndexMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666980);
            NativeMethodInfoPtr_Apply_Array_IList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666981);
            NativeMethodInfoPtr_TrianglesToVertices_Enumerable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666982);
            NativeMethodInfoPtr_TrianglesToVertices_HashSet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666983);
            NativeMethodInfoPtr_TrianglesToEdges_Enumerable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666984);
            NativeMethodInfoPtr_TrianglesToEdges_HashSet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666985);
            NativeMethodInfoPtr_EdgesToVertices_Enumerable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666986);
            NativeMethodInfoPtr_EdgesToVertices_HashSet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666987);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666988);
        }
    }
}
