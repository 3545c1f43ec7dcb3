/*
 * Exposes the native g3 segment structs Segment3d and Segment3f to managed code with the same byte
 * layout. Each segment is stored as Center, Direction and Extent, in double precision for
 * Segment3d and single precision for Segment3f. Each struct's static constructor runs first: it
 * finds the native class in geometry3Sharp.dll, initializes it, and caches field and method
 * handles in static readonly fields. The Segment3d members P0, P1 and DistanceSquared then call
 * native methods through those cached handles. Each passes the address of the struct itself as the
 * instance, checks for a native exception, and only then unboxes the returned value.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3 {
    // Wrapper for native struct 'g3.Segment3d'
    [StructLayout(LayoutKind.Explicit)]
    public struct Segment3d
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor and never reassigned
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Center;
        private static readonly nint NativeFieldInfoPtr_Direction;
        private static readonly nint NativeFieldInfoPtr_Extent;
        /// <summary>
        /// Method handles, one field per native overload, so the two constructors and the two
        /// DistanceSquared overloads each get their own pointer; all are set once by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Double_0;
        private static readonly nint NativeMethodInfoPtr_SetEndpoints_Public_Void_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_get_P0_Public_get_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_set_P0_Public_set_Void_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_get_P1_Public_get_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_set_P1_Public_set_Void_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector3d_Double_0;
        private static readonly nint NativeMethodInfoPtr_PointBetween_Public_Vector3d_Double_0;
        private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_byref_Double_0;
        private static readonly nint NativeMethodInfoPtr_NearestPoint_Public_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_Project_Public_Double_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_update_from_endpoints_Private_Void_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Segment3d_Segment3f_0;
        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Segment3f_Segment3d_0;
        private static readonly nint NativeMethodInfoPtr_get_IsClosed_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ParamLength_Public_Virtual_Final_New_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_SampleT_Public_Virtual_Final_New_Vector3d_Double_0;
        private static readonly nint NativeMethodInfoPtr_TangentT_Public_Virtual_Final_New_Vector3d_Double_0;
        private static readonly nint NativeMethodInfoPtr_get_HasArcLength_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_SampleArcLength_Public_Virtual_Final_New_Vector3d_Double_0;
        private static readonly nint NativeMethodInfoPtr_Reverse_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IParametricCurve3d_0;

        // Fields
        [FieldOffset(0)] public global::g3.Vector3d Center;
        /// <summary>
        /// Starts at byte 24, leaving Center the 24 bytes before it. These offsets must match the
        /// native layout, because P0, P1 and DistanceSquared hand the native code the address of
        /// this struct.
        /// </summary>
        [FieldOffset(24)] public global::g3.Vector3d Direction;
        /// <summary>
        /// Double at byte 48, right after Direction's 24 bytes, so the struct spans at least 56
        /// bytes.
        /// </summary>
        [FieldOffset(48)] public System.Double Extent;

        /// <summary>
        /// Read-only on the managed side; the getter forwards to the native get_P0 with no
        /// arguments.
        /// </summary>
        public unsafe Vector3d P0
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                // The instance argument is the address of this struct, so the native getter works
                // on the current Center, Direction and Extent values. The null argument array
                // matches a getter with no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Segment3d.NativeMethodInfoPtr_get_P0_Public_get_Vector3d_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
                // If the native call reported an exception, it is thrown here as a managed
                // exception, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed; unboxing yields a pointer to its data, and
                // dereferencing copies the Vector3d out into a managed value.
                return *(Vector3d*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as P0, but through the get_P1 handle.
        /// </summary>
        public unsafe Vector3d P1
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Segment3d.NativeMethodInfoPtr_get_P1_Public_get_Vector3d_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed vector out, exactly as P0 does.
                return *(Vector3d*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native single-argument DistanceSquared and returns its double result.
        /// </summary>
        [CallerCount(0)]
        public unsafe double DistanceSquared(Vector3d p)
        {
            // The native invoke takes an array of argument pointers, one per parameter in
            // declaration order. This one-slot stack array holds the address of the parameter p, a
            // local copy that stays alive for the whole call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&p);
            IntPtr exc;
            // Uses the handle for the one-parameter overload, not the one with the extra by-ref
            // double.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Segment3d.NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The double comes back boxed and is unboxed the same way P0 unboxes its vector.
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs before any static field is first read, and P0, P1 and DistanceSquared all read one.
        /// Every handle is therefore set before any native call is made.
        /// </summary>
        static Segment3d()
        {
            // Locates the class by assembly, namespace and type name and records it in the
            // per-type pointer store, then reads it back as classPtr for the lookups below.
            Il2CppClassPointerStore<Segment3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Segment3d");
            nint classPtr = Il2CppClassPointerStore<Segment3d>.NativeClassPtr;
            // The native class is initialized before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their native names.
            NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(classPtr, "Center");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(classPtr, "Direction");
            NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(classPtr, "Extent");

            // Methods are looked up by metadata token, which tells same-named overloads apart.
            // Each token must belong to the overload its field names, or calls through that handle
            // would reach a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667570);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667571);
            NativeMethodInfoPtr_SetEndpoints_Public_Void_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667572);
            NativeMethodInfoPtr_get_P0_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667573);
            NativeMethodInfoPtr_set_P0_Public_set_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667574);
            NativeMethodInfoPtr_get_P1_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667575);
            NativeMethodInfoPtr_set_P1_Public_set_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667576);
            NativeMethodInfoPtr_get_Length_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667577);
            NativeMethodInfoPtr_PointAt_Public_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667578);
            NativeMethodInfoPtr_PointBetween_Public_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667579);
            // Of the two DistanceSquared tokens, this first one is the handle the managed
            // DistanceSquared method invokes.
            NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667580);
            NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667581);
            NativeMethodInfoPtr_NearestPoint_Public_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667582);
            NativeMethodInfoPtr_Project_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667583);
            NativeMethodInfoPtr_update_from_endpoints_Private_Void_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667584);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Segment3d_Segment3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667585);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Segment3f_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667586);
            NativeMethodInfoPtr_get_IsClosed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667587);
            NativeMethodInfoPtr_get_ParamLength_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667588);
            NativeMethodInfoPtr_SampleT_Public_Virtual_Final_New_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667589);
            NativeMethodInfoPtr_TangentT_Public_Virtual_Final_New_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667590);
            NativeMethodInfoPtr_get_HasArcLength_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667591);
            NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667592);
            NativeMethodInfoPtr_SampleArcLength_Public_Virtual_Final_New_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667593);
            NativeMethodInfoPtr_Reverse_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667594);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IParametricCurve3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667595);
        }
    }

    /// <summary>
    /// Single-precision counterpart of Segment3d with the same three fields, laid out with 12-byte
    /// vectors. Its members are only the cached handles and the static setup, with no managed
    /// methods that call through them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Segment3f
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Center;
        private static readonly nint NativeFieldInfoPtr_Direction;
        private static readonly nint NativeFieldInfoPtr_Extent;
        /// <summary>
        /// Method handles for the constructors, endpoint accessors and queries. There is no by-ref
        /// DistanceSquared overload and no conversion or curve handles, unlike Segment3d.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetEndpoints_Public_Void_Vector3f_Vector3f_0;
        private static readonly nint NativeMethodInfoPtr_get_P0_Public_get_Vector3f_0;
        private static readonly nint NativeMethodInfoPtr_set_P0_Public_set_Void_Vector3f_0;
        private static readonly nint NativeMethodInfoPtr_get_P1_Public_get_Vector3f_0;
        private static readonly nint NativeMethodInfoPtr_set_P1_Public_set_Void_Vector3f_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector3f_Single_0;
        private static readonly nint NativeMethodInfoPtr_PointBetween_Public_Vector3f_Single_0;
        private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector3f_0;
        private static readonly nint NativeMethodInfoPtr_NearestPoint_Public_Vector3f_Vector3f_0;
        private static readonly nint NativeMethodInfoPtr_Project_Public_Single_Vector3f_0;
        private static readonly nint NativeMethodInfoPtr_update_from_endpoints_Private_Void_Vector3f_Vector3f_0;

        // Fields
        [FieldOffset(0)] public global::g3.Vector3f Center;
        /// <summary>
        /// Starts at byte 12, giving Center 12 bytes, half of Segment3d's spacing.
        /// </summary>
        [FieldOffset(12)] public global::g3.Vector3f Direction;
        /// <summary>
        /// Single-precision float at byte 24, so the struct spans at least 28 bytes. As with
        /// Segment3d, these offsets must match the native layout.
        /// </summary>
        [FieldOffset(24)] public System.Single Extent;

        /// <summary>
        /// Same steps as Segment3d's static constructor: find the class by name, initialize it,
        /// then resolve field handles by name and method handles by token.
        /// </summary>
        static Segment3f()
        {
            Il2CppClassPointerStore<Segment3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Segment3f");
            nint classPtr = Il2CppClassPointerStore<Segment3f>.NativeClassPtr;
            // Initialization comes before the field and method lookups, as in Segment3d.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(classPtr, "Center");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(classPtr, "Direction");
            NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(classPtr, "Extent");

            // These tokens continue the sequence right after Segment3d's last token. Each must
            // correspond to the overload named by its field.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667596);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667597);
            NativeMethodInfoPtr_SetEndpoints_Public_Void_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667598);
            NativeMethodInfoPtr_get_P0_Public_get_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667599);
            NativeMethodInfoPtr_set_P0_Public_set_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667600);
            NativeMethodInfoPtr_get_P1_Public_get_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667601);
            NativeMethodInfoPtr_set_P1_Public_set_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667602);
            NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667603);
            NativeMethodInfoPtr_PointAt_Public_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667604);
            NativeMethodInfoPtr_PointBetween_Public_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667605);
            NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667606);
            NativeMethodInfoPtr_NearestPoint_Public_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667607);
            NativeMethodInfoPtr_Project_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667608);
            // The last lookup, after which every Segment3f handle has been set.
            NativeMethodInfoPtr_update_from_endpoints_Private_Void_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667609);
        }
    }
}
