/*
 * Exposes a triangulation routine from the IL2CPP runtime as a managed class. Each method packs
 * its arguments into native pointers, calls the matching native method through
 * `il2cpp_runtime_invoke`, rethrows any native exception and wraps or unboxes the result. The
 * static constructor must resolve the class, field and method handles before any member can work,
 * because every call and the `mesh` property read them. Instances either allocate and construct a
 * new native object or wrap a pointer to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using TriangleNet.Geometry;

namespace TriangleNet.Meshing.Algorithm
{
    public class Incremental : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards `points` and `config` to the native `Triangulate`, and returns the produced
        /// mesh wrapped in a new `IMesh` proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1209617, XrefRangeEnd = 1209649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IMesh Triangulate(IList<Vertex> points, Configuration config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block holds one native pointer per parameter, in declaration order:
            // slot 0 is `points` and slot 1 is `config`.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(config);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Incremental.NativeMethodInfoPtr_Triangulate_Public_Virtual_Final_New_IMesh_IList_1_Vertex_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception is rethrown here, so the return value is only read after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes null rather than a wrapper around nothing.
            return (intPtr == IntPtr.Zero) ? null : new IMesh(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1209671, RefRangeEnd = 1209672, XrefRangeStart = 1209649, XrefRangeEnd = 1209671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBoundingBox()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so the argument array is null, and the returned
            // pointer is never used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Incremental.NativeMethodInfoPtr_GetBoundingBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1209704, RefRangeEnd = 1209705, XrefRangeStart = 1209672, XrefRangeEnd = 1209704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int RemoveBox()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Incremental.NativeMethodInfoPtr_RemoveBox_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the `int` boxed, so the value is read out of the unboxed
            // storage.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This handle is only used by the `mesh` property to find the field's byte offset inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mesh;

        private static readonly IntPtr NativeMethodInfoPtr_Triangulate_Public_Virtual_Final_New_IMesh_IList_1_Vertex_Configuration_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBoundingBox_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveBox_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates the native object, and then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Incremental()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Incremental>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Incremental.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The static constructor runs before any member, which is why every call can rely on these
        /// handles being set.
        /// </summary>
        static Incremental()
        {
            Il2CppClassPointerStore<Incremental>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing.Algorithm", "Incremental");
            // The native class is initialised here, before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Incremental>.NativeClassPtr);
            Incremental.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Incremental>.NativeClassPtr, "mesh");
            Incremental.NativeMethodInfoPtr_Triangulate_Public_Virtual_Final_New_IMesh_IList_1_Vertex_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Incremental>.NativeClassPtr, 100664008);
            Incremental.NativeMethodInfoPtr_GetBoundingBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Incremental>.NativeClassPtr, 100664009);
            Incremental.NativeMethodInfoPtr_RemoveBox_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Incremental>.NativeClassPtr, 100664010);
            Incremental.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Incremental>.NativeClassPtr, 100664011);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public unsafe Incremental(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Mesh mesh
        {
            get
            {
                // The field is read directly at its runtime offset from the object's base address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Incremental.NativeFieldInfoPtr_mesh));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A null native reference yields null rather than a `Mesh` wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : new Mesh(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector tracks the new
                // reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Incremental.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
