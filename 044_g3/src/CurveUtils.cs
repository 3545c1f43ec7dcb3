/*
 * Exposes geometry3Sharp curve types that live in an IL2CPP runtime as managed wrappers: two
 * sample structs holding a position and a tangent, two interface wrappers and two sampled
 * arc-length classes, each in a 3D and a 2D form. Each static constructor first resolves the
 * native class by assembly, namespace and class name, then uses that class pointer to look up
 * field handles by name and method handles by token. Field properties read and write the native
 * object's memory directly at the offset the runtime reports. ArcLength calls run the native
 * method through il2cpp_runtime_invoke, rethrow any native exception, then unbox the returned
 * double.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    /// <summary>
    /// Explicit offsets fix where each field sits in memory: position takes bytes 0 to 23 and
    /// tangent starts at 24, so moving either offset changes which bytes each field reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CurveSample
    {
        /// <summary>
        /// Runtime field and method handles, filled once by the static constructor and read only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_tangent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0;

        [FieldOffset(0)]
        public Vector3d position;
        [FieldOffset(24)]
        public Vector3d tangent;

        /// <summary>
        /// Runs once before the first use of the type, so every handle below is ready before any
        /// member needs it.
        /// </summary>
        static CurveSample()
        {
            // The class pointer has to be stored first, because each later lookup in this
            // constructor takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "CurveSample");
            // Initializes the native class, which runs its static setup before any of its fields
            // or methods are reached.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample>.NativeClassPtr);
            NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample>.NativeClassPtr, "position");
            NativeFieldInfoPtr_tangent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample>.NativeClassPtr, "tangent");
            // The constructor is looked up by metadata token instead of by name, so this number
            // must match the token in the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample>.NativeClassPtr, 100664597);
        }
    }

    /// <summary>
    /// Wraps an object of a native interface type; the real implementation is found on the object's
    /// own class at call time.
    /// </summary>
    public class IArcLengthParam : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ArcLength_Public_Abstract_Virtual_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Abstract_Virtual_New_CurveSample_Double_0;

        /// <summary>
        /// Unlike the classes, this one resolves only its method handles and does not initialize
        /// the native class.
        /// </summary>
        static IArcLengthParam()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IArcLengthParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IArcLengthParam");
            NativeMethodInfoPtr_get_ArcLength_Public_Abstract_Virtual_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IArcLengthParam>.NativeClassPtr, 100664598);
            NativeMethodInfoPtr_Sample_Public_Abstract_Virtual_New_CurveSample_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IArcLengthParam>.NativeClassPtr, 100664599);
        }
        /// <summary>
        /// Reads the arc length from whatever class actually implements the interface on the
        /// wrapped object.
        /// </summary>
        public virtual unsafe double ArcLength
        {
            [CallerCount(0)]
            get
            {
                // Fails before the native call if this wrapper holds no native object; the
                // returned pointer is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                // A null argument array, because the getter takes no parameters.
                IntPtr* param = null;
                // The interface method is abstract, so il2cpp_object_get_virtual_method maps it to
                // the override on the object's actual class before the invoke.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ArcLength_Public_Abstract_Virtual_New_get_Double_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out IntPtr ex);
                // Turns an exception raised on the native side into a managed exception, so
                // callers never unbox a missing result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the double as a boxed object; unboxing gives a pointer to
                // its payload, which is then read as a double.
                return *(double*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Constructors
        public IArcLengthParam(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed view of a native arc-length object that keeps an array of positions and an array of
    /// arc-length values. Its fields are read and written in place in native memory.
    /// </summary>
    public class SampledArcLengthParam : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two stored arrays, used to find each field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_arc_len;
        private static readonly IntPtr NativeFieldInfoPtr_positions;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_CurveSample_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_tangent_Protected_Vector3d_Int32_0;
        /// <summary>
        /// Each read builds a new wrapper around the native array, so two reads give two wrapper
        /// objects over the same native data.
        /// </summary>
        public unsafe Il2CppStructArray<double> arc_len
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports; for example, base 0x1000 with offset 0x10 gives 0x1010.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arc_len));
                // The field holds a reference, so this reads the native array's pointer rather
                // than the array's contents.
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double> result;
                // A zero pointer means the native field is unset, and the getter returns null
                // instead of wrapping address zero.
                if (!(intPtr2 == 0))
                {
                    result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double>((global::System.IntPtr)intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores the native array behind the given wrapper into the field. A null value stores
            // a zero pointer and clears the field.
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write goes through the GC write barrier so the garbage collector records the
                // new reference; a plain pointer store would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arc_len)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Works like arc_len, but the native array holds the sampled points.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3d> positions
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3d> result;
                if (!(intPtr2 == 0))
                {
                    result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3d>((global::System.IntPtr)intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Calls the class's own getter handle directly, with no virtual lookup, because the handle
        /// already points at this class's implementation.
        /// </summary>
        public virtual unsafe double ArcLength
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                IntPtr* param = null;
                // The same invoke, unbox and exception steps as the interface getter, but the
                // handle comes straight from this class.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out IntPtr ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(double*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Constructors
        public SampledArcLengthParam(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Fields are resolved by name and methods by token; each token must match the loaded
        /// assembly, or the handle will not refer to the intended method.
        /// </summary>
        static SampledArcLengthParam()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SampledArcLengthParam");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam>.NativeClassPtr);
            NativeFieldInfoPtr_arc_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam>.NativeClassPtr, "arc_len");
            NativeFieldInfoPtr_positions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam>.NativeClassPtr, "positions");
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3d_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam>.NativeClassPtr, 100664601);
            NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_CurveSample_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_tangent_Protected_Vector3d_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam>.NativeClassPtr, 100664603);
        }
    }

    /// <summary>
    /// The 2D form of the sample struct: position takes bytes 0 to 15 and tangent starts at byte
    /// 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CurveSample2d
    {
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_tangent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0;

        [FieldOffset(0)]
        public Vector2d position;
        [FieldOffset(16)]
        public Vector2d tangent;

        /// <summary>
        /// Resolves the 2D sample class and its handles the same way as the 3D struct, using this
        /// struct's own class pointer.
        /// </summary>
        static CurveSample2d()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample2d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "CurveSample2d");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample2d>.NativeClassPtr);
            NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample2d>.NativeClassPtr, "position");
            NativeFieldInfoPtr_tangent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample2d>.NativeClassPtr, "tangent");
            NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveSample2d>.NativeClassPtr, 100664604);
        }
    }

    /// <summary>
    /// 2D form of the interface wrapper, with the same virtual dispatch on the wrapped object's
    /// class.
    /// </summary>
    public class IArcLengthParam2d : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ArcLength_Public_Abstract_Virtual_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Abstract_Virtual_New_CurveSample2d_Double_0;

        /// <summary>
        /// As with the 3D interface, only method handles are resolved here, and there is no class
        /// initialization.
        /// </summary>
        static IArcLengthParam2d()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IArcLengthParam2d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IArcLengthParam2d");
            NativeMethodInfoPtr_get_ArcLength_Public_Abstract_Virtual_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IArcLengthParam2d>.NativeClassPtr, 100664605);
            NativeMethodInfoPtr_Sample_Public_Abstract_Virtual_New_CurveSample2d_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IArcLengthParam2d>.NativeClassPtr, 100664606);
        }
        /// <summary>
        /// Returns the 2D curve's arc length from the implementing class found on the object at
        /// call time.
        /// </summary>
        public virtual unsafe double ArcLength
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                IntPtr* param = null;
                // Without the virtual method lookup, the invoke would target the abstract
                // interface method, which has no body of its own to run.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ArcLength_Public_Abstract_Virtual_New_get_Double_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out IntPtr ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(double*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Constructors
        public IArcLengthParam2d(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// 2D form of the sampled arc-length wrapper, storing an array of 2D positions next to its
    /// arc-length values.
    /// </summary>
    public class SampledArcLengthParam2d : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_arc_len;
        private static readonly IntPtr NativeFieldInfoPtr_positions;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2d_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_CurveSample2d_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_tangent_Protected_Vector2d_Int32_0;
        /// <summary>
        /// Same field access as the 3D form, using this class's own handle, since field offsets may
        /// differ between the two classes.
        /// </summary>
        public unsafe Il2CppStructArray<double> arc_len
        {
            get
            {
                // The base pointer plus the runtime-reported offset of arc_len gives where the
                // array reference is stored.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arc_len));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double> result;
                if (!(intPtr2 == 0))
                {
                    result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double>((global::System.IntPtr)intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes through the GC write barrier; a null value stores a zero pointer, which
                // later makes the getter return null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arc_len)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// The 2D positions array, read and written with the same null rule and write barrier as
        /// arc_len.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2d> positions
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions));
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2d> result;
                if (!(intPtr2 == 0))
                {
                    result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2d>((global::System.IntPtr)intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Invokes this class's arc-length getter handle directly, then rethrows any native
        /// exception before unboxing the double.
        /// </summary>
        public virtual unsafe double ArcLength
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out IntPtr ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(double*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Constructors
        public SampledArcLengthParam2d(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Must finish before any property of this class is used, because each accessor reads a
        /// handle set here.
        /// </summary>
        static SampledArcLengthParam2d()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam2d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SampledArcLengthParam2d");
            // The native class is initialized before the field and method lookups, in the same
            // order as the 3D class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam2d>.NativeClassPtr);
            NativeFieldInfoPtr_arc_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam2d>.NativeClassPtr, "arc_len");
            NativeFieldInfoPtr_positions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam2d>.NativeClassPtr, "positions");
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2d_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam2d>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_get_ArcLength_Public_Virtual_Final_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam2d>.NativeClassPtr, 100664608);
            NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_CurveSample2d_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam2d>.NativeClassPtr, 100664609);
            NativeMethodInfoPtr_tangent_Protected_Vector2d_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampledArcLengthParam2d>.NativeClassPtr, 100664610);
        }
    }
}
