/*
 * Wraps a native IL2CPP class, TrapBaitStimuli, which is a subtype of ConsumableStimuli, so that
 * managed code can call its three static methods and its constructor through the IL2CPP runtime.
 * The static constructor looks up the native class pointer and each method pointer once. Every
 * wrapper then passes its cached pointer to il2cpp_runtime_invoke, rethrows any native exception,
 * and converts the native return value into a managed string, string array or int. The nested
 * Hooks class lets callers attach and detach prefix and postfix handlers on those same three
 * methods through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes;

public class TrapBaitStimuli : ConsumableStimuli
{
	/// <summary>
	/// Each add and remove accessor looks up its target with AccessTools.Method by name, passing
	/// null for the argument types, so the lookup depends on the name matching a single method. The
	/// prefix and postfix events for the same method both remove handlers through the same
	/// HookManager.Remove call, and each passes its own delegate.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool, while postfix delegates return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		public unsafe static event hook_GetMenuId GetMenuId
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public unsafe static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		public unsafe static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public unsafe static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		public unsafe static event hook_GridType GridType
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public unsafe static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)AccessTools.Method(typeof(TrapBaitStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// These native method pointers stay zero until the static constructor fills them in, and each
	/// wrapper below reads exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695136, XrefRangeEnd = 695138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr num = default(IntPtr);
		// The method is static and takes no parameters, so the call passes IntPtr.Zero as the
		// instance and null as the argument array. The variable num receives a pointer to any
		// native exception.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out num);
		// This check runs before the result is converted, so a failed native call throws here
		// instead of the code converting a meaningless return pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695138, XrefRangeEnd = 695144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// A zero native pointer maps to null instead of a wrapper around a null array, which means
		// callers must check for null before indexing.
		return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns value-type results boxed, so the int is read by unboxing the object
		// and dereferencing its raw data pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrapBaitStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapBaitStimuli>.NativeClassPtr))
	{
		// By this point the pointer constructor has already allocated the native object. The
		// native .ctor then runs on that object, with this passed as the instance.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static TrapBaitStimuli()
	{
		// The order matters here: the class pointer must be resolved and the class initialised
		// before any method token can be looked up against it.
		Il2CppClassPointerStore<TrapBaitStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "TrapBaitStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapBaitStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBaitStimuli>.NativeClassPtr, 100666998);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBaitStimuli>.NativeClassPtr, 100666999);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBaitStimuli>.NativeClassPtr, 100667000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBaitStimuli>.NativeClassPtr, 100667001);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running the native constructor. The
	/// parameterless constructor uses it right after allocating a new object.
	/// </summary>
	public TrapBaitStimuli(nint pointer)
		: base(pointer)
	{
	}
}
