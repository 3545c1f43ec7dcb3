using System;
using Il2CppInterop.Runtime;

namespace Sons.Tests;

/// <summary>
/// Wrapper for the native component that runs the test actions. Only what TestAction's _manager
/// field uses: the class registration and the pointer constructor.
/// </summary>
public class TestsManager : UnityEngine.MonoBehaviour
{
	static TestsManager()
	{
		Il2CppClassPointerStore<TestsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "TestsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestsManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public TestsManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
