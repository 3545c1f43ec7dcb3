using System;
using Il2CppInterop.Runtime;

namespace Sons.Loading;

/// <summary>
/// The list of scenes a NamedSceneList holds; only the members its callers use.
/// </summary>
public class SceneList : Il2CppSystem.Object
{
	static SceneList()
	{
		Il2CppClassPointerStore<SceneList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Loading.dll", "Sons.Loading", "SceneList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneList>.NativeClassPtr);
	}

	public SceneList(IntPtr pointer)
		: base(pointer)
	{
	}
}
