/*
 * Binds a managed struct to the IL2CPP runtime's UnsafeList type, so that its memory layout and
 * native runtime handles can be used from managed code. The static constructors of UnsafeList and
 * its two nested structs each run once. They resolve the native class pointer, then the field
 * handles looked up by name, then the method handles looked up by token, and keep them in static
 * readonly fields. An open generic method handle has to be closed over a type argument first, so
 * each small MethodInfoStoreGeneric class passes one open handle and one type to
 * GetGenericMethodPointer and caches the result for that type. Both nested structs find their
 * classes through the outer UnsafeList class pointer, so that pointer must be stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections.LowLevel.Unsafe
{
	/// <summary>
	/// Explicit layout pins each field to a byte offset: Ptr at 0, Length at 8, unused at 12,
	/// Capacity at 16 and Allocator from 20. The struct then has the byte image of the native
	/// UnsafeList, and moving any FieldOffset would make reads of native memory land on the wrong
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
    public struct UnsafeList
    {
		/// <summary>
		/// Read-only view holding a pointer at offset 0 and an Int32 at offset 8, the same offsets
		/// Ptr and Length have in UnsafeList, so the first twelve bytes of the two structs line up.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
        public struct ParallelReader
        {
			/// <summary>
			/// Field handles resolved by name in the static constructor below; those name strings
			/// must match the native field names exactly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Ptr;
			private static readonly IntPtr NativeFieldInfoPtr_Length;
			/// <summary>
			/// Method handles resolved by token. The IndexOf and Contains entries are open generic
			/// definitions that the store classes below close over a type argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

			/// <summary>
			/// Both fields are readonly, so a ParallelReader value is filled only at construction
			/// or by copying memory into it.
			/// </summary>
			[FieldOffset(0)]
			public readonly IntPtr Ptr;

			/// <summary>
			/// Offset 8 follows directly after the pointer at offset 0, so the layout takes a
			/// pointer to be eight bytes wide.
			/// </summary>
			[FieldOffset(8)]
			public readonly int Length;

			/// <summary>
			/// Runs once, before the first use of any static member of ParallelReader, and fills
			/// every handle field above. The class pointer is resolved first because every later
			/// lookup takes classPtr.
			/// </summary>
			static ParallelReader()
			{
				// The nested type is searched for inside the outer UnsafeList class, so this
				// depends on UnsafeList's static constructor having stored its class pointer in
				// Il2CppClassPointerStore<UnsafeList>.
				Il2CppClassPointerStore<ParallelReader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, "ParallelReader");
				IntPtr classPtr = Il2CppClassPointerStore<ParallelReader>.NativeClassPtr;
				// Runs native static initialization for the class before any of its fields or
				// methods are queried.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
				NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
				// Each token is paired with the handle field named for the method it binds, and
				// the tokens run upward by one through these three lines; swapping two would bind
				// a field to another method.
				NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665748);
				NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665749);
				NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665750);
			}

			/// <summary>
			/// One closed class per type argument: the runtime initializes the static field
			/// separately for each closed T, so the closed IndexOf handle is built once per element
			/// type and then reused.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_IndexOf_Public_Int32_T_0<T>
			{
				/// <summary>
				/// Reading the open IndexOf handle here is a read of a ParallelReader static, which
				/// makes ParallelReader's static constructor run first, so the handle is already
				/// set when it is closed over T.
				/// </summary>
				internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_IndexOf_Public_Int32_T_0, Il2CppClassPointerStore<ParallelReader>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			/// <summary>
			/// Same pattern for Contains: one cached closed handle per T, built from the open
			/// Contains handle, ParallelReader's class pointer and T's class pointer.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Contains_Public_Boolean_T_0<T>
			{
				internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Contains_Public_Boolean_T_0, Il2CppClassPointerStore<ParallelReader>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}
		}

		/// <summary>
		/// Writer counterpart of ParallelReader, sixteen bytes with this layout: a readonly pointer
		/// at offset 0 and a pointer-sized ListData at offset 8.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
        public struct ParallelWriter
        {
			private static readonly IntPtr NativeFieldInfoPtr_Ptr;
			private static readonly IntPtr NativeFieldInfoPtr_ListData;
			/// <summary>
			/// Five method handles: the constructor, AddNoResize and three AddRangeNoResize
			/// overloads. Only AddNoResize and the two public range overloads get a generic store
			/// below; the constructor and the private overload are kept as looked up.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_ptr_UnsafeList_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Private_Void_Int32_Int32_ptr_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafeList_0;

			[FieldOffset(0)]
			public readonly IntPtr Ptr;

			/// <summary>
			/// Unlike Ptr, ListData is not readonly, so it can be written after construction.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr ListData;

			/// <summary>
			/// Follows the same steps as ParallelReader's static constructor: class pointer, native
			/// class initialization, two field handles by name, then five method handles by token.
			/// </summary>
			static ParallelWriter()
			{
				// Like ParallelReader, this searches inside UnsafeList's class, so the UnsafeList
				// class pointer must already be stored when this runs.
				Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, "ParallelWriter");
				IntPtr classPtr = Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
				NativeFieldInfoPtr_ListData = IL2CPP.GetIl2CppField(classPtr, "ListData");
				// Tokens here continue upward from the last ParallelReader token, one per handle,
				// in the order the fields are declared.
				NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_ptr_UnsafeList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665751);
				NativeMethodInfoPtr_AddNoResize_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665752);
				NativeMethodInfoPtr_AddRangeNoResize_Private_Void_Int32_Int32_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665753);
				NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665754);
				NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafeList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665755);
			}

			/// <summary>
			/// Per-type cache of the closed AddNoResize handle for element type T, built at or
			/// before the first read of Pointer for that T.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_AddNoResize_Public_Void_T_0<T>
			{
				internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_AddNoResize_Public_Void_T_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			/// <summary>
			/// Closed handle for the public AddRangeNoResize overload whose parameters are recorded
			/// as a pointer and an Int32, cached per T.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_AddRangeNoResize_Public_Void_ptr_Void_Int32_0<T>
			{
				internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			/// <summary>
			/// Closed handle for the AddRangeNoResize overload that takes an UnsafeList, cached per
			/// T.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_AddRangeNoResize_Public_Void_UnsafeList_0<T>
			{
				internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafeList_0, Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}
		}

		/// <summary>
		/// Handles for the five native fields of UnsafeList, each looked up by exact name. They
		/// correspond to the managed fields declared below at offsets 0, 8, 12, 16 and 20.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Ptr;
		private static readonly IntPtr NativeFieldInfoPtr_Length;
		private static readonly IntPtr NativeFieldInfoPtr_unused;
		private static readonly IntPtr NativeFieldInfoPtr_Capacity;
		private static readonly IntPtr NativeFieldInfoPtr_Allocator;
		/// <summary>
		/// Method handles for the native UnsafeList members, filled by the static constructor.
		/// Entries with a matching MethodInfoStoreGeneric class hold open generic definitions that
		/// are closed over a type argument there; the rest are kept exactly as looked up.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_Int32_Int32_Int32_byref_U_NativeArrayOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_New_Internal_Static_UnsafeList_Int32_Int32_Int32_byref_U_NativeArrayOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_AllocatorHandle_NativeArrayOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Allocator_NativeArrayOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafeList_Int32_Int32_Int32_Allocator_NativeArrayOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ptr_UnsafeList_Int32_Int32_Int32_byref_U_NativeArrayOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Internal_Static_Void_ptr_UnsafeList_byref_U_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafeList_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_byref_U_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_Int32_NativeArrayOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Realloc_Private_Void_byref_U_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Realloc_Private_Void_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Private_Void_byref_U_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Private_Void_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Private_Void_Int32_ptr_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafeList_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Private_Void_Int32_Int32_ptr_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_UnsafeList_0;
		private static readonly IntPtr NativeMethodInfoPtr_InsertRangeWithBeginEnd_Private_Void_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Private_Void_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Private_Void_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_0;
		private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckAllocator_Private_Static_Void_Allocator_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckAllocator_Private_Static_Void_AllocatorHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckBeginEnd_Private_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckNoResizeHasEnoughCapacity_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckNoResizeHasEnoughCapacity_Private_Void_Int32_Int32_0;

		/// <summary>
		/// As an IntPtr this is copied by value, so two copies of an UnsafeList hold the same
		/// address and point at the same memory.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr Ptr;

		/// <summary>
		/// Length and Capacity are separate fields at offsets 8 and 16; writing one leaves the
		/// other unchanged.
		/// </summary>
		[FieldOffset(8)]
		public int Length;

		/// <summary>
		/// Four bytes at offset 12 that keep Capacity at offset 16. The field is readonly, so
		/// managed code cannot write to it.
		/// </summary>
		[FieldOffset(12)]
		public readonly int unused;

		/// <summary>
		/// Offset 16 is 8 bytes of pointer plus 4 bytes of Length plus 4 bytes of unused.
		/// </summary>
		[FieldOffset(16)]
		public int Capacity;

		/// <summary>
		/// Starts at offset 20. The size of AllocatorManager.AllocatorHandle decides where the
		/// struct ends.
		/// </summary>
		[FieldOffset(20)]
		public AllocatorManager.AllocatorHandle Allocator;

		/// <summary>
		/// Runs once, before the first use of any static member of UnsafeList. The class pointer is
		/// resolved and stored first because every field and method lookup takes it, and
		/// ParallelReader and ParallelWriter find their nested classes through that same stored
		/// pointer.
		/// </summary>
		static UnsafeList()
		{
			// Finds the class by assembly image name, namespace and type name; all three strings
			// must match the runtime metadata exactly.
			Il2CppClassPointerStore<UnsafeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeList");
			IntPtr classPtr = Il2CppClassPointerStore<UnsafeList>.NativeClassPtr;
			// Runs native static initialization for the class before any of its members are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are fetched by name, in the same order as the managed fields are
			// declared.
			NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			NativeFieldInfoPtr_unused = IL2CPP.GetIl2CppField(classPtr, "unused");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "Capacity");
			NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");
			// From here on each handle is fetched by token, and each token is paired with the
			// field named for the method it binds. The tokens run upward by one through this list.
			NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665698);
			NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665699);
			NativeMethodInfoPtr_Initialize_Internal_Void_Int32_Int32_Int32_byref_U_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665700);
			NativeMethodInfoPtr_New_Internal_Static_UnsafeList_Int32_Int32_Int32_byref_U_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665701);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665702);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665703);
			NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafeList_Int32_Int32_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665704);
			NativeMethodInfoPtr_Create_Internal_Static_ptr_UnsafeList_Int32_Int32_Int32_byref_U_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665705);
			NativeMethodInfoPtr_Destroy_Internal_Static_Void_ptr_UnsafeList_byref_U_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665706);
			NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafeList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665707);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665708);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665709);
			// Of the three Dispose entries, the two public ones have no store class and are used
			// as looked up; the internal byref_U one between them is closed per U.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665710);
			NativeMethodInfoPtr_Dispose_Internal_Void_byref_U_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665711);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665712);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665713);
			NativeMethodInfoPtr_Resize_Public_Void_Int32_Int32_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665714);
			NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665715);
			// Realloc and SetCapacity each have a byref_U private overload that gets a generic
			// store, while their private three-Int32 overloads do not.
			NativeMethodInfoPtr_Realloc_Private_Void_byref_U_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665716);
			NativeMethodInfoPtr_Realloc_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665717);
			NativeMethodInfoPtr_SetCapacity_Private_Void_byref_U_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665718);
			NativeMethodInfoPtr_SetCapacity_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665719);
			// The public SetCapacity overload also has a generic store and is closed per T.
			NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665720);
			NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665721);
			NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665722);
			NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665723);
			NativeMethodInfoPtr_AddNoResize_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665724);
			NativeMethodInfoPtr_AddRangeNoResize_Private_Void_Int32_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665725);
			NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665726);
			NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafeList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665727);
			NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665728);
			NativeMethodInfoPtr_AddRange_Private_Void_Int32_Int32_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665729);
			NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665730);
			NativeMethodInfoPtr_AddRange_Public_Void_UnsafeList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665731);
			NativeMethodInfoPtr_InsertRangeWithBeginEnd_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665732);
			NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665733);
			NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665734);
			NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665735);
			NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665736);
			NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665737);
			NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665738);
			NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665739);
			// AsParallelReader and AsParallelWriter return the two nested structs declared above;
			// their handles have no generic store.
			NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665740);
			NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665741);
			// The six Check handles are the last ones this constructor sets, and none of them has
			// a store class.
			NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665742);
			NativeMethodInfoPtr_CheckAllocator_Private_Static_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665743);
			NativeMethodInfoPtr_CheckAllocator_Private_Static_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665744);
			NativeMethodInfoPtr_CheckBeginEnd_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665745);
			NativeMethodInfoPtr_CheckNoResizeHasEnoughCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665746);
			NativeMethodInfoPtr_CheckNoResizeHasEnoughCapacity_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665747);
		}

		/// <summary>
		/// Turns an open generic method handle into the handle of its closed form for one type
		/// argument. The method is wrapped as a reflection MethodInfo, closed with
		/// MakeGenericMethod and converted back to a native handle. The array built here always has
		/// exactly one entry, which matches the single type parameter of every store class in this
		/// file.
		/// </summary>
		private static IntPtr GetGenericMethodPointer(IntPtr methodInfo, IntPtr declaringClass, IntPtr typeArgumentClass)
		{
			// Wraps the native method handle, together with its declaring class, as a managed
			// reflection MethodInfo object.
			var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, declaringClass));
			// Builds a one-element Type array: the argument's class pointer is turned into its
			// IL2CPP type, then into an Il2CppSystem.Type.
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClass)) });
			// Closes the method over that single type, takes the native pointer of the resulting
			// object and asks the runtime for the method handle behind it; that handle is what
			// each store caches.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
		}

		/// <summary>
		/// Every store class below follows one pattern: a static Pointer built for a given type
		/// argument from the matching open handle on UnsafeList. Reading that handle runs
		/// UnsafeList's static constructor first, so it is already filled.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Initialize_Internal_Void_Int32_Int32_Int32_byref_U_NativeArrayOptions_0<U>
		{
			/// <summary>
			/// For example, reading Pointer for type A and then for type B builds two separate
			/// closed handles; reading it for A again returns the first without another call to
			/// GetGenericMethodPointer.
			/// </summary>
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Initialize_Internal_Void_Int32_Int32_Int32_byref_U_NativeArrayOptions_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
		}

		/// <summary>
		/// The type parameter is named U, like the byref_U entry it closes. The name has no effect:
		/// the argument's class pointer is passed the same way as for T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_New_Internal_Static_UnsafeList_Int32_Int32_Int32_byref_U_NativeArrayOptions_0<U>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_New_Internal_Static_UnsafeList_Int32_Int32_Int32_byref_U_NativeArrayOptions_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_Create_Internal_Static_ptr_UnsafeList_Int32_Int32_Int32_byref_U_NativeArrayOptions_0<U>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Create_Internal_Static_ptr_UnsafeList_Int32_Int32_Int32_byref_U_NativeArrayOptions_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
		}

		/// <summary>
		/// Closed Destroy handle for the internal overload only; the public Destroy overload has no
		/// store and is used as looked up.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Destroy_Internal_Static_Void_ptr_UnsafeList_byref_U_Int32_Int32_0<U>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Destroy_Internal_Static_Void_ptr_UnsafeList_byref_U_Int32_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_Dispose_Internal_Void_byref_U_Int32_Int32_0<U>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Dispose_Internal_Void_byref_U_Int32_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
		}

		/// <summary>
		/// Only the two-parameter Resize overload is closed per T; the four-parameter Resize stays
		/// as looked up.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Resize_Public_Void_Int32_NativeArrayOptions_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Closed handle for the byref_U Realloc overload, cached separately for each U.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Realloc_Private_Void_byref_U_Int32_Int32_Int32_0<U>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Realloc_Private_Void_byref_U_Int32_Int32_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_SetCapacity_Private_Void_byref_U_Int32_Int32_Int32_0<U>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_SetCapacity_Private_Void_byref_U_Int32_Int32_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
		}

		/// <summary>
		/// Public SetCapacity closed per T; the private overloads use U or no store at all.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetCapacity_Public_Void_Int32_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_TrimExcess_Public_Void_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_TrimExcess_Public_Void_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// UnsafeList's IndexOf and Contains get their own stores, separate from ParallelReader's,
		/// because the declaring class pointer passed in differs.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IndexOf_Public_Int32_T_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_IndexOf_Public_Int32_T_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_Contains_Public_Boolean_T_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Contains_Public_Boolean_T_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// The NoResize add entries are closed per T here just as in ParallelWriter, but against
		/// UnsafeList's class pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddNoResize_Public_Void_T_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_AddNoResize_Public_Void_T_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_AddRangeNoResize_Public_Void_ptr_Void_Int32_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_AddRangeNoResize_Public_Void_UnsafeList_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafeList_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Add and both public AddRange overloads are cached per T; the private AddRange with extra
		/// Int32 parameters is not.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Add_Public_Void_T_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_Add_Public_Void_T_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_AddRange_Public_Void_ptr_Void_Int32_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_AddRange_Public_Void_UnsafeList_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_AddRange_Public_Void_UnsafeList_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Only the public InsertRangeWithBeginEnd is closed per T; the private overload with four
		/// Int32 parameters stays as looked up.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// The public RemoveAtSwapBack, RemoveRangeSwapBackWithBeginEnd, RemoveAt and
		/// RemoveRangeWithBeginEnd each get a store; their private three-Int32 overloads do not.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RemoveAtSwapBack_Public_Void_Int32_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_RemoveRangeSwapBackWithBeginEnd_Public_Void_Int32_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_RemoveAt_Public_Void_Int32_0<T>
		{
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0<T>
		{
			/// <summary>
			/// As with every store above, the first read of Pointer for a new T calls
			/// GetGenericMethodPointer once, and later reads for the same T return the cached
			/// value.
			/// </summary>
			internal static IntPtr Pointer = GetGenericMethodPointer(NativeMethodInfoPtr_RemoveRangeWithBeginEnd_Public_Void_Int32_Int32_0, Il2CppClassPointerStore<UnsafeList>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}
}
