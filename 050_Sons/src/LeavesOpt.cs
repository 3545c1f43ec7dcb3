/*
 * Wraps a native IL2CPP component class named LeavesOpt so managed code can read and write its two
 * fields and call its methods. The static constructor resolves the native class, field and method
 * handles once. The properties then read and write raw memory at each field's offset. The methods
 * forward to the native implementation through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The nested Hooks class lets callers attach prefix or postfix delegates to
 * OnBecameVisible, OnBecameInvisible and Update through RedLoader's HookManager.
 */
using System;
using Bolt;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Sons.Ai.Vail;
using Sons.Atmosphere;
using Sons.Crafting;
using Sons.Environment;
using Sons.Events;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Input;
using Sons.Inventory;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Multiplayer.Gui;
using Sons.VFX;
using Sons.Weapon;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using Harmony = HarmonyLib;

public class LeavesOpt : MonoBehaviour
{
	/// <summary>
	/// Each pair of events targets one wrapper method: the void delegate is registered as a postfix
	/// and the bool delegate as a prefix. Removal resolves the same target method again by name
	/// before unregistering.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBecameVisible(LeavesOpt self);

		public static event hook_OnBecameVisible? OnBecameVisible
		{
			// The target is found by name through AccessTools.Method, and nameof here yields
			// "OnBecameVisible", which matches the wrapper method below. Renaming that method
			// would make this lookup fail.
			add => RedLoader.Utils.HookManager.AddPostfix(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(OnBecameVisible)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(OnBecameVisible)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnBecameVisiblePrefix(LeavesOpt self);

		public static event hook_OnBecameVisiblePrefix? OnBecameVisiblePrefix
		{
			// The prefix event attaches to OnBecameVisible itself; the "Prefix" suffix only tells
			// the two events apart.
			add => RedLoader.Utils.HookManager.AddPrefix(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(OnBecameVisible)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(OnBecameVisible)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBecameInvisible(LeavesOpt self);

		public static event hook_OnBecameInvisible? OnBecameInvisible
		{
			add => RedLoader.Utils.HookManager.AddPostfix(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(OnBecameInvisible)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(OnBecameInvisible)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnBecameInvisiblePrefix(LeavesOpt self);

		public static event hook_OnBecameInvisiblePrefix? OnBecameInvisiblePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(OnBecameInvisible)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(OnBecameInvisible)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(LeavesOpt self);

		public static event hook_Update? Update
		{
			add => RedLoader.Utils.HookManager.AddPostfix(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(Update)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(Update)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(LeavesOpt self);

		public static event hook_UpdatePrefix? UpdatePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(Update)), value);
			remove => RedLoader.Utils.HookManager.Remove(Harmony.AccessTools.Method(typeof(LeavesOpt), nameof(Update)), value);
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor, and every property and method below
	/// reads through them. They are zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyFake;

	private static readonly IntPtr NativeFieldInfoPtr_isVisible;

	private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field holding a GameObject. A zero slot reads back as null.
	/// </summary>
	public unsafe GameObject MyFake
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at this instance's address plus the field's
			// offset within the native object.
			nint intPtr = *(nint*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFake));
			GameObject result;
			// A zero pointer means the native field holds no object, so no wrapper is built.
			if (intPtr == 0)
			{
				result = null;
				return result;
			}
			// Each read builds a new managed wrapper. Two reads therefore return distinct wrapper
			// objects over the same native GameObject.
			return new GameObject(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier rather than a raw pointer write,
			// so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFake)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored as a single byte at the field's offset.
	/// </summary>
	public unsafe bool isVisible
	{
		get
		{
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible));
			// Any nonzero byte counts as true, so a stored 2 also reads as true.
			return *(byte*)num != 0;
		}
		set
		{
			// The setter writes exactly 1 or 0, so values written from managed code always
			// round-trip through the getter.
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible));
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs before the type's first use. The class pointer must be resolved first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static LeavesOpt()
	{
		Il2CppClassPointerStore<LeavesOpt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LeavesOpt");
		// Initializes the native class before any handles are taken from it or any instance is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeavesOpt>.NativeClassPtr);
		NativeFieldInfoPtr_MyFake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeavesOpt>.NativeClassPtr, "MyFake");
		NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeavesOpt>.NativeClassPtr, "isVisible");
		// Methods are resolved by metadata token rather than by name. Each handle must stay paired
		// with the wrapper method that invokes it.
		NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeavesOpt>.NativeClassPtr, 100667263);
		NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeavesOpt>.NativeClassPtr, 100667264);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeavesOpt>.NativeClassPtr, 100667265);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeavesOpt>.NativeClassPtr, 100667266);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public LeavesOpt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native OnBecameVisible on this instance. The call throws if the wrapper has no
	/// native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnBecameVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array is null. Any native exception comes
		// back through exc instead of being thrown directly.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed one when exc is nonzero; otherwise it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnBecameInvisible in the same way, with the same null-argument call
	/// and exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnBecameInvisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update. Postfix and prefix hooks registered through Hooks.Update and
	/// Hooks.UpdatePrefix attach to this method by name.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869463, XrefRangeEnd = 869488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. The allocation has to come first, because the invoke needs the new
	/// object's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LeavesOpt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeavesOpt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
