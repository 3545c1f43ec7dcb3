/*
 * Exposes to managed code a native quality setting bound to HDRP's ScreenSpaceAmbientOcclusion
 * volume component; the static constructor resolves the native class and its constructor before
 * either instance constructor can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.HighDefinition;

namespace Sons.Quality.QualitySettings;

[Serializable]
public class AmbientOcclusion : PostProcessingQualitySetting<ScreenSpaceAmbientOcclusion>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it; a native exception resurfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142283, XrefRangeEnd = 1142284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbientOcclusion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientOcclusion>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AmbientOcclusion()
	{
		Il2CppClassPointerStore<AmbientOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Quality.dll", "Sons.Quality.QualitySettings", "AmbientOcclusion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientOcclusion>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientOcclusion>.NativeClassPtr, 100663366);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or constructed.
	/// </summary>
	public AmbientOcclusion(IntPtr pointer)
		: base(pointer)
	{
	}
}
