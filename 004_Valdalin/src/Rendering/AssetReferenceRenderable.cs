using System;
using Il2CppInterop.Runtime;

namespace Valdalin.Rendering;

/// <summary>
/// Wrapper for the native addressable reference to a renderable asset; the state holders and the
/// collision linker keep one.
/// </summary>
public class AssetReferenceRenderable : global::UnityEngine.AddressableAssets.AssetReference
{
	static AssetReferenceRenderable()
	{
		Il2CppClassPointerStore<AssetReferenceRenderable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering", "AssetReferenceRenderable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceRenderable>.NativeClassPtr);
	}

	public AssetReferenceRenderable(IntPtr pointer)
		: base(pointer)
	{
	}
}
