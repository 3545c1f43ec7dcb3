using System;
using Il2CppInterop.Runtime;

namespace Sons.Items.Core;

/// <summary>
/// Wrapper for the native volume container settings that ItemData keeps in _volumeContainerData; only the members its callers use.
/// </summary>
public class VolumeContainerItemData : Il2CppSystem.Object
{
	static VolumeContainerItemData()
	{
		Il2CppClassPointerStore<VolumeContainerItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "VolumeContainerItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeContainerItemData>.NativeClassPtr);
	}

	public VolumeContainerItemData(IntPtr pointer) : base(pointer)
	{
	}
}
