/*
 * Wraps a native IL2CPP attribute class for managed code: the static constructor resolves the
 * class and its constructor method once, and the parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Shapes;

public class OvldGenCallTarget : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OvldGenCallTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OvldGenCallTarget>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static OvldGenCallTarget()
	{
		// The class pointer must be set before the two calls below, which both use it.
		Il2CppClassPointerStore<OvldGenCallTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "OvldGenCallTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OvldGenCallTarget>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OvldGenCallTarget>.NativeClassPtr, 100665963);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public OvldGenCallTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
