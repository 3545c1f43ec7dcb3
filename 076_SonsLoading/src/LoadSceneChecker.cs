/*
 * Exposes a native IL2CPP MonoBehaviour type to managed code. The static constructor resolves the
 * native class and its parameterless constructor once. The public constructor allocates a native
 * object, wraps it and runs that constructor through the runtime. The pointer constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons.Loading;

public class LoadSceneChecker : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadSceneChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSceneChecker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The constructor takes no arguments, so a null argument array is passed; any native
		// exception is rethrown as a managed one after the object has already been allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LoadSceneChecker()
	{
		Il2CppClassPointerStore<LoadSceneChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Loading.dll", "Sons.Loading", "LoadSceneChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSceneChecker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneChecker>.NativeClassPtr, 100663349);
	}

	public LoadSceneChecker(IntPtr pointer)
		: base(pointer)
	{
	}
}
