/*
 * Wraps a native IL2CPP class for managed code: the static constructor resolves the native class
 * and its parameterless constructor, and the public constructor allocates a native object and runs
 * that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Valdalin.PrefabStore;

public class PrefabReference : UniqueReference
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The null argument array matches a constructor taking no parameters; intPtr receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PrefabReference()
	{
		Il2CppClassPointerStore<PrefabReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.PrefabStore.dll", "Valdalin.PrefabStore", "PrefabReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr);
		// Fills the method handle that the parameterless constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Adopts an existing native object without calling the native constructor.
	/// </summary>
	public PrefabReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
