/*
 * Wraps the native BadFormatTokenError so managed code can build one from a token string. The
 * static constructor binds the native class and its constructor handle, and the string constructor
 * forwards to that native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace CommandLine;

public sealed class BadFormatTokenError : TokenError
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

	static BadFormatTokenError()
	{
		Il2CppClassPointerStore<BadFormatTokenError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "BadFormatTokenError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadFormatTokenError>.NativeClassPtr);
		BadFormatTokenError.NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadFormatTokenError>.NativeClassPtr, 100663745u);
	}

	public BadFormatTokenError(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe BadFormatTokenError(string token)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadFormatTokenError>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. Here the native
		// constructor runs with a one-slot argument array holding the token as a runtime string,
		// and any native exception returned through intPtr is rethrown.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(token);
		IL2CPP.il2cpp_runtime_invoke(BadFormatTokenError.NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
