/*
 * Wraps a native IL2CPP object that holds four mesh constraint settings: three flags and one
 * integer. The static constructor runs first, as the runtime guarantees. It looks up the native
 * class and then, from that class, the field and method handles that every other member reads. The
 * public getters call the native getter methods through il2cpp_runtime_invoke and unbox the
 * result. The backing-field properties skip native code and read or write the object's memory at
 * the field's offset. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
namespace TriangleNet.Meshing
{
    /// <summary>
    /// Holds no managed state of its own; each value lives in the native object behind the pointer
    /// that the base class stores.
    /// </summary>
    public class ConstraintOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the backing-field
        /// properties ask them for the field's byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__UseRegions_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ConformingDelaunay_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Convex_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SegmentSplitting_k__BackingField;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UseRegions_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_UseRegions_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ConformingDelaunay_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_ConformingDelaunay_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Convex_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Convex_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SegmentSplitting_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_SegmentSplitting_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the flag by running the native getter, so any logic in that getter applies, unlike
        /// _UseRegions_k__BackingField, which reads the raw field.
        /// </summary>
        public unsafe bool UseRegions
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded here; the invoke on the next lines fetches the
                // same pointer again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke writes any native exception into ___methodInfo through its out
                // parameter; zero means the call completed normally.
                nint ___methodInfo = default(nint);
                // The getter takes no arguments, so a null argument array is passed.
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRegions_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___methodInfo);
                // Must run before unboxing: if the native getter threw, num is not a valid boxed
                // result and dereferencing it would read garbage.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
                // il2cpp_runtime_invoke returns value-type results boxed; unbox yields a pointer
                // to the raw value, and the bool is read from its first byte.
                return *(bool*)(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as UseRegions, bound to the ConformingDelaunay
        /// getter handle.
        /// </summary>
        public unsafe bool ConformingDelaunay
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___methodInfo = default(nint);
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConformingDelaunay_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___methodInfo);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
                return *(bool*)(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same sequence again, bound to the Convex getter handle.
        /// </summary>
        public unsafe bool Convex
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___methodInfo = default(nint);
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Convex_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___methodInfo);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
                return *(bool*)(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same sequence, but the unboxed payload is read as a 4-byte int instead of a bool.
        /// </summary>
        public unsafe int SegmentSplitting
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___methodInfo = default(nint);
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentSplitting_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___methodInfo);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
                // Reading int from the unboxed pointer takes four bytes; reading it as bool would
                // take only the low byte.
                return *(int*)(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it. Allocation alone does not run the native constructor, so
        /// skipping the invoke would leave the object's fields at their allocation defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(250)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConstraintOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr))
        {
            nint ___methodInfo = default(nint);
            nint* intPtr = null;
            // The constructor returns void, so intPtr2 carries nothing useful and only the
            // exception check matters.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___methodInfo);
           Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be stored first because every field and method
        /// lookup below takes it, and class_init runs the native class's static setup before any
        /// handle is used.
        /// </summary>
        static ConstraintOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing", "ConstraintOptions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included,
            // so these strings must match the native metadata character for character.
            NativeFieldInfoPtr__UseRegions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, "<UseRegions>k__BackingField");
            NativeFieldInfoPtr__ConformingDelaunay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, "<ConformingDelaunay>k__BackingField");
            NativeFieldInfoPtr__Convex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, "<Convex>k__BackingField");
            NativeFieldInfoPtr__SegmentSplitting_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, "<SegmentSplitting>k__BackingField");
            // Methods are found by metadata token rather than by name. These tokens must match the
            // loaded VelraNor.SplineSystem.dll exactly, or the wrong method or none is bound.
            NativeMethodInfoPtr_get_UseRegions_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_set_UseRegions_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_get_ConformingDelaunay_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_set_ConformingDelaunay_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_get_Convex_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_set_Convex_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_get_SegmentSplitting_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_set_SegmentSplitting_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstraintOptions>.NativeClassPtr, 100663901);
        }
        
        /// <summary>
        /// Reads and writes the field in place at object pointer plus field offset. No native code
        /// runs, so no exception check is needed, and any logic in the native getter or setter is
        /// skipped.
        /// </summary>
        public unsafe bool _UseRegions_k__BackingField
        {
            get
            {
                // Address arithmetic example: an object at pointer 0x1000 with a field offset of
                // 16 reads the byte at 0x1010.
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRegions_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                // The write goes straight into native memory and is seen at once by native code
                // that reads the same object.
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRegions_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same in-place access as _UseRegions_k__BackingField, located by the ConformingDelaunay
        /// field handle.
        /// </summary>
        public unsafe bool _ConformingDelaunay_k__BackingField
        {
            get
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConformingDelaunay_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConformingDelaunay_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same in-place access, located by the Convex field handle.
        /// </summary>
        public unsafe bool _Convex_k__BackingField
        {
            get
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Convex_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Convex_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same in-place access, but through an int pointer, so four bytes are read and written.
        /// </summary>
        public unsafe int _SegmentSplitting_k__BackingField
        {
            get
            {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentSplitting_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                // Writing through int* stores all four bytes, so any int value, negative ones
                // included, round-trips through this property unchanged.
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentSplitting_k__BackingField);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public ConstraintOptions(nint pointer) : base(pointer)
        {
        }
    }
}
