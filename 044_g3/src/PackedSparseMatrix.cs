/*
 * Exposes a sparse matrix object that lives in the IL2CPP runtime to managed code through a thin
 * wrapper. Every method call, property read and field access goes through the native object
 * pointer held by the Il2CppSystem.Object base. The static constructor first resolves the native
 * class, then each field and method handle, and every member depends on those handles being set.
 * Calls put their arguments into a stack array of pointers, invoke the native method, rethrow any
 * managed exception, and then unbox or wrap the result. Field properties add the field's runtime
 * offset to the object pointer and read or write memory there, sending reference stores through
 * the GC write barrier. The nested types wrap a 16-byte entry struct, a holder of two cached
 * Comparison delegates over entries, three objects holding arrays or a lock next to a two-int
 * callback, and two enumerators over Vector2i positions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// Declares no instance fields of its own, so all matrix state (row arrays, column count, flags)
/// stays in the native object and is reached through the properties below. Two wrappers built from
/// the same pointer therefore see and change the same matrix, and a wrapper is only as valid as the
/// native object it points at.
/// </summary>
public class PackedSparseMatrix : Il2CppSystem.Object
{
	// Methods

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269624, XrefRangeEnd = 269631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PackedSparseMatrix(PackedSparseMatrix copy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr))
	{
		// Argument array for the native call, with one slot for the native pointer of the matrix
		// to copy. The chained constructor has already allocated an empty native object of this
		// class with il2cpp_object_new, so the call below only runs the native constructor body on
		// that new object, with the source passed as its one parameter.
		var __args = stackalloc void*[1];
		*__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(copy);
		// Runs the native copy constructor with this.Pointer as the receiver. A managed exception
		// thrown inside it is returned in __exception instead of unwinding through native frames,
		// which is why the next line must follow straight after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PackedSparseMatrix_0, this.Pointer, __args, out var __exception);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failed copy
		// throws out of this constructor and the caller never receives the half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Forwards to the native Multiply with two double arrays. Both are passed as native array
	/// pointers, not copies, so whatever the native method writes into Result can be read through
	/// the caller's own Result wrapper once the call returns. The method returns nothing, so Result
	/// is the only channel for output, and this wrapper checks no array length before the call.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269767, XrefRangeEnd = 269769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Multiply(Il2CppStructArray<double> X, Il2CppStructArray<double> Result)
    {
        // Two pointer slots on the stack in the native parameter order, X first and Result second.
        // Swapping them would hand the output array to the native code as its input.
        var __args = stackalloc void*[2];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(X);
        *(__args + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(Result);
        // Invokes the handle resolved by token in the static constructor, with this matrix as
        // receiver and the two-slot array as arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Multiply_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0, this.Pointer, __args, out var __exception);
        // Rethrows any managed exception from the native multiply here, so a failing call never
        // returns as if Result had been filled.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Same calling shape as Multiply, with the same two double arrays, but bound to a different
	/// native method handle. Output again reaches the caller only through the Result array it
	/// passed in, since the call returns void, and the stack array lives only for the length of
	/// this call.
	/// </summary>
	[CallerCount(3)]
    [CachedScanResults(RefRangeStart = 269779, RefRangeEnd = 269782, XrefRangeStart = 269769, XrefRangeEnd = 269779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Multiply_Parallel(Il2CppStructArray<double> X, Il2CppStructArray<double> Result)
    {
        // X goes in slot 0 and Result in slot 1, matching the native parameter order of the handle
        // used below.
        var __args = stackalloc void*[2];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(X);
        *(__args + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(Result);
        // The native method writes into the array behind Result; the wrapper object itself is
        // neither replaced nor reassigned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Multiply_Parallel_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0, this.Pointer, __args, out var __exception);
        // A native exception becomes a managed one here; Result may already hold partial writes at
        // that point, because nothing on this side restores it.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Takes arrays of double arrays for both input and output. Only the two outer array pointers
	/// are passed; the inner arrays are reached by the native code through them, so each inner
	/// Result array the caller supplies is shared, not copied, and receives the native writes
	/// directly.
	/// </summary>
	[CallerCount(3)]
    [CachedScanResults(RefRangeStart = 269792, RefRangeEnd = 269795, XrefRangeStart = 269782, XrefRangeEnd = 269792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Multiply_Parallel_3(Il2CppReferenceArray<Il2CppStructArray<double>> X, Il2CppReferenceArray<Il2CppStructArray<double>> Result)
    {
        // Two slots again, outer X then outer Result, each holding the native pointer of an
        // Il2CppReferenceArray.
        var __args = stackalloc void*[2];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(X);
        *(__args + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(Result);
        // The call uses the handle whose signature names two reference arrays of double arrays;
        // passing single-level arrays here would not match that signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Multiply_Parallel_3_Public_Void_Il2CppReferenceArray_1_Il2CppStructArray_1_Double_Il2CppReferenceArray_1_Il2CppStructArray_1_Double_0, this.Pointer, __args, out var __exception);
        // Rethrows a managed exception raised by the native method, the same as in the other
        // multiply wrappers.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Invokes the native Square with no arguments and wraps the returned object pointer in a new
	/// PackedSparseMatrix. A zero pointer becomes null rather than a wrapper around nothing. The
	/// returned wrapper points at whatever object the native method returned; this method itself
	/// copies no entries.
	/// </summary>
	[CallerCount(4)]
    [CachedScanResults(RefRangeStart = 269833, RefRangeEnd = 269837, XrefRangeStart = 269814, XrefRangeEnd = 269833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PackedSparseMatrix Square()
    {
        // Passing null as the argument array is how a native method with no parameters is called.
        var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Square_Public_PackedSparseMatrix_0, this.Pointer, null, out var __exception);
        // Rethrows before the pointer is looked at, so an exception is never masked as a null
        // result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Uses the IntPtr constructor, which wraps an existing native object, instead of the copy
        // constructor, which would allocate and fill a second one.
        return __retVal == IntPtr.Zero ? null : new PackedSparseMatrix(__retVal);
	}

	/// <summary>
	/// Read-only value that the native getter computes on each read; nothing is cached on this
	/// side, so every read repeats the native call and its cost.
	/// </summary>
	public unsafe double FrobeniusNorm {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269837, XrefRangeEnd = 269842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The getter is invoked like any method: receiver pointer, no arguments, exception
			// returned through the out value.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrobeniusNorm_Public_get_Double_0, this.Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
			// payload, which is read as a double. The read assumes the box really holds a double;
			// a result of another type would be misread without any error.
			return *(double*)IL2CPP.il2cpp_object_unbox(__retVal);
		}
	}

	/// <summary>
	/// Another read-only double from a native getter, fetched fresh on every read and never stored
	/// in this wrapper.
	/// </summary>
	public unsafe double MaxNorm {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269842, XrefRangeEnd = 269844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxNorm_Public_get_Double_0, this.Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Same unboxing step as FrobeniusNorm: the boxed double's payload address is read
			// directly.
			return *(double*)IL2CPP.il2cpp_object_unbox(__retVal);
		}
	}

	/// <summary>
	/// Read-only double from a native getter, with the same invoke, rethrow and unbox sequence as
	/// the two norms above.
	/// </summary>
	public unsafe double Trace {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269844, XrefRangeEnd = 269846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
	        var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trace_Public_get_Double_0, this.Pointer, null, out var __exception);
	        Il2CppException.RaiseExceptionIfNecessary(__exception);
	        // Unboxes the returned double; there is no zero-pointer check here, unlike the
	        // object-returning calls.
	        return *(double*)IL2CPP.il2cpp_object_unbox(__retVal);
		}
	}

	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr_Rows;

	/// <summary>
	/// Handle of the native Columns field, resolved by name in the static constructor; each access
	/// turns it into a byte offset inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Columns;

	/// <summary>
	/// Handle of the native Sorted field, read and written as a single bool.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Sorted;

	/// <summary>
	/// Handle of the native NumNonZeros field, read and written as an int.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_NumNonZeros;

	/// <summary>
	/// Handle of the native StorageMode field, read and written as a StorageModes value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_StorageMode;

	/// <summary>
	/// Handle of the native IsSymmetric field, read and written as a bool.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_IsSymmetric;

	/// <summary>
	/// Handle of the native constructor taking one PackedSparseMatrix; the copy constructor above
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PackedSparseMatrix_0;

	/// <summary>
	/// Method handles from here on are looked up by metadata token, not by name, so each must match
	/// the token of the native method whose signature its field name spells out; a mismatched token
	/// would call another method with the wrong argument layout.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SymmetricSparseMatrix_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DVector_1_matrix_entry_Int32_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FromDense_Public_Static_PackedSparseMatrix_DenseMatrix_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Double_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Sort_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NonZerosRange_Public_Interval1i_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NonZeroIndicesByRow_Public_IEnumerable_1_Vector2i_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NonZeroIndicesForRow_Public_IEnumerable_1_Vector2i_Int32_Boolean_0;

	/// <summary>
	/// Handle used by Multiply.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Multiply_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0;

	/// <summary>
	/// Handle used by Multiply_Parallel.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Multiply_Parallel_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0;

	/// <summary>
	/// Handle used by Multiply_Parallel_3.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Multiply_Parallel_3_Public_Void_Il2CppReferenceArray_1_Il2CppStructArray_1_Double_Il2CppReferenceArray_1_Il2CppStructArray_1_Double_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DotRowColumn_Public_Double_Int32_Int32_PackedSparseMatrix_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DotRowSelf_Public_Double_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DotRowAllColumns_Public_Void_Int32_Il2CppStructArray_1_Double_Il2CppStructArray_1_Int32_PackedSparseMatrix_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DotRows_Public_Double_Int32_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DotRowVector_Public_Double_Int32_Il2CppStructArray_1_Double_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DotColumnVector_Public_Double_Int32_Il2CppStructArray_1_Double_Int32_Int32_0;

	/// <summary>
	/// Handle used by Square.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Square_Public_PackedSparseMatrix_0;

	/// <summary>
	/// Handle used by the FrobeniusNorm getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FrobeniusNorm_Public_get_Double_0;

	/// <summary>
	/// Handle used by the MaxNorm getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxNorm_Public_get_Double_0;

	/// <summary>
	/// Handle used by the Trace getter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Trace_Public_get_Double_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MatrixInfo_Public_String_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Sort_b__15_0_Private_Void_Int32_Int32_0;

	/// <summary>
	/// Jagged storage: one native array per row, each holding that row's entries as nonzero
	/// structs. The getter wraps the current native pointer and does not copy, so changes made
	/// through the returned arrays change the matrix itself, and a later set replaces the outer
	/// array seen by every wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<PackedSparseMatrix.nonzero>> Rows
	{
		get
		{
			// Gets the native address of this object; the NotNull form is used because a field
			// offset is useless without a live base pointer.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the field handle on every access and added to the raw
			// object address; the byte* cast makes the addition count bytes rather than elements.
			var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows));
			// Reads the stored reference as a raw pointer.
			var intPtr = *(IntPtr*)pointer;
			// A zero pointer means the native field holds null, which maps to null here; otherwise
			// a new wrapper is made on each read.
			return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppStructArray<PackedSparseMatrix.nonzero>>(intPtr);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference to the row arrays; writing the pointer with a
			// plain store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_Rows)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. No write barrier is needed because no reference
	/// is stored, and setting it changes only the stored count, not the row arrays or their
	/// entries.
	/// </summary>
	public unsafe int Columns
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_Columns));
			// Reads four bytes at the field offset as an int.
			return *(int*) pointer;
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_Columns)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored in the native object. The setter writes only this one byte; it calls no
	/// native method and touches no row array, so the entries keep whatever order they had.
	/// </summary>
	public unsafe bool Sorted
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_Sorted));
			// Reads one byte at the field offset as a bool.
			return *(bool*)pointer;
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_Sorted)) = value;
		}
	}

	/// <summary>
	/// Stored count kept separately from the row arrays. Writing it neither recounts nor resizes
	/// the rows, and reading it does not walk them, so its value is whatever was last stored.
	/// </summary>
	public unsafe int NumNonZeros
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_NumNonZeros));
			// Reads the int at the field offset directly.
			return *(int*) pointer;
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_NumNonZeros)) = value;
		}
	}

	/// <summary>
	/// Enum read straight from memory as StorageModes. This relies on StorageModes having the same
	/// size as the native field. StorageModes declares only Full, so any other stored number would
	/// come back as a value with no name.
	/// </summary>
	public unsafe PackedSparseMatrix.StorageModes StorageMode
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_StorageMode));
			// Reinterprets the bytes at the field offset as the enum; no range check is done.
			return *(PackedSparseMatrix.StorageModes*)pointer;
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PackedSparseMatrix.StorageModes*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_StorageMode)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored in the native object; reading and writing it runs no native code and checks
	/// nothing about the entries.
	/// </summary>
	public unsafe bool IsSymmetric
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_IsSymmetric));
			// Reads one byte at the field offset as a bool.
			return *(bool*)pointer;
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.NativeFieldInfoPtr_IsSymmetric)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of this type. It sets NativeClassPtr first because class
	/// initialization and every field and method lookup below take that pointer, and the nested
	/// types also look up their own classes under it.
	/// </summary>
	static PackedSparseMatrix() {
		// Locates the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "PackedSparseMatrix");
		// Runs the runtime's class initialization so the native class's static state is ready
		// before any field lookup or method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr);
		// Field handles are found by field name; a name that no longer matches the native class
		// would leave the property that uses it without a valid handle.
		NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "Rows");
		NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "Columns");
		NativeFieldInfoPtr_Sorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "Sorted");
		NativeFieldInfoPtr_NumNonZeros = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "NumNonZeros");
		NativeFieldInfoPtr_StorageMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "StorageMode");
		NativeFieldInfoPtr_IsSymmetric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "IsSymmetric");
		// Method handles are found by metadata token within this class; each token is tied to one
		// exact native method.
		NativeMethodInfoPtr__ctor_Public_Void_PackedSparseMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670246);
		NativeMethodInfoPtr__ctor_Public_Void_SymmetricSparseMatrix_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670247);
		NativeMethodInfoPtr__ctor_Public_Void_DVector_1_matrix_entry_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670248);
		NativeMethodInfoPtr_FromDense_Public_Static_PackedSparseMatrix_DenseMatrix_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670249);
		NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670250);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670251);
		NativeMethodInfoPtr_Sort_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670252);
		NativeMethodInfoPtr_NonZerosRange_Public_Interval1i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670253);
		NativeMethodInfoPtr_NonZeroIndicesByRow_Public_IEnumerable_1_Vector2i_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670254);
		NativeMethodInfoPtr_NonZeroIndicesForRow_Public_IEnumerable_1_Vector2i_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670255);
		NativeMethodInfoPtr_Multiply_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670256);
		NativeMethodInfoPtr_Multiply_Parallel_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670257);
		NativeMethodInfoPtr_Multiply_Parallel_3_Public_Void_Il2CppReferenceArray_1_Il2CppStructArray_1_Double_Il2CppReferenceArray_1_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670258);
		NativeMethodInfoPtr_DotRowColumn_Public_Double_Int32_Int32_PackedSparseMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670259);
		NativeMethodInfoPtr_DotRowSelf_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670260);
		NativeMethodInfoPtr_DotRowAllColumns_Public_Void_Int32_Il2CppStructArray_1_Double_Il2CppStructArray_1_Int32_PackedSparseMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670261);
		NativeMethodInfoPtr_DotRows_Public_Double_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670262);
		NativeMethodInfoPtr_DotRowVector_Public_Double_Int32_Il2CppStructArray_1_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670263);
		NativeMethodInfoPtr_DotColumnVector_Public_Double_Int32_Il2CppStructArray_1_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670264);
		NativeMethodInfoPtr_Square_Public_PackedSparseMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670265);
		NativeMethodInfoPtr_get_FrobeniusNorm_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670266);
		NativeMethodInfoPtr_get_MaxNorm_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670267);
		NativeMethodInfoPtr_get_Trace_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670268);
		NativeMethodInfoPtr_MatrixInfo_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670269);
		NativeMethodInfoPtr__Sort_b__15_0_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, 100670270);
	}

	// Constructors
	public PackedSparseMatrix(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed mirror of one stored entry: j is an int at byte 0 and d a double at byte 8, with
	/// bytes 4 to 7 left as padding so d sits on an 8-byte boundary; 4 + 4 + 8 = 16, the declared
	/// Size. This layout must match the native struct exactly, because arrays of this type are read
	/// as consecutive 16-byte elements.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct nonzero
	{
		/// <summary>
		/// Handle of the native j field; the struct's own fields are accessed through the explicit
		/// offsets, not through this handle.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_j;

		/// <summary>
		/// Handle of the native d field, resolved like j.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_d;

		/// <summary>
		/// Int part of the entry, at offset 0.
		/// </summary>
		[FieldOffset(0)]
		public int j;

		/// <summary>
		/// Double part of the entry, at offset 8 after the padding.
		/// </summary>
		[FieldOffset(8)]
		public double d;

		/// <summary>
		/// Resolves the nested struct under PackedSparseMatrix's class pointer by its runtime name,
		/// then its two field handles.
		/// </summary>
		static nonzero() {
			// Reads PackedSparseMatrix's class pointer, so the outer class must be resolvable
			// before this struct can be.
			Il2CppClassPointerStore<PackedSparseMatrix.nonzero>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "nonzero");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedSparseMatrix.nonzero>.NativeClassPtr);
			NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.nonzero>.NativeClassPtr, "j");
			NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.nonzero>.NativeClassPtr, "d");
		}
	}

	// Nested type
	[Serializable]
	[ObfuscatedName("g3.PackedSparseMatrix/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of a static field whose type is this same class, read and written through the __9
		/// property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of two static fields that each cache a Comparison delegate over nonzero entries.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__15_1;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__15_2;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of two methods that take two nonzero values and return an int, the shape a
		/// Comparison of nonzero requires.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Sort_b__15_1_Internal_Int32_nonzero_nonzero_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Sort_b__15_2_Internal_Int32_nonzero_nonzero_0;

	    /// <summary>
	    /// Allocates a new native object of this class, then runs its parameterless native
	    /// constructor; the argument array is null because there is nothing to pass.
	    /// </summary>
	    [CallerCount(247)]
	    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackedSparseMatrix.__c>.NativeClassPtr))
		{
			void** __args = null;
			// Runs the native constructor on the object the chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Static fields belong to no instance, so they are read with
		/// il2cpp_field_static_get_value, which copies the stored pointer into a local. Each read
		/// builds a new wrapper, so two reads give two wrapper objects over the same native object.
		/// </summary>
		public static unsafe PackedSparseMatrix.__c __9 {
			get
			{
				IntPtr value;
				// Passes the address of the local so the runtime can write the pointer into it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Zero maps to null; otherwise the pointer is wrapped with the IntPtr constructor.
				return value == IntPtr.Zero ? null : new PackedSparseMatrix.__c(value);
			}
			set
			{
				// Setting replaces the shared static for all users of the native class, not only
				// for this wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached comparison delegate. Reading returns null while nothing is stored; a
		/// non-null value wraps the stored native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<PackedSparseMatrix.nonzero> __9__15_1 {
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Comparison<PackedSparseMatrix.nonzero>(value);
			}
			set
			{
				// Storing here replaces the cached delegate that every later reader of this field
				// receives.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached comparison delegate, handled exactly like __9__15_1 but stored in its own
		/// field.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<PackedSparseMatrix.nonzero> __9__15_2 {
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_2, &value);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Comparison<PackedSparseMatrix.nonzero>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class under PackedSparseMatrix's class pointer. The runtime name
		/// "&lt;&gt;c" differs from the managed name __c, so the lookup must use the runtime name.
		/// </summary>
		static __c() {
			Il2CppClassPointerStore<PackedSparseMatrix.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedSparseMatrix.__c>.NativeClassPtr);
			// Field names here are the runtime's own names, angle brackets included; the managed
			// property names replace those characters.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c>.NativeClassPtr, "<>9__15_1");
			NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c>.NativeClassPtr, "<>9__15_2");
			// Token-based lookups of the constructor and the two comparison methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix.__c>.NativeClassPtr, 100670272);
			NativeMethodInfoPtr__Sort_b__15_1_Internal_Int32_nonzero_nonzero_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix.__c>.NativeClassPtr, 100670273);
			NativeMethodInfoPtr__Sort_b__15_2_Internal_Int32_nonzero_nonzero_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix.__c>.NativeClassPtr, 100670274);
		}

		// Constructors
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	// Nested type
	[ObfuscatedName("g3.PackedSparseMatrix/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for an object that holds state read by a two-int callback: X and Result double
		/// arrays of the same types as Multiply_Parallel's parameters, plus the owning matrix.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Result;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_X;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the method that takes two ints and returns nothing, the callback that works
		/// over the fields of this object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Multiply_Parallel_b__0_Internal_Void_Int32_Int32_0;

	    /// <summary>
	    /// Allocates a new native object of this class and runs its parameterless native
	    /// constructor.
	    /// </summary>
	    [CallerCount(247)]
	    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass20_0>.NativeClassPtr))
		{
			void** __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Output array held by this object. The getter wraps the stored array pointer, not a copy,
		/// so a caller and the callback reach the same native array.
		/// </summary>
		public unsafe Il2CppStructArray<double> Result
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
				var intPtr = *(IntPtr*)pointer;
				// A zero pointer becomes null; otherwise a new wrapper is built on each read.
				return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<double>(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Array references are stored through the write barrier, the same as the matrix's
				// Rows field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.__c__DisplayClass20_0.NativeFieldInfoPtr_Result)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Owning matrix. The getter wraps the stored pointer with the IntPtr constructor, so no
		/// new native matrix is created.
		/// </summary>
		public unsafe PackedSparseMatrix __4__this
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new PackedSparseMatrix(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Cast to Il2CppSystem.Object only to pick the conversion overload; the stored
				// value is still the matrix pointer, written with the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
			}
		}

		/// <summary>
		/// Input array held by this object, shared with the caller in the same way as Result.
		/// </summary>
		public unsafe Il2CppStructArray<double> X
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<double>(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.__c__DisplayClass20_0.NativeFieldInfoPtr_X)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Resolves this nested class by its runtime name "&lt;&gt;c__DisplayClass20_0", then its
		/// three fields and two methods.
		/// </summary>
		static __c__DisplayClass20_0() {
			Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass20_0>.NativeClassPtr, "Result");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass20_0>.NativeClassPtr, "X");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass20_0>.NativeClassPtr, 100670275);
			NativeMethodInfoPtr__Multiply_Parallel_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass20_0>.NativeClassPtr, 100670276);
		}

		// Constructors
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	// Nested type
	[ObfuscatedName("g3.PackedSparseMatrix/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for an object like the one above, but its X and Result are arrays of double
		/// arrays, of the same types as Multiply_Parallel_3's parameters.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Result;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_X;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the two-int callback that works over this object's fields.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Multiply_Parallel_3_b__0_Internal_Void_Int32_Int32_0;

	    /// <summary>
	    /// Allocates and runs the parameterless native constructor, as for the other holder
	    /// objects.
	    /// </summary>
	    [CallerCount(247)]
	    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass21_0>.NativeClassPtr))
		{
			void** __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Outer output array. The getter wraps the stored pointer, and the inner arrays are
		/// reached through it without copying.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppStructArray<double>> Result
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppStructArray<double>>(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.__c__DisplayClass21_0.NativeFieldInfoPtr_Result)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Owning matrix, wrapped from the stored pointer without allocating.
		/// </summary>
		public unsafe PackedSparseMatrix __4__this
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new PackedSparseMatrix(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
			}
		}

		/// <summary>
		/// Outer input array, shared with whoever stored it.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppStructArray<double>> X
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppStructArray<double>>(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.__c__DisplayClass21_0.NativeFieldInfoPtr_X)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Resolves this nested class by its runtime name, then its fields and the callback handle.
		/// </summary>
		static __c__DisplayClass21_0() {
			Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass21_0>.NativeClassPtr, "Result");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass21_0>.NativeClassPtr, "X");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass21_0>.NativeClassPtr, 100670277);
			NativeMethodInfoPtr__Multiply_Parallel_3_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass21_0>.NativeClassPtr, 100670278);
		}

		// Constructors
		public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	// Nested type
	[ObfuscatedName("g3.PackedSparseMatrix/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for an object holding the owning matrix, a SpinLock and a DVector of
		/// matrix_entry. The lock and the list sit in one object, so every caller that holds this
		/// object reaches the same lock field and the same list.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_entries_lock;

		private static readonly System.IntPtr NativeFieldInfoPtr_entries;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the two-int callback that works over this object's fields.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Square_b__0_Internal_Void_Int32_Int32_0;

	    /// <summary>
	    /// Allocates and constructs the native holder object with no arguments.
	    /// </summary>
	    [CallerCount(247)]
	    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass28_0>.NativeClassPtr))
		{
			void** __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Owning matrix, wrapped from the stored pointer.
		/// </summary>
		public unsafe PackedSparseMatrix __4__this
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new PackedSparseMatrix(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
			}
		}

		/// <summary>
		/// SpinLock is a struct, so the getter returns a copy of the stored bytes. Entering or
		/// exiting that copy changes only the copy and leaves the native field as it was. The
		/// setter overwrites the whole stored struct, including any owner state it held.
		/// </summary>
		public unsafe Il2CppSystem.Threading.SpinLock entries_lock
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries_lock));
				// Copies the lock struct out of native memory by value.
				return *(Il2CppSystem.Threading.SpinLock*)pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.Threading.SpinLock*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.__c__DisplayClass28_0.NativeFieldInfoPtr_entries_lock)) = value;
			}
		}

		/// <summary>
		/// Shared list of matrix_entry values. The getter wraps the stored list pointer, so appends
		/// made through either side land in the same native list.
		/// </summary>
		public unsafe DVector<matrix_entry> entries
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new DVector<matrix_entry>(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list reference is stored with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix.__c__DisplayClass28_0.NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
			}
		}

		/// <summary>
		/// Resolves this nested class by its runtime name, then its three fields and two methods.
		/// </summary>
		static __c__DisplayClass28_0() {
			Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entries_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass28_0>.NativeClassPtr, "entries_lock");
			NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass28_0>.NativeClassPtr, "entries");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass28_0>.NativeClassPtr, 100670279);
			NativeMethodInfoPtr__Square_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix.__c__DisplayClass28_0>.NativeClassPtr, 100670280);
		}

		// Constructors
		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	// Nested type
	[ObfuscatedName("g3.PackedSparseMatrix/<NonZeroIndicesByRow>d__17")]
	public sealed class _NonZeroIndicesByRow_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for an enumerator object's fields: a state int, the current Vector2i, a thread
		/// id int, a bool with a second bool beside it, the owning matrix, and the ints N, r and i
		/// along with a row array of entries.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly System.IntPtr NativeFieldInfoPtr_bWantSorted;

		private static readonly System.IntPtr NativeFieldInfoPtr___3__bWantSorted;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr__N_5__2;

		private static readonly System.IntPtr NativeFieldInfoPtr__r_5__3;

		private static readonly System.IntPtr NativeFieldInfoPtr__Row_5__4;

		private static readonly System.IntPtr NativeFieldInfoPtr__i_5__5;

		/// <summary>
		/// Handle of a constructor taking one int.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	    /// <summary>
	    /// Calls Il2CppObjectBaseToPtrNotNull only for its check on this wrapper and discards the
	    /// result, then invokes the native Dispose on this.Pointer.
	    /// </summary>
	    [CallerCount(247)]
	    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe void System_IDisposable_Dispose()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var __exception);
	        Il2CppException.RaiseExceptionIfNecessary(__exception);
	    }


		/// <summary>
		/// Advances the native enumerator; the bool result comes back boxed and is unboxed below.
		/// By the IEnumerator contract, Current is meaningful only after a call that returned true.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269593, XrefRangeEnd = 269595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Reads the boxed bool's payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__retVal);
		}

		/// <summary>
		/// Current position as a Vector2i. The native getter returns it boxed, and unboxing copies
		/// it out, so the caller holds its own value.
		/// </summary>
		public unsafe Vector2i System_Collections_Generic_IEnumerator_g3_Vector2i__Current {
			[CallerCount(0)]
            get {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0, this.Pointer, null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Vector2i*)IL2CPP.il2cpp_object_unbox(__retVal);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator and rethrows whatever it throws.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269595, XrefRangeEnd = 269600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Non-generic Current returns the boxed value as Il2CppSystem.Object; callers must unbox
		/// it themselves to get the Vector2i.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269600, XrefRangeEnd = 269603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __retVal == IntPtr.Zero ? null : new Il2CppSystem.Object(__retVal);
			}
		}

		/// <summary>
		/// Wraps whatever object the native GetEnumerator returns as an IEnumerator of Vector2i; a
		/// zero pointer gives null.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269603, XrefRangeEnd = 269609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0, this.Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __retVal == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector2i>(__retVal);
		}

		/// <summary>
		/// Non-generic GetEnumerator: same checks, but the result is wrapped as a plain
		/// IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out var __exception);
	        Il2CppException.RaiseExceptionIfNecessary(__exception);
	        return __retVal == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retVal);
        }

		/// <summary>
		/// Resolves this nested class by its runtime name, then its ten field handles and eight
		/// method handles.
		/// </summary>
		static _NonZeroIndicesByRow_d__17() {
			Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "<NonZeroIndicesByRow>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_bWantSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "bWantSorted");
			NativeFieldInfoPtr___3__bWantSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "<>3__bWantSorted");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__N_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "<N>5__2");
			NativeFieldInfoPtr__r_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "<r>5__3");
			NativeFieldInfoPtr__Row_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "<Row>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, "<i>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, 100670281);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, 100670282);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, 100670283);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, 100670284);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, 100670285);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, 100670286);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, 100670287);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesByRow_d__17>.NativeClassPtr, 100670288);
		}

		// Constructors
		public _NonZeroIndicesByRow_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw state int read and written in place. Writing it changes the stored value without
		/// running any native code.
		/// </summary>
		public unsafe int __1__state {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___1__state));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored Vector2i, copied out on read and copied in on write.
		/// </summary>
		public unsafe Vector2i __2__current {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___2__current));
				return *(Vector2i*)pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2i*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Stored thread id int, read and written in place.
		/// </summary>
		public unsafe int __l__initialThreadId {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Bool read from the object's own field.
		/// </summary>
		public unsafe bool bWantSorted {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr_bWantSorted));
				return *(bool*)pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr_bWantSorted)) = value;
			}
		}

		/// <summary>
		/// Second bool stored next to bWantSorted; the two are separate fields, so writing one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe bool __3__bWantSorted {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___3__bWantSorted));
				return *(bool*)pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___3__bWantSorted)) = value;
			}
		}

		/// <summary>
		/// Owning matrix, wrapped from the stored pointer without allocating.
		/// </summary>
		public unsafe PackedSparseMatrix __4__this {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___4__this));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new PackedSparseMatrix(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
			}
		}

		/// <summary>
		/// Stored int N.
		/// </summary>
		public unsafe int _N_5__2 {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr__N_5__2));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr__N_5__2)) = value;
			}
		}

		/// <summary>
		/// Stored int r.
		/// </summary>
		public unsafe int _r_5__3 {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr__r_5__3));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr__r_5__3)) = value;
			}
		}

		/// <summary>
		/// Row array the enumerator currently holds. The wrapper shares the native array, with no
		/// copy made.
		/// </summary>
		public unsafe Il2CppStructArray<PackedSparseMatrix.nonzero> _Row_5__4 {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr__Row_5__4));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<PackedSparseMatrix.nonzero>(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr__Row_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Stored int i.
		/// </summary>
		public unsafe int _i_5__5 {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr__i_5__5));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesByRow_d__17.NativeFieldInfoPtr__i_5__5)) = value;
			}
		}
	}

	// Nested type
	[ObfuscatedName("g3.PackedSparseMatrix/<NonZeroIndicesForRow>d__18")]
	public sealed class _NonZeroIndicesForRow_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for a second enumerator object: state, current Vector2i, thread id, a bool pair,
		/// the owning matrix, an int r with a second int beside it, a row array and an int i.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly System.IntPtr NativeFieldInfoPtr_bWantSorted;

		private static readonly System.IntPtr NativeFieldInfoPtr___3__bWantSorted;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_r;

		private static readonly System.IntPtr NativeFieldInfoPtr___3__r;

		private static readonly System.IntPtr NativeFieldInfoPtr__Row_5__2;

		private static readonly System.IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	    /// <summary>
	    /// Checks this wrapper, discards the checked pointer, and invokes the native Dispose.
	    /// </summary>
	    [CallerCount(247)]
	    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe void System_IDisposable_Dispose()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var __exception);
	        Il2CppException.RaiseExceptionIfNecessary(__exception);
	    }
	    
		/// <summary>
		/// Advances this enumerator and unboxes the bool result; Current is meaningful only after
		/// it returns true.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269609, XrefRangeEnd = 269610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__retVal);
		}

		/// <summary>
		/// Current Vector2i, copied out of the boxed result.
		/// </summary>
		public unsafe Vector2i System_Collections_Generic_IEnumerator_g3_Vector2i__Current {
			[CallerCount(0)]
            get {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0, this.Pointer, null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Vector2i*)IL2CPP.il2cpp_object_unbox(__retVal);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269610, XrefRangeEnd = 269615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Returns the boxed current value as Il2CppSystem.Object; unboxing is left to the caller.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269615, XrefRangeEnd = 269618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __retVal == IntPtr.Zero ? null : new Il2CppSystem.Object(__retVal);
			}
		}

		/// <summary>
		/// Wraps the enumerator object the native method returns; a zero pointer gives null.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269618, XrefRangeEnd = 269624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0, this.Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __retVal == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector2i>(__retVal);
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        var __retVal = IL2CPP.il2cpp_runtime_invoke(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out var __exception);
	        Il2CppException.RaiseExceptionIfNecessary(__exception);
	        return __retVal == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retVal);
        }

		/// <summary>
		/// Resolves this nested class by its runtime name, then its fields and methods by name and
		/// token.
		/// </summary>
		static _NonZeroIndicesForRow_d__18() {
			Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackedSparseMatrix>.NativeClassPtr, "<NonZeroIndicesForRow>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_bWantSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "bWantSorted");
			NativeFieldInfoPtr___3__bWantSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "<>3__bWantSorted");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "r");
			NativeFieldInfoPtr___3__r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "<>3__r");
			NativeFieldInfoPtr__Row_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "<Row>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, 100670289);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, 100670290);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, 100670291);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, 100670292);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, 100670293);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, 100670294);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, 100670295);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedSparseMatrix._NonZeroIndicesForRow_d__18>.NativeClassPtr, 100670296);
		}

		// Constructors
		public _NonZeroIndicesForRow_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw state int, written without running native code.
		/// </summary>
		public unsafe int __1__state {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___1__state));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored Vector2i, copied out on read and copied in on write.
		/// </summary>
		public unsafe Vector2i __2__current {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___2__current));
				return *(Vector2i*)pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2i*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___2__current)) = value;
			}
		}

		public unsafe int __l__initialThreadId {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		public unsafe bool bWantSorted {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr_bWantSorted));
				return *(bool*)pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr_bWantSorted)) = value;
			}
		}

		public unsafe bool __3__bWantSorted {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___3__bWantSorted));
				return *(bool*)pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___3__bWantSorted)) = value;
			}
		}

		public unsafe PackedSparseMatrix __4__this {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___4__this));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new PackedSparseMatrix(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
			}
		}

		/// <summary>
		/// Stored int r, read and written in place.
		/// </summary>
		public unsafe int r {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr_r));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr_r)) = value;
			}
		}

		/// <summary>
		/// Second int stored beside r; writing one leaves the other unchanged.
		/// </summary>
		public unsafe int __3__r {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___3__r));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr___3__r)) = value;
			}
		}

		/// <summary>
		/// Row array held by this enumerator, shared with the native object rather than copied.
		/// </summary>
		public unsafe Il2CppStructArray<PackedSparseMatrix.nonzero> _Row_5__2 {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr__Row_5__2));
				var intPtr = *(IntPtr*)pointer;
				return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<PackedSparseMatrix.nonzero>(intPtr);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr__Row_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Stored int i.
		/// </summary>
		public unsafe int _i_5__3 {
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr__i_5__3));
				return *(int*) pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*) __this + (nint) IL2CPP.il2cpp_field_get_offset(PackedSparseMatrix._NonZeroIndicesForRow_d__18.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Managed copy of the native storage-mode enum. Its only member is Full, which has the value
	/// 0, so a field holding zero reads as Full.
	/// </summary>
	public enum StorageModes
	{
		Full
	}
}
