/*
 * Provides a managed proxy for a native IL2CPP MonoBehaviour class in Sons.dll that exposes only
 * construction. The static constructor resolves the class and its constructor by metadata token;
 * the public constructor allocates a native object and runs that constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TheForest;

public class DebugConsoleRoutine : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugConsoleRoutine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugConsoleRoutine>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DebugConsoleRoutine()
	{
		// Must come first, since class_init and the token lookup both need this class pointer.
		Il2CppClassPointerStore<DebugConsoleRoutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest", "DebugConsoleRoutine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugConsoleRoutine>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugConsoleRoutine>.NativeClassPtr, 100669737);
	}

	public DebugConsoleRoutine(IntPtr pointer)
		: base(pointer)
	{
	}
}
