/*
 * Exposes a native IL2CPP class from the MudBun assembly to managed code: managed members forward
 * reads, writes and calls to the native runtime through stored handles instead of running logic of
 * their own. The static constructor must run first. It locates the native class, initializes it,
 * and caches one handle per static field and per method. The property accessors then use those
 * handles to read or write the native static fields directly, or to invoke native getters. Native
 * object pointers come back as new managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace MudBun
{
    /// <summary>
    /// Managed proxy whose instances hold a pointer to a native object; all static state lives on
    /// the native side and is reached through the handles below.
    /// </summary>
    public class GizmosUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native static fields, set once in the static constructor and
        /// passed to the field get/set calls in the properties further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OutlineDefault;
        private static readonly IntPtr NativeFieldInfoPtr_OutlineSelected;
        private static readonly IntPtr NativeFieldInfoPtr_Transparent;
        private static readonly IntPtr NativeFieldInfoPtr_s_cylinderMesh;
        private static readonly IntPtr NativeFieldInfoPtr_s_coneMesh;
        /// <summary>
        /// Method handles for native methods, each resolved from a fixed metadata token in the
        /// static constructor; the mesh getters and the parameterless constructor invoke theirs
        /// through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Static_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawCircle_Public_Static_Void_Single_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawWireBox_Public_Static_Void_Vector3_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawInvisibleBox_Public_Static_Void_Vector3_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawWireSphere_Public_Static_Void_Vector3_Single_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawInvisibleSphere_Public_Static_Void_Vector3_Single_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawWireCylinder_Public_Static_Void_Vector3_Single_Single_Single_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawInvisibleCylinder_Public_Static_Void_Vector3_Single_Single_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawWireCone_Public_Static_Void_Vector3_Single_Single_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawInvisibleCone_Public_Static_Void_Vector3_Single_Single_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawWireSolidAngle_Public_Static_Void_Vector3_Single_Single_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawBezierQuad_Public_Static_Void_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawWireCatmullRom_Public_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawInvisibleCatmullRom_Public_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawWireTorus_Public_Static_Void_Vector3_Single_Single_Single_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawInvisibleTorus_Public_Static_Void_Vector3_Single_Single_Single_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CylinderMesh_Private_Static_get_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConeMesh_Private_Static_get_Mesh_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe Mesh CylinderMesh
        {
            // The getter invokes the native static getter with a zero instance pointer and no
            // argument array, since the native method is static and takes no parameters.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 455638, RefRangeEnd = 455639, XrefRangeStart = 455619, XrefRangeEnd = 455638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Any exception thrown on the native side is returned through the out parameter
                // rather than propagating, so it has to be checked on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GizmosUtil.NativeMethodInfoPtr_get_CylinderMesh_Private_Static_get_Mesh_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; otherwise a fresh Mesh
                // wrapper is built around the pointer, so two calls give distinct managed objects
                // even for the same native mesh.
                return ((intPtr == IntPtr.Zero) ? null : new Mesh(intPtr));
            }
        }

        public static unsafe Mesh ConeMesh
        {
            // Same invoke, exception check and null-mapping pattern as CylinderMesh, but through
            // the cone getter's method handle.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 455658, RefRangeEnd = 455659, XrefRangeStart = 455639, XrefRangeEnd = 455658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GizmosUtil.NativeMethodInfoPtr_get_ConeMesh_Private_Static_get_Mesh_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ((intPtr == IntPtr.Zero) ? null : new Mesh(intPtr));
            }
        }

        /// <summary>
        /// Construction runs in two steps: the chained constructor first allocates an uninitialized
        /// native object of this class and wraps it, then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GizmosUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull passes the pointer of the object just allocated, so the
            // native constructor initializes this instance and not a new one.
            IL2CPP.il2cpp_runtime_invoke(GizmosUtil.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order matters here: the class pointer must be stored before any field or method
        /// lookup, because every lookup below takes it as input.
        /// </summary>
        static GizmosUtil()
        {
            Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "GizmosUtil");
            // Running the native class initializer here ensures the native static fields are set
            // before any property reads them, so the colors and mesh fields are not read in an
            // uninitialized state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly for its handle to be found.
            GizmosUtil.NativeFieldInfoPtr_OutlineDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, "OutlineDefault");
            GizmosUtil.NativeFieldInfoPtr_OutlineSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, "OutlineSelected");
            GizmosUtil.NativeFieldInfoPtr_Transparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, "Transparent");
            GizmosUtil.NativeFieldInfoPtr_s_cylinderMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, "s_cylinderMesh");
            GizmosUtil.NativeFieldInfoPtr_s_coneMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, "s_coneMesh");
            // Methods are resolved by metadata token rather than by name; each token must
            // correspond to the method named by the field it is stored in.
            GizmosUtil.NativeMethodInfoPtr_DrawLine_Public_Static_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665075);
            GizmosUtil.NativeMethodInfoPtr_DrawCircle_Public_Static_Void_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665076);
            GizmosUtil.NativeMethodInfoPtr_DrawWireBox_Public_Static_Void_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665077);
            GizmosUtil.NativeMethodInfoPtr_DrawInvisibleBox_Public_Static_Void_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665078);
            GizmosUtil.NativeMethodInfoPtr_DrawWireSphere_Public_Static_Void_Vector3_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665079);
            GizmosUtil.NativeMethodInfoPtr_DrawInvisibleSphere_Public_Static_Void_Vector3_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665080);
            GizmosUtil.NativeMethodInfoPtr_DrawWireCylinder_Public_Static_Void_Vector3_Single_Single_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665081);
            GizmosUtil.NativeMethodInfoPtr_DrawInvisibleCylinder_Public_Static_Void_Vector3_Single_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665082);
            GizmosUtil.NativeMethodInfoPtr_DrawWireCone_Public_Static_Void_Vector3_Single_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665083);
            GizmosUtil.NativeMethodInfoPtr_DrawInvisibleCone_Public_Static_Void_Vector3_Single_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665084);
            GizmosUtil.NativeMethodInfoPtr_DrawWireSolidAngle_Public_Static_Void_Vector3_Single_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665085);
            GizmosUtil.NativeMethodInfoPtr_DrawBezierQuad_Public_Static_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665086);
            GizmosUtil.NativeMethodInfoPtr_DrawWireCatmullRom_Public_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665087);
            GizmosUtil.NativeMethodInfoPtr_DrawInvisibleCatmullRom_Public_Static_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665088);
            GizmosUtil.NativeMethodInfoPtr_DrawWireTorus_Public_Static_Void_Vector3_Single_Single_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665089);
            GizmosUtil.NativeMethodInfoPtr_DrawInvisibleTorus_Public_Static_Void_Vector3_Single_Single_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665090);
            GizmosUtil.NativeMethodInfoPtr_get_CylinderMesh_Private_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665091);
            GizmosUtil.NativeMethodInfoPtr_get_ConeMesh_Private_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665092);
            GizmosUtil.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr, 100665093);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this to attach its freshly allocated object.
        /// </summary>
        public GizmosUtil(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Color is a value type, so the native static field's bytes are copied straight into the
        /// local struct; this only works because the managed Color has the same layout as the
        /// native one.
        /// </summary>
        public static unsafe Color OutlineDefault
        {
            get
            {
                // The local is filled entirely by the native call before it is returned, and each
                // read copies the current value anew with no caching.
                Color result;
                IL2CPP.il2cpp_field_static_get_value(GizmosUtil.NativeFieldInfoPtr_OutlineDefault, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the native OutlineSelected color by copying its bytes, just like OutlineDefault.
        /// </summary>
        public static unsafe Color OutlineSelected
        {
            get
            {
                Color result;
                IL2CPP.il2cpp_field_static_get_value(GizmosUtil.NativeFieldInfoPtr_OutlineSelected, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the native Transparent color by copying its bytes into a local, the same pattern
        /// as the two outline colors.
        /// </summary>
        public static unsafe Color Transparent
        {
            get
            {
                Color result;
                IL2CPP.il2cpp_field_static_get_value(GizmosUtil.NativeFieldInfoPtr_Transparent, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Direct access to the native static mesh field, with no native getter or setter code
        /// involved.
        /// </summary>
        public static unsafe Mesh s_cylinderMesh
        {
            get
            {
                IntPtr intPtr;
                // For a reference-type field the stored value is an object pointer, so the call
                // writes a pointer into intPtr rather than a struct.
                IL2CPP.il2cpp_field_static_get_value(GizmosUtil.NativeFieldInfoPtr_s_cylinderMesh, (void*)(&intPtr));
                // A zero pointer maps to null; otherwise each read creates a new Mesh wrapper
                // around the stored pointer.
                return ((intPtr == IntPtr.Zero) ? null : new Mesh(intPtr));
            }
            set
            {
                // Writes the native pointer held by the given Mesh wrapper into the native static
                // field, replacing the previous reference.
                IL2CPP.il2cpp_field_static_set_value(GizmosUtil.NativeFieldInfoPtr_s_cylinderMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native s_coneMesh field, following the same pointer read and write
        /// pattern as s_cylinderMesh.
        /// </summary>
        public static unsafe Mesh s_coneMesh
        {
            get
            {
                IntPtr intPtr;
                // The native field holds an object pointer, so intPtr receives that pointer, not
                // the mesh data itself.
                IL2CPP.il2cpp_field_static_get_value(GizmosUtil.NativeFieldInfoPtr_s_coneMesh, (void*)(&intPtr));
                return ((intPtr == IntPtr.Zero) ? null : new Mesh(intPtr));
            }
            set
            {
                // Stores the pointer of the given Mesh wrapper into the native field, so later
                // reads of s_coneMesh will wrap this same native mesh.
                IL2CPP.il2cpp_field_static_set_value(GizmosUtil.NativeFieldInfoPtr_s_coneMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
