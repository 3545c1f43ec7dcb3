/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds and initializes the
 * class, then caches a method handle and an internal-call delegate, which IsLoaded and Load then
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine.NVIDIA;
public abstract class NVUnityPlugin : Il2CppSystem.Object {
	private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_0;

	private static readonly LoadDelegate LoadDelegateField;

	private delegate bool LoadDelegate();

	/// <summary>
	/// The static constructor runs before either static method is first used, so both cached
	/// handles are set before any call.
	/// </summary>
	static NVUnityPlugin()
	{
		Il2CppClassPointerStore<NVUnityPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.BrileRex.dll", "UnityEngine.NVIDIA", "NVUnityPlugin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NVUnityPlugin>.NativeClassPtr);
		NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NVUnityPlugin>.NativeClassPtr, 100663297);
		LoadDelegateField = IL2CPP.ResolveICall<LoadDelegate>("UnityEngine.NVIDIA.NVUnityPlugin::Load");
	}

	public NVUnityPlugin(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1726098, XrefRangeEnd = 1726102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsLoaded()
	{
		IntPtr exception = IntPtr.Zero;
		// The method is static, so no instance or arguments are passed, and a native exception
		// comes back through the out parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result comes back boxed, so it is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static bool Load()
	{
		// Calls the resolved internal call directly, without going through runtime invoke.
		return LoadDelegateField();
	}
}
