/*
 * Wraps a native IL2CPP point object with an id, a label and x, y and z coordinates, so managed
 * code can create one, read its values and compare it. The static constructor resolves the native
 * class once and caches handles to its fields, looked up by name, and to its methods, looked up by
 * metadata token. Every other member depends on those handles. Method-backed members pack their
 * arguments into a pointer array, run the native method through il2cpp_runtime_invoke, rethrow any
 * native exception and unbox the result. The lowercase properties skip the native methods and read
 * or write the object's memory directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace TriangleNet.Geometry
{
    /// <summary>
    /// Keeps no managed state of its own beyond the native object pointer passed to the base class.
    /// The static handle fields below are shared by all instances and hold their values only after
    /// the static constructor has run.
    /// </summary>
    public class Point : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor. The id property passes it to
        /// il2cpp_field_get_offset to find where the value sits inside each native object; label,
        /// x, y and z have matching handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_label;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// Method handles identify which native method il2cpp_runtime_invoke runs. The static
        /// constructor fills each one from a metadata token, and each wrapper member below passes
        /// its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Z_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Point_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Point_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Allocates an uninitialised native object and hands its pointer to the pointer
        /// constructor, which binds this wrapper to it. Only then does the body run the native
        /// parameterless constructor, so native initialisation happens on the same instance the
        /// wrapper already holds.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1211786, RefRangeEnd = 1211787, XrefRangeStart = 1211786, XrefRangeEnd = 1211786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Point()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Point>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is built.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so a failure inside the native constructor reaches the caller instead of being
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This property only reads, through the native getter. The id property near the end of the
        /// class writes the stored value directly, without running any native setter logic.
        /// </summary>
        public unsafe int ID
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns the int boxed as a native object. Unboxing gives a
                // pointer to its payload, which is read as four bytes.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Takes the same path as ID, except that the boxed result holds a double.
        /// </summary>
        public unsafe double X
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is read as an eight-byte double.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter call, read the same way as X.
        /// </summary>
        public unsafe double Y
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter call, read the same way as X.
        /// </summary>
        public unsafe double Z
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Z_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter call with an int result, read the same way as ID.
        /// </summary>
        public unsafe int Label
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native static equality operator, so the result follows that operator's rules
        /// rather than managed reference equality. The instance argument is IntPtr.Zero because a
        /// static method has no target object.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool operator ==(Point a, Point b)
        {
            IntPtr exception = default(IntPtr);
            // A two-slot argument array on the stack holds the raw object pointers of a and then
            // b, in the order of the native signature. The arguments use the plain conversion, not
            // the NotNull form used for this.
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Point_Point_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed. Only its first byte is read, and any non-zero
            // value counts as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Calls the native inequality operator itself rather than negating the result of ==, so
        /// each operator costs exactly one native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool operator !=(Point a, Point b)
        {
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Point_Point_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211788, XrefRangeEnd = 1211790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method is resolved through il2cpp_object_get_virtual_method on this object's
            // runtime class. If a native subclass overrides Equals, its override is the one that
            // runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Unlike the object overload, this invokes the cached method handle directly, with no
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Equals(Point p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Invokes the cached native method directly and returns its int result unchanged.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int CompareTo(Point other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Like Equals(object), this resolves the override for the object's runtime class
            // before invoking it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1211790, XrefRangeEnd = 1211798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native return value is a string object pointer, not a boxed value, so it is
            // converted to a managed string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method lookup
        /// uses it. il2cpp_runtime_class_init then runs the native static initialisation before any
        /// handle is used.
        /// </summary>
        static Point()
        {
            Il2CppClassPointerStore<Point>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "Point");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Point>.NativeClassPtr);
            // Field handles are looked up by native field name, so these strings must match the
            // field names of the native class exactly.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "id");
            NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "label");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "z");
            // Methods are resolved by metadata token rather than by name. Tokens tell apart the
            // three constructors and the two Equals overloads, which share names.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_get_X_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_set_X_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_get_Y_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_get_Z_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_get_Label_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_set_Label_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Point_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Point_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100664203);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor also passes through here after it allocates.
        /// </summary>
        public Point(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly. No native getter or setter runs, and no
        /// native exception check is made.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // object, so it is added to the object pointer itself. The resulting address
                // points at the stored four-byte int.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*)(void*)fieldAddress;
            }
            // The write lands in native memory at once, so any other code holding this object sees
            // the new value.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as id, for the label's four-byte int.
        /// </summary>
        public unsafe int label
        {
            get
            {
                // Object pointer plus the label field's offset gives the address of the stored
                // int.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as id, for an eight-byte double.
        /// </summary>
        public unsafe double x
        {
            get
            {
                // Object pointer plus the x field's offset gives the address of the stored double.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                return *(double*)(void*)fieldAddress;
            }
            // Writes the double into the native object in place. Unlike a setter call, no native
            // code runs.
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }

        /// <summary>
        /// Same direct access as x, using the y field's own offset.
        /// </summary>
        public unsafe double y
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                return *(double*)(void*)fieldAddress;
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
            }
        }

        /// <summary>
        /// Same direct access as x, using the z field's own offset.
        /// </summary>
        public unsafe double z
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
                return *(double*)(void*)fieldAddress;
            }
            // Writes the double into the native object in place.
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
            }
        }
    }
}
