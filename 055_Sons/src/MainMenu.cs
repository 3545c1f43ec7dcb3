/*
 * Wraps a native MainMenu object so managed code can construct it and call its QuitGame method
 * through the native runtime. The static constructor looks up the class and two method handles
 * once, and the instance methods reuse them. The nested Hooks class exposes events that attach or
 * detach handlers on the managed QuitGame method through HookManager. Adding to QuitGame registers
 * a postfix, and adding to QuitGamePrefix registers a prefix.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
public class MainMenu : UnityEngine.MonoBehaviour
{
	// Constructors

	/// <summary>
	/// Caller count for MainMenu..ctor: 0
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenu>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** param = null;
		// Invokes the native constructor with no arguments on the object allocated by the chained
		// constructor. The result is unused.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MainMenu(IntPtr pointer) : base(pointer)
	{
	}
	static MainMenu()
	{
		Il2CppClassPointerStore<MainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "", "MainMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenu>.NativeClassPtr);
		// The method handles are looked up by metadata token against the class pointer stored just
		// above, so the order of these assignments matters.
		NativeMethodInfoPtr_QuitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100663315);
	}

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_QuitGame_Public_Void_0;

	/// <summary>
	/// Caller count for QuitGame: 0
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742468, XrefRangeEnd = 742472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuitGame()
	{
		// Converts this to its native pointer before the invoke. The result is discarded, and the
		// same conversion is repeated to produce the target argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native exception reported through exc is raised here as a managed exception after the
		// call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Events
	public static class Hooks
	{
		/// <summary>
		/// Hidden from editor completion; the delegate only gives handlers their signature,
		/// receiving the MainMenu instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QuitGame(MainMenu self);

		public static event hook_QuitGame QuitGame
		{
			add
			{
				// AccessTools resolves the managed QuitGame method on this wrapper type, and the
				// handler is registered as a postfix on it.
				HookManager.AddPostfix(AccessTools.Method(typeof(MainMenu), nameof(QuitGame)), value);
			}
			remove
			{
				// Removal passes the same method and delegate to HookManager.Remove, so only a
				// handler that was added earlier is taken away.
				HookManager.Remove(AccessTools.Method(typeof(MainMenu), nameof(QuitGame)), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_QuitGamePrefix(MainMenu self);

		public static event hook_QuitGamePrefix QuitGamePrefix
		{
			add
			{
				// Registers the handler as a prefix on the same QuitGame method that the postfix
				// event targets.
				HookManager.AddPrefix(AccessTools.Method(typeof(MainMenu), nameof(QuitGame)), value);
			}
			remove
			{
				// Both events call the same Remove with the same method, so the delegate passed in
				// decides which registration is dropped.
				HookManager.Remove(AccessTools.Method(typeof(MainMenu), nameof(QuitGame)), value);
			}
		}
	}
}
