/*
 * Lets managed code use a native IL2CPP object of the g3 DVector<T> class from geometry3Sharp.dll
 * by reading its fields and calling its methods. The static constructor runs first for each closed
 * T. It resolves the native class for that T, runs the class's native initializer, and caches
 * every field and method handle in static readonly fields. Field properties then read or write
 * memory at the field's offset inside the native object. Method wrappers pass the native this
 * pointer and an argument-pointer array to il2cpp_runtime_invoke, rethrow any native exception,
 * and wrap or unbox the returned pointer. Nested classes do the same for the DBlock value type and
 * the two native iterator objects, and a generic holder closes GetBufferCast over a second type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace g3
{
	/// <summary>
	/// Each instance is a managed handle over one native object pointer held by the
	/// Il2CppSystem.Object base. The pointer either comes from elsewhere (the IntPtr constructor)
	/// or from a fresh native allocation followed by one of the native constructors. All state
	/// lives on the native side, so two wrappers built over the same pointer see the same data.
	/// </summary>
	public class DVector<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Each get builds a new List wrapper over whatever native list pointer is stored at that
		/// moment, so two reads give two distinct managed objects for the same native list. A zero
		/// field comes back as null rather than as an empty wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppArrayBase<T>> Blocks
		{
			get
			{
				// The field offset is asked of the runtime on every access instead of being
				// cached; the NotNull conversion requires this wrapper to still refer to a native
				// object before any pointer arithmetic is done.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.NativeFieldInfoPtr_Blocks));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppArrayBase<T>>(intPtr);
			}
			set
			{
				// The object's base address serves twice: as the owner handed to the write barrier
				// and as the base to which the field offset is added.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native heap object must go through
				// il2cpp_gc_wbarrier_set_field so the garbage collector learns about the new
				// reference; a plain pointer write at the offset would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.NativeFieldInfoPtr_Blocks), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field read and written straight at its offset; value fields need no write
		/// barrier, and the setter stores whatever it is given with no range check.
		/// </summary>
		public unsafe int iCurBlock
		{
			get
			{
				// The offset is added to the object's base address and the result dereferenced as
				// a 32-bit int.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.NativeFieldInfoPtr_iCurBlock));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.NativeFieldInfoPtr_iCurBlock)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as iCurBlock, on a separate native field with its own cached
		/// handle.
		/// </summary>
		public unsafe int iCurBlockUsed
		{
			get
			{
				// Reads the int at the iCurBlockUsed offset; nothing here ties its value to Blocks
				// or iCurBlock.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.NativeFieldInfoPtr_iCurBlockUsed));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.NativeFieldInfoPtr_iCurBlockUsed)) = value;
			}
		}

		/// <summary>
		/// Same direct int access on the nBlockSize field; a write changes the native object
		/// immediately, with no call into native code.
		/// </summary>
		public unsafe int nBlockSize
		{
			get
			{
				// Reads the int at the nBlockSize offset of this object.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.NativeFieldInfoPtr_nBlockSize));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.NativeFieldInfoPtr_nBlockSize)) = value;
			}
		}

		/// <summary>
		/// Static native fields have no per-object offset, so the value is copied out through
		/// il2cpp_field_static_get_value; there is no setter, so it is read-only from here.
		/// </summary>
		public unsafe static int nShiftBits
		{
			get
			{
				// An uninitialised local whose address is handed to the runtime, which writes the
				// static value into it.
				int result;
				// The call relies on il2cpp_runtime_class_init in the static constructor having
				// already run the native class initializer, so the static holds its set value.
				IL2CPP.il2cpp_field_static_get_value(DVector<T>.NativeFieldInfoPtr_nShiftBits, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only static int, fetched the same way as nShiftBits.
		/// </summary>
		public unsafe static int nBlockIndexBitmask
		{
			get
			{
				int result;
				// Copies the static field's current value into the local result.
				IL2CPP.il2cpp_field_static_get_value(DVector<T>.NativeFieldInfoPtr_nBlockIndexBitmask, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Order matters here: the closed class pointer must be stored before class_init and before
		/// any field or method lookup, since each of those takes it as input. Because this runs
		/// once per closed T, DVector&lt;float&gt; and DVector&lt;int&gt; each get their own
		/// handles.
		/// </summary>
		static DVector()
		{
			// The open definition "DVector`1" is looked up by assembly, namespace and name, turned
			// into a runtime Type, closed over the Type of T's native class with MakeGenericType,
			// and its TypeHandle is turned back into a class pointer. This depends on T's native
			// class pointer already being known to Il2CppClassPointerStore.
			Il2CppClassPointerStore<DVector<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DVector`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer so static fields such as nShiftBits and
			// nBlockIndexBitmask are set before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr);
			// Field handles are found by their native field names; the properties above turn each
			// handle into an offset (instance fields) or a direct read (static fields).
			DVector<T>.NativeFieldInfoPtr_Blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, "Blocks");
			DVector<T>.NativeFieldInfoPtr_iCurBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, "iCurBlock");
			DVector<T>.NativeFieldInfoPtr_iCurBlockUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, "iCurBlockUsed");
			DVector<T>.NativeFieldInfoPtr_nBlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, "nBlockSize");
			// Static fields get handles just like instance fields; they are read with
			// il2cpp_field_static_get_value rather than through an offset.
			DVector<T>.NativeFieldInfoPtr_nShiftBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, "nShiftBits");
			DVector<T>.NativeFieldInfoPtr_nBlockIndexBitmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, "nBlockIndexBitmask");
			// Methods are found by metadata token instead of name, which keeps overloads sharing a
			// name (the several Add and GetBuffer forms and the four constructors) apart.
			DVector<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663821);
			// Handle for the native constructor that takes another DVector<T>, used by the copy
			// constructor below.
			DVector<T>.NativeMethodInfoPtr__ctor_Public_Void_DVector_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663822);
			DVector<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663823);
			DVector<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663824);
			DVector<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663825);
			DVector<T>.NativeMethodInfoPtr_get_BlockCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663826);
			DVector<T>.NativeMethodInfoPtr_get_size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663827);
			DVector<T>.NativeMethodInfoPtr_get_empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663828);
			DVector<T>.NativeMethodInfoPtr_get_MemoryUsageBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663829);
			// Each Add overload has its own token and therefore its own cached handle.
			DVector<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663830);
			DVector<T>.NativeMethodInfoPtr_Add_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663831);
			DVector<T>.NativeMethodInfoPtr_Add_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663832);
			DVector<T>.NativeMethodInfoPtr_Add_Public_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663833);
			DVector<T>.NativeMethodInfoPtr_push_back_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663834);
			DVector<T>.NativeMethodInfoPtr_pop_back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663835);
			DVector<T>.NativeMethodInfoPtr_insert_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663836);
			DVector<T>.NativeMethodInfoPtr_insertAt_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663837);
			// Further handles are resolved the same way, one token per native method, whether or
			// not a wrapper here calls them.
			DVector<T>.NativeMethodInfoPtr_resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663838);
			DVector<T>.NativeMethodInfoPtr_copy_Public_Void_DVector_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663839);
			DVector<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663840);
			DVector<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663841);
			DVector<T>.NativeMethodInfoPtr_get_back_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663842);
			DVector<T>.NativeMethodInfoPtr_set_back_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663843);
			DVector<T>.NativeMethodInfoPtr_get_front_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663844);
			DVector<T>.NativeMethodInfoPtr_set_front_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663845);
			// Two GetBuffer overloads, one taking an array and one returning an array, are kept
			// apart only by their distinct tokens.
			DVector<T>.NativeMethodInfoPtr_GetBuffer_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663846);
			DVector<T>.NativeMethodInfoPtr_GetBuffer_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663847);
			DVector<T>.NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663848);
			// This handle names the open generic method; it cannot be invoked as is, and
			// GetBufferCast instead calls a closed pointer built from it by the generic holder
			// class.
			DVector<T>.NativeMethodInfoPtr_GetBufferCast_Public_Il2CppArrayBase_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663849);
			DVector<T>.NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663850);
			DVector<T>.NativeMethodInfoPtr_Initialize_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663851);
			DVector<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663852);
			DVector<T>.NativeMethodInfoPtr_Apply_Public_Void_Action_2_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663853);
			DVector<T>.NativeMethodInfoPtr_ApplyReplace_Public_Void_Func_3_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663854);
			// The three FastGetBuffer handles are separate native methods, one for each element
			// type named in the handle.
			DVector<T>.NativeMethodInfoPtr_FastGetBuffer_Public_Static_Void_DVector_1_Double_ptr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663855);
			DVector<T>.NativeMethodInfoPtr_FastGetBuffer_Public_Static_Void_DVector_1_Single_ptr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663856);
			DVector<T>.NativeMethodInfoPtr_FastGetBuffer_Public_Static_Void_DVector_1_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663857);
			// The interface GetEnumerator methods are resolved here too; the wrappers below call
			// them on this object.
			DVector<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663858);
			DVector<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663859);
			DVector<T>.NativeMethodInfoPtr_BlockIterator_Public_IEnumerable_1_DBlock_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, 100663860);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor; this is how getters such as __4__this turn a raw pointer into a
		/// DVector&lt;T&gt;.
		/// </summary>
		public DVector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object of the closed
		/// class, then runs the native parameterless constructor on it, so the object is fully
		/// built before the wrapper is returned.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 219701, RefRangeEnd = 219708, XrefRangeStart = 219693, XrefRangeEnd = 219701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DVector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Takes null as the argument array because the native constructor has no parameters;
			// any native exception is handed back through the out pointer instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failed native constructor surfaces as an exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object and runs the native constructor that takes an array; the
		/// managed array wrapper is not copied, only its native pointer is handed over.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219740, XrefRangeEnd = 219741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DVector(Il2CppArrayBase<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Reference arguments are passed as native pointers, and invoke expects the address of
			// an array of argument pointers; a single local's address serves as a one-element
			// array. A null argument becomes a zero pointer.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The arguments go to the array-taking native constructor on the object allocated
			// above.
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native GetBuffer overload that takes an array. The wrapper shares the array's
		/// native storage, so anything the native method writes into it shows up in the caller's
		/// data object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GetBuffer(Il2CppArrayBase<T> data)
		{
			// The converted pointer is discarded; the call only makes sure this wrapper refers to
			// a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The array's native pointer is the single argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_GetBuffer_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native GetBytes and wraps the returned native byte array as a struct array, so
		/// reads go to native memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219905, XrefRangeEnd = 219923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> GetBytes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A native method with no parameters still goes through invoke, with null as its
			// argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code becomes null here, not an empty array.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr2);
		}

		/// <summary>
		/// Allocates a new native object and runs the native constructor that takes another
		/// DVector&lt;T&gt;; the source's native pointer is passed, so copy must also be a
		/// native-backed DVector&lt;T&gt;.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 219718, RefRangeEnd = 219740, XrefRangeStart = 219708, XrefRangeEnd = 219718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DVector(DVector<T> copy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The source vector's native pointer becomes the only argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(copy);
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr__ctor_Public_Void_DVector_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The argument type is the Il2CppSystem enumerable interface, not the managed BCL one,
		/// because only its native pointer can be passed; a plain managed sequence has to be
		/// native-backed before it can be used here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219770, RefRangeEnd = 219771, XrefRangeStart = 219741, XrefRangeEnd = 219770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DVector(IEnumerable<T> init) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The enumerable's native pointer is the single argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(init);
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Clear on this object; the fields above can be read afterwards to see
		/// the native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219961, RefRangeEnd = 219962, XrefRangeStart = 219957, XrefRangeEnd = 219961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, and any native exception comes back through the out
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The callback is passed as a native delegate object, so it must be an
		/// Il2CppSystem.Action&lt;T, int&gt;; native code calls it during this invoke, and an
		/// exception from it surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Apply(Il2CppSystem.Action<T, int> applyF)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The delegate's native pointer is the single argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(applyF);
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_Apply_Public_Void_Action_2_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as Apply, but the native callback type is a Func&lt;T, int, T&gt;
		/// whose result is returned to native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ApplyReplace(Il2CppSystem.Func<T, int, T> applyF)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes the Func delegate's native pointer as the single argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(applyF);
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_ApplyReplace_Public_Void_Func_3_T_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns an interface wrapper over the native enumerator object; the wrapper is typed
		/// only as IEnumerator&lt;T&gt;, and a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220059, XrefRangeEnd = 220061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no arguments and returns an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr2);
		}

		/// <summary>
		/// Non-generic enumerator entry point; it calls a separate native method from GetEnumerator
		/// and returns an Il2CppSystem.Collections.IEnumerator wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220061, XrefRangeEnd = 220063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is a distinct native method handle from the generic GetEnumerator.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Returns an enumerable of DBlock values from the native BlockIterator; each element is a
		/// value type, so anything read from it is a boxed copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220063, XrefRangeEnd = 220066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DVector<T>.DBlock> BlockIterator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The returned pointer is wrapped as IEnumerable<DBlock>, or null when zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_BlockIterator_Public_IEnumerable_1_DBlock_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<DVector<T>.DBlock>(intPtr2);
		}

		/// <summary>
		/// The native getter's int result comes back boxed; il2cpp_object_unbox gives the address
		/// of the boxed payload, which is then read as an int.
		/// </summary>
		public unsafe int Length
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// invoke returns a pointer to a boxed value for value-type results rather than the
				// value itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed address is read once, so the value is a snapshot taken at call time.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same boxed-int return pattern as Length, on the native BlockCount getter.
		/// </summary>
		public unsafe int BlockCount
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native BlockCount getter with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_get_BlockCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result is unboxed and read as a 32-bit int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Native MemoryUsageBytes getter; the result comes back boxed and is read as an int.
		/// </summary>
		public unsafe int MemoryUsageBytes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219771, XrefRangeEnd = 219772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_get_MemoryUsageBytes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Native size getter, separate from Length with its own handle, read from the boxed
		/// return.
		/// </summary>
		public unsafe int size
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native size getter with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_get_size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The bool result comes back boxed like the int getters and is read through the unboxed
		/// address.
		/// </summary>
		public unsafe bool empty
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native empty getter with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_get_empty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed payload is read as a single bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Calls the native Add overload that takes a whole array; the array's native pointer is
		/// passed, not a copy of its elements.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219786, RefRangeEnd = 219787, XrefRangeStart = 219780, XrefRangeEnd = 219786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The array's native pointer is the single argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_Add_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native pop_back with no arguments; what happens on an empty vector is up to
		/// native code and would surface as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void pop_back()
		{
			// Makes sure this wrapper still refers to a native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_pop_back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native copy with another vector's native pointer; it differs from the copy
		/// constructor in acting on this existing object instead of allocating a new one.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 219862, RefRangeEnd = 219870, XrefRangeStart = 219861, XrefRangeEnd = 219862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void copy(DVector<T> copyIn)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The source vector's native pointer is the single argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(copyIn);
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_copy_Public_Void_DVector_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native getter's result is converted with PointerToValueGeneric; the flags say the
		/// pointer is a returned object, not a field address, and that a value-type T arrives
		/// boxed, so value and reference T both convert.
		/// </summary>
		public unsafe T back
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The returned pointer is either a boxed value or an object reference, depending
				// on T.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_get_back_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts that pointer into a managed T: unboxed for value types, wrapped for
				// reference types.
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}
		}

		/// <summary>
		/// Same conversion as back, on the native front getter.
		/// </summary>
		public unsafe T front
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native front getter with no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_get_front_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned pointer to a managed T using the same flags as back.
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}
		}

		/// <summary>
		/// Returns the native array the method hands back, wrapped with
		/// WrapNativeGenericArrayPointer, which picks the array wrapper kind that suits T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219870, XrefRangeEnd = 219872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetBuffer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the parameterless GetBuffer overload, whose handle differs from the
			// array-taking one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_GetBuffer_Public_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
		}

		/// <summary>
		/// Calls native ToArray and wraps its returned native array the same way as GetBuffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219872, XrefRangeEnd = 219873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> ToArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native ToArray with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
		}

		/// <summary>
		/// Invokes native Initialize with the given array's native pointer as the single argument.
		/// </summary>
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 219939, RefRangeEnd = 219957, XrefRangeStart = 219923, XrefRangeEnd = 219939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The array's native pointer is the single argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(DVector<T>.NativeMethodInfoPtr_Initialize_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the pointer from the generic holder closed over T2, not the open handle; the
		/// first call for each T2 pays the reflection cost of closing the method, and later calls
		/// reuse the cached pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219873, XrefRangeEnd = 219905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T2> GetBufferCast<T2>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The holder's static Pointer is read here, which runs its initializer on the first
			// call for this T2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>.MethodInfoStoreGeneric_GetBufferCast_Public_Il2CppArrayBase_1_T2_0<T2>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is wrapped as an array of T2, not T.
			return Il2CppArrayBase<T2>.WrapNativeGenericArrayPointer(intPtr2);
		}

		/// <summary>
		/// Field handles are written once by the static constructor; the properties turn them into
		/// offsets or static reads on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Blocks;

		private static readonly IntPtr NativeFieldInfoPtr_iCurBlock;

		private static readonly IntPtr NativeFieldInfoPtr_iCurBlockUsed;

		private static readonly IntPtr NativeFieldInfoPtr_nBlockSize;

		private static readonly IntPtr NativeFieldInfoPtr_nShiftBits;

		private static readonly IntPtr NativeFieldInfoPtr_nBlockIndexBitmask;

		/// <summary>
		/// Method handles are filled by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DVector_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BlockCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_empty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MemoryUsageBytes_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Il2CppArrayBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Il2CppArrayBase_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_push_back_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_pop_back_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_insert_Public_Void_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_insertAt_Public_Void_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_resize_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_copy_Public_Void_DVector_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_back_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_back_Public_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_front_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_front_Public_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_Void_Il2CppArrayBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuffer_Public_Il2CppArrayBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;

		/// <summary>
		/// Open generic method handle; it is read only by the GetBufferCast holder, which closes it
		/// before use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBufferCast_Public_Il2CppArrayBase_1_T2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Il2CppArrayBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Action_2_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyReplace_Public_Void_Func_3_T_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_FastGetBuffer_Public_Static_Void_DVector_1_Double_ptr_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_FastGetBuffer_Public_Static_Void_DVector_1_Single_ptr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FastGetBuffer_Public_Static_Void_DVector_1_Int32_ptr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_BlockIterator_Public_IEnumerable_1_DBlock_T_0;

		/// <summary>
		/// Wraps a boxed native DBlock value. Since DBlock is a value type, a wrapper owns its box:
		/// setting data or usedCount changes that box, not the struct stored wherever the value was
		/// copied from.
		/// </summary>
		public sealed class DBlock : Il2CppSystem.ValueType
		{
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> data
			{
				get
				{
					// The data field holds an array reference; its pointer is read at the offset
					// and wrapped according to T.
					return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.DBlock.NativeFieldInfoPtr_data)));
				}
				set
				{
					// The box's base address is both the owner for the write barrier and the base
					// for the field offset.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing an array reference into the box goes through the write barrier, as
					// for DVector.Blocks.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.DBlock.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place inside the box.
			/// </summary>
			public unsafe int usedCount
			{
				get
				{
					// Reads the int at the usedCount offset inside the box.
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.DBlock.NativeFieldInfoPtr_usedCount));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>.DBlock.NativeFieldInfoPtr_usedCount)) = value;
				}
			}

			/// <summary>
			/// DBlock is nested in a generic class, so it is generic over the same T: the nested
			/// definition is found through the outer closed class pointer and closed again over T,
			/// which needs DVector&lt;T&gt;'s class pointer to be set already.
			/// </summary>
			static DBlock()
			{
				// Looks up the nested "DBlock" definition, closes it over T's Type, and turns the
				// TypeHandle back into a class pointer.
				Il2CppClassPointerStore<DVector<T>.DBlock>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, "DBlock"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class initializer for the closed DBlock before its field handles
				// are taken.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVector<T>.DBlock>.NativeClassPtr);
				// Field handles are found by name on the closed DBlock class.
				DVector<T>.DBlock.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>.DBlock>.NativeClassPtr, "data");
				DVector<T>.DBlock.NativeFieldInfoPtr_usedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>.DBlock>.NativeClassPtr, "usedCount");
			}

			/// <summary>
			/// Wraps an existing boxed DBlock pointer, as done by the BlockIterator current
			/// getters.
			/// </summary>
			public DBlock(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of the closed DBlock class; no native constructor is
			/// invoked, so its fields keep whatever the allocation gave them.
			/// </summary>
			public DBlock() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVector<T>.DBlock>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeFieldInfoPtr_usedCount;
		}

		/// <summary>
		/// Wraps the native iterator object of nested type "&lt;GetEnumerator&gt;d__51", whose
		/// fields keep its position between steps. MoveNext advances it in native code, and either
		/// Current property then reads the item reached; the field properties expose the same state
		/// directly.
		/// </summary>
		[ObfuscatedName("g3.DVector`1/<GetEnumerator>d__51")]
		public sealed class _GetEnumerator_d__51 : Il2CppSystem.Object
		{
			/// <summary>
			/// State number of the native iterator; writing it changes where the next MoveNext
			/// resumes, with no check.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Reads the int at the state offset of the iterator.
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read in place from the field (isFieldPointer true), so for a value-type T the item
			/// is copied out of the iterator's own storage, not from a box; there is no setter.
			/// </summary>
			public unsafe T __2__current
			{
				get
				{
					// The field's address, not its contents, is passed when converting to T.
					return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr___2__current), true, false);
				}
			}

			/// <summary>
			/// Back-reference to the vector being iterated; each read wraps the stored pointer in a
			/// new DVector&lt;T&gt;, or null when zero.
			/// </summary>
			public unsafe DVector<T> __4__this
			{
				get
				{
					// Reads the stored object pointer at the field's offset.
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new DVector<T>(intPtr);
				}
				set
				{
					// The iterator's base address serves as both owner and base for the barrier
					// write below.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the back-reference goes through the write barrier because it is an
					// object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Array reference kept by the iterator; the getter wraps it per T and the setter
			/// stores through the write barrier.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _lastblock_5__2
			{
				get
				{
					// The stored array pointer is read at the field offset and wrapped per T.
					return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__lastblock_5__2)));
				}
				set
				{
					// The iterator's base address is taken once for the barrier write that
					// follows.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the array reference through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__lastblock_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int loop field of the iterator, read and written in place.
			/// </summary>
			public unsafe int _bi_5__3
			{
				get
				{
					// Reads the int at this field's offset inside the iterator.
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__bi_5__3));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__bi_5__3)) = value;
				}
			}

			/// <summary>
			/// Second array field, handled like _lastblock_5__2 with wrapping on read and a barrier
			/// on write.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _block_5__4
			{
				get
				{
					// Wraps the array pointer read at this field's offset.
					return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__block_5__4)));
				}
				set
				{
					// The iterator's base address is taken once for the barrier write that
					// follows.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the array reference through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__block_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another int loop field, read and written in place.
			/// </summary>
			public unsafe int _k_5__5
			{
				get
				{
					// Reads the int at this field's offset inside the iterator.
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__k_5__5));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__k_5__5)) = value;
				}
			}

			/// <summary>
			/// Invokes the native explicit Dispose implementation on the iterator with no
			/// arguments.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native Dispose; a native exception surfaces after the call returns.
				IL2CPP.il2cpp_runtime_invoke(DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Generic Current through the native interface getter; unlike __2__current, this goes
			/// through a method call, so the result arrives as a returned object and is converted
			/// with the same flags as DVector.back.
			/// </summary>
			public unsafe T System_Collections_Generic_IEnumerator_T__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The getter takes no arguments and returns an object pointer.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Converts the returned pointer into a managed T: unboxed for value types,
					// wrapped for reference types.
					return IL2CPP.PointerToValueGeneric<T>(value, false, true);
				}
			}

			/// <summary>
			/// Advances the native iterator; per the IEnumerator contract, Current holds a
			/// meaningful item only after this has returned true.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native MoveNext and keeps the pointer to its boxed result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed and read.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Invokes the native Reset on the iterator; its behaviour is decided in native code
			/// and any exception it raises surfaces here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed to the native Reset.
				IL2CPP.il2cpp_runtime_invoke(DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current; a value-type item arrives as a boxed object and is wrapped as a
			/// plain Il2CppSystem.Object, with null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219692, XrefRangeEnd = 219693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the non-generic native Current getter.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// The nested name "&lt;GetEnumerator&gt;d__51" must match the native type exactly; the
			/// type is closed over T like DBlock, and then field handles by name and method handles
			/// by token are cached.
			/// </summary>
			static _GetEnumerator_d__51()
			{
				// Finds the nested definition through the outer closed class and closes it over T.
				Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, "<GetEnumerator>d__51"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the closed iterator class before its handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr);
				// Native field names contain angle brackets, which is why the managed property
				// names differ from them.
				DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, "<>1__state");
				DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, "<>2__current");
				DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, "<>4__this");
				DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__lastblock_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, "<lastblock>5__2");
				DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__bi_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, "<bi>5__3");
				DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__block_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, "<block>5__4");
				DVector<T>._GetEnumerator_d__51.NativeFieldInfoPtr__k_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, "<k>5__5");
				// Method handles are resolved by token, so each explicit interface method gets its
				// own handle.
				DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, 100663869);
				DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, 100663870);
				DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, 100663871);
				DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, 100663872);
				DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, 100663873);
				DVector<T>._GetEnumerator_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._GetEnumerator_d__51>.NativeClassPtr, 100663874);
			}

			/// <summary>
			/// The only constructor, so instances exist only by wrapping iterator pointers obtained
			/// from native code.
			/// </summary>
			public _GetEnumerator_d__51(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__lastblock_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__bi_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__block_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__k_5__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native iterator object of nested type "&lt;BlockIterator&gt;d__54". It is both
		/// the enumerable and its enumerator: it has its own GetEnumerator methods, keeps a
		/// thread-id field next to its state, and yields DBlock values.
		/// </summary>
		[ObfuscatedName("g3.DVector`1/<BlockIterator>d__54")]
		public sealed class _BlockIterator_d__54 : Il2CppSystem.Object
		{
			/// <summary>
			/// State number of the block iterator; written without checks.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Reads the int at the state offset of the block iterator.
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current DBlock is stored inline in the iterator; il2cpp_value_box copies it into
			/// a new box on every read, so changes made through the returned wrapper do not reach
			/// the iterator.
			/// </summary>
			public unsafe DVector<T>.DBlock __2__current
			{
				get
				{
					// The field address is boxed with the closed DBlock class pointer, and the box
					// becomes the wrapper.
					return new DVector<T>.DBlock(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DVector<T>.DBlock>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___2__current)));
				}
			}

			/// <summary>
			/// Int field holding a thread id, read and written in place.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Reads the int at this field's offset inside the block iterator.
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back-reference to the vector; each read wraps the stored pointer in a new
			/// DVector&lt;T&gt;, or gives null when zero.
			/// </summary>
			public unsafe DVector<T> __4__this
			{
				get
				{
					// Reads the stored object pointer at the field's offset.
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new DVector<T>(intPtr);
				}
				set
				{
					// The iterator's base address is taken once for the barrier write that
					// follows.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The back-reference is written through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int loop field of the block iterator, read and written in place.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					// Reads the int at this field's offset inside the block iterator.
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Invokes the native explicit Dispose on the block iterator with no arguments.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Any native exception from Dispose is rethrown afterwards.
				IL2CPP.il2cpp_runtime_invoke(DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The DBlock comes back from invoke as a boxed value, and that box pointer becomes the
			/// DBlock wrapper directly, so the caller owns a copy separate from the iterator's
			/// field.
			/// </summary>
			public unsafe DVector<T>.DBlock System_Collections_Generic_IEnumerator_g3_DVector_T__DBlock__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the native generic Current getter with no arguments.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_DVector_T__DBlock__get_Current_Private_Virtual_Final_New_get_DBlock_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The returned box pointer is wrapped as it stands.
					return new DVector<T>.DBlock(intPtr2);
				}
			}

			/// <summary>
			/// Advances the native block iterator; the result is read from the boxed bool return.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native MoveNext and keeps the pointer to its boxed result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is unboxed and read.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Invokes the native Reset on the block iterator; its effect is decided in native
			/// code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed to the native Reset.
				IL2CPP.il2cpp_runtime_invoke(DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current; the DBlock arrives boxed and is wrapped as a plain
			/// Il2CppSystem.Object, or null when zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219689, XrefRangeEnd = 219690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the non-generic native Current getter.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// Asks the native iterable for an enumerator of DBlock and wraps it typed as the
			/// interface, or gives null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219690, XrefRangeEnd = 219691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<DVector<T>.DBlock> System_Collections_Generic_IEnumerable_g3_DVector_T__DBlock__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// This native method handle is separate from the non-generic GetEnumerator below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_DVector_T__DBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DBlock_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<DVector<T>.DBlock>(intPtr2);
			}

			/// <summary>
			/// Non-generic counterpart of the enumerator request, wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219691, XrefRangeEnd = 219692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the non-generic native GetEnumerator with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}

			/// <summary>
			/// Same setup order as the other nested classes: resolve and close
			/// "&lt;BlockIterator&gt;d__54" over T, initialize it, then cache field handles by name
			/// and method handles by token.
			/// </summary>
			static _BlockIterator_d__54()
			{
				// Finds the nested definition through DVector<T>'s closed class and closes it over
				// T.
				Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DVector<T>>.NativeClassPtr, "<BlockIterator>d__54"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the closed block-iterator class before its handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr);
				// Field handles are found by native name, angle brackets included.
				DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, "<>1__state");
				DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, "<>2__current");
				DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, "<>l__initialThreadId");
				DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, "<>4__this");
				DVector<T>._BlockIterator_d__54.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, "<i>5__2");
				// Method handles are resolved by token on the closed iterator class.
				DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, 100663861);
				DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, 100663862);
				DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, 100663863);
				DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_DVector_T__DBlock__get_Current_Private_Virtual_Final_New_get_DBlock_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, 100663864);
				DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, 100663865);
				DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, 100663866);
				DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_DVector_T__DBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DBlock_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, 100663867);
				DVector<T>._BlockIterator_d__54.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVector<T>._BlockIterator_d__54>.NativeClassPtr, 100663868);
			}

			/// <summary>
			/// The only constructor wraps an existing native pointer; nothing here allocates a
			/// block iterator.
			/// </summary>
			public _BlockIterator_d__54(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_DVector_T__DBlock__get_Current_Private_Virtual_Final_New_get_DBlock_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_DVector_T__DBlock__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_DBlock_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Caches the closed GetBufferCast method pointer. Its static initializer runs once per
		/// closed DVector&lt;X&gt; and target type, on first access to Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetBufferCast_Public_Il2CppArrayBase_1_T2_0<T2>
		{
			/// <summary>
			/// A generic method cannot be invoked while open. The open method is turned into a
			/// reflection object, closed with MakeGenericMethod over the target type T2, and
			/// then turned back into a native method pointer. Reading the outer handle runs
			/// DVector&lt;T&gt;'s static constructor first if it has not run yet.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DVector<T>.NativeMethodInfoPtr_GetBufferCast_Public_Il2CppArrayBase_1_T2_0, Il2CppClassPointerStore<DVector<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}
	}
}
