/*
 * Exposes the game's native rainToWorld component, whose one method is Start, to managed code. The
 * static constructor finds the native class in Sons.dll and resolves the Start and constructor
 * method handles. Calls to Start forward to native code through il2cpp_runtime_invoke, turning any
 * native exception into a managed one. The nested Hooks class registers postfix or prefix
 * delegates on Start with RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

public class rainToWorld : MonoBehaviour
{
	/// <summary>
	/// StartPrefix registers a prefix and Start a postfix on the same native method, which is
	/// looked up by name each time.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(rainToWorld self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(rainToWorld self);

		public static event hook_Start Start
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(rainToWorld), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(rainToWorld), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(rainToWorld), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(rainToWorld), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Invokes native Start with a null argument array; errors come back through exc and are
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public rainToWorld(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object, then invokes its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe rainToWorld()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rainToWorld>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static rainToWorld()
	{
		// Must be stored before class initialization and the lookups below, which all read it.
		Il2CppClassPointerStore<rainToWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "rainToWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rainToWorld>.NativeClassPtr);
		// These handles come from metadata tokens, so they depend on the loaded Sons.dll.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rainToWorld>.NativeClassPtr, 100666276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rainToWorld>.NativeClassPtr, 100666277);
	}
}
