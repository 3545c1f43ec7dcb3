/*
 * Wraps a native IL2CPP class so managed code can call its static methods and create instances.
 * The static constructor resolves the native class, initializes it, and looks up four method
 * handles by metadata token. Each static wrapper calls its handle through il2cpp_runtime_invoke
 * with no instance and no arguments. It then rethrows any native exception and converts the raw
 * result into a managed string, string array or int. The nested Hooks class lets callers attach
 * handlers to those wrappers through HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Gui;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Instances stand for native objects held by pointer in the base class, while the static members
/// call native statics directly.
/// </summary>
public class ChopperLandStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Each pair of events targets one wrapper method, found by reflection on its name. The Prefix
	/// event registers a bool-returning delegate through AddPrefix, the other a void delegate
	/// through AddPostfix. Both remove handlers through HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();
		/// <summary>
		/// Type.GetMethod(string) throws AmbiguousMatchException if the named method gains an
		/// overload, so each hooked name must stay unique on this class.
		/// </summary>
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{ add{ HookManager.AddPrefix(typeof(ChopperLandStimuli).GetMethod("GetMenuId"), value); } remove{ HookManager.Remove(typeof(ChopperLandStimuli).GetMethod("GetMenuId"), value); } }
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();
		public static event hook_GetMenuId GetMenuId
		{ add{ HookManager.AddPostfix(typeof(ChopperLandStimuli).GetMethod("GetMenuId"), value); } remove{ HookManager.Remove(typeof(ChopperLandStimuli).GetMethod("GetMenuId"), value); } }
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();
		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{ add{ HookManager.AddPrefix(typeof(ChopperLandStimuli).GetMethod("GetMenuIds"), value); } remove{ HookManager.Remove(typeof(ChopperLandStimuli).GetMethod("GetMenuIds"), value); } }
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();
		public static event hook_GetMenuIds GetMenuIds
		{ add{ HookManager.AddPostfix(typeof(ChopperLandStimuli).GetMethod("GetMenuIds"), value); } remove{ HookManager.Remove(typeof(ChopperLandStimuli).GetMethod("GetMenuIds"), value); } }
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();
		public static event hook_GridTypePrefix GridTypePrefix
		{ add{ HookManager.AddPrefix(typeof(ChopperLandStimuli).GetMethod("GridType"), value); } remove{ HookManager.Remove(typeof(ChopperLandStimuli).GetMethod("GridType"), value); } }
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GridType();
		public static event hook_GridType GridType
		{ add{ HookManager.AddPostfix(typeof(ChopperLandStimuli).GetMethod("GridType"), value); } remove{ HookManager.Remove(typeof(ChopperLandStimuli).GetMethod("GridType"), value); } }
	}
	
	/// <summary>
	/// These handles stay zero until the static constructor fills them, which C# guarantees happens
	/// before any static method here runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694236, XrefRangeEnd = 694238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		nint ptr = 0;
		// The method is static, so IntPtr.Zero is passed as the instance and null as the argument
		// list; ptr receives any native exception object.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out ptr);
		// A nonzero ptr becomes a managed exception here, so a failed call never reaches the
		// conversion below.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694238, XrefRangeEnd = 694244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		nint ptr = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint intPtr = num;
		// A native null array becomes managed null rather than a wrapper around a zero pointer.
		return (num == 0) ? null : new Il2CppStringArray(intPtr);
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		nint ptr = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int comes back boxed, so il2cpp_object_unbox yields a pointer to the raw value,
		// which is read as four bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChopperLandStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChopperLandStimuli>.NativeClassPtr))
	{
		nint ptr = 0;
		// The invoke's return value is discarded because the constructor returns nothing.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ChopperLandStimuli()
	{
		// The class must be found and initialized before its method handles are looked up from it.
		Il2CppClassPointerStore<ChopperLandStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ChopperLandStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChopperLandStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperLandStimuli>.NativeClassPtr, 100666903);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperLandStimuli>.NativeClassPtr, 100666904);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperLandStimuli>.NativeClassPtr, 100666905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperLandStimuli>.NativeClassPtr, 100666906);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor.
	/// </summary>
	public ChopperLandStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
