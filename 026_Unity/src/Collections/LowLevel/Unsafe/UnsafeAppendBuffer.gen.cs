/*
 * Mirrors the native UnsafeAppendBuffer struct and its nested Reader, so managed code can share
 * their memory layout and call their native methods. The instance fields use explicit offsets so
 * that a struct value lines up with the native bytes. Each type's static constructor locates its
 * native class, runs the native class initializer, and caches field and method info pointers.
 * Generic methods are closed over a type argument by MakeGenericMethodPointer. The results live in
 * small nested cache classes that initialize on first use, one per type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections.LowLevel.Unsafe;

//
// Fields
//
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct UnsafeAppendBuffer
{
	/// <summary>
	/// These are native field info handles, looked up by name in the static constructor. The values
	/// themselves sit in the instance fields below at fixed offsets: Ptr takes the first 8 bytes,
	/// so Length sits at 8, Capacity at 12, Allocator at 16 and Alignment at 20.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ptr;
	private static readonly nint NativeFieldInfoPtr_Length;
	private static readonly nint NativeFieldInfoPtr_Capacity;
	private static readonly nint NativeFieldInfoPtr_Allocator;
	private static readonly nint NativeFieldInfoPtr_Alignment;
	/// <summary>
	/// These are native method info handles, one per overload, filled by token in the static
	/// constructor. The generic ones are open definitions that the nested caches below pass to
	/// MakeGenericMethodPointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ptr_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AddArray_Public_Void_ptr_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_NativeArray_1_T_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Pop_Public_T_0;
	private static readonly nint NativeMethodInfoPtr_Pop_Public_Void_ptr_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_AsReader_Public_Reader_0;
	private static readonly nint NativeMethodInfoPtr_CheckAlignment_Private_Static_Void_Int32_0;

	// Offset: 0x0
	[field: global::System.Runtime.InteropServices.FieldOffset(0)]
	public nint Ptr;

	// Offset: 0x8
	[field: global::System.Runtime.InteropServices.FieldOffset(8)]
	public int Length;

	// Offset: 0xC
	[field: global::System.Runtime.InteropServices.FieldOffset(12)]
	public int Capacity;

	// Offset: 0x10
	[field: global::System.Runtime.InteropServices.FieldOffset(16)]
	public AllocatorManager.AllocatorHandle Allocator;

	// Offset: 0x14
	[field: global::System.Runtime.InteropServices.FieldOffset(20)]
	public readonly int Alignment;

	/// <summary>
	/// This runs once before the type is first used. The class pointer must be stored first,
	/// because every later field and method lookup takes it as the owning class.
	/// </summary>
	static UnsafeAppendBuffer()
	{
		Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeAppendBuffer");
		nint classPtr = Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr;
		// Runs the native class's own static initialization, so native static state is ready
		// before any members are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are resolved by name, while method handles below are resolved by metadata
		// token, which keeps overloads such as the several Add methods distinct.
		NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "Capacity");
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");
		NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(classPtr, "Alignment");

		// Each token picks one overload, so the two constructors and the two Dispose methods each
		// get their own handle.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665948);
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665949);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665950);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665951);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665952);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665953);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665954);
		NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665955);
		NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665956);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665957);
		NativeMethodInfoPtr_Add_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665958);
		NativeMethodInfoPtr_AddArray_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665959);
		NativeMethodInfoPtr_Add_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665960);
		NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665961);
		NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665962);
		NativeMethodInfoPtr_Pop_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665963);
		NativeMethodInfoPtr_ToBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
		NativeMethodInfoPtr_AsReader_Public_Reader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665965);
		NativeMethodInfoPtr_CheckAlignment_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665966);
	}

	/// <summary>
	/// Turns an open generic native method into the native method closed over T; for example,
	/// Pop&lt;T&gt; with T = int becomes Pop&lt;int&gt;. It needs
	/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be registered for T.
	/// </summary>
	private static nint MakeGenericMethodPointer<T>(nint methodInfoPtr, nint declaringClassPtr)
	{
		// Gets the native reflection object for the method and wraps it as a managed MethodInfo,
		// so that MakeGenericMethod can be called on it.
		var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, declaringClassPtr));
		// This is a one-element array because each caller here supplies a single T. The Type is
		// built from T's native class through its type handle.
		var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		});
		// Closes the method over T, then converts the resulting reflection object back to the
		// native method info pointer that the callers cache.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
	}

	//
	// Nested type: Reader
	//
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct Reader
	{
		/// <summary>
		/// Reader's layout has a readonly Ptr at 0, a readonly Size at 8 and a mutable Offset at
		/// 12, so only Offset can change after construction.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Ptr;
		private static readonly nint NativeFieldInfoPtr_Size;
		private static readonly nint NativeFieldInfoPtr_Offset;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeAppendBuffer_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_EndOfBuffer_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ReadNext_Public_Void_byref_T_0;
		private static readonly nint NativeMethodInfoPtr_ReadNext_Public_T_0;
		private static readonly nint NativeMethodInfoPtr_ReadNext_Public_ptr_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ReadNext_Public_Void_byref_NativeArray_1_T_AllocatorHandle_0;
		private static readonly nint NativeMethodInfoPtr_ReadNextArray_Public_ptr_Void_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ReadNext_Public_Void_byref_String_0;
		private static readonly nint NativeMethodInfoPtr_CheckBounds_Private_Void_Int32_0;

		// Offset: 0x0
		[field: global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly nint Ptr;

		// Offset: 0x8
		[field: global::System.Runtime.InteropServices.FieldOffset(8)]
		public readonly int Size;

		// Offset: 0xC
		[field: global::System.Runtime.InteropServices.FieldOffset(12)]
		public int Offset;

		/// <summary>
		/// This runs once before Reader is first used and does the same steps as the outer static
		/// constructor, but for the nested native type.
		/// </summary>
		static Reader()
		{
			// Finds Reader as a nested type of the outer native class, so it needs the outer class
			// pointer that UnsafeAppendBuffer's static constructor stores.
			Il2CppClassPointerStore<Reader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr, "Reader");
			nint classPtr = Il2CppClassPointerStore<Reader>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
			NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "Size");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "Offset");

			// These are resolved against Reader's own class pointer, not the outer one, because
			// the methods belong to Reader.
			NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeAppendBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665967);
			NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665968);
			NativeMethodInfoPtr_get_EndOfBuffer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665969);
			NativeMethodInfoPtr_ReadNext_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665970);
			NativeMethodInfoPtr_ReadNext_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665971);
			NativeMethodInfoPtr_ReadNext_Public_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665972);
			NativeMethodInfoPtr_ReadNext_Public_Void_byref_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665973);
			NativeMethodInfoPtr_ReadNextArray_Public_ptr_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665974);
			NativeMethodInfoPtr_ReadNext_Public_Void_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665975);
			NativeMethodInfoPtr_CheckBounds_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665976);
		}

		/// <summary>
		/// Each closed T gets its own Pointer, computed by the initializer on first access to that
		/// instantiation and then reused. The initializer reads a Reader static field, which makes
		/// Reader's static constructor run first, so the open method handle is already set.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadNext_Public_Void_byref_T_0<T>
		{
			internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_ReadNext_Public_Void_byref_T_0, Il2CppClassPointerStore<Reader>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_ReadNext_Public_T_0<T>
		{
			internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_ReadNext_Public_T_0, Il2CppClassPointerStore<Reader>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_ReadNext_Public_Void_byref_NativeArray_1_T_AllocatorHandle_0<T>
		{
			internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_ReadNext_Public_Void_byref_NativeArray_1_T_AllocatorHandle_0, Il2CppClassPointerStore<Reader>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_ReadNextArray_Public_ptr_Void_byref_Int32_0<T>
		{
			internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_ReadNextArray_Public_ptr_Void_byref_Int32_0, Il2CppClassPointerStore<Reader>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The outer caches follow the same pattern for the generic Add, AddArray and Pop overloads:
	/// one Pointer per type argument, built from the open handle and UnsafeAppendBuffer's class
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Add_Public_Void_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Add_Public_Void_T_0, Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr);
	}

	private sealed class MethodInfoStoreGeneric_AddArray_Public_Void_ptr_Void_Int32_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AddArray_Public_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr);
	}

	private sealed class MethodInfoStoreGeneric_Add_Public_Void_NativeArray_1_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Add_Public_Void_NativeArray_1_T_0, Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr);
	}

	/// <summary>
	/// For example, the first access with T = float computes the closed Pop&lt;float&gt; handle and
	/// later accesses with float reuse it, while T = int builds and keeps a separate one.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Pop_Public_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Pop_Public_T_0, Il2CppClassPointerStore<UnsafeAppendBuffer>.NativeClassPtr);
	}
}
