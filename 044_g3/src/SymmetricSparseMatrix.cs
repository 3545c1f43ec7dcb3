/*
 * Wraps a native SymmetricSparseMatrix object from the g3 namespace so managed code can construct,
 * query and multiply it; every member forwards to the native runtime and none of them computes
 * anything locally. The static constructor resolves the native class, its fields and its methods
 * once and caches the pointers in static fields, and every other member depends on those pointers
 * being set. Method wrappers put arguments into a stack array of native pointers and invoke the
 * cached method on this object's native pointer. They then turn any native exception into a
 * managed one and either unbox value results or wrap returned objects, with a zero pointer
 * becoming null. Field properties read and write the native object's memory directly at offsets
 * found through the cached field handles, and the two nested holder classes expose their shared
 * state the same way.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using g3;

namespace g3;

public class SymmetricSparseMatrix : Il2CppSystem.Object
{
	/// <summary>
	/// Value type with an explicit managed layout: k, an int, sits at byte 0 and v, a double, at
	/// byte 8, so bytes 4 to 7 are padding and the struct spans 16 bytes. These fixed offsets are
	/// what let the managed layout line up with the native one when values of this type are read
	/// and written as raw memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct mval
	{
		/// <summary>
		/// Field handles filled by the static constructor below; nothing else in this struct reads
		/// them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_k;

		private static readonly nint NativeFieldInfoPtr_v;

		[FieldOffset(0)]
		public int k;

		[FieldOffset(8)]
		public double v;

		/// <summary>
		/// Resolves the native struct by name as a nested type of the outer class, so it relies on
		/// the outer class pointer already being stored.
		/// </summary>
		static mval()
		{
			Il2CppClassPointerStore<mval>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, "mval");
			// Initializes the native type before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<mval>.NativeClassPtr);
			NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<mval>.NativeClassPtr, "k");
			NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<mval>.NativeClassPtr, "v");
		}
	}

	/// <summary>
	/// Handles for the native instance fields d and N; the properties of the same names use them to
	/// find each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_d;

	private static readonly nint NativeFieldInfoPtr_N;

	/// <summary>
	/// Native method handles, one per overload or accessor, set once by the static constructor;
	/// each wrapper passes its matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DenseMatrix_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SymmetricSparseMatrix_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Int32_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Rows_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Columns_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Size_Public_Virtual_Final_New_get_Index2i_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Double_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr_Multiply_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0;

	private static readonly nint NativeMethodInfoPtr_Square_Public_SymmetricSparseMatrix_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SquarePackedParallel_Public_PackedSparseMatrix_0;

	private static readonly nint NativeMethodInfoPtr_Multiply_Public_SymmetricSparseMatrix_SymmetricSparseMatrix_0;

	private static readonly nint NativeMethodInfoPtr_Multiply_Public_Void_SymmetricSparseMatrix_byref_SymmetricSparseMatrix_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_multiply_fast_Private_Void_SymmetricSparseMatrix_byref_SymmetricSparseMatrix_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_multiply_slow_Private_Void_SymmetricSparseMatrix_byref_SymmetricSparseMatrix_0;

	private static readonly nint NativeMethodInfoPtr_NonZeros_Public_IEnumerable_1_KeyValuePair_2_Index2i_Double_0;

	private static readonly nint NativeMethodInfoPtr_NonZeroIndices_Public_IEnumerable_1_Index2i_0;

	private static readonly nint NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_SymmetricSparseMatrix_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_row_nonzeros_Private_Void_Int32_List_1_mval_0;

	/// <summary>
	/// Builds a new native matrix from a DenseMatrix in two steps. The chained constructor first
	/// allocates a bare native object and binds this wrapper to it, and the body then runs the
	/// native constructor on that object with m as its only argument. Skipping the second step
	/// would leave the native fields d and N at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270099, XrefRangeEnd = 270106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SymmetricSparseMatrix(DenseMatrix m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr))
	{
		nint exc;
		// One slot for the single argument; the array lives on the stack and only needs to outlive
		// the invoke call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DenseMatrix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any exception raised by the native constructor as a managed exception; when
		// there is none, this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as above, but the native constructor receives another
	/// SymmetricSparseMatrix's native pointer as its argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270106, XrefRangeEnd = 270116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SymmetricSparseMatrix(SymmetricSparseMatrix m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr))
	{
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SymmetricSparseMatrix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Row count, fetched from the native getter on every read and never cached here.
	/// </summary>
	public virtual unsafe int Rows
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the same conversion is repeated to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so a null argument array is passed.
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rows_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed; unboxing yields a pointer to its payload,
			// which is read and returned by value.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Column count, read the same way as Rows; the two are separate native calls, so reading both
	/// costs two invokes.
	/// </summary>
	public virtual unsafe int Columns
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Columns_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns both dimensions as one Index2i value from a single native call.
	/// </summary>
	public virtual unsafe Index2i Size
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Virtual_Final_New_get_Index2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing copies the unboxed Index2i into a managed value, so the caller holds
			// an independent copy.
			return *(Index2i*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native matrix-vector Multiply with X and Result as its two arguments, in that
	/// order. It returns nothing, so any output reaches the caller only through the arrays passed
	/// in. Both arrays are handed over as native array pointers, and a null array becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270147, XrefRangeEnd = 270158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Multiply(Il2CppStructArray<double> X, Il2CppStructArray<double> Result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two argument slots, filled in the order of the native parameters; swapping them would
		// swap the roles of the two arrays.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)X);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Multiply_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SquarePackedParallel method and wraps the PackedSparseMatrix it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270189, XrefRangeEnd = 270196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PackedSparseMatrix SquarePackedParallel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SquarePackedParallel_Public_PackedSparseMatrix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side becomes null. Otherwise a fresh wrapper is built
		// around the returned object, so repeated calls give distinct wrapper instances.
		return (intPtr == IntPtr.Zero) ? null : new PackedSparseMatrix(intPtr2);
	}

	/// <summary>
	/// Multiplies this matrix by M2 natively and returns the product in a new wrapper, or null when
	/// the native method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270196, XrefRangeEnd = 270201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SymmetricSparseMatrix Multiply(SymmetricSparseMatrix M2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)M2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Multiply_Public_SymmetricSparseMatrix_SymmetricSparseMatrix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new SymmetricSparseMatrix(intPtr2);
	}

	/// <summary>
	/// Nothing is iterated in this wrapper. The caller enumerates the returned native sequence, and
	/// each item pairs an Index2i key with a double.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Index2i, double>> NonZeros()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonZeros_Public_IEnumerable_1_KeyValuePair_2_Index2i_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Index2i, double>>(intPtr2);
	}

	/// <summary>
	/// Same call pattern as NonZeros, but the returned sequence yields only Index2i values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270265, XrefRangeEnd = 270269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Index2i> NonZeroIndices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonZeroIndices_Public_IEnumerable_1_Index2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Index2i>(intPtr2);
	}

	/// <summary>
	/// Resolves everything the wrappers need, once per type. It finds the native class in
	/// geometry3Sharp.dll under namespace g3, its two instance fields by name, and its methods by
	/// metadata token. Methods are picked out by token rather than by name because several share a
	/// name, such as the three constructors and the three Multiply handles.
	/// </summary>
	static SymmetricSparseMatrix()
	{
		Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SymmetricSparseMatrix");
		// Initializes the native class before any member lookup or instance creation depends on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr);
		NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, "d");
		NativeFieldInfoPtr_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, "N");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670309);
		NativeMethodInfoPtr__ctor_Public_Void_DenseMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670310);
		NativeMethodInfoPtr__ctor_Public_Void_SymmetricSparseMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670311);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670312);
		NativeMethodInfoPtr_get_Rows_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670313);
		NativeMethodInfoPtr_get_Columns_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670314);
		NativeMethodInfoPtr_get_Size_Public_Virtual_Final_New_get_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670315);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670316);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670317);
		NativeMethodInfoPtr_Multiply_Public_Void_Il2CppStructArray_1_Double_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670318);
		NativeMethodInfoPtr_Square_Public_SymmetricSparseMatrix_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670319);
		NativeMethodInfoPtr_SquarePackedParallel_Public_PackedSparseMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670320);
		NativeMethodInfoPtr_Multiply_Public_SymmetricSparseMatrix_SymmetricSparseMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670321);
		NativeMethodInfoPtr_Multiply_Public_Void_SymmetricSparseMatrix_byref_SymmetricSparseMatrix_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670322);
		NativeMethodInfoPtr_multiply_fast_Private_Void_SymmetricSparseMatrix_byref_SymmetricSparseMatrix_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670323);
		NativeMethodInfoPtr_multiply_slow_Private_Void_SymmetricSparseMatrix_byref_SymmetricSparseMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670324);
		NativeMethodInfoPtr_NonZeros_Public_IEnumerable_1_KeyValuePair_2_Index2i_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670325);
		NativeMethodInfoPtr_NonZeroIndices_Public_IEnumerable_1_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670326);
		NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_SymmetricSparseMatrix_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670327);
		NativeMethodInfoPtr_get_row_nonzeros_Private_Void_Int32_List_1_mval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, 100670328);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructors chain through it, and so does Multiply when it wraps a returned matrix.
	/// </summary>
	public SymmetricSparseMatrix(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native field d, a dictionary from Index2i to double.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Index2i, double> d
	{
		get
		{
			// Reads the raw object pointer stored at d's offset in the native object; the offset
			// is looked up again on every access.
			nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
			// A zero pointer yields null. Otherwise a new wrapper is created on each read, so two
			// reads return different wrapper objects over the same native dictionary.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<Index2i, double>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so the
			// collector tracks it; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposes the native int field N, which is read and written in place at its offset.
	/// </summary>
	public unsafe int N
	{
		get
		{
			// N is a plain int, so the value is read straight from memory with no wrapping and no
			// null case.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N));
		}
		// Writes directly into native memory; no write barrier is needed because an int holds no
		// object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N)) = value;
		}
	}

	/// <summary>
	/// Holder object for state shared with a native method that takes an int and is resolved in the
	/// static constructor below. The state is a PackedSparseMatrix M, a SymmetricSparseMatrix R and
	/// a SymmetricSparseMatrix stored in the field named &lt;&gt;4__this.
	/// </summary>
	[ObfuscatedName("g3.SymmetricSparseMatrix/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_M;

		private static readonly nint NativeFieldInfoPtr_R;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Square_b__0_Internal_Void_Int32_0;

		/// <summary>
		/// Each property here reads or writes a field of the native holder at its looked-up offset,
		/// the same way as the outer d property. References are rewrapped on every read and stored
		/// through the write barrier.
		/// </summary>
		public unsafe PackedSparseMatrix M
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M));
				return (!(intPtr == IntPtr.Zero)) ? new PackedSparseMatrix(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe SymmetricSparseMatrix R
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R));
				return (!(intPtr == IntPtr.Zero)) ? new SymmetricSparseMatrix(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Maps to the native field &lt;&gt;4__this; a read returns a new SymmetricSparseMatrix
		/// wrapper, or null if the field is empty.
		/// </summary>
		public unsafe SymmetricSparseMatrix __4__this
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? new SymmetricSparseMatrix(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a native holder and runs its parameterless native constructor; M, R and
		/// __4__this read as null until they are assigned through the properties.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested native type by its exact name under the outer class, then its three
		/// fields by name, then its constructor and its int-taking method by token.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "M");
			NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "R");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100670329);
			NativeMethodInfoPtr__Square_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100670330);
		}

		/// <summary>
		/// Wraps an existing native holder without running its constructor.
		/// </summary>
		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder following the same pattern as the one above. Its fields are two PackedSparseMatrix
	/// values, M and M2, a SymmetricSparseMatrix R and an int N, shared with a native method that
	/// takes an int.
	/// </summary>
	[ObfuscatedName("g3.SymmetricSparseMatrix/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_M;

		private static readonly nint NativeFieldInfoPtr_M2;

		private static readonly nint NativeFieldInfoPtr_R;

		private static readonly nint NativeFieldInfoPtr_N;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__multiply_fast_b__0_Internal_Void_Int32_0;

		public unsafe PackedSparseMatrix M
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M));
				return (!(intPtr == IntPtr.Zero)) ? new PackedSparseMatrix(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe PackedSparseMatrix M2
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M2));
				return (!(intPtr == IntPtr.Zero)) ? new PackedSparseMatrix(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe SymmetricSparseMatrix R
		{
			get
			{
				nint intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R));
				return (!(intPtr == IntPtr.Zero)) ? new SymmetricSparseMatrix(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// This N belongs to the holder and not to the outer matrix; writing it leaves the outer N
		/// field unchanged.
		/// </summary>
		public unsafe int N
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N)) = value;
			}
		}

		/// <summary>
		/// Allocates a native holder and runs its native constructor; the reference fields read as
		/// null and N reads as zero until they are assigned.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves in the same order as the other holder: the type, then its initializer, then its
		/// four fields by name, then its two methods by token.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SymmetricSparseMatrix>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "M");
			NativeFieldInfoPtr_M2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "M2");
			NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "R");
			NativeFieldInfoPtr_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "N");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100670331);
			NativeMethodInfoPtr__multiply_fast_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100670332);
		}

		/// <summary>
		/// Wraps an existing native holder without running its constructor.
		/// </summary>
		public __c__DisplayClass20_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
