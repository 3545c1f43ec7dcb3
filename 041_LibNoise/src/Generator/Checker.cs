/*
 * Exposes the native LibNoise Checker generator to managed code as a thin wrapper. The static
 * constructor resolves the native class and method handles once, and each instance holds a pointer
 * to a native object that calls are forwarded to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LibNoise.Generator;

public class Checker : ModuleBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283719, XrefRangeEnd = 283720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Checker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Checker>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated by il2cpp_object_new; any
		// native exception it reports comes back in exc and is rethrown as a managed exception.
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Checker()
	{
		Il2CppClassPointerStore<Checker>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Generator", "Checker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Checker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checker>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checker>.NativeClassPtr, 100663517);
	}

	public Checker(nint pointer)
		: base(pointer)
	{
	}
}
