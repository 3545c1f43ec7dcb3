/*
 * Managed wrapper over the native InventoryImageEffectOptimizer component that offers only
 * construction. The static constructor resolves the native class and its constructor handle. The
 * parameterless constructor allocates a native object through the pointer constructor, then
 * invokes the native constructor and rethrows any native exception. The IntPtr constructor adopts
 * an existing native object without running it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class InventoryImageEffectOptimizer : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InventoryImageEffectOptimizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryImageEffectOptimizer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InventoryImageEffectOptimizer()
	{
		Il2CppClassPointerStore<InventoryImageEffectOptimizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "InventoryImageEffectOptimizer");
		// The class must be initialized before its constructor handle is looked up by token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryImageEffectOptimizer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryImageEffectOptimizer>.NativeClassPtr, 100667240);
	}

	public InventoryImageEffectOptimizer(IntPtr pointer)
		: base(pointer)
	{
	}
}
