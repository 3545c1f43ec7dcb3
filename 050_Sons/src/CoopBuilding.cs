/*
 * Managed wrapper for the native CoopBuilding class in Sons.dll, which derives from the
 * non-generic CoopBase. Its static constructor resolves the class and the constructor handle, and
 * the parameterless constructor allocates and then constructs a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

public class CoopBuilding : CoopBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopBuilding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopBuilding>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. The native constructor
		// then runs on it, and any exception it throws is raised here as a managed one.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object only, so nothing is allocated or constructed.
	/// </summary>
	public unsafe CoopBuilding(IntPtr pointer)
		: base(pointer)
	{
	}

	static CoopBuilding()
	{
		Il2CppClassPointerStore<CoopBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopBuilding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopBuilding>.NativeClassPtr);
		// The constructor handle is taken by metadata token after the class has been initialised.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopBuilding>.NativeClassPtr, 100665004);
	}
}
