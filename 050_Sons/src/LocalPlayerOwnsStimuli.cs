/*
 * Exposes the native LocalPlayerOwnsStimuli component to managed code: a single Start method plus
 * constructors, all routed through the IL2CPP runtime. On first use, the static constructor finds
 * the class in Sons.dll, initializes it and caches the Start and constructor method handles by
 * metadata token. Start and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke with no arguments. Hooks registers or removes prefix and postfix delegates
 * on the managed Start wrapper via HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public class LocalPlayerOwnsStimuli : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used for objects that already exist natively: nothing is allocated here and no native
	/// constructor runs.
	/// </summary>
	public LocalPlayerOwnsStimuli(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822003, XrefRangeEnd = 822015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ptr receives the native exception object and is checked once the call returns.
		IntPtr ptr = default(IntPtr);
		// The argument array is null because Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Going through this constructor both allocates a native instance and runs its native
	/// constructor, whereas the pointer constructor only wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalPlayerOwnsStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerOwnsStimuli>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static LocalPlayerOwnsStimuli()
	{
		Il2CppClassPointerStore<LocalPlayerOwnsStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LocalPlayerOwnsStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayerOwnsStimuli>.NativeClassPtr);
		// Method handles are found by token rather than by name, so they depend on the class
		// pointer resolved and initialized above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerOwnsStimuli>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerOwnsStimuli>.NativeClassPtr, 100663548);
	}

	public static class Hooks
	{
		public static event Hooks.hook_Start Start
		{
			add
			{
				// Each subscription looks up the managed Start wrapper by name through AccessTools
				// before HookManager attaches the delegate as a postfix.
				HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerOwnsStimuli), "Start", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerOwnsStimuli), "Start", null, null), value);
			}
		}

		public static event Hooks.hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerOwnsStimuli), "Start", null, null), value);
			}
			remove
			{
				// Removal resolves the same Start method again and passes the delegate that was
				// added, so unsubscribing needs that same delegate instance.
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerOwnsStimuli), "Start", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(LocalPlayerOwnsStimuli self);

		/// <summary>
		/// The prefix delegate returns a bool and the postfix delegate returns nothing; both
		/// receive the component instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(LocalPlayerOwnsStimuli self);
	}
}
