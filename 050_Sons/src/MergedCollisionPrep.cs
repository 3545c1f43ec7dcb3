/*
 * Gives managed code a wrapper for the native MergedCollisionPrep component, working through the
 * IL2CPP runtime. The static constructor resolves the native class and its method handles once.
 * Setup and the parameterless constructor then invoke the native methods through those handles.
 * The nested Hooks class lets callers attach handlers that run before or after Setup by
 * subscribing to events.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class MergedCollisionPrep : MonoBehaviour
{
	/// <summary>
	/// Each event accessor finds Setup by name alone, with no parameter types. Subscribing
	/// registers the handler with HookManager, and unsubscribing removes it through the same
	/// lookup.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Setup(MergedCollisionPrep self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetupPrefix(MergedCollisionPrep self);

		/// <summary>
		/// Handlers added here are registered as postfixes, so they run after Setup.
		/// </summary>
		public static event hook_Setup Setup
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MergedCollisionPrep), "Setup", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MergedCollisionPrep), "Setup", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Handlers added here are registered as prefixes and return bool. Removal goes through the
		/// same Remove call as the postfix event.
		/// </summary>
		public static event hook_SetupPrefix SetupPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MergedCollisionPrep), "Setup", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MergedCollisionPrep), "Setup", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// These native method handles stay zero until the static constructor assigns them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885209, XrefRangeEnd = 885268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(MergedCollisionPrep.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MergedCollisionPrep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergedCollisionPrep>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(MergedCollisionPrep.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MergedCollisionPrep()
	{
		// The class pointer has to be stored and initialised before the method lookups below,
		// because they read it.
		Il2CppClassPointerStore<MergedCollisionPrep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "MergedCollisionPrep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergedCollisionPrep>.NativeClassPtr);
		MergedCollisionPrep.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollisionPrep>.NativeClassPtr, 100668630);
		MergedCollisionPrep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedCollisionPrep>.NativeClassPtr, 100668631);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public MergedCollisionPrep(nint pointer)
		: base(pointer)
	{
	}
}
