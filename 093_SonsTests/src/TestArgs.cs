using System;
using Il2CppInterop.Runtime;

namespace Sons.Tests;

/// <summary>
/// Wrapper for the native base of the parsed test arguments. Only what SinglePlayerTestArgs needs:
/// the class registration and the pointer constructor.
/// </summary>
public class TestArgs : Il2CppSystem.Object
{
	static TestArgs()
	{
		Il2CppClassPointerStore<TestArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "TestArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestArgs>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public TestArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
