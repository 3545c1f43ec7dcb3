/*
 * Exposes a native IL2CPP MonoBehaviour from Sons.dll to managed code, with the same layout as the
 * scroll-texture wrapper but its own class and method handles. Static setup binds the class and
 * its Start, Update and constructor methods. Instances either allocate and construct a new native
 * object or wrap an existing one. Every call is forwarded to native code through InvokeNative, and
 * the Hooks class lets subscribers attach before or after Start and Update.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class FTEM_AnimationSpriteSheet : MonoBehaviour
{
	/// <summary>
	/// Resolved once per process by the static constructor; every instance reads the same handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FTEM_AnimationSpriteSheet()
	{
		// The class pointer must be in place before the default constructor runs, since that
		// constructor allocates with it. C# runs this static constructor before the first instance
		// is created.
		Il2CppClassPointerStore<FTEM_AnimationSpriteSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FTEM_AnimationSpriteSheet");
		nint classPtr = Il2CppClassPointerStore<FTEM_AnimationSpriteSheet>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666733);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666735);
	}

	/// <summary>
	/// Two steps: il2cpp_object_new only reserves and types the native object, and the native
	/// constructor invoked afterwards initializes it.
	/// </summary>
	public FTEM_AnimationSpriteSheet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FTEM_AnimationSpriteSheet>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Used when the native object already exists, for example one returned from native code. No
	/// native constructor is run.
	/// </summary>
	public FTEM_AnimationSpriteSheet(IntPtr pointer) : base(pointer)
	{
	}

	public void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
	}

	public void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
	}

	/// <summary>
	/// Shared path for all native calls. It passes this object's native pointer and no arguments,
	/// then converts any native exception reported through the out value into a managed throw.
	/// </summary>
	private unsafe void InvokeNative(nint method)
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribing to an event here patches the managed Start or Update wrapper of this class.
	/// Unsubscribing removes that one handler again.
	/// </summary>
	public static class Hooks {
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(FTEM_AnimationSpriteSheet self);
		public static event hook_Start Start
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FTEM_AnimationSpriteSheet), nameof(FTEM_AnimationSpriteSheet.Start)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FTEM_AnimationSpriteSheet), nameof(FTEM_AnimationSpriteSheet.Start)), value);
		}
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(FTEM_AnimationSpriteSheet self);
		public static event hook_StartPrefix StartPrefix
		{
			// Prefix handlers return bool, unlike the postfix handlers above. HookManager receives
			// the method found by AccessTools together with the delegate.
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FTEM_AnimationSpriteSheet), nameof(FTEM_AnimationSpriteSheet.Start)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FTEM_AnimationSpriteSheet), nameof(FTEM_AnimationSpriteSheet.Start)), value);
		}
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(FTEM_AnimationSpriteSheet self);
		public static event hook_Update Update
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FTEM_AnimationSpriteSheet), nameof(FTEM_AnimationSpriteSheet.Update)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FTEM_AnimationSpriteSheet), nameof(FTEM_AnimationSpriteSheet.Update)), value);
		}
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(FTEM_AnimationSpriteSheet self);
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FTEM_AnimationSpriteSheet), nameof(FTEM_AnimationSpriteSheet.Update)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FTEM_AnimationSpriteSheet), nameof(FTEM_AnimationSpriteSheet.Update)), value);
		}
	}
}
