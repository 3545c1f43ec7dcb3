/*
 * Wraps the native GolfCartBatteryController, a held-item controller, so managed code can create
 * it, initialize it and ask whether it is idle by calling into the IL2CPP runtime. The static
 * constructor resolves the native class and three method handles once, and every later call relies
 * on them. The language runs that constructor before the type is first used. Each instance method
 * turns its arguments into native pointers, invokes the resolved method and rethrows any native
 * exception as a managed one. The nested Hooks class lets callers attach prefix or postfix
 * delegates to Initialize and IsItemIdle through RedLoader's HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Sons.Animation;
using Sons.Inventory;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Items;

public class GolfCartBatteryController : HeldControllerBase
{
	/// <summary>
	/// Method handles are set once by the static constructor and read by every wrapper call; being
	/// readonly, they are never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static GolfCartBatteryController()
	{
		// The class lookup must come first, because the class-init call and all three method
		// lookups take this pointer.
		Il2CppClassPointerStore<GolfCartBatteryController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "GolfCartBatteryController");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfCartBatteryController>.NativeClassPtr);
		// Each handle is looked up by metadata token in the class resolved above.
		NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartBatteryController>.NativeClassPtr, 100681559);
		NativeMethodInfoPtr_IsItemIdle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartBatteryController>.NativeClassPtr, 100681560);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartBatteryController>.NativeClassPtr, 100681561);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with no arguments. A native exception is rethrown only after the wrapper
	/// object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GolfCartBatteryController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolfCartBatteryController>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GolfCartBatteryController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045715, XrefRangeEnd = 1045717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance)
	{
		// Called only for its not-null check on this wrapper's native object; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds six slots, one per parameter, in the native signature's order. A null managed
		// argument is passed as a null pointer.
		IntPtr* arguments = stackalloc IntPtr[6];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
		arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
		arguments[5] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		// Resolves the override for this object's actual native class, so a native subclass's
		// Initialize runs instead of the base one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045717, XrefRangeEnd = 1045730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsItemIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle);
		IntPtr exception;
		// The native bool comes back boxed; it is unboxed and dereferenced below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each event resolves the managed method by name with AccessTools and hands the delegate to
	/// HookManager. Postfix delegates return void, and prefix delegates return bool.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(GolfCartBatteryController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

		public static event hook_Initialize Initialize
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartBatteryController), "Initialize"), value);
			}
			remove
			{
				// Prefix and postfix events both unregister through this same call on the same
				// method.
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.GolfCartBatteryController), "Initialize"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(GolfCartBatteryController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.GolfCartBatteryController), "Initialize"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.GolfCartBatteryController), "Initialize"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(GolfCartBatteryController self);

		public static event hook_IsItemIdle IsItemIdle
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.GolfCartBatteryController), "IsItemIdle"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.GolfCartBatteryController), "IsItemIdle"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(GolfCartBatteryController self);

		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.GolfCartBatteryController), "IsItemIdle"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.GolfCartBatteryController), "IsItemIdle"), value);
			}
		}
	}
}
