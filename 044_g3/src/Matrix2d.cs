/*
 * Exposes a 2x2 double matrix object that lives in the IL2CPP runtime to managed code, without
 * copying its data into managed memory. The static constructor resolves the native class, then
 * field handles by name and method handles by metadata token, and every member depends on those
 * handles. The element properties read and write doubles directly at runtime-reported offsets
 * inside the native object. The methods and operators call the native implementation through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then either wrap a
 * returned object pointer in a new Matrix2d or unbox a returned double.
 */
using Il2CppInterop.Runtime;

namespace g3 {
    /// <summary>
    /// Each instance is only a handle around a native object pointer. Two wrappers built from the
    /// same pointer see and change the same four values, and every method and operator forwards its
    /// work to the native side.
    /// </summary>
    public unsafe class Matrix2d : Il2CppSystem.Object {
        /// <summary>
        /// Finds the object's native address, adds the byte offset the runtime reports for the m00
        /// field, and reads 8 bytes there as a double. It needs a live native pointer, because the
        /// NotNull conversion does not allow a missing one.
        /// </summary>
        public unsafe double m00 {
            get {
                // The offset is asked of the runtime on every access rather than cached in a
                // field, so each read costs one extra runtime call.
                return *((double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Matrix2d.NativeFieldInfoPtr_m00)));
            }
            // Writes straight into native memory without going through the runtime invoke path, so
            // no native exception check happens here.
            set {
                *((double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Matrix2d.NativeFieldInfoPtr_m00))) = value;
            }
        }
        /// <summary>
        /// Same pointer-plus-offset access as m00, but it uses the m01 field handle.
        /// </summary>
        public unsafe double m01 {
            get {
                return *((double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Matrix2d.NativeFieldInfoPtr_m01)));
            }
            set {
                *((double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Matrix2d.NativeFieldInfoPtr_m01))) = value;
            }
        }
        /// <summary>
        /// Same pointer-plus-offset access as m00, but it uses the m10 field handle.
        /// </summary>
        public unsafe double m10 {
            get {
                return *((double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Matrix2d.NativeFieldInfoPtr_m10)));
            }
            set {
                *((double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Matrix2d.NativeFieldInfoPtr_m10))) = value;
            }
        }
        /// <summary>
        /// Same pointer-plus-offset access as m00, but it uses the m11 field handle.
        /// </summary>
        public unsafe double m11 {
            get {
                return *((double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Matrix2d.NativeFieldInfoPtr_m11)));
            }
            set {
                *((double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Matrix2d.NativeFieldInfoPtr_m11))) = value;
            }
        }
        /// <summary>
        /// Field handles are filled in once by the static constructor; the element properties turn
        /// them into byte offsets when they are used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m00;

        private static readonly System.IntPtr NativeFieldInfoPtr_m01;

        private static readonly System.IntPtr NativeFieldInfoPtr_m10;

        private static readonly System.IntPtr NativeFieldInfoPtr_m11;

        /// <summary>
        /// Reads the native static field, which holds an object reference, and wraps it. Each get
        /// returns a new wrapper, so two reads are never the same managed object even though they
        /// share one native object. Writing m00..m11 through the result therefore changes the value
        /// every later reader of Identity sees.
        /// </summary>
        public static unsafe Matrix2d Identity {
            get {
                System.IntPtr intPtr;
                // The runtime copies the static field's pointer value into the local whose address
                // is passed here.
                IL2CPP.il2cpp_field_static_get_value(Matrix2d.NativeFieldInfoPtr_Identity, (void*) &intPtr);

                // A zero pointer means the static field holds no object, and it is reported as
                // null instead of wrapping address zero.
                if (intPtr == System.IntPtr.Zero) {
                    return null;
                }

                return new Matrix2d(intPtr);
            }
            // Stores the native pointer behind value into the static field, replacing the object
            // that later gets will wrap.
            set {
                IL2CPP.il2cpp_field_static_set_value(Matrix2d.NativeFieldInfoPtr_Identity, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_Identity;

        /// <summary>
        /// Same static-field read and wrap as Identity, using the Zero field handle; a new wrapper
        /// comes back on every get.
        /// </summary>
        public static unsafe Matrix2d Zero {
            get {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Matrix2d.NativeFieldInfoPtr_Zero, (void*) &intPtr);

                if (intPtr == System.IntPtr.Zero) {
                    return null;
                }

                return new Matrix2d(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(Matrix2d.NativeFieldInfoPtr_Zero, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_Zero;

        /// <summary>
        /// Same static-field read and wrap as Identity, using the One field handle; a new wrapper
        /// comes back on every get.
        /// </summary>
        public static unsafe Matrix2d One {
            get {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Matrix2d.NativeFieldInfoPtr_One, (void*) &intPtr);

                if (intPtr == System.IntPtr.Zero) {
                    return null;
                }

                return new Matrix2d(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(Matrix2d.NativeFieldInfoPtr_One, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_One;

        /// <summary>
        /// Handles for the native constructor overloads. All of them share one method name, so each
        /// is found by its own metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetToDiagonal_Public_Void_Double_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetToRotationRad_Public_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetToRotationDeg_Public_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_QForm_Public_Double_Vector2d_Vector2d_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Transpose_Public_Matrix2d_0;


        /// <summary>
        /// Calls the native instance method with this object as the target and a null argument
        /// array, since it takes no parameters. The returned object pointer is wrapped, or null is
        /// returned when it is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242883, XrefRangeEnd = 242886, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Matrix2d Transpose() {
            System.IntPtr intPtr;
            // The out parameter receives a native exception object, or zero when the call
            // completed normally.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2d.NativeMethodInfoPtr_Transpose_Public_Matrix2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // This must run before the result is used, because after a native exception the
            // returned pointer carries no meaningful result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // A zero result is mapped to null so that callers never get a wrapper around address
            // zero.
            if (intPtr2 == System.IntPtr.Zero) {
                return null;
            }

            return new Matrix2d(intPtr2);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Inverse_Public_Matrix2d_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Adjoint_Public_Matrix2d_0;


        /// <summary>
        /// Same zero-argument instance invoke, exception check and null mapping as Transpose, but
        /// through the Adjoint handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242893, XrefRangeEnd = 242896, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Matrix2d Adjoint() {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2d.NativeMethodInfoPtr_Adjoint_Public_Matrix2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            if (intPtr2 == System.IntPtr.Zero) {
                return null;
            }

            return new Matrix2d(intPtr2);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Determinant_Public_get_Double_0;

        /// <summary>
        /// The runtime returns value-type results boxed, so this getter unboxes the returned object
        /// and reads the double stored inside it.
        /// </summary>
        public unsafe double Determinant {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                System.IntPtr intPtr;
                // A null argument array is passed because the native getter takes no parameters.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2d.NativeMethodInfoPtr_get_Determinant_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the box's payload, and dereferencing it
                // copies out the 8-byte double.
                return *((double*) IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_ExtractAngle_Public_Double_0;


        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242896, XrefRangeEnd = 242900, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe double ExtractAngle() {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2d.NativeMethodInfoPtr_ExtractAngle_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is read only after the exception check has passed, because an exception
            // leaves the returned pointer meaningless.
            return *((double*) IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Row_Public_Vector2d_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Column_Public_Vector2d_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Orthonormalize_Public_Void_0;


        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242900, XrefRangeEnd = 242907, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Orthonormalize() {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Matrix2d.NativeMethodInfoPtr_Orthonormalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_EigenDecomposition_Public_Void_byref_Matrix2d_byref_Matrix2d_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Matrix2d_Matrix2d_0;


        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242911, XrefRangeEnd = 242914, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Matrix2d operator -(Matrix2d v) {
            // A one-slot stack buffer holds the argument pointer. It lasts only for this call,
            // which is all il2cpp_runtime_invoke needs.
            System.IntPtr* array = stackalloc System.IntPtr[1];

            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2d.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Matrix2d_Matrix2d_0, System.IntPtr.Zero, (void**) array, out intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // A zero result becomes null, the same convention the instance methods use.
            if (intPtr2 == System.IntPtr.Zero) {
                return null;
            }

            return new Matrix2d(intPtr2);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2d_Matrix2d_Matrix2d_0;


        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242917, RefRangeEnd = 242920, XrefRangeStart = 242914, XrefRangeEnd = 242917, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public static unsafe Matrix2d operator +(Matrix2d a, Matrix2d o) {
            System.IntPtr* array = stackalloc System.IntPtr[2];

            array[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            System.IntPtr intPtr;
            // IntPtr.Zero is the target because the operator is static; the runtime reads both
            // operands from the array.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2d.NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2d_Matrix2d_Matrix2d_0, System.IntPtr.Zero, (void**) array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            if (intPtr2 == System.IntPtr.Zero) {
                return null;
            }

            return new Matrix2d(intPtr2);
        }
        /// <summary>
        /// A separate handle for the addition overload that takes a double, found by its own token,
        /// because both overloads share one method name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2d_Matrix2d_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2d_Matrix2d_Matrix2d_0;


        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242923, XrefRangeEnd = 242926, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Matrix2d operator -(Matrix2d a, Matrix2d o) {
            System.IntPtr* array = stackalloc System.IntPtr[2];

            array[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            System.IntPtr intPtr;
            // This is the same static invoke as addition, using the handle of the overload that
            // takes two matrices.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Matrix2d.NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2d_Matrix2d_Matrix2d_0, System.IntPtr.Zero, (void**) array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            if (intPtr2 == System.IntPtr.Zero) {
                return null;
            }

            return new Matrix2d(intPtr2);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2d_Matrix2d_Double_0;

        /// <summary>
        /// Handles for the multiply and divide overloads, each found by token because several share
        /// one operator name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix2d_Matrix2d_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix2d_Double_Matrix2d_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Matrix2d_Matrix2d_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Matrix2d_Vector2d_0;


        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object. None of the
        /// native constructor handles above is invoked on this path.
        /// </summary>
        public Matrix2d(System.IntPtr pointer)
            : base(pointer) {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Vector2d_Matrix2d_0;

        /// <summary>
        /// Runs once, before any member is first used. The order matters: the class pointer must
        /// exist before anything can be looked up on it, and the class is initialized before any
        /// static field is read.
        /// </summary>
        static Matrix2d() {
            // The class is located by assembly file, namespace and type name, and stored in the
            // interop library's per-type pointer store for later lookups.
            Il2CppClassPointerStore<Matrix2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Matrix2d");
            // Initializing the native class runs its static setup, so the Identity, Zero and One
            // fields hold whatever that setup assigns before the static properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name exactly
            // or the handle will not refer to that field.
            Matrix2d.NativeFieldInfoPtr_m00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, "m00");
            Matrix2d.NativeFieldInfoPtr_m01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, "m01");
            Matrix2d.NativeFieldInfoPtr_m10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, "m10");
            Matrix2d.NativeFieldInfoPtr_m11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, "m11");
            // The static fields are resolved the same way as the instance fields, and their
            // handles are later used with the static get and set calls.
            Matrix2d.NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, "Identity");
            Matrix2d.NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, "Zero");
            Matrix2d.NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, "One");
            // Methods are resolved by metadata token rather than by name, because the constructors
            // and operators have overloads that share a name and each token identifies exactly one
            // overload.
            Matrix2d.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667205);
            Matrix2d.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667206);
            Matrix2d.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667207);
            Matrix2d.NativeMethodInfoPtr__ctor_Public_Void_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667208);
            Matrix2d.NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667209);
            Matrix2d.NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667210);
            Matrix2d.NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667211);
            Matrix2d.NativeMethodInfoPtr_SetToDiagonal_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667212);
            Matrix2d.NativeMethodInfoPtr_SetToRotationRad_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667213);
            Matrix2d.NativeMethodInfoPtr_SetToRotationDeg_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667214);
            Matrix2d.NativeMethodInfoPtr_QForm_Public_Double_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667215);
            Matrix2d.NativeMethodInfoPtr_Transpose_Public_Matrix2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667216);
            Matrix2d.NativeMethodInfoPtr_Inverse_Public_Matrix2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667217);
            Matrix2d.NativeMethodInfoPtr_Adjoint_Public_Matrix2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667218);
            Matrix2d.NativeMethodInfoPtr_get_Determinant_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667219);
            Matrix2d.NativeMethodInfoPtr_ExtractAngle_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667220);
            Matrix2d.NativeMethodInfoPtr_Row_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667221);
            Matrix2d.NativeMethodInfoPtr_Column_Public_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667222);
            Matrix2d.NativeMethodInfoPtr_Orthonormalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667223);
            Matrix2d.NativeMethodInfoPtr_EigenDecomposition_Public_Void_byref_Matrix2d_byref_Matrix2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667224);
            // From here on the operator handles are resolved, including both operands-first and
            // scalar overloads for addition, subtraction and multiplication.
            Matrix2d.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Matrix2d_Matrix2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667225);
            Matrix2d.NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2d_Matrix2d_Matrix2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667226);
            Matrix2d.NativeMethodInfoPtr_op_Addition_Public_Static_Matrix2d_Matrix2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667227);
            Matrix2d.NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2d_Matrix2d_Matrix2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667228);
            Matrix2d.NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix2d_Matrix2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667229);
            Matrix2d.NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix2d_Matrix2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667230);
            Matrix2d.NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix2d_Double_Matrix2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667231);
            Matrix2d.NativeMethodInfoPtr_op_Division_Public_Static_Matrix2d_Matrix2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667232);
            Matrix2d.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Matrix2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667233);
            Matrix2d.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2d_Vector2d_Matrix2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix2d>.NativeClassPtr, 100667234);
        }
    }
}
