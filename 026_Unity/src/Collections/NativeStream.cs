/*
 * Exposes the IL2CPP runtime's NativeStream value type to managed code through Il2CppInterop,
 * together with its nested ConstructJobList, ConstructJob, Writer and Reader types. Each type's
 * static constructor finds its native class, initialises it, and caches native field and method
 * handles. The nested types find their classes under the pointer stored by NativeStream's own
 * static constructor, so they depend on that lookup. The structs mirror native memory through
 * explicit field offsets. ConstructJob instead wraps a boxed native object and reaches its fields
 * by adding runtime field offsets to the object pointer. Generic native methods are closed over a
 * type argument through reflection, and the result is cached once per type argument in small
 * holder classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Collections;

/// <summary>
/// The explicit layout pins m_Stream at byte 0, so this struct's bytes are exactly the wrapped
/// UnsafeStream's bytes. That is why ConstructJob.Container can copy a NativeStream to or from
/// native memory with a plain pointer cast.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeStream
{
	/// <summary>
	/// Managed mirror of a native job struct. Its explicit offsets exist so that its bytes line up
	/// with the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ConstructJobList
	{
		/// <summary>
		/// Native field handle for Container, resolved by name once in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Container;

		private static readonly IntPtr NativeFieldInfoPtr_List;

		/// <summary>
		/// Handle for the native Execute method, looked up by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Container takes the bytes before offset 16. It therefore has to fit in 16 bytes, or it
		/// would overlap List.
		/// </summary>
		[FieldOffset(0)]
		public NativeStream Container;

		/// <summary>
		/// List is a raw pointer, so nothing in this struct tracks what it points to or when that
		/// memory is freed.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr List;

		/// <summary>
		/// Runs once before the first use of ConstructJobList. It locates the nested native class
		/// under NativeStream, initialises it, then resolves both fields by name and Execute by
		/// token.
		/// </summary>
		static ConstructJobList()
		{
			Il2CppClassPointerStore<NativeStream.ConstructJobList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, "ConstructJobList");
			// Initialising the native class before resolving handles makes its static state ready
			// before anything taken from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStream.ConstructJobList>.NativeClassPtr);
			NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStream.ConstructJobList>.NativeClassPtr, "Container");
			NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStream.ConstructJobList>.NativeClassPtr, "List");
			// Uses a fixed metadata token rather than a name, so the token has to match the loaded
			// Unity.Collections metadata.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.ConstructJobList>.NativeClassPtr, 100665381);
		}
	}

	/// <summary>
	/// Boxed view of the native ConstructJob value. Unlike the explicit-layout structs, it holds a
	/// pointer to an IL2CPP object, and its fields are read and written inside that object rather
	/// than being copied into managed memory.
	/// </summary>
	public sealed class ConstructJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field handles are used only to ask the runtime for each field's byte offset inside
		/// the boxed object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Container;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		/// <summary>
		/// Handle for the native Execute, invoked on the unboxed value data by the Execute wrapper
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Calls the native Execute on this boxed value in place. The object is unboxed to a
		/// pointer at its value data, and that pointer serves as the receiver for the value-type
		/// method. Any changes Execute makes to the job's fields therefore land in this same boxed
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100606, XrefRangeEnd = 1100607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			// Resolves the native pointer up front. The result is not kept, and the invoke below
			// resolves it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke; it stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// Execute takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns a native exception reported through exc into a managed throw before the method
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as ConstructJobList: find the nested class under NativeStream, initialise
		/// it, then cache the Container and Length field handles and the Execute handle.
		/// </summary>
		static ConstructJob()
		{
			Il2CppClassPointerStore<NativeStream.ConstructJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, "ConstructJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStream.ConstructJob>.NativeClassPtr);
			NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStream.ConstructJob>.NativeClassPtr, "Container");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStream.ConstructJob>.NativeClassPtr, "Length");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.ConstructJob>.NativeClassPtr, 100665382);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native memory is allocated here.
		/// </summary>
		public ConstructJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Address of the field is the object pointer plus the offset the runtime reports for
		/// Container. Both the getter and the setter work on that same address.
		/// </summary>
		public unsafe NativeStream Container
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
				// Dereferencing copies the whole NativeStream out. Changes to the returned value
				// do not reach the object unless they are written back through the setter.
				return *(NativeStream*)value;
			}
			// Overwrites the field's bytes in place inside the boxed object with the given struct.
			[param: In]
			set
			{
				*(NativeStream*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container)) = value;
			}
		}

		/// <summary>
		/// Only a getter is declared for Length.
		/// </summary>
		public unsafe NativeArray<int> Length
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
				// il2cpp_value_box copies the field's bytes into a new boxed NativeArray<int>
				// object. The returned wrapper therefore holds a copy of the struct value, and
				// each call allocates a fresh box.
				return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Mirrors the native Writer. m_Writer at offset 0 is the only field, so the struct's bytes are
	/// the wrapped UnsafeStream.Writer's bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Writer
	{
		/// <summary>
		/// Like the other static readonly handles here, this is set once by the static constructor
		/// and not changed afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Writer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForEachCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PatchMinMaxRange_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginForEachIndex_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndForEachIndex_Public_Void_0;

		/// <summary>
		/// Write and Allocate&lt;T&gt; are generic natively. These handles point at the open
		/// definitions, which the holder classes below close over a concrete T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_byref_T_0;

		/// <summary>
		/// This Allocate overload takes an Int32 size and is not generic, so no per-type holder is
		/// needed for it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_ptr_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBeginForEachIndex_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckEndForEachIndex_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAllocateSize_Private_Void_Int32_0;

		/// <summary>
		/// Being the only field, at offset 0, m_Writer gives Writer the same layout as
		/// UnsafeStream.Writer.
		/// </summary>
		[FieldOffset(0)]
		public UnsafeStream.Writer m_Writer;

		/// <summary>
		/// Resolves the nested Writer class under NativeStream, initialises it, and caches the
		/// m_Writer field handle plus one method handle per token.
		/// </summary>
		static Writer()
		{
			Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, "Writer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr);
			NativeFieldInfoPtr_m_Writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, "m_Writer");
			NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665383);
			NativeMethodInfoPtr_get_ForEachCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665384);
			NativeMethodInfoPtr_PatchMinMaxRange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665385);
			NativeMethodInfoPtr_BeginForEachIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665386);
			NativeMethodInfoPtr_EndForEachIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665387);
			NativeMethodInfoPtr_Write_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665388);
			NativeMethodInfoPtr_Allocate_Public_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665389);
			NativeMethodInfoPtr_Allocate_Public_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665390);
			NativeMethodInfoPtr_CheckBeginForEachIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665391);
			NativeMethodInfoPtr_CheckEndForEachIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665392);
			NativeMethodInfoPtr_CheckAllocateSize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr, 100665393);
		}

		/// <summary>
		/// Holds the Write method closed over T. C# keeps a separate static field for each distinct
		/// T, so the reflection work runs once per type argument, on first access to Pointer. For
		/// example, Write&lt;int&gt; and Write&lt;float&gt; each get their own Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Write_Public_Void_T_0<T>
		{
			internal static readonly IntPtr Pointer;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38975, XrefRangeEnd = 38977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			static MethodInfoStoreGeneric_Write_Public_Void_T_0()
			{
				// First turns the open method handle into a runtime MethodInfo object. It then
				// builds a one-element Type array from T's IL2CPP class, calls MakeGenericMethod,
				// and converts the closed reflection object back into a native method handle.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Write_Public_Void_T_0, Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// Holds Allocate&lt;T&gt; closed over T, with one cached Pointer per type argument, as in
		/// the Write holder.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Allocate_Public_byref_T_0<T>
		{
			internal static readonly IntPtr Pointer;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39009, XrefRangeEnd = 39011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			static MethodInfoStoreGeneric_Allocate_Public_byref_T_0()
			{
				// Same chain as the Write holder, starting from the open Allocate handle and still
				// using the Writer class pointer.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Allocate_Public_byref_T_0, Il2CppClassPointerStore<NativeStream.Writer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}

	/// <summary>
	/// Mirrors the native Reader. m_Reader at offset 0 is the only field, so the struct's bytes are
	/// the wrapped UnsafeStream.Reader's bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Reader
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Reader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginForEachIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndForEachIndex_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForEachCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemainingItemCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUnsafePtr_Public_ptr_Byte_Int32_0;

		/// <summary>
		/// Read and Peek are generic natively. These open handles are closed per T by the holder
		/// classes below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckNotReadingOutOfBounds_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckReadSize_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBeginForEachIndex_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckEndForEachIndex_Private_Void_0;

		/// <summary>
		/// Offset 0 with no other fields gives Reader the same layout as UnsafeStream.Reader.
		/// </summary>
		[FieldOffset(0)]
		public UnsafeStream.Reader m_Reader;

		/// <summary>
		/// Resolves the nested Reader class under NativeStream, initialises it, and caches the
		/// m_Reader field handle and the Reader method handles by token.
		/// </summary>
		static Reader()
		{
			Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, "Reader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr);
			NativeFieldInfoPtr_m_Reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, "m_Reader");
			NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665394);
			NativeMethodInfoPtr_BeginForEachIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665395);
			NativeMethodInfoPtr_EndForEachIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665396);
			NativeMethodInfoPtr_get_ForEachCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665397);
			NativeMethodInfoPtr_get_RemainingItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665398);
			NativeMethodInfoPtr_ReadUnsafePtr_Public_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665399);
			NativeMethodInfoPtr_Read_Public_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665400);
			NativeMethodInfoPtr_Peek_Public_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665401);
			NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665402);
			NativeMethodInfoPtr_CheckNotReadingOutOfBounds_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665403);
			NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665404);
			NativeMethodInfoPtr_CheckReadSize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665405);
			NativeMethodInfoPtr_CheckBeginForEachIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665406);
			NativeMethodInfoPtr_CheckEndForEachIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr, 100665407);
		}

		/// <summary>
		/// Holds Read closed over T. It is computed once per type argument, on first access to
		/// Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_byref_T_0<T>
		{
			internal static readonly IntPtr Pointer;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39209, XrefRangeEnd = 39211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			static MethodInfoStoreGeneric_Read_Public_byref_T_0()
			{
				// Converts the open Read handle to a reflection object, closes it with T's IL2CPP
				// type, and converts the result back to a method handle.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_byref_T_0, Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// Holds Peek closed over T, cached per type argument like the Read holder.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Peek_Public_byref_T_0<T>
		{
			internal static readonly IntPtr Pointer;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39275, XrefRangeEnd = 39278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			static MethodInfoStoreGeneric_Peek_Public_byref_T_0()
			{
				// Same chain as Read, starting from the open Peek handle on the Reader class.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Peek_Public_byref_T_0, Il2CppClassPointerStore<NativeStream.Reader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}

	/// <summary>
	/// Field and method handles for NativeStream itself, all filled by the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Stream;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	/// <summary>
	/// Two ScheduleConstruct handles are cached. Only the NativeList overload is used with
	/// MakeGenericMethod, in a holder class below; the NativeArray&lt;int&gt; overload has no
	/// holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ScheduleConstruct_Public_Static_JobHandle_byref_NativeStream_NativeList_1_T_JobHandle_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduleConstruct_Public_Static_JobHandle_byref_NativeStream_NativeArray_1_Int32_JobHandle_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForEachCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsReader_Public_Reader_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsWriter_Public_Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

	/// <summary>
	/// ToNativeArray is closed per T by its holder class below before use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocateBlock_Private_Static_Void_byref_NativeStream_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocateForEach_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForEachCountGreaterThanZero_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckReadAccess_Private_Void_0;

	/// <summary>
	/// The one instance field. Everything a NativeStream holds lives in this UnsafeStream, at byte
	/// 0.
	/// </summary>
	[FieldOffset(0)]
	public UnsafeStream m_Stream;

	/// <summary>
	/// Runs once before NativeStream is first used. The class pointer it stores is the one the
	/// nested types' static constructors pass to GetIl2CppNestedType.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39501, XrefRangeEnd = 39510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	static NativeStream()
	{
		// Looked up by assembly file, namespace and type name, because NativeStream is a top-level
		// type with no enclosing class to search under.
		Il2CppClassPointerStore<NativeStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStream");
		// The native class is initialised before the field and method handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStream>.NativeClassPtr);
		NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, "m_Stream");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr_ScheduleConstruct_Public_Static_JobHandle_byref_NativeStream_NativeList_1_T_JobHandle_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665366);
		NativeMethodInfoPtr_ScheduleConstruct_Public_Static_JobHandle_byref_NativeStream_NativeArray_1_Int32_JobHandle_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665367);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665368);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr_get_ForEachCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665370);
		NativeMethodInfoPtr_AsReader_Public_Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665371);
		NativeMethodInfoPtr_AsWriter_Public_Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665372);
		NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665373);
		NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665374);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665375);
		NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665376);
		NativeMethodInfoPtr_AllocateBlock_Private_Static_Void_byref_NativeStream_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665377);
		NativeMethodInfoPtr_AllocateForEach_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665378);
		NativeMethodInfoPtr_CheckForEachCountGreaterThanZero_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr_CheckReadAccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStream>.NativeClassPtr, 100665380);
	}

	/// <summary>
	/// Holds the NativeList overload of ScheduleConstruct closed over the list's element type T,
	/// cached once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ScheduleConstruct_Public_Static_JobHandle_byref_NativeStream_NativeList_1_T_JobHandle_AllocatorHandle_0<T>
	{
		internal static readonly IntPtr Pointer;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39530, XrefRangeEnd = 39531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		static MethodInfoStoreGeneric_ScheduleConstruct_Public_Static_JobHandle_byref_NativeStream_NativeList_1_T_JobHandle_AllocatorHandle_0()
		{
			// Opens a reflection object from the generic handle on NativeStream's class, closes it
			// with T's IL2CPP type, and stores the resulting native method handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ScheduleConstruct_Public_Static_JobHandle_byref_NativeStream_NativeList_1_T_JobHandle_AllocatorHandle_0, Il2CppClassPointerStore<NativeStream>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Holds ToNativeArray closed over the element type T, computed on first access to Pointer for
	/// each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0<T>
	{
		internal static readonly IntPtr Pointer;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39571, XrefRangeEnd = 39572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		static MethodInfoStoreGeneric_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0()
		{
			// Same reflection chain as the ScheduleConstruct holder, starting from the open
			// ToNativeArray handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0, Il2CppClassPointerStore<NativeStream>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
