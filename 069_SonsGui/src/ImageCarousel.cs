/*
 * Managed handle for the native ImageCarousel, a Carousel specialised for UnityEngine.UI.Image.
 * The parameterless constructor allocates a native object and runs its native constructor. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Gui;

public class ImageCarousel : Carousel<Image>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094005, XrefRangeEnd = 1094008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageCarousel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageCarousel>.NativeClassPtr))
	{
		// Allocation and initialisation are separate steps. The chained call only reserves the
		// native object, and this call runs its constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ImageCarousel()
	{
		Il2CppClassPointerStore<ImageCarousel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "ImageCarousel");
		// Forces native static initialisation of the class before its method handle is looked up
		// and before any object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageCarousel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageCarousel>.NativeClassPtr, 100663508);
	}

	public ImageCarousel(IntPtr pointer)
		: base(pointer)
	{
	}
}
