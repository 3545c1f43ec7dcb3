/*
 * Exposes a native IL2CPP class as a managed PolygonPath. A static constructor finds the native
 * class by assembly, namespace and name, runs its class initializer and caches field and method
 * handles; the instance members then use those handles to read and write native memory or to
 * invoke native methods. Each wrapper holds a pointer to a native object. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor wraps an object that already exists. A nested class follows the same pattern for a
 * helper type that holds a PolygonPath reference and a triangulation mode.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Shapes;

public class PolygonPath : PointPath<Vector2>
{
    /// <summary>
    /// Handle to the native field. The field's byte offset is fetched from this handle on every
    /// property access and is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastUsedTriangulationMode;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each is an opaque
    /// pointer that is passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPoint_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BezierTo_Public_Void_Vector2_Vector2_Vector2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BezierTo_Public_Void_Vector2_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ArcTo_Public_Void_Vector2_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ArcTo_Public_Void_Vector2_Vector2_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ArcTo_Public_Void_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ArcTo_Public_Void_Vector2_Vector2_Single_Single_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddArcPoints_Private_Void_Vector2_Vector2_Single_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureMeshIsReadyToRender_Public_Boolean_PolygonTriangulation_byref_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryUpdateMesh_Private_Void_PolygonTriangulation_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so every handle is set before the
    /// constructors or properties read it. The class pointer is stored first because every later
    /// lookup takes it as input.
    /// </summary>
    static PolygonPath()
    {
        Il2CppClassPointerStore<PolygonPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "PolygonPath");
        IntPtr classPtr = Il2CppClassPointerStore<PolygonPath>.NativeClassPtr;
        // Initializes the native class's static state before any fields or methods are queried
        // from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_lastUsedTriangulationMode = IL2CPP.GetIl2CppField(classPtr, "lastUsedTriangulationMode");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666144);
        NativeMethodInfoPtr_AddPoint_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666145);
        NativeMethodInfoPtr_BezierTo_Public_Void_Vector2_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666146);
        NativeMethodInfoPtr_BezierTo_Public_Void_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666147);
        NativeMethodInfoPtr_ArcTo_Public_Void_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666148);
        NativeMethodInfoPtr_ArcTo_Public_Void_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666149);
        NativeMethodInfoPtr_ArcTo_Public_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666150);
        NativeMethodInfoPtr_ArcTo_Public_Void_Vector2_Vector2_Single_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666151);
        NativeMethodInfoPtr_AddArcPoints_Private_Void_Vector2_Vector2_Single_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666152);
        NativeMethodInfoPtr_EnsureMeshIsReadyToRender_Public_Boolean_PolygonTriangulation_byref_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666153);
        NativeMethodInfoPtr_TryUpdateMesh_Private_Void_PolygonTriangulation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666154);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the IntPtr constructor. It then invokes the
    /// native parameterless constructor on that object, passing null as the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147362, XrefRangeEnd = 1147367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PolygonPath()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolygonPath>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer from the call into a thrown managed exception; a zero
        // pointer means the native call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the base class keeps the pointer.
    /// </summary>
    public PolygonPath(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum directly at its offset inside the native object, so native code
    /// sees a change at once. No write barrier is used because the value is not an object
    /// reference.
    /// </summary>
    public unsafe PolygonTriangulation lastUsedTriangulationMode
    {
        get
        {
            // The field offset is added to the object's address, which is taken with the NotNull
            // helper so a wrapper without a native object is rejected.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUsedTriangulationMode);
            return *(PolygonTriangulation*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUsedTriangulationMode);
            *(PolygonTriangulation*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Native nested type that holds a PolygonPath reference and a triangulation mode, and has one
    /// parameterless method that runs natively.
    /// </summary>
    [ObfuscatedName("Shapes.PolygonPath/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_triangulation;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__EnsureMeshIsReadyToRender_b__0_Internal_Void_0;

        /// <summary>
        /// Looks this type up as a nested type of PolygonPath's native class, so that outer class
        /// pointer must already be set.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolygonPath>.NativeClassPtr, "<>c__DisplayClass10_0");
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_triangulation = IL2CPP.GetIl2CppField(classPtr, "triangulation");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666155);
            NativeMethodInfoPtr__EnsureMeshIsReadyToRender_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666156);
        }

        /// <summary>
        /// Uses the same allocate-then-construct sequence as PolygonPath's parameterless
        /// constructor.
        /// </summary>
        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native method on this object with no arguments and rethrows any native
        /// exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147360, XrefRangeEnd = 1147362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EnsureMeshIsReadyToRender_b__0()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnsureMeshIsReadyToRender_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe PolygonPath __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The field holds a raw object pointer. Zero maps to null; any other value gets a
                // new wrapper, so two reads return distinct wrapper objects for the same native
                // object.
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new PolygonPath(pointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Stores through the GC write barrier because the field is an object reference
                // that the native collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain value field, read and written in place without a barrier, in the same way as
        /// lastUsedTriangulationMode.
        /// </summary>
        public unsafe PolygonTriangulation triangulation
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangulation);
                return *(PolygonTriangulation*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangulation);
                *(PolygonTriangulation*)fieldAddress = value;
            }
        }
    }
}
