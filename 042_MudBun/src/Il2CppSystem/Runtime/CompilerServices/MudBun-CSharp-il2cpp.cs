/*
 * Exposes native classes from MudBun.dll as managed proxy types, each holding a pointer to its
 * native object. Each static constructor finds the native class by assembly and name, runs the
 * class's native static setup, then caches method or field handles for the members to use.
 * Allocating constructors create a native object, then run the native constructor through
 * il2cpp_runtime_invoke, turning a reported native exception into a thrown managed one.
 * MonoScriptData properties read and write native fields at runtime-reported offsets. TypeCastUtil
 * resolves a closed generic method handle once per type pair.
 */
namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set by the static constructor, which
		/// runs before any instance constructor can use it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object so `this` already
		/// wraps that pointer. The native constructor can then run on it; reversing the steps would
		/// pass no object to invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsUnmanagedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; zero means the native
			// constructor finished normally.
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the native constructor reported one, so a failed
			// construction never yields a usable wrapper.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// The class pointer must be stored first, because class_init and the method lookup below
		/// both read it from the pointer store.
		/// </summary>
		static IsUnmanagedAttribute()
		{
			// Resolves the native class by assembly, namespace and type name; every later native
			// call on this type goes through the stored pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MudBun.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
			// Runs the native class's static initialization before any of its methods are invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr);
			// Looks up the constructor by metadata token within the class just resolved.
			Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr, 100663298);
		}
		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor above relies on this to attach the new pointer.
		/// </summary>
		public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
/// <summary>
/// Has no allocating constructor, so instances come only from wrapping existing native pointers.
/// </summary>
public abstract class TypeCastUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Each closed instantiation of this nested class has its own static Pointer field. The
	/// reflection lookup below therefore runs once per TSrc and TDest pair, on first access, and is
	/// then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RefToRef_Public_Static_byref_TDest_byref_TSrc_0<TSrc, TDest>
	{
		/// <summary>
		/// Turns the open generic method handle into a reflection MethodInfo, and closes it over
		/// TSrc and TDest with MakeGenericMethod. It then converts the result back into a native
		/// method pointer. Both type arguments need their native class pointers already registered,
		/// or the type handles built here have no class to describe.
		/// </summary>
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(TypeCastUtil.NativeMethodInfoPtr_RefToRef_Public_Static_byref_TDest_byref_TSrc_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeCastUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSrc>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDest>.NativeClassPtr))
		}))));
	}
	/// <summary>
	/// Handle of the open generic method; the nested store closes it per type pair.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RefToRef_Public_Static_byref_TDest_byref_TSrc_0;
	static TypeCastUtil()
	{
		// Resolves the class by assembly and name before class_init and the token lookup read the
		// stored pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeCastUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MudBun.dll", "", "TypeCastUtil");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeCastUtil>.NativeClassPtr);
		TypeCastUtil.NativeMethodInfoPtr_RefToRef_Public_Static_byref_TDest_byref_TSrc_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeCastUtil>.NativeClassPtr, 100663299);
	}
	/// <summary>
	/// Wraps an existing native TypeCastUtil object; no native constructor is run.
	/// </summary>
	public TypeCastUtil(System.IntPtr pointer) : base(pointer)
	{
	}
}
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// A managed class standing in for a native value type; the wrapped pointer addresses the boxed
	/// native object, and each property reads or writes inside it.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles set in the static constructor; the accessors ask the runtime for each
		/// field's offset on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
		private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
		private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
		private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
		private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;
		/// <summary>
		/// Finds the nested type through the outer class's stored pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static MonoScriptData()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}
		public MonoScriptData(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new native object of this type and wraps it; no native constructor is
		/// invoked.
		/// </summary>
		public MonoScriptData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
		{
		}
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// Field address is the object's base address plus the field offset. For example,
				// an object at 0x1000 with an offset of 0x10 places the field at 0x1010.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)));
				// The field holds a reference, so this reads the pointer to the native byte array
				// stored there.
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
				// An empty native reference becomes managed null rather than a wrapper around a
				// zero pointer.
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new array pointer through the GC write barrier, so the collector sees
				// the reference written into this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same layout as FilePathsData: a reference to a native byte array, read by offset and
		/// written through the write barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain int field, read and written directly at its offset; no write barrier is needed
		/// because it holds no reference.
		/// </summary>
		public unsafe int TotalTypes
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes))) = value;
			}
		}
		/// <summary>
		/// Same direct int access as TotalTypes, using its own field handle.
		/// </summary>
		public unsafe int TotalFiles
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles))) = value;
			}
		}
		/// <summary>
		/// Read and written as a single bool at the field's offset, with no barrier for the same
		/// reason as the int fields.
		/// </summary>
		public unsafe bool IsEditorOnly
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly))) = value;
			}
		}
	}
	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Calls the native static method and wraps its result. il2cpp_runtime_invoke returns
	/// value-type results boxed, so the returned pointer is wrapped as an object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434869, XrefRangeEnd = 434880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		System.IntPtr intPtr;
		// Passes a zero instance pointer because the method is static, and null arguments because
		// it takes none.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, System.IntPtr.Zero, null, out intPtr);
		// A native exception thrown inside the call is rethrown here before the result pointer is
		// wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr2);
	}
	/// <summary>
	/// Same allocate, construct and check-for-exception sequence as the other allocating
	/// constructors in this file.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Resolves the class, initializes it, and then looks up both method handles by token; the
	/// lookups depend on the pointer stored first.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MudBun.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663301);
	}
	/// <summary>
	/// Wraps an existing native object without running its constructor; used by the allocating
	/// constructor above.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
	{
	}
}

namespace Il2CppMicrosoft.CodeAnalysis
{
	/// <summary>
	/// Follows the same pattern as IsUnmanagedAttribute: one cached constructor handle, an
	/// allocating constructor and a pointer-wrapping constructor.
	/// </summary>
	public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmbeddedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static EmbeddedAttribute()
		{
			// Resolves this attribute class by assembly, namespace and name; the stored pointer
			// feeds class_init and the token lookup below.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MudBun.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr);
			Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr, 100663297);
		}
		/// <summary>
		/// Attaches to an existing native attribute object; no native code runs.
		/// </summary>
		public EmbeddedAttribute(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
