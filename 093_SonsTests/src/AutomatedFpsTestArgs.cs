using System;
using Il2CppInterop.Runtime;

namespace Sons.Tests;

/// <summary>
/// Wrapper for the native arguments of the automated FPS tests. Only what ParseArgs and
/// ProcessArguments use: the class registration and the pointer constructor.
/// </summary>
public class AutomatedFpsTestArgs : TestArgs
{
	static AutomatedFpsTestArgs()
	{
		Il2CppClassPointerStore<AutomatedFpsTestArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "AutomatedFpsTestArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedFpsTestArgs>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public AutomatedFpsTestArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
