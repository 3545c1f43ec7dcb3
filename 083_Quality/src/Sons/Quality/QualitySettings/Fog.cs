/*
 * Wraps the native quality setting bound to HDRP's Fog volume component; the base type names it
 * with its full namespace because this class is itself called Fog.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Quality.QualitySettings;

[Serializable]
public class Fog : PostProcessingQualitySetting<UnityEngine.Rendering.HighDefinition.Fog>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then invokes the native constructor
	/// and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142294, XrefRangeEnd = 1142295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fog>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Fog()
	{
		Il2CppClassPointerStore<Fog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Quality.dll", "Sons.Quality.QualitySettings", "Fog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fog>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fog>.NativeClassPtr, 100663370);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public Fog(IntPtr pointer)
		: base(pointer)
	{
	}
}
