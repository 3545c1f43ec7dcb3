/*
 * Wraps two IL2CPP classes from Sons.dll so that managed code can create them and call into their
 * native code. Each static constructor resolves the native class handle, runs its class
 * initializer, and caches the field and method handles that other members pass to the runtime, so
 * those handles exist before any instance or static member is used. The parameterless constructors
 * allocate a native object, bind the wrapper to it through the pointer constructor, then run the
 * native constructor. For gameSettings, Hooks lets subscribers attach to Start as a prefix or
 * postfix through RedLoader's hook manager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using PathCreation;
using Sons.ObsoleteMonos;
using UnityEngine;

public class GameClock : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameClock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameClock>.NativeClassPtr))
	{
		// Native exceptions come back through exc instead of being thrown, and the next line
		// raises them as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameClock()
	{
		Il2CppClassPointerStore<GameClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GameClock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameClock>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameClock>.NativeClassPtr, 100667200);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor, and
	/// the parameterless constructor relies on this step.
	/// </summary>
	public GameClock(IntPtr pointer)
		: base(pointer)
	{
	}
}

[Serializable]
public class gameSettings : MonoBehaviour
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(gameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(gameSettings self);

		/// <summary>
		/// Each add or remove finds Start by name through reflection, and subscribers here are
		/// registered as postfixes that run after Start.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(gameSettings), "Start"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(gameSettings), "Start"), value);
			}
		}

		/// <summary>
		/// Uses the same Start method as the Start event but registers the delegate as a prefix so
		/// it runs before Start, while removal goes through the same Remove call.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(gameSettings), "Start"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(gameSettings), "Start"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_backgroundLoadingPriority;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ThreadPriority backgroundLoadingPriority
	{
		get
		{
			ThreadPriority value;
			// Copies the static native field straight into the local through its address, and
			// because the property has no setter the field is only read here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_backgroundLoadingPriority, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868751, XrefRangeEnd = 868758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on the object's runtime class, so a native subclass's Start runs
		// instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe gameSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<gameSettings>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static gameSettings()
	{
		Il2CppClassPointerStore<gameSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "gameSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gameSettings>.NativeClassPtr);
		// The field is looked up by name, while the methods are looked up by metadata token.
		NativeFieldInfoPtr_backgroundLoadingPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gameSettings>.NativeClassPtr, "backgroundLoadingPriority");
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gameSettings>.NativeClassPtr, 100667201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gameSettings>.NativeClassPtr, 100667202);
	}

	public gameSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
