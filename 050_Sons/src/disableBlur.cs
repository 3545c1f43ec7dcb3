/*
 * Wraps the native game class disableBlur, a MonoBehaviour that exposes only construction. The
 * static constructor looks up the native class and its constructor handle. The parameterless
 * constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor binds to an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class disableBlur : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe disableBlur()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<disableBlur>.NativeClassPtr))
	{
		// An exception raised by the native constructor comes back in exc and is rethrown as a
		// managed exception on the next line.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(disableBlur.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static disableBlur()
	{
		Il2CppClassPointerStore<disableBlur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "disableBlur");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<disableBlur>.NativeClassPtr);
		disableBlur.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<disableBlur>.NativeClassPtr, 100665758);
	}

	public disableBlur(IntPtr pointer)
		: base(pointer)
	{
	}
}
