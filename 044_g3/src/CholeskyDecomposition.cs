/*
 * Exposes a native IL2CPP object of class g3.CholeskyDecomposition from geometry3Sharp.dll as a
 * managed wrapper, together with three nested native types that belong to it. The static
 * constructors resolve the native class, field and method handles once, and every wrapper member
 * then works through those handles. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox or wrap the
 * returned pointer. Properties read and write the native object's fields directly, at offsets
 * asked of the runtime. An instance is built from a DenseMatrix, and Compute, ComputeParallel,
 * diag_itr and Solve then all run against that same native object, whose A and L fields are
 * exposed here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// Holds no managed state of its own beyond the static handles. Each instance is only a pointer to
/// a native object, kept by the base type, so two wrappers made for the same pointer see the same
/// native fields.
/// </summary>
public class CholeskyDecomposition : global::Il2CppSystem.Object
{
    /// <summary>
    /// Creates a new native object and runs its native constructor with m. The chained this(...)
    /// call first allocates the uninitialised object with il2cpp_object_new and binds this wrapper
    /// to it. That step must come first, because Il2CppObjectBaseToPtrNotNull(this) below needs a
    /// pointer to pass as the call's target.
    /// </summary>
    [CallerCount(96)]
    [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CholeskyDecomposition(global::g3.DenseMatrix m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes one argument, so a single stack slot holds it.
        // il2cpp_runtime_invoke reads each slot as the argument's address, and for a reference
        // type such as DenseMatrix that is the object pointer itself. A null m goes in as a zero
        // pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        // Any exception raised in native code is handed back through intPtr rather than unwinding
        // through the managed frames.
        IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition.NativeMethodInfoPtr__ctor_Public_Void_DenseMatrix_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows a pending native exception as a managed one. A failing native constructor
        // therefore surfaces as a throw from new CholeskyDecomposition(m), and the caller never
        // receives the wrapper.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Handle of the native constructor, resolved by token in the static constructor. It is zero
    /// until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DenseMatrix_0;

    /// <summary>
    /// Runs the native Compute on this object and returns its Boolean result, with no arguments
    /// passed. Any effect on the native object's fields shows up afterwards through the A and L
    /// properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269284, XrefRangeEnd = 269297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Compute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method takes no parameters, so null is passed as the argument array. The
        // result comes back as a pointer to a boxed Boolean.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition.NativeMethodInfoPtr_Compute_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the first byte of the boxed payload, and any nonzero byte counts as true. For
        // example, a native 1 gives true and 0 gives false. A failed call never gets this far,
        // because the line above throws first.
        return *(sbyte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }
    /// <summary>
    /// Handle of the native Compute, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Compute_Public_Boolean_0;

    /// <summary>
    /// Runs the native ComputeParallel on this object and returns its Boolean. It uses the same
    /// calling pattern as Compute: no arguments, a boxed Boolean back, and any native exception
    /// rethrown before the result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269297, XrefRangeEnd = 269330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ComputeParallel()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition.NativeMethodInfoPtr_ComputeParallel_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }
    /// <summary>
    /// Handle of the native ComputeParallel, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeParallel_Public_Boolean_0;

    /// <summary>
    /// Calls the native diag_itr and wraps the returned sequence of Vector2i values. Nothing is
    /// enumerated at this point. The caller must walk the returned object with GetEnumerator and
    /// MoveNext, and each step runs natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269330, XrefRangeEnd = 269334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::g3.Vector2i> diag_itr()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Called with no arguments. The result is an object pointer, not a boxed value, so it is
        // wrapped rather than unboxed.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition.NativeMethodInfoPtr_diag_itr_Private_IEnumerable_1_Vector2i_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::g3.Vector2i> result;
        // A zero pointer from the native side reads as null. Otherwise a fresh managed wrapper is
        // built around the returned native object on every call.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::g3.Vector2i>(intPtr3);
        }
        return result;
    }
    /// <summary>
    /// Handle of the native diag_itr, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_diag_itr_Private_IEnumerable_1_Vector2i_0;

    /// <summary>
    /// Passes the three double arrays B, X and Y to the native Solve in that order and returns
    /// nothing. Any result is therefore visible only through the arrays or through the native
    /// object's fields. The arrays go over as references to the same native storage the
    /// Il2CppStructArray wrappers hold, so any element the native side writes is seen by the
    /// caller's arrays.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269334, XrefRangeEnd = 269337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Solve(Il2CppStructArray<double> B, Il2CppStructArray<double> X, Il2CppStructArray<double> Y)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Three slots, one per parameter, are filled in declaration order. The native side reads
        // them by position, so swapping two of these lines would swap the arrays it sees. A null
        // array becomes a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[3];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(B);
        intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(X);
        intPtr2[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Y);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition.NativeMethodInfoPtr_Solve_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows any exception raised during the native Solve as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Handle of the native Solve taking three double arrays, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0;

    /// <summary>
    /// Reads and writes the native A field in place. The field's offset is asked of the runtime on
    /// every access rather than being cached in a managed field.
    /// </summary>
    public unsafe global::g3.DenseMatrix A
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address and loads the stored object
            // pointer. This is a raw memory read, with no native method call apart from the offset
            // lookup.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.NativeFieldInfoPtr_A));
            global::g3.DenseMatrix result;
            // A zero pointer in the field reads as null. Otherwise a new DenseMatrix wrapper is
            // made around the stored matrix.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::g3.DenseMatrix(intPtr2);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, because the
        // field holds a reference the native garbage collector must be told about. A null value
        // stores a zero pointer.
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.NativeFieldInfoPtr_A)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle of the native field named A, resolved in the static constructor and used by both
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_A;

    /// <summary>
    /// Works the same way as A, but for the native L field. Each read wraps whatever matrix the
    /// field holds at that moment. A wrapper taken before a native call that replaces the field
    /// keeps pointing at the old matrix.
    /// </summary>
    public unsafe global::g3.DenseMatrix L
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.NativeFieldInfoPtr_L));
            global::g3.DenseMatrix result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::g3.DenseMatrix(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store, so the write goes through the write barrier exactly as A's setter
            // does.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.NativeFieldInfoPtr_L)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle of the native field named L, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_L;

    /// <summary>
    /// Resolves every native handle once, before any instance is created or any static field of
    /// this class is read. The class pointer must be set first, because every field and method
    /// lookup below is made against it. il2cpp_runtime_class_init then runs the native class's
    /// static initialisation, so native statics are ready before the first call.
    /// </summary>
    static CholeskyDecomposition()
    {
        // Looks the class up by assembly file name, namespace and class name. These three strings
        // must match the native metadata exactly, because every handle below depends on the
        // pointer found here.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "CholeskyDecomposition");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr);
        // Fields are found by their native names. The strings "A" and "L" must match those names,
        // whatever the managed properties are called.
        global::g3.CholeskyDecomposition.NativeFieldInfoPtr_A = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, "A");
        global::g3.CholeskyDecomposition.NativeFieldInfoPtr_L = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, "L");
        // Methods are found by metadata token rather than by name, so each handle points at one
        // exact method even where several overloads share a name.
        global::g3.CholeskyDecomposition.NativeMethodInfoPtr__ctor_Public_Void_DenseMatrix_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, 100670162);
        global::g3.CholeskyDecomposition.NativeMethodInfoPtr_Compute_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, 100670163);
        global::g3.CholeskyDecomposition.NativeMethodInfoPtr_ComputeParallel_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, 100670164);
        global::g3.CholeskyDecomposition.NativeMethodInfoPtr_diag_itr_Private_IEnumerable_1_Vector2i_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, 100670165);
        global::g3.CholeskyDecomposition.NativeMethodInfoPtr_Solve_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, 100670166);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The property getters and the nested proxies use it to return objects read out of native
    /// fields.
    /// </summary>
    public CholeskyDecomposition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the nested native type &lt;&gt;c__DisplayClass4_0. That type holds an int N, a
    /// double array Lbuf, a reference back to a CholeskyDecomposition, and an Action&lt;int&gt;
    /// named compute_diag, and it has one native method taking an int. Instances of
    /// __c__DisplayClass4_1 each point at one of these, so many of them can reach the same N, Lbuf
    /// and compute_diag.
    /// </summary>
    [ObfuscatedName("g3.CholeskyDecomposition/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance and runs its parameterless native constructor. It
        /// follows the same order as the outer constructor: allocate and bind first, then invoke
        /// with the bound pointer as target.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any native constructor exception, so the caller never gets a wrapper whose
            // construction failed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// int field read and written straight at its offset. As a plain value it needs no write
        /// barrier, unlike the reference fields below.
        /// </summary>
        public unsafe int N
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr_N));
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr_N)) = value;
            }
        }
        /// <summary>
        /// Handle of the native field N, resolved in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_N;
        /// <summary>
        /// Reference to a native double array. The getter wraps it anew on each read, and element
        /// writes through that wrapper go into the same native array the object references.
        /// </summary>
        public unsafe Il2CppStructArray<double> Lbuf
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr_Lbuf));
                Il2CppStructArray<double> result;
                // A zero pointer reads as null, so callers must check before indexing the array.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<double>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier, and a null value clears
                // the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr_Lbuf)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Lbuf;
        /// <summary>
        /// Reference back to an owning CholeskyDecomposition, backed by the native field
        /// &lt;&gt;4__this. Reading it gives a new wrapper around that object, not the wrapper a
        /// caller may already hold, so compare the objects by their pointers rather than by
        /// reference.
        /// </summary>
        public unsafe global::g3.CholeskyDecomposition __4__this
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                global::g3.CholeskyDecomposition result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::g3.CholeskyDecomposition(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Stored Action&lt;int&gt; delegate. The getter wraps the native delegate object, or
        /// returns null when the field is zero, and the setter stores a new delegate through the
        /// write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<int> compute_diag
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr_compute_diag));
                global::Il2CppSystem.Action<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Action<int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr_compute_diag)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_compute_diag;
        private static readonly IntPtr NativeMethodInfoPtr__ComputeParallel_b__0_Internal_Void_Int32_0;
        static __c__DisplayClass4_0()
        {
            // Finds this type nested under the outer class pointer, so it depends on
            // CholeskyDecomposition's class pointer already being set. The nested name must match
            // the native metadata, angle brackets included.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, "<>c__DisplayClass4_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_0>.NativeClassPtr);
            global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr_N = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_0>.NativeClassPtr, "N");
            global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr_Lbuf = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_0>.NativeClassPtr, "Lbuf");
            // The native field name <>4__this is not a legal C# identifier, which is why the
            // property has a different name. Only this string has to match.
            global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeFieldInfoPtr_compute_diag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_0>.NativeClassPtr, "compute_diag");
            // Tokens for this type's constructor and its one-int method. Both are resolved here
            // against the nested class pointer set above.
            global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_0>.NativeClassPtr, 100670167);
            global::g3.CholeskyDecomposition.__c__DisplayClass4_0.NativeMethodInfoPtr__ComputeParallel_b__0_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_0>.NativeClassPtr, 100670168);
        }

        /// <summary>
        /// Wraps an existing native instance, for example one read through __c__DisplayClass4_1's
        /// reference field, without running any native code.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the nested native type &lt;&gt;c__DisplayClass4_1. It holds an int c plus a
    /// reference to a __c__DisplayClass4_0 instance, so each instance carries its own c while
    /// reaching the shared N, Lbuf and compute_diag through that one reference. A native method
    /// taking two ints is resolved for it as well.
    /// </summary>
    [ObfuscatedName("g3.CholeskyDecomposition/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a fresh native instance with no arguments, in the same two
        /// steps as the other constructors.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Per-instance int read and written directly at its offset, without a barrier.
        /// </summary>
        public unsafe int c
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_1.NativeFieldInfoPtr_c));
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_1.NativeFieldInfoPtr_c)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_c;
        /// <summary>
        /// Reference to the linked __c__DisplayClass4_0. The managed property name differs from the
        /// native field name CS$&lt;&gt;8__locals1 that the static constructor looks up. Renaming
        /// the property changes nothing natively, but that string must keep matching the native
        /// metadata.
        /// </summary>
        public unsafe global::g3.CholeskyDecomposition.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
                global::g3.CholeskyDecomposition.__c__DisplayClass4_0 result;
                // A zero pointer reads as null. Otherwise the getter builds a new
                // __c__DisplayClass4_0 wrapper over the same native object, so writes made through
                // it change the shared instance.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::g3.CholeskyDecomposition.__c__DisplayClass4_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, made through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ComputeParallel_b__1_Internal_Void_Int32_Int32_0;
        static __c__DisplayClass4_1()
        {
            // Resolves this type under the outer class pointer, as __c__DisplayClass4_0 does, and
            // then looks up one field by each native name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, "<>c__DisplayClass4_1");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_1>.NativeClassPtr);
            global::g3.CholeskyDecomposition.__c__DisplayClass4_1.NativeFieldInfoPtr_c = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_1>.NativeClassPtr, "c");
            global::g3.CholeskyDecomposition.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
            global::g3.CholeskyDecomposition.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_1>.NativeClassPtr, 100670169);
            // Token for the native method taking two ints. It is resolved here, and no managed
            // method in this proxy calls it.
            global::g3.CholeskyDecomposition.__c__DisplayClass4_1.NativeMethodInfoPtr__ComputeParallel_b__1_Internal_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition.__c__DisplayClass4_1>.NativeClassPtr, 100670170);
        }

        /// <summary>
        /// Wraps an existing native instance without running native code.
        /// </summary>
        public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the nested native type &lt;diag_itr&gt;d__5, an object that acts as both a
    /// Vector2i sequence and its own cursor. It exposes GetEnumerator, MoveNext, the two Current
    /// getters, Reset and Dispose. Its position lives in the fields at the end of this class: a
    /// state int, a current Vector2i, an int named __l__initialThreadId, a back-reference, and the
    /// values N, r and rj. Every member either forwards to a native method or reads a raw field, so
    /// the iteration state exists only in the native object.
    /// </summary>
    [ObfuscatedName("g3.CholeskyDecomposition/<diag_itr>d__5")]
    public sealed class _diag_itr_d__5 : global::Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269274, XrefRangeEnd = 269279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native Reset with no arguments. Any exception Reset raises natively
            // is rethrown on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Non-generic Current. The native getter returns an object pointer, which is wrapped as a
        /// plain Il2CppSystem.Object, so callers must cast or unbox it themselves. A zero pointer
        /// reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269279, XrefRangeEnd = 269282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Returns the native enumerator wrapped as IEnumerator&lt;Vector2i&gt;. The native side
        /// decides whether this is the same object or a new one, and the managed side only wraps
        /// what comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269282, XrefRangeEnd = 269284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::g3.Vector2i> System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerator<global::g3.Vector2i> result;
            // A zero pointer reads as null. Otherwise the wrapper is built from the returned
            // pointer, and MoveNext and Current on it forward to native code.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.IEnumerator<global::g3.Vector2i>(intPtr3);
            }
            return result;
        }
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0;

        /// <summary>
        /// Non-generic GetEnumerator. It calls a different native method from the generic one, and
        /// the result is wrapped as Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards to the native Dispose. Call it after enumerating, as with any IDisposable
        /// enumerator, and any native exception comes back as a managed one.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Advances the native iteration and returns whether a value is available. Read the typed
        /// Current only after it returns true. As in Compute, the Boolean is taken from the first
        /// byte of the boxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Typed Current. The native getter returns a boxed Vector2i, which is unboxed and copied
        /// out by value, so a later MoveNext does not change a value already read.
        /// </summary>
        public unsafe global::g3.Vector2i System_Collections_Generic_IEnumerator_g3_Vector2i__Current
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(global::g3.Vector2i*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0;

        /// <summary>
        /// Handle of the native constructor taking one int. It is resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Resolves this nested type under the outer class pointer and then looks up seven fields
        /// and eight methods. Every field offset and method call below depends on these handles, so
        /// nothing here works until this has run.
        /// </summary>
        static _diag_itr_d__5()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition>.NativeClassPtr, "<diag_itr>d__5");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr);
            // Field names are given with their native angle brackets, such as <>1__state and
            // <N>5__2. The managed property names swap those brackets for underscores because C#
            // identifiers cannot contain them.
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, "<>1__state");
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, "<>2__current");
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, "<>l__initialThreadId");
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, "<>4__this");
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr__N_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, "<N>5__2");
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr__r_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, "<r>5__3");
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr__rj_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, "<rj>5__4");
            // Methods are resolved by token, including the explicit interface members whose
            // managed wrappers carry long names.
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, 100670171);
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, 100670172);
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, 100670173);
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, 100670174);
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, 100670175);
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, 100670176);
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, 100670177);
            global::g3.CholeskyDecomposition._diag_itr_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.CholeskyDecomposition._diag_itr_d__5>.NativeClassPtr, 100670178);
        }

        /// <summary>
        /// The only constructor this proxy has. It wraps a pointer that already refers to a native
        /// instance and allocates nothing.
        /// </summary>
        public _diag_itr_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field read and written at its offset with no native call. A write here changes
        /// the native object directly, without going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Vector2i stored inline in the native object, and copied in and out as a whole struct at
        /// the field's offset without a write barrier.
        /// </summary>
        public unsafe g3.Vector2i __2__current
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(g3.Vector2i*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___2__current));
            }
            set
            {
                *(g3.Vector2i*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___2__current)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Raw int field accessed the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Reference back to a CholeskyDecomposition. Reads wrap it anew, or return null for a zero
        /// pointer, and writes go through the write barrier.
        /// </summary>
        public unsafe g3.CholeskyDecomposition __4__this
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___4__this));
                g3.CholeskyDecomposition result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new g3.CholeskyDecomposition(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Raw int field backed by the native field &lt;N&gt;5__2, read and written directly at its
        /// offset.
        /// </summary>
        public unsafe int _N_5__2
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr__N_5__2));
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr__N_5__2)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__N_5__2;

        /// <summary>
        /// Raw int field backed by the native field &lt;r&gt;5__3, accessed the same way as
        /// _N_5__2.
        /// </summary>
        public unsafe int _r_5__3
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr__r_5__3));
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr__r_5__3)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__r_5__3;

        /// <summary>
        /// Vector2i field backed by the native field &lt;rj&gt;5__4, copied in and out whole at its
        /// offset like __2__current.
        /// </summary>
        public unsafe g3.Vector2i _rj_5__4
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(g3.Vector2i*)((byte*)(void*)intPtr + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr__rj_5__4));
            }
            set
            {
                *(g3.Vector2i*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::g3.CholeskyDecomposition._diag_itr_d__5.NativeFieldInfoPtr__rj_5__4)) = value;
            }
        }
        /// <summary>
        /// Offset handle for &lt;rj&gt;5__4, set in the static constructor. Every access to
        /// _rj_5__4 looks its offset up again through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rj_5__4;
    }
}
