/*
 * Wraps a native IL2CPP class so managed code can call its methods and hook them. The static
 * constructor resolves the native class pointer once, then the method-info pointers from that
 * class. The instance methods pass arguments through IL2CPP, dispatch virtually on the wrapped
 * object and rethrow any native exception as a managed one. The nested Hooks class exposes events
 * that attach or remove prefix and postfix patches through HookManager.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Loading;

public class ISceneLoadingListener : Il2CppObjectBase
{
	/// <summary>
	/// Each event resolves its target method by name through AccessTools each time a handler is
	/// added or removed. Postfix events take void delegates. Prefix events take bool-returning
	/// delegates.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Completed(ISceneLoadingListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateProgress(ISceneLoadingListener self, float progressPercent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInfo(ISceneLoadingListener self, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CompletedPrefix(ISceneLoadingListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateProgressPrefix(ISceneLoadingListener self, float progressPercent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateInfoPrefix(ISceneLoadingListener self, string message);

		public static event hook_Completed Completed
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "Completed"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "Completed"), (Delegate)value);
			}
		}

		public static event hook_UpdateProgress UpdateProgress
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "UpdateProgress"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "UpdateProgress"), (Delegate)value);
			}
		}

		public static event hook_UpdateInfo UpdateInfo
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "UpdateInfo"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "UpdateInfo"), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the same method as the Completed event, but is registered with AddPrefix instead
		/// of AddPostfix.
		/// </summary>
		public static event hook_CompletedPrefix CompletedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "Completed"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "Completed"), (Delegate)value);
			}
		}

		public static event hook_UpdateProgressPrefix UpdateProgressPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "UpdateProgress"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "UpdateProgress"), (Delegate)value);
			}
		}

		public static event hook_UpdateInfoPrefix UpdateInfoPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "UpdateInfo"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ISceneLoadingListener), "UpdateInfo"), (Delegate)value);
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr_Completed_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProgress_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInfo_Public_Abstract_Virtual_New_Void_String_0;

	/// <summary>
	/// Passes no arguments, so args stays null. il2cpp_object_get_virtual_method picks the
	/// implementation for the object's runtime class, so an override in a native subclass is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Completed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Completed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void UpdateInfo(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Allocates a one-slot argument array on the stack, which holds the pointer of the
		// converted native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = NativeMethodInfoPtr_UpdateInfo_Public_Abstract_Virtual_New_Void_String_0;
		// Dispatches virtually, as Completed does, with the single string argument.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), num), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored first, because each method-info lookup below reads it to
	/// find the method by its token.
	/// </summary>
	static ISceneLoadingListener()
	{
		Il2CppClassPointerStore<ISceneLoadingListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Loading.dll", "Sons.Loading", "ISceneLoadingListener");
		NativeMethodInfoPtr_Completed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneLoadingListener>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_UpdateProgress_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneLoadingListener>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_UpdateInfo_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneLoadingListener>.NativeClassPtr, 100663305);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It allocates nothing on the native side.
	/// </summary>
	public ISceneLoadingListener(nint pointer)
		: base(pointer)
	{
	}
}
