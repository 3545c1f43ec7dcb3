/*
 * Wraps the native IL2CPP class RaccoonStimuli from Sons.Ai.Vail so that managed code can call its
 * three static methods and construct it. The static constructor resolves the native class and four
 * method handles once. Each wrapper then invokes its handle through il2cpp_runtime_invoke,
 * rethrows any native exception and converts the returned pointer to a managed value. The nested
 * Hooks class lets callers attach prefix or postfix handlers to the three static wrappers through
 * HookManager, keyed by the reflected managed method.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using HarmonyLib;
using System;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes;

public class RaccoonStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Native method handles, assigned only in the static constructor; every wrapper below relies
	/// on them being resolved before its first call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694120, XrefRangeEnd = 694122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr intPtr;
		// The method is static and takes no parameters, so the instance pointer is zero and the
		// argument array is null; the out pointer receives any native exception object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, 
			IntPtr.Zero, 
			(void**)null, out intPtr);
		// Throws before conversion when the native call reported an exception, so a failed call
		// never reaches the string conversion.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694122, XrefRangeEnd = 694128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, 
			IntPtr.Zero, 
			(void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native pointer becomes null here instead of a wrapper around a zero pointer.
		return obj == IntPtr.Zero ? null : new Il2CppStringArray(obj);
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, 
			IntPtr.Zero, 
			(void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the int boxed as an object; unboxing yields a pointer to the raw
		// value, which is read directly as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaccoonStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaccoonStimuli>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Unlike the static wrappers, this call passes the wrapper's own native object as the
		// instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
			(void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RaccoonStimuli()
	{
		Il2CppClassPointerStore<RaccoonStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RaccoonStimuli");
		// Class initialization runs before the method handles are looked up, and all four lookups
		// use the class pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaccoonStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaccoonStimuli>.NativeClassPtr, 100666864);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaccoonStimuli>.NativeClassPtr, 100666865);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaccoonStimuli>.NativeClassPtr, 100666866);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaccoonStimuli>.NativeClassPtr, 100666867);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public RaccoonStimuli(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Each wrapped static method gets a pair of events: the plain one registers a postfix and the
	/// Prefix one registers a prefix, both removed through the same HookManager.Remove call.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuId GetMenuId
		{
			// The method is looked up by name on each add and remove, so renaming the wrapper
			// breaks the hook silently at runtime.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RaccoonStimuli), "GetMenuId"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RaccoonStimuli), "GetMenuId"), value);
		}
		/// <summary>
		/// Prefix handlers use a bool-returning delegate, while postfix handlers return nothing.
		/// </summary>
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RaccoonStimuli), "GetMenuId"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RaccoonStimuli), "GetMenuId"), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		public static event hook_GetMenuIds GetMenuIds
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RaccoonStimuli), "GetMenuIds"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RaccoonStimuli), "GetMenuIds"), value);
		}
		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RaccoonStimuli), "GetMenuIds"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RaccoonStimuli), "GetMenuIds"), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		public static event hook_GridType GridType
		{
			// Same pattern as the menu hooks, applied to the int-returning GridType wrapper.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RaccoonStimuli), "GridType"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RaccoonStimuli), "GridType"), value);
		}
		public static event hook_GridTypePrefix GridTypePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RaccoonStimuli), "GridType"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RaccoonStimuli), "GridType"), value);
		}
	}
}
