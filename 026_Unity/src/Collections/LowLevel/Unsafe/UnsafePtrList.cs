/*
 * Gives managed code a value type matching the IL2CPP UnsafePtrList struct from
 * Unity.Collections.dll, along with its nested ParallelReader and ParallelWriter. Each struct's
 * static constructor first locates the native class and runs the native class initializer. It then
 * caches field handles looked up by name and method handles looked up by metadata token in private
 * static fields. Instance fields carry explicit byte offsets, so a struct value has a fixed
 * layout. The nested types find their classes through the outer class pointer, so UnsafePtrList's
 * class lookup must happen before theirs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Explicit layout pins each field to a byte offset instead of letting the runtime arrange them.
/// Ptr at 0 followed by length at 8 leaves 8 bytes for the pointer, so the offsets assume a 64-bit
/// process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafePtrList
{
	/// <summary>
	/// Native field handles, filled by the static constructor from the names Ptr, length, unused,
	/// capacity and Allocator; they refer to the IL2CPP class's fields, not to the managed fields
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Ptr;

	private static readonly IntPtr NativeFieldInfoPtr_length;

	private static readonly IntPtr NativeFieldInfoPtr_unused;

	private static readonly IntPtr NativeFieldInfoPtr_capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Allocator;

	/// <summary>
	/// Native method handles, each named by method name, modifiers, return type, parameter types
	/// and an index. This keeps overloads apart, e.g. one Create takes a pointer-to-pointer and an
	/// Int32, the other an Int32, Allocator and NativeArrayOptions.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_IntPtr_Int32_0;

	/// <summary>
	/// There are three constructor handles. One takes a pointer-to-pointer and an Int32. The other
	/// two take an Int32 and NativeArrayOptions and differ only in passing the allocator as
	/// AllocatorHandle or as Allocator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_ptr_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_Int32_Allocator_NativeArrayOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_0;

	/// <summary>
	/// Add has a by-reference IntPtr overload and a void-pointer overload; AddRange likewise has a
	/// pointer-plus-count form and an UnsafePtrList form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_0;

	/// <summary>
	/// The InsertRange and RemoveRange handles take a pair of Int32 arguments, while RemoveAt and
	/// RemoveAtSwapBack take one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0;

	/// <summary>
	/// These handles are for the explicit implementations of the non-generic IEnumerable and
	/// IEnumerable&lt;IntPtr&gt; GetEnumerator methods. Explicit interface implementations are
	/// private members, hence Private in their names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0;

	/// <summary>
	/// All instance fields are readonly, so managed code cannot assign them after construction; Ptr
	/// fills bytes 0 to 7.
	/// </summary>
	[FieldOffset(0)]
	public readonly IntPtr Ptr;

	/// <summary>
	/// length fills bytes 8 to 11 and unused fills 12 to 15, which is why capacity starts at 16
	/// rather than 12.
	/// </summary>
	[FieldOffset(8)]
	public readonly int length;

	[FieldOffset(12)]
	public readonly int unused;

	[FieldOffset(16)]
	public readonly int capacity;

	/// <summary>
	/// Allocator starts at byte 20, directly after capacity; its size comes from
	/// AllocatorManager.AllocatorHandle.
	/// </summary>
	[FieldOffset(20)]
	public readonly AllocatorManager.AllocatorHandle Allocator;

	/// <summary>
	/// Runs before any static member is first accessed. The class pointer is resolved and published
	/// first because every lookup below needs it, and the nested structs' constructors read it from
	/// Il2CppClassPointerStore&lt;UnsafePtrList&gt;.
	/// </summary>
	static UnsafePtrList()
	{
		// Resolves the class by assembly file, namespace and type name, and stores it where any
		// code keyed by the UnsafePtrList type can find it.
		Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrList");
		IntPtr classPtr = Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr;
		// Initializes the native class before its field and method metadata are queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups use native names, which here match the managed names exactly, including
		// lowercase length and capacity.
		NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
		NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPtr, "length");
		NativeFieldInfoPtr_unused = IL2CPP.GetIl2CppField(classPtr, "unused");
		NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(classPtr, "capacity");
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");
		// Methods are bound by consecutive metadata tokens, one per handle. A token is a bare
		// number with no name check, so swapping two of these lines would bind each handle to the
		// other's method.
		NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665765);
		NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665766);
		NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665767);
		NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665768);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665769);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665770);
		NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665771);
		NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665772);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665773);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665774);
		NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_ptr_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665775);
		NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665776);
		NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665777);
		NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665778);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665779);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665780);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665781);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665782);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665783);
		NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665784);
		NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665785);
		NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665786);
		NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665787);
		NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665788);
		NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665789);
		NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665790);
		NativeMethodInfoPtr_Add_Public_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665791);
		NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665792);
		NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665793);
		NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665794);
		NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665795);
		NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665796);
		NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665797);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665798);
		NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665799);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665800);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665801);
		NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665802);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665803);
	}

	/// <summary>
	/// Matches the native ParallelReader, with Ptr at offset 0 and a readonly Length at offset 8.
	/// That Length is its own value, separate from the outer list's length field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ParallelReader
	{
		private static readonly IntPtr NativeFieldInfoPtr_Ptr;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		/// <summary>
		/// The constructor handle is marked Internal and takes a pointer-to-pointer and an Int32,
		/// lining up with Ptr and Length.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;

		[FieldOffset(0)]
		public readonly IntPtr Ptr;

		[FieldOffset(8)]
		public readonly int Length;

		/// <summary>
		/// Looks this type up as nested inside the outer class, so it relies on the pointer
		/// UnsafePtrList's static constructor stored. Its tokens continue from where the outer
		/// struct's tokens end.
		/// </summary>
		static ParallelReader()
		{
			Il2CppClassPointerStore<ParallelReader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, "ParallelReader");
			IntPtr classPtr = Il2CppClassPointerStore<ParallelReader>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665804);
			NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665805);
			NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665806);
		}
	}

	/// <summary>
	/// Matches the native ParallelWriter, with Ptr at offset 0 and ListData at offset 8. The
	/// constructor handle takes a void pointer and an UnsafeList pointer, which correspond to those
	/// two fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ParallelWriter
	{
		private static readonly IntPtr NativeFieldInfoPtr_Ptr;

		private static readonly IntPtr NativeFieldInfoPtr_ListData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_ptr_UnsafeList_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_0;

		[FieldOffset(0)]
		public readonly IntPtr Ptr;

		/// <summary>
		/// Unlike every other instance field in this file, ListData is not readonly, so it can be
		/// reassigned on a struct value.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr ListData;

		/// <summary>
		/// Resolved like ParallelReader through the outer class pointer, so it too needs
		/// UnsafePtrList's static constructor to have stored that pointer.
		/// </summary>
		static ParallelWriter()
		{
			Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafePtrList>.NativeClassPtr, "ParallelWriter");
			IntPtr classPtr = Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
			NativeFieldInfoPtr_ListData = IL2CPP.GetIl2CppField(classPtr, "ListData");
			NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_ptr_UnsafeList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665807);
			// Only AddNoResize and the two AddRangeNoResize overloads are bound for the writer; it
			// has no handle for a resizing Add.
			NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665808);
			NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665809);
			NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665810);
		}
	}
}
