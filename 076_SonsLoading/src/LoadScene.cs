using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Loading;

/// <summary>
/// Wrapper for the native scene loading component. Only what its callers' fields use (TestAction
/// in 093, GetToTheChopperCutscene in 050): the class registration and the pointer constructor.
/// </summary>
public class LoadScene : MonoBehaviour
{
	static LoadScene()
	{
		Il2CppClassPointerStore<LoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Loading.dll", "Sons.Loading", "LoadScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadScene>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public LoadScene(IntPtr pointer)
		: base(pointer)
	{
	}
}
