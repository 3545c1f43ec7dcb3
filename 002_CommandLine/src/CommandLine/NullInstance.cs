/*
 * Lets managed code create or wrap a native IL2CPP CommandLine.NullInstance object, which has no
 * fields or other methods here. The static constructor resolves the native class and its
 * constructor handle. The public constructor allocates a native object and runs that constructor,
 * while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CommandLine;

public sealed class NullInstance : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullInstance>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception it reports is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public NullInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	static NullInstance()
	{
		Il2CppClassPointerStore<NullInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "NullInstance");
		// Runs native static initialisation before the constructor handle is looked up by its
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullInstance>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullInstance>.NativeClassPtr, 100663801u);
	}
}
