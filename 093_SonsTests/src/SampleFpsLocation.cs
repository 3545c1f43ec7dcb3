using System;
using Il2CppInterop.Runtime;

namespace Sons.Tests;

/// <summary>
/// Wrapper for one native FPS sample location. Only what SampleFpsTool's hooks use: the class
/// registration and the pointer constructor.
/// </summary>
public class SampleFpsLocation : Il2CppSystem.Object
{
	static SampleFpsLocation()
	{
		Il2CppClassPointerStore<SampleFpsLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "SampleFpsLocation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleFpsLocation>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public SampleFpsLocation(IntPtr pointer)
		: base(pointer)
	{
	}
}
