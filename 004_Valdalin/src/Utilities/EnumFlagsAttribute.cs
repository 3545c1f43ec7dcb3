/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold its objects. The
 * static constructor first resolves the native class and its parameterless constructor. The public
 * constructor then allocates a native object and runs that constructor on it. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Valdalin.Utilities;

public class EnumFlagsAttribute : PropertyAttribute
{
	/// <summary>
	/// No native code runs here, so the pointer must refer to a live, already-constructed native
	/// object.
	/// </summary>
	public EnumFlagsAttribute(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates through the pointer constructor, then invokes the native constructor with a null
	/// argument array and turns any native exception into a managed one.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EnumFlagsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr))
	{
		nint num = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class pointer must be stored first, because the class initialization and the token
	/// lookup both read it.
	/// </summary>
	static EnumFlagsAttribute()
	{
		Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "EnumFlagsAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr);
		EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, 100663906);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
