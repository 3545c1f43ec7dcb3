/*
 * Extends the error wrapper with a token string and its own native equality and hash methods. The
 * static constructor binds the native class, the token field and the method handles. The token
 * property reads and writes the field in place, converting between managed and runtime strings.
 * Token, Equals and GetHashCode go through il2cpp_runtime_invoke, in the same way as in Error.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace CommandLine;

public class TokenError : Error
{
	private static readonly IntPtr NativeFieldInfoPtr_token;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_FamOrAssem_Void_ErrorType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TokenError_0;

	/// <summary>
	/// The field holds a reference to a runtime string. Reads and writes convert it to or from a
	/// managed string and leave the object untouched otherwise.
	/// </summary>
	public unsafe string token
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the runtime string pointer stored at the field offset, which is then turned
			// into a managed string.
			IntPtr result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenError.NativeFieldInfoPtr_token));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Storing a reference goes through the garbage collector's write barrier so the
			// collector records the new string. Error's tag and stopsProcessing use plain stores
			// because they hold values.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TokenError.NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the field, then converts the returned runtime
	/// string to a managed one.
	/// </summary>
	public unsafe string Token
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Serves only as a check that the wrapper is bound to a native object; the pointer is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TokenError.NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// String results come back as object references, so no unboxing is needed, unlike
			// Error's Tag.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Runs before first use of TokenError, filling the field handle and the five method handles
	/// every member here relies on.
	/// </summary>
	static TokenError()
	{
		Il2CppClassPointerStore<TokenError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "TokenError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenError>.NativeClassPtr);
		TokenError.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenError>.NativeClassPtr, "token");
		TokenError.NativeMethodInfoPtr__ctor_FamOrAssem_Void_ErrorType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenError>.NativeClassPtr, 100663740u);
		TokenError.NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenError>.NativeClassPtr, 100663741u);
		TokenError.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenError>.NativeClassPtr, 100663742u);
		TokenError.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenError>.NativeClassPtr, 100663743u);
		TokenError.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TokenError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenError>.NativeClassPtr, 100663744u);
	}

	public TokenError(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241545, XrefRangeEnd = 1241553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TokenError.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241553, XrefRangeEnd = 1241557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TokenError.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241557, XrefRangeEnd = 1241563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(TokenError other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(TokenError.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TokenError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
}
