using System;
using Il2CppInterop.Runtime;

namespace Sons.Evan;

/// <summary>
/// Wrapper for the native player component. Only what the _evanPlayer fields use: the class
/// registration and the pointer constructor.
/// </summary>
public class EvanPlayer : UnityEngine.MonoBehaviour
{
	static EvanPlayer()
	{
		Il2CppClassPointerStore<EvanPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Evan", "EvanPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvanPlayer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public EvanPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
