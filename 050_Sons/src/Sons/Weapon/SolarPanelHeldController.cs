/*
 * Wraps a native IL2CPP class so managed code can create instances of it and call its `IsItemIdle`
 * method inside the game runtime. The static constructor looks up the native class and method
 * pointers, and the instance members pass those pointers to `il2cpp_runtime_invoke`. The nested
 * `Hooks` class lets callers attach prefix or postfix handlers to `IsItemIdle` through RedLoader's
 * `HookManager`.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Weapon;

public class SolarPanelHeldController : HeldControllerBase
{
	/// <summary>
	/// Both events find `IsItemIdle` by name alone, with null argument types, through Harmony's
	/// `AccessTools`; each add registers the delegate and each remove unregisters it.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(SolarPanelHeldController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(SolarPanelHeldController self);

		public static event hook_IsItemIdle IsItemIdle
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((MethodBase)HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.SolarPanelHeldController), "IsItemIdle", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((MethodBase)HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.SolarPanelHeldController), "IsItemIdle", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((MethodBase)HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.SolarPanelHeldController), "IsItemIdle", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Same call as the postfix remove; the passed delegate alone picks which handler
				// is dropped.
				RedLoader.Utils.HookManager.Remove((MethodBase)HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.SolarPanelHeldController), "IsItemIdle", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Set once in the static constructor and only read by the instance members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056651, XrefRangeEnd = 1056664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsItemIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Resolving through `il2cpp_object_get_virtual_method` runs the most derived native
		// override; the null argument array matches the parameterless signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		// Any native exception is raised here, before the result pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, so it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SolarPanelHeldController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPanelHeldController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SolarPanelHeldController()
	{
		// The class pointer must be stored before the token lookups below, which take it as input.
		Il2CppClassPointerStore<SolarPanelHeldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "SolarPanelHeldController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPanelHeldController>.NativeClassPtr);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPanelHeldController>.NativeClassPtr, 100682360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPanelHeldController>.NativeClassPtr, 100682361);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SolarPanelHeldController(IntPtr pointer)
		: base(pointer)
	{
	}
}
