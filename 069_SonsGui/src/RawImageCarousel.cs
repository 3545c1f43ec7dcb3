using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace Sons.Gui;

/// <summary>
/// Carousel of raw UI images (the construction item picker). Its behaviour lives in the native class and its base.
/// </summary>
public class RawImageCarousel : Carousel<RawImage>
{
	static RawImageCarousel()
	{
		Il2CppClassPointerStore<RawImageCarousel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "RawImageCarousel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawImageCarousel>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RawImageCarousel(IntPtr pointer)
		: base(pointer)
	{
	}
}
