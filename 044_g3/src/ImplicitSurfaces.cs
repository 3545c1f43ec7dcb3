/*
 * Exposes four native 2D implicit-combination classes from geometry3Sharp.dll, namespace g3, as
 * managed types through IL2CPP interop. Each class's static constructor looks up its native class
 * by assembly, namespace and name, and runs that class's initializer. It then resolves three
 * method handles by metadata token into static fields. The parameterless constructor allocates a
 * native object, hands its pointer to the IntPtr constructor and so to the ImplicitNAryOp2d base,
 * then invokes the native constructor and rethrows any native exception. All four classes share
 * this layout and differ only in class name and tokens.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3 
{
    /// <summary>
    /// The parameterless constructor below reads the class pointer and the constructor handle that
    /// the static constructor sets. C# runs a static constructor before the first instance is
    /// created, so that order always holds.
    /// </summary>
    public class ImplicitBlend2d : ImplicitNAryOp2d
    {
        /// <summary>
        /// Handle for the native parameterless constructor, set by token in the static constructor;
        /// it is IntPtr.Zero before that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native Value method, which takes two floats and returns a float, as the
        /// field name records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Single_Single_Single_0;
        /// <summary>
        /// Handle for the native Gradient method, which takes two floats and two float references,
        /// as the field name records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Gradient_Public_Virtual_Void_Single_Single_byref_Single_byref_Single_0;

        /// <summary>
        /// Allocates the native object first, so that this wrapper already holds a pointer when the
        /// native constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233534, XrefRangeEnd = 233535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImplicitBlend2d()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitBlend2d>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so the argument pointer is null; a native
            // exception comes back through exception instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-null native exception is rethrown here as a managed one, so a failure in the
            // native constructor surfaces from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ImplicitBlend2d()
        {
            // The class pointer is cached per type in Il2CppClassPointerStore, and the allocation
            // in the parameterless constructor reads it from there.
            Il2CppClassPointerStore<ImplicitBlend2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitBlend2d");
            // Initializes the native class before any of its method handles are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitBlend2d>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class; the three tokens here
            // are consecutive, one per field.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitBlend2d>.NativeClassPtr, 100665868);
            NativeMethodInfoPtr_Value_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitBlend2d>.NativeClassPtr, 100665869);
            NativeMethodInfoPtr_Gradient_Public_Virtual_Void_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitBlend2d>.NativeClassPtr, 100665870);
        }

        /// <summary>
        /// Serves both the parameterless constructor, after allocation, and callers that already
        /// hold a native object pointer; it only forwards to the base.
        /// </summary>
        public ImplicitBlend2d(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout as ImplicitBlend2d, bound to the native ImplicitUnion2d class with the next
    /// three tokens.
    /// </summary>
    public class ImplicitUnion2d : ImplicitNAryOp2d
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Gradient_Public_Virtual_Void_Single_Single_byref_Single_byref_Single_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImplicitUnion2d()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitUnion2d>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object just allocated; errors are handled as in
            // ImplicitBlend2d.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ImplicitUnion2d()
        {
            // Il2CppClassPointerStore keeps a separate slot for each generic type argument, so the
            // four classes' lookups do not overwrite one another.
            Il2CppClassPointerStore<ImplicitUnion2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitUnion2d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitUnion2d>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitUnion2d>.NativeClassPtr, 100665871);
            NativeMethodInfoPtr_Value_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitUnion2d>.NativeClassPtr, 100665872);
            NativeMethodInfoPtr_Gradient_Public_Virtual_Void_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitUnion2d>.NativeClassPtr, 100665873);
        }

        /// <summary>
        /// Forwards an existing native pointer to the base, as in the other classes.
        /// </summary>
        public ImplicitUnion2d(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout again, bound to the native ImplicitIntersection2d class.
    /// </summary>
    public class ImplicitIntersection2d : ImplicitNAryOp2d
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Gradient_Public_Virtual_Void_Single_Single_byref_Single_byref_Single_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImplicitIntersection2d()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitIntersection2d>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ImplicitIntersection2d()
        {
            Il2CppClassPointerStore<ImplicitIntersection2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitIntersection2d");
            // Class initialization again comes before token resolution, as in the other classes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitIntersection2d>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitIntersection2d>.NativeClassPtr, 100665874);
            NativeMethodInfoPtr_Value_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitIntersection2d>.NativeClassPtr, 100665875);
            NativeMethodInfoPtr_Gradient_Public_Virtual_Void_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitIntersection2d>.NativeClassPtr, 100665876);
        }

        public ImplicitIntersection2d(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Bound to the native ImplicitDifference2d class with the three tokens that follow
    /// ImplicitIntersection2d's.
    /// </summary>
    public class ImplicitDifference2d : ImplicitNAryOp2d
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Gradient_Public_Virtual_Void_Single_Single_byref_Single_byref_Single_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImplicitDifference2d()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitDifference2d>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ImplicitDifference2d()
        {
            Il2CppClassPointerStore<ImplicitDifference2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitDifference2d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitDifference2d>.NativeClassPtr);
            // Its constructor token continues the sequence after ImplicitIntersection2d's last
            // one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitDifference2d>.NativeClassPtr, 100665877);
            NativeMethodInfoPtr_Value_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitDifference2d>.NativeClassPtr, 100665878);
            NativeMethodInfoPtr_Gradient_Public_Virtual_Void_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitDifference2d>.NativeClassPtr, 100665879);
        }

        /// <summary>
        /// Forwards an existing native pointer to the base without invoking the native constructor.
        /// </summary>
        public ImplicitDifference2d(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
