/*
 * Wraps the IL2CPP class MudBun.ResourcesUtilEditor. The static constructor resolves the native
 * class and its constructor once, and the parameterless constructor allocates a native object and
 * runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MudBun;

public class ResourcesUtilEditor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourcesUtilEditor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourcesUtilEditor>.NativeClassPtr))
	{
		var __exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* __args = null;
		// Runs the native constructor with no arguments on the object allocated by the chained
		// pointer constructor. The next line rethrows any native exception as a managed one.
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
	}

	static ResourcesUtilEditor()
	{
		Il2CppClassPointerStore<ResourcesUtilEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "ResourcesUtilEditor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcesUtilEditor>.NativeClassPtr);
		// The lookup is by metadata token, so it depends on that token in the loaded MudBun.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesUtilEditor>.NativeClassPtr, 100665361);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ResourcesUtilEditor(IntPtr pointer)
		: base(pointer)
	{
	}
}
