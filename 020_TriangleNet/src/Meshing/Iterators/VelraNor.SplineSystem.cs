/*
 * Exposes a native VertexCirculator object from the IL2CPP runtime to managed code through
 * Il2CppInterop, so callers can build one from a Mesh and get enumerables of vertices or triangles
 * for a given vertex. Static constructors resolve the native class, initialize it, and cache
 * field-info and method-info handles by name or metadata token. Wrapper methods put arguments in a
 * stack array, call il2cpp_runtime_invoke with a cached handle, rethrow any native exception, and
 * wrap the returned pointer, with zero becoming null. Properties read and write native fields in
 * place, at offsets taken from the cached field handles. The two nested classes give the same kind
 * of access to two native nested types and their fields.
 */
using System;

namespace TriangleNet.Meshing.Iterators
{
    /// <summary>
    /// Managed wrapper over a native object of the class resolved in the static constructor. Its
    /// instance members read, write or invoke on the native object that the wrapper points to, so
    /// two wrappers over one pointer see the same native state.
    /// </summary>
    public class VertexCirculator : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native field named cache. Both accessors of the cache property
        /// pass it to il2cpp_field_get_offset to find where the list reference sits inside the
        /// native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_cache;
        /// <summary>
        /// Method-info handle for the native constructor that takes a Mesh. It is resolved by
        /// metadata token in the static constructor, and the public constructor invokes it after
        /// the native object has been allocated.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_0;
        /// <summary>
        /// Method-info handles for the two enumeration methods. Both native methods take one Vertex
        /// and return a native IEnumerable. They are set in the static constructor, which the
        /// language runs before the first instance member can use them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EnumerateVertices_Public_IEnumerable_1_Vertex_Vertex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EnumerateTriangles_Public_IEnumerable_1_ITriangle_Vertex_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildCache_Private_Void_Vertex_Boolean_0;
        /// <summary>
        /// Builds a new native object in two steps. The chained this(...) call allocates a raw
        /// native instance of the resolved class with il2cpp_object_new and binds this wrapper to
        /// it through the pointer constructor. The body then runs the native constructor on that
        /// same instance. Allocation alone runs no constructor, so without the body's invoke the
        /// native fields, cache included, would keep their default zero contents.
        /// </summary>
        public VertexCirculator(Mesh mesh) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr))
        {
            unsafe
            {
            // Out slot for the native exception object raised by the constructor call.
            // RaiseExceptionIfNecessary below turns a non-zero value into a managed throw.
            System.IntPtr VertexCirculator_ctor_2318131_exception;
            // Stack array with one slot for the single Mesh parameter. il2cpp_runtime_invoke reads
            // arguments as an array of pointers in parameter order, so a native signature with two
            // parameters would need two slots filled in that order.
            System.IntPtr* VertexCirculator_ctor_2318131_args = stackalloc System.IntPtr[1];
            // Reduces the mesh wrapper to its native pointer with the plain conversion, while the
            // receiver on the next call uses the NotNull conversion.
            VertexCirculator_ctor_2318131_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // Runs the native constructor with this wrapper's pointer as the receiver and the
            // argument array cast to void**. Success or failure is reported through the out
            // exception slot.
            var VertexCirculator_ctor_2318131_ret =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VertexCirculator_ctor_2318131_args, out VertexCirculator_ctor_2318131_exception);
            // Comes straight after the invoke, so a throwing native constructor makes the managed
            // new expression throw as well, and the caller gets no wrapper around a partly built
            // native object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator_ctor_2318131_exception);
            }
        }

        /// <summary>
        /// Binds the wrapper type to its native class. It looks up the class by assembly file,
        /// namespace and name, initializes it, and then resolves the field and method handles that
        /// the instance members use. The order matters: every later lookup takes NativeClassPtr as
        /// input, so running one before the first line would pass it an unset class pointer.
        /// </summary>
        static VertexCirculator()
        {
            // Stores the class pointer in the shared Il2CppClassPointerStore slot for this type.
            // The public constructor reads it from there to allocate objects, and both nested
            // static constructors read it to find their nested types.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing.Iterators", "VertexCirculator");
            // Runs the native class initializer before any member is resolved or used, so the
            // class is ready when the first instance is allocated.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr);
            // Resolves the field by its name, while the method handles below are resolved by
            // metadata token. The two kinds of handle therefore depend on different identifiers of
            // the native class.
            NativeFieldInfoPtr_cache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr, "cache");
            // A metadata token identifies one exact method, so the constructor handle cannot be
            // mixed up with another member of the same name. The token numbers are used as they
            // stand.
            NativeMethodInfoPtr__ctor_Public_Void_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_EnumerateVertices_Public_IEnumerable_1_Vertex_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_EnumerateTriangles_Public_IEnumerable_1_ITriangle_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_BuildCache_Private_Void_Vertex_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr, 100663974);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The public
        /// constructor chains into it right after allocation, and the __4__this getters of both
        /// nested classes use it to wrap the pointer they read.
        /// </summary>
        public VertexCirculator(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes the native list of Otri values held in the cache field. Reads and writes go
        /// straight to the native field. A list returned by the getter wraps the same native list
        /// pointer that is stored in the field, so the native methods of this object see changes
        /// made through it.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Topology.Otri> cache
        {
            get
            {
                // Computes the field address as the object pointer plus the offset from
                // il2cpp_field_get_offset. With an object at address P and an offset of 16, the
                // reference is read from P + 16.
                System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache));
                // Loads the stored reference, which is a native object pointer or zero.
                System.IntPtr ptrObj = *(global::System.IntPtr*)obj;
                // A zero pointer becomes null rather than a wrapper around address zero, so
                // callers must handle a null list whenever the native field holds no list.
                return ptrObj == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Topology.Otri>(ptrObj);
            }
            set
            {
                // Converts the receiver with the NotNull variant before its address is used as the
                // base for the field offset.
                System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector is told about the new reference.
                // The int fields in the nested classes are written directly because they hold no
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asks the native object for an enumerable of vertices for the given vertex and wraps
        /// whatever comes back. This call only obtains the enumerable; walking it goes through its
        /// enumerator afterwards.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::TriangleNet.Geometry.Vertex> EnumerateVertices(global::TriangleNet.Geometry.Vertex vertex)
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VertexCirculator_EnumerateVertices_73999_exception;
            // The single vertex argument goes into a one-slot stack array, the form
            // il2cpp_runtime_invoke expects for a one-parameter method.
            System.IntPtr* VertexCirculator_EnumerateVertices_73999_args = stackalloc System.IntPtr[1];
            // The vertex uses the plain pointer conversion, unlike the receiver converted two
            // lines above.
            VertexCirculator_EnumerateVertices_73999_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vertex);
            // Invokes the native method through its cached handle. The result is the native
            // enumerable's object pointer, or zero.
            var VertexCirculator_EnumerateVertices_73999_ret =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateVertices_Public_IEnumerable_1_Vertex_Vertex_0, __this, (void**)VertexCirculator_EnumerateVertices_73999_args, out VertexCirculator_EnumerateVertices_73999_exception);
            // Checks for a native exception before the result is used, so a failing native call
            // surfaces as a managed throw and its return pointer is not wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator_EnumerateVertices_73999_exception);
            // A zero result maps to null. Any other pointer is wrapped as an Il2CppSystem
            // IEnumerable of Vertex.
            return VertexCirculator_EnumerateVertices_73999_ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::TriangleNet.Geometry.Vertex>(VertexCirculator_EnumerateVertices_73999_ret);
        }

        /// <summary>
        /// Follows the same calling pattern as EnumerateVertices, but invokes the triangle method
        /// handle and types the result as an enumerable of ITriangle. The argument and the
        /// exception check are handled the same way.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::TriangleNet.Geometry.ITriangle> EnumerateTriangles(global::TriangleNet.Geometry.Vertex vertex)
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VertexCirculator_EnumerateTriangles_69508_exception;
            System.IntPtr* VertexCirculator_EnumerateTriangles_69508_args = stackalloc System.IntPtr[1];
            // As in the vertex variant, one pointer-sized slot carries the vertex argument.
            VertexCirculator_EnumerateTriangles_69508_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vertex);
            var VertexCirculator_EnumerateTriangles_69508_ret =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateTriangles_Public_IEnumerable_1_ITriangle_Vertex_0, __this, (void**)VertexCirculator_EnumerateTriangles_69508_args, out VertexCirculator_EnumerateTriangles_69508_exception);
            // Rethrows a native exception before the result pointer is inspected.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator_EnumerateTriangles_69508_exception);
            // Returns null for a zero result, so callers should check for null before they
            // enumerate.
            return VertexCirculator_EnumerateTriangles_69508_ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::TriangleNet.Geometry.ITriangle>(VertexCirculator_EnumerateTriangles_69508_ret);
        }

        /// <summary>
        /// Wraps the native nested type whose name the static constructor passes to
        /// GetIl2CppNestedType. The native type offers both enumerable and enumerator members:
        /// GetEnumerator, MoveNext, Current, Reset and Dispose forward to native methods. The
        /// properties give direct access to its native fields, one of which is a List&lt;Otri&gt;
        /// enumerator with the same element type as the outer cache list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TriangleNet.Meshing.Iterators.VertexCirculator/<EnumerateVertices>d__2")]
        public sealed class _EnumerateVertices_d__2 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles for the native fields, resolved by their native names in the
            /// static constructor. Each property further down adds the matching offset to the
            /// object pointer.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_vertex;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__vertex;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Method-info handles for the native members, resolved by token in the static
            /// constructor. The wrapper methods below pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TriangleNet_Geometry_Vertex__get_Current_Private_Virtual_Final_New_get_Vertex_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TriangleNet_Geometry_Vertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vertex_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Forwards to the native Dispose with no arguments and rethrows any native exception.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateVertices_d__2_System_IDisposable_Dispose_45275_exception;
                // The native method takes no parameters, so the argument array pointer is null.
                var VertexCirculator__EnumerateVertices_d__2_System_IDisposable_Dispose_45275_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)null, out VertexCirculator__EnumerateVertices_d__2_System_IDisposable_Dispose_45275_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateVertices_d__2_System_IDisposable_Dispose_45275_exception);
            }

            // System.Boolean VertexCirculator/<EnumerateVertices>d__2::MoveNext()
            public unsafe bool MoveNext()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateVertices_d__2_MoveNext_DontRename_57077_exception;
                // Invokes the native MoveNext with no arguments, through the handle bound to this
                // nested type.
                var VertexCirculator__EnumerateVertices_d__2_MoveNext_DontRename_57077_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)null, out VertexCirculator__EnumerateVertices_d__2_MoveNext_DontRename_57077_exception);
                // Throws before the result is unboxed, so a failed native call returns no bool.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateVertices_d__2_MoveNext_DontRename_57077_exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data address. Reading the raw pointer as a bool would give a wrong
                // value.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VertexCirculator__EnumerateVertices_d__2_MoveNext_DontRename_57077_ret);
            }

            /// <summary>
            /// Invokes the native method bound as __m__Finally1 on this object. It takes no
            /// arguments, returns nothing, and rethrows any native exception.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateVertices_d__2___m__Finally1_72678_exception;
                var VertexCirculator__EnumerateVertices_d__2___m__Finally1_72678_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, __this, (void**)null, out VertexCirculator__EnumerateVertices_d__2___m__Finally1_72678_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateVertices_d__2___m__Finally1_72678_exception);
            }

            /// <summary>
            /// Reads the current element through the native generic Current getter of this object.
            /// </summary>
            public unsafe global::TriangleNet.Geometry.Vertex Current
            {
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerator_Vertex__get_Current_70159_exception;
                    var VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerator_Vertex__get_Current_70159_ret =
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TriangleNet_Geometry_Vertex__get_Current_Private_Virtual_Final_New_get_Vertex_0, __this, (void**)null, out VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerator_Vertex__get_Current_70159_exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerator_Vertex__get_Current_70159_exception);
                    // The result is wrapped as a Vertex, and a zero pointer becomes null.
                    return VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerator_Vertex__get_Current_70159_ret == global::System.IntPtr.Zero ? null : new global::TriangleNet.Geometry.Vertex(VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerator_Vertex__get_Current_70159_ret);
                }
            }

            // System.Void VertexCirculator/<EnumerateVertices>d__2::System.Collections.IEnumerator.Reset()
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native non-generic Reset with no arguments and rethrows any
                // native exception it raises.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_Reset_33147_exception;
                var VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_Reset_33147_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)null, out VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_Reset_33147_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_Reset_33147_exception);
            }

            /// <summary>
            /// Non-generic counterpart of Current, typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_get_Current_54811_exception;
                    var VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_get_Current_54811_ret =
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_get_Current_54811_exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_get_Current_54811_exception);
                    // A zero pointer maps to null. Other values are wrapped as a plain
                    // Il2CppSystem.Object, so reaching Vertex members means wrapping the pointer
                    // again as a Vertex.
                    return VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_get_Current_54811_ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerator_get_Current_54811_ret);
                }
            }

            /// <summary>
            /// Gets a generic enumerator from the native object through the handle for the generic
            /// GetEnumerator.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::TriangleNet.Geometry.Vertex> System_Collections_Generic_IEnumerable_TriangleNet_Geometry_Vertex__GetEnumerator()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerable_Vertex__GetEnumerator_45622_exception;
                var VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerable_Vertex__GetEnumerator_45622_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TriangleNet_Geometry_Vertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vertex_0, __this, (void**)null, out VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerable_Vertex__GetEnumerator_45622_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerable_Vertex__GetEnumerator_45622_exception);
                // Wraps a non-zero result as an Il2CppSystem generic IEnumerator of Vertex; zero
                // becomes null.
                return VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerable_Vertex__GetEnumerator_45622_ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<global::TriangleNet.Geometry.Vertex>(VertexCirculator__EnumerateVertices_d__2_System_Collections_Generic_IEnumerable_Vertex__GetEnumerator_45622_ret);
            }

            /// <summary>
            /// Non-generic GetEnumerator, invoked the same way with no arguments.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerable_GetEnumerator_8878_exception;
                var VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerable_GetEnumerator_8878_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, (void**)null, out VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerable_GetEnumerator_8878_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerable_GetEnumerator_8878_exception);
                // A zero result becomes null; anything else is wrapped as a non-generic
                // Il2CppSystem IEnumerator.
                return VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerable_GetEnumerator_8878_ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.IEnumerator(VertexCirculator__EnumerateVertices_d__2_System_Collections_IEnumerable_GetEnumerator_8878_ret);
            }

            /// <summary>
            /// Resolves the native nested type through the outer class pointer, so it relies on
            /// Il2CppClassPointerStore&lt;VertexCirculator&gt;.NativeClassPtr already holding the
            /// outer class. After initializing the nested class, it resolves seven fields by name
            /// and nine methods by token, and the wrapper members read these handles.
            /// </summary>
            static _EnumerateVertices_d__2()
            {
                // Looks up the nested type by its native name under the outer class, not by
                // namespace, and stores it in this type's own pointer-store slot.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr, "<EnumerateVertices>d__2");
                // Initializes the nested class before any handle lookup, in the same order as the
                // outer static constructor.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr);
                // Native field names such as <>1__state contain characters that C# identifiers
                // cannot hold, so the wrapper properties carry different names, and this block
                // ties each property's handle to its native name.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_vertex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, "vertex");
                NativeFieldInfoPtr___3__vertex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, "<>3__vertex");
                NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, "<>7__wrap1");
                // Each method handle is resolved by token against the nested class pointer set
                // above, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, 100663984);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, 100663985);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, 100663986);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, 100663987);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TriangleNet_Geometry_Vertex__get_Current_Private_Virtual_Final_New_get_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, 100663988);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, 100663989);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, 100663990);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TriangleNet_Geometry_Vertex__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, 100663991);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateVertices_d__2>.NativeClassPtr, 100663992);
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without running a native
            /// constructor.
            /// </summary>
            public _EnumerateVertices_d__2(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Int field accessed in place at its native offset. No write barrier is needed because
            /// the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Adds the field offset to the object pointer. With an object at P and an
                    // offset of 16, the int lives at P + 16.
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)obj;
                }
                // Writes the int straight into native memory, with no check on the value, so the
                // native object's field changes at once.
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Vertex reference field. The getter maps zero to null, and the setter stores through
            /// the GC write barrier.
            /// </summary>
            public unsafe global::TriangleNet.Geometry.Vertex __2__current
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    System.IntPtr ptrObj = *(global::System.IntPtr*)obj;
                    // Builds a new Vertex wrapper around the loaded pointer, or returns null for
                    // zero.
                    return ptrObj == global::System.IntPtr.Zero ? null : new global::TriangleNet.Geometry.Vertex(ptrObj);
                }
                set
                {
                    System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier so the garbage collector learns about the
                    // stored reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second int field, read and written in place like __1__state, with no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)obj;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the outer VertexCirculator. The getter builds a new wrapper through the
            /// pointer constructor on every read, so two reads of the same native pointer give
            /// different managed objects. Compare them by Pointer, not by reference.
            /// </summary>
            public unsafe global::TriangleNet.Meshing.Iterators.VertexCirculator __4__this
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr ptrObj = *(global::System.IntPtr*)obj;
                    return ptrObj == global::System.IntPtr.Zero ? null : new global::TriangleNet.Meshing.Iterators.VertexCirculator(ptrObj);
                }
                set
                {
                    System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the outer object's pointer through the write barrier. Assigning here
                    // changes which native object the native code reads through this field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vertex field named vertex. It is separate from __3__vertex below, and this wrapper
            /// does not keep the two in step.
            /// </summary>
            public unsafe global::TriangleNet.Geometry.Vertex vertex
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex));
                    System.IntPtr ptrObj = *(global::System.IntPtr*)obj;
                    return ptrObj == global::System.IntPtr.Zero ? null : new global::TriangleNet.Geometry.Vertex(ptrObj);
                }
                set
                {
                    System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier, like the other reference fields.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Vertex field with the same type as vertex. The two can hold different
            /// references, and each is read and written on its own.
            /// </summary>
            public unsafe global::TriangleNet.Geometry.Vertex __3__vertex
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__vertex));
                    System.IntPtr ptrObj = *(global::System.IntPtr*)obj;
                    return ptrObj == global::System.IntPtr.Zero ? null : new global::TriangleNet.Geometry.Vertex(ptrObj);
                }
                set
                {
                    System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the Vertex pointer into this field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__vertex), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native List&lt;Otri&gt;.Enumerator field. It is a struct stored inline
            /// in the object, so there is no pointer to load first and no setter is offered.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Topology.Otri>.Enumerator __7__wrap1
            {
                get
                {
                    // The field address itself is the start of the struct's data.
                    System.IntPtr pointer = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    // il2cpp_value_box copies the struct at that address into a new boxed object,
                    // so the returned enumerator is a copy. Advancing it does not move the
                    // enumerator stored in the native field, and a later read copies the field
                    // again.
                    return new global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Topology.Otri>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Topology.Otri>.Enumerator>.NativeClassPtr, pointer));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type for triangle enumeration. Its fields, handles and
        /// forwarding methods match the vertex counterpart, except that the current element and the
        /// enumerator types use ITriangle. The static constructor resolves it under the same outer
        /// class pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TriangleNet.Meshing.Iterators.VertexCirculator/<EnumerateTriangles>d__3")]
        public sealed class _EnumerateTriangles_d__3 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles resolved by native name in this class's static constructor,
            /// separate from the vertex counterpart's handles even where the names match.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_vertex;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__vertex;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Method-info handles for this nested type. They are bound by token to this class, so
            /// they are not interchangeable with the vertex counterpart's handles.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TriangleNet_Geometry_ITriangle__get_Current_Private_Virtual_Final_New_get_ITriangle_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TriangleNet_Geometry_ITriangle__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ITriangle_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Forwards to the native Dispose of this object with no arguments and rethrows any
            /// native exception.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateTriangles_d__3_System_IDisposable_Dispose_7233_exception;
                var VertexCirculator__EnumerateTriangles_d__3_System_IDisposable_Dispose_7233_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)null, out VertexCirculator__EnumerateTriangles_d__3_System_IDisposable_Dispose_7233_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateTriangles_d__3_System_IDisposable_Dispose_7233_exception);
            }

            // System.Boolean VertexCirculator/<EnumerateTriangles>d__3::MoveNext()
            public unsafe bool MoveNext()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateTriangles_d__3_MoveNext_55536_exception;
                // Invokes the native MoveNext with no arguments.
                var VertexCirculator__EnumerateTriangles_d__3_MoveNext_55536_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)null, out VertexCirculator__EnumerateTriangles_d__3_MoveNext_55536_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateTriangles_d__3_MoveNext_55536_exception);
                // Reads the bool out of the boxed result, as in the vertex counterpart.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VertexCirculator__EnumerateTriangles_d__3_MoveNext_55536_ret);
            }

            /// <summary>
            /// Invokes the native method bound as __m__Finally1 with no arguments and rethrows any
            /// native exception.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateTriangles_d__3___m__Finally1_27170_exception;
                var VertexCirculator__EnumerateTriangles_d__3___m__Finally1_27170_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, __this, (void**)null, out VertexCirculator__EnumerateTriangles_d__3___m__Finally1_27170_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateTriangles_d__3___m__Finally1_27170_exception);
            }

            /// <summary>
            /// Current element through the native generic getter, typed as ITriangle.
            /// </summary>
            public unsafe global::TriangleNet.Geometry.ITriangle Current
            {
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerator_ITriangle__get_Current_16909_exception;
                    var VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerator_ITriangle__get_Current_16909_ret =
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TriangleNet_Geometry_ITriangle__get_Current_Private_Virtual_Final_New_get_ITriangle_0, __this, (void**)null, out VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerator_ITriangle__get_Current_16909_exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerator_ITriangle__get_Current_16909_exception);
                    // A zero result becomes null; otherwise the pointer is wrapped as an
                    // ITriangle.
                    return VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerator_ITriangle__get_Current_16909_ret == global::System.IntPtr.Zero ? null : new global::TriangleNet.Geometry.ITriangle(VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerator_ITriangle__get_Current_16909_ret);
                }
            }

            // System.Void VertexCirculator/<EnumerateTriangles>d__3::System.Collections.IEnumerator.Reset()
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native non-generic Reset and rethrows any native exception.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_Reset_3816_exception;
                var VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_Reset_3816_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)null, out VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_Reset_3816_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_Reset_3816_exception);
            }

            /// <summary>
            /// Non-generic Current, returned as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_get_Current_36682_exception;
                    var VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_get_Current_36682_ret =
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_get_Current_36682_exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_get_Current_36682_exception);
                    // A zero pointer gives null; other values need wrapping again as ITriangle to
                    // reach triangle members.
                    return VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_get_Current_36682_ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerator_get_Current_36682_ret);
                }
            }

            /// <summary>
            /// Gets the generic enumerator of ITriangle from the native object.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::TriangleNet.Geometry.ITriangle> System_Collections_Generic_IEnumerable_TriangleNet_Geometry_ITriangle__GetEnumerator()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerable_ITriangle__GetEnumerator_20734_exception;
                var VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerable_ITriangle__GetEnumerator_20734_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TriangleNet_Geometry_ITriangle__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ITriangle_0, __this, (void**)null, out VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerable_ITriangle__GetEnumerator_20734_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerable_ITriangle__GetEnumerator_20734_exception);
                // Wraps a non-zero result as an Il2CppSystem generic IEnumerator of ITriangle.
                return VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerable_ITriangle__GetEnumerator_20734_ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<global::TriangleNet.Geometry.ITriangle>(VertexCirculator__EnumerateTriangles_d__3_System_Collections_Generic_IEnumerable_ITriangle__GetEnumerator_20734_ret);
            }

            /// <summary>
            /// Non-generic GetEnumerator, invoked with no arguments.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerable_GetEnumerator_59960_exception;
                var VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerable_GetEnumerator_59960_ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, (void**)null, out VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerable_GetEnumerator_59960_exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerable_GetEnumerator_59960_exception);
                // A zero result maps to null; otherwise the pointer is wrapped as a non-generic
                // IEnumerator.
                return VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerable_GetEnumerator_59960_ret == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.IEnumerator(VertexCirculator__EnumerateTriangles_d__3_System_Collections_IEnumerable_GetEnumerator_59960_ret);
            }

            /// <summary>
            /// Same sequence as the vertex counterpart: resolve the nested type under the outer
            /// class pointer, initialize it, then resolve seven fields by name and nine methods by
            /// token.
            /// </summary>
            static _EnumerateTriangles_d__3()
            {
                // Finds the nested type by its native name under the outer class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator>.NativeClassPtr, "<EnumerateTriangles>d__3");
                // Initializes the nested class before its members are resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr);
                // Field lookups by native name against this nested class pointer.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_vertex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, "vertex");
                NativeFieldInfoPtr___3__vertex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, "<>3__vertex");
                NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, "<>7__wrap1");
                // Method lookups by token against this nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, 100663975);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, 100663976);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, 100663977);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, 100663978);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TriangleNet_Geometry_ITriangle__get_Current_Private_Virtual_Final_New_get_ITriangle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, 100663979);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, 100663980);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, 100663981);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TriangleNet_Geometry_ITriangle__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ITriangle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, 100663982);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TriangleNet.Meshing.Iterators.VertexCirculator._EnumerateTriangles_d__3>.NativeClassPtr, 100663983);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type without running a constructor.
            /// </summary>
            public _EnumerateTriangles_d__3(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Int field read and written in place at its offset, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)obj;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// ITriangle reference field. The getter maps zero to null, and the setter uses the
            /// write barrier.
            /// </summary>
            public unsafe global::TriangleNet.Geometry.ITriangle __2__current
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    System.IntPtr ptrObj = *(global::System.IntPtr*)obj;
                    return ptrObj == global::System.IntPtr.Zero ? null : new global::TriangleNet.Geometry.ITriangle(ptrObj);
                }
                set
                {
                    System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store so the garbage collector sees the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second int field, handled in place like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)obj;
                }
                set
                {
                    *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Outer VertexCirculator reference, wrapped anew on every read through the pointer
            /// constructor.
            /// </summary>
            public unsafe global::TriangleNet.Meshing.Iterators.VertexCirculator __4__this
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr ptrObj = *(global::System.IntPtr*)obj;
                    return ptrObj == global::System.IntPtr.Zero ? null : new global::TriangleNet.Meshing.Iterators.VertexCirculator(ptrObj);
                }
                set
                {
                    System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the outer object's pointer through the write barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vertex field named vertex, independent of __3__vertex.
            /// </summary>
            public unsafe global::TriangleNet.Geometry.Vertex vertex
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex));
                    System.IntPtr ptrObj = *(global::System.IntPtr*)obj;
                    return ptrObj == global::System.IntPtr.Zero ? null : new global::TriangleNet.Geometry.Vertex(ptrObj);
                }
                set
                {
                    System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the Vertex pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Vertex field. Writing it leaves the vertex field unchanged.
            /// </summary>
            public unsafe global::TriangleNet.Geometry.Vertex __3__vertex
            {
                get
                {
                    System.IntPtr obj = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__vertex));
                    System.IntPtr ptrObj = *(global::System.IntPtr*)obj;
                    return ptrObj == global::System.IntPtr.Zero ? null : new global::TriangleNet.Geometry.Vertex(ptrObj);
                }
                set
                {
                    System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, as for the other reference fields.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__vertex), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline List&lt;Otri&gt;.Enumerator struct field. It has no setter because it holds
            /// no reference that could be replaced.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Topology.Otri>.Enumerator __7__wrap1
            {
                get
                {
                    // The field address is the start of the struct data.
                    System.IntPtr pointer = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    // Boxing copies the struct, so changes to the returned enumerator do not reach
                    // the native field, and later reads return fresh copies.
                    return new global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Topology.Otri>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::TriangleNet.Topology.Otri>.Enumerator>.NativeClassPtr, pointer));
                }
            }
        }
    }
}
