/*
 * Exposes an edge enumerator that lives in the IL2CPP runtime to managed code; the wrapper holds
 * only a pointer to the native object, and every member forwards to it. The static constructor
 * resolves the native class, its seven fields and six methods once, and every later call depends
 * on those cached handles. Methods pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties skip
 * the call and read or write the native object's memory at the field's offset. A caller builds it
 * from a mesh and drives it like an enumerator: MoveNext first, then Current.
 */
using System;
using System.Security;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
namespace TriangleNet.Meshing.Iterators
{
    /// <summary>
    /// Managed proxy whose identity is the native pointer passed to the base class; two wrappers
    /// may point at the same native iterator, and state lives only on the native side.
    /// </summary>
    public class EdgeIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native field descriptors, filled in by the static constructor; the field
        /// properties turn them into byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_triangles;
        private static readonly System.IntPtr NativeFieldInfoPtr_tri;
        private static readonly System.IntPtr NativeFieldInfoPtr_neighbor;
        private static readonly System.IntPtr NativeFieldInfoPtr_sub;
        private static readonly System.IntPtr NativeFieldInfoPtr_current;
        private static readonly System.IntPtr NativeFieldInfoPtr_p1;
        private static readonly System.IntPtr NativeFieldInfoPtr_p2;
        /// <summary>
        /// Handles to the native methods, resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Edge_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// The chained call allocates a fresh native instance of this class and wraps it through
        /// the pointer constructor; the body then runs the native constructor on that instance, so
        /// the object is fully set up only after both steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1209031, XrefRangeEnd = 1209037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EdgeIterator(TriangleNet.Mesh mesh) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr))
        {
            System.IntPtr exception;
            // One slot for the single parameter; a null mesh is passed as a zero pointer rather
            // than rejected here, so any null check happens on the native side.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // The native constructor returns nothing useful, so the result is ignored; errors come
            // back through the out parameter instead.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EdgeIterator.NativeMethodInfoPtr__ctor_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed throw, so a failing native
            // constructor surfaces as an exception from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The typed Current of the enumerator; meaningful only after MoveNext has returned true,
        /// and what it holds before that or after the end is decided natively.
        /// </summary>
        public unsafe virtual TriangleNet.Geometry.Edge Current
        {
            [CallerCount(73)]
            [CachedScanResults(RefRangeStart = 2032, RefRangeEnd = 2105, XrefRangeStart = 2032, XrefRangeEnd = 2105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called for its check alone, so a wrapper with no native object fails here before
                // any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EdgeIterator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr returnObject = ret;
                // A zero pointer from the native getter becomes null; otherwise a new Edge wrapper
                // is made on each read, so two reads give distinct wrapper objects for the same
                // native edge.
                return ((returnObject != System.IntPtr.Zero) ? (new TriangleNet.Geometry.Edge(returnObject)) : null);
            }
        }
        
        /// <summary>
        /// Forwards disposal to the native iterator; the managed wrapper itself keeps its pointer
        /// and is not invalidated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1209037, XrefRangeEnd = 1209041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EdgeIterator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The non-generic IEnumerator view of Current, resolved to a separate native method and
        /// wrapped only as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(73)]
            [CachedScanResults(RefRangeStart = 2032, RefRangeEnd = 2105, XrefRangeStart = 2032, XrefRangeEnd = 2105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EdgeIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr returnObject = ret;
                return ((returnObject != System.IntPtr.Zero) ? (new Il2CppSystem.Object(returnObject)) : null);
            }
        }
        
        /// <summary>
        /// Advances the native iterator and reports whether a new edge is available; all traversal
        /// logic runs natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1209058, RefRangeEnd = 1209059, XrefRangeStart = 1209041, XrefRangeEnd = 1209058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EdgeIterator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so the result is read by unboxing the returned
            // object and dereferencing its payload.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Forwards Reset to the native iterator; whether it is supported or throws is decided
        /// there, and a native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1209059, XrefRangeEnd = 1209063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(EdgeIterator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once before any member of this class is used, so every cached handle is set before
        /// the first invoke or field access.
        /// </summary>
        static EdgeIterator()
        {
            // Registers the native class pointer for this type; the public constructor and the
            // value-boxing lookups read it from this store.
            Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing.Iterators", "EdgeIterator");
            // Runs the native class initializer so that static state on the native side is ready
            // before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr);
            // Fields are looked up by name, so each name must match the native class exactly or
            // the later offset reads will not find the field.
            EdgeIterator.NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "triangles");
            EdgeIterator.NativeFieldInfoPtr_tri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "tri");
            EdgeIterator.NativeFieldInfoPtr_neighbor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "neighbor");
            EdgeIterator.NativeFieldInfoPtr_sub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "sub");
            EdgeIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "current");
            EdgeIterator.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "p1");
            EdgeIterator.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "p2");
            // Methods are looked up by metadata token instead of by name, so each token must match
            // the native method it is stored under.
            EdgeIterator.NativeMethodInfoPtr__ctor_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100663954);
            EdgeIterator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100663955);
            EdgeIterator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100663956);
            EdgeIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100663957);
            EdgeIterator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100663958);
            EdgeIterator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100663959);
        }
        
        /// <summary>
        /// Reference-typed field: the getter reads the stored pointer directly, and a zero pointer
        /// maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TriangleNet.Topology.Triangle> triangles
        {
            get
            {
                // The field's address is the object's base pointer plus the offset that the native
                // runtime reports for this field.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_triangles);
                System.IntPtr objectPointer = *(IntPtr*) ptr;
                return ((objectPointer != System.IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.IEnumerator<TriangleNet.Topology.Triangle>(objectPointer)) : null);
            }
            
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write so that
                // the collector tracks the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_triangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-typed field with a getter only, so through this wrapper it can be read but never
        /// assigned.
        /// </summary>
        public unsafe TriangleNet.Topology.Otri tri
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_tri);
                // The struct at the field's address is boxed into a new native object and wrapped,
                // so changes to the returned Otri do not reach the iterator's own field.
                return new TriangleNet.Topology.Otri(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TriangleNet.Topology.Otri>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe TriangleNet.Topology.Otri neighbor
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_neighbor);
                return new TriangleNet.Topology.Otri(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TriangleNet.Topology.Otri>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Read-only value-typed field, read by boxing the Osub stored at its offset in the same
        /// way as tri and neighbor.
        /// </summary>
        public unsafe TriangleNet.Topology.Osub sub
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_sub);
                return new TriangleNet.Topology.Osub(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TriangleNet.Topology.Osub>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The iterator's own backing slot for the edge; unlike the Current property it reads
        /// memory directly and runs no native code.
        /// </summary>
        public unsafe TriangleNet.Geometry.Edge current
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_current);
                System.IntPtr objectPointer = *(IntPtr*) ptr;
                return ((objectPointer != System.IntPtr.Zero) ? (new TriangleNet.Geometry.Edge(objectPointer)) : null);
            }
            
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a vertex, read and written like the other reference fields, with
        /// a zero pointer read as null.
        /// </summary>
        public unsafe TriangleNet.Geometry.Vertex p1
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_p1);
                System.IntPtr objectPointer = *(IntPtr*) ptr;
                return ((objectPointer != System.IntPtr.Zero) ? (new TriangleNet.Geometry.Vertex(objectPointer)) : null);
            }
            
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second vertex field, handled in the same way as p1.
        /// </summary>
        public unsafe TriangleNet.Geometry.Vertex p2
        {
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_p2);
                System.IntPtr objectPointer = *(IntPtr*) ptr;
                return ((objectPointer != System.IntPtr.Zero) ? (new TriangleNet.Geometry.Vertex(objectPointer)) : null);
            }
            
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(EdgeIterator.NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the public constructor goes through here after allocating.
        /// </summary>
        public EdgeIterator (System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
