/*
 * Gives managed code access to a runtime-hosted error object that carries an ErrorType tag and a
 * flag for whether processing stops. The static constructor has to run before any member works,
 * because it finds the native class, initialises it and caches the field and method handles every
 * member uses. The lowercase properties read and write the fields in place at their runtime
 * offset. Tag, StopsProcessing, Equals and GetHashCode instead call native methods through
 * il2cpp_runtime_invoke, unbox the returned value and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace CommandLine;

public class Error : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are kept rather than offsets, so each access asks the runtime for the current
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tag;

	private static readonly IntPtr NativeFieldInfoPtr_stopsProcessing;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_FamOrAssem_Void_ErrorType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_FamOrAssem_Void_ErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_ErrorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StopsProcessing_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Error_0;

	/// <summary>
	/// Works on the raw field at the object's address plus the field offset, so no native getter or
	/// setter runs and any written value is stored unchecked.
	/// </summary>
	public unsafe ErrorType tag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Error.NativeFieldInfoPtr_tag));
			return *(ErrorType*)(void*)intPtr;
		}
		// A plain store is enough because the field holds a value, not a reference the garbage
		// collector must track.
		set
		{
			*(ErrorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Error.NativeFieldInfoPtr_tag)) = value;
		}
	}

	/// <summary>
	/// Unlike tag, this goes through the native getter, so whatever that getter does applies.
	/// </summary>
	public unsafe ErrorType Tag
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so the call only has an effect as a check that the wrapper
			// points at a native object; it fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// A null argument array tells the runtime the getter takes no parameters.
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Error.NativeMethodInfoPtr_get_Tag_Public_get_ErrorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
			// read as an ErrorType.
			return *(ErrorType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same direct field access as tag, read and written as a single bool.
	/// </summary>
	public unsafe bool stopsProcessing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Error.NativeFieldInfoPtr_stopsProcessing));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Error.NativeFieldInfoPtr_stopsProcessing)) = value;
		}
	}

	/// <summary>
	/// Same invoke, unbox and dereference path as Tag, yielding the native Boolean result.
	/// </summary>
	public unsafe bool StopsProcessing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Error.NativeMethodInfoPtr_get_StopsProcessing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// C# runs this before the first instance is created or a static is read, so every handle below
	/// is set before a member needs it. Fields are found by name and methods by token.
	/// </summary>
	static Error()
	{
		Il2CppClassPointerStore<Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "Error");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Error>.NativeClassPtr);
		Error.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Error>.NativeClassPtr, "tag");
		Error.NativeFieldInfoPtr_stopsProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Error>.NativeClassPtr, "stopsProcessing");
		Error.NativeMethodInfoPtr__ctor_FamOrAssem_Void_ErrorType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100663733u);
		Error.NativeMethodInfoPtr__ctor_FamOrAssem_Void_ErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100663734u);
		Error.NativeMethodInfoPtr_get_Tag_Public_get_ErrorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100663735u);
		Error.NativeMethodInfoPtr_get_StopsProcessing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100663736u);
		Error.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100663737u);
		Error.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100663738u);
		Error.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100663739u);
	}

	public Error(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241529, XrefRangeEnd = 1241536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Error.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241536, XrefRangeEnd = 1241540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Error.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the cached method handle directly, without the virtual lookup that Equals(object)
	/// performs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241540, XrefRangeEnd = 1241545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(Error other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Error.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
}
