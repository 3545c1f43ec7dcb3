using System;
using Il2CppInterop.Runtime;

namespace Sons.Tests;

/// <summary>
/// Wrapper for the native list of FPS sample locations. Only what SampleFpsTool's _locations and
/// _movingLocations use: the class registration and the pointer constructor.
/// </summary>
public class SampleFpsLocations : Il2CppSystem.Object
{
	static SampleFpsLocations()
	{
		Il2CppClassPointerStore<SampleFpsLocations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "SampleFpsLocations");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleFpsLocations>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public SampleFpsLocations(IntPtr pointer)
		: base(pointer)
	{
	}
}
