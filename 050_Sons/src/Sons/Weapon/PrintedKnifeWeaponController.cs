/*
 * Exposes a native knife controller class to managed code. The static constructor finds the native
 * class and the handles of its idle check and constructor once. The instance members then forward
 * calls through those handles into the native runtime. The nested Hooks class attaches handlers
 * before or after the native idle check.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Weapon;

public class PrintedKnifeWeaponController : GenericMeleeWeaponController
{
	/// <summary>
	/// Each add looks IsItemIdle up by name alone, since the parameter types are null, and passes
	/// the handler to HookManager; removing needs the same delegate instance that was added.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(PrintedKnifeWeaponController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(PrintedKnifeWeaponController self);

		public static event hook_IsItemIdle IsItemIdle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PrintedKnifeWeaponController), "IsItemIdle", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrintedKnifeWeaponController), "IsItemIdle", null, null), value);
			}
		}

		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PrintedKnifeWeaponController), "IsItemIdle", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PrintedKnifeWeaponController), "IsItemIdle", null, null), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053925, XrefRangeEnd = 1053941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool IsItemIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* utf8String_Arrray_Ptr = null;
		// The handle is resolved against the object's runtime class, so a native override in a
		// further subclass is the one run; the argument array is null because the method takes no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)utf8String_Arrray_Ptr, out intPtr);
		// Any native exception is rethrown as a managed one before the result is read; the result
		// arrives as a boxed bool and is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PrintedKnifeWeaponController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrintedKnifeWeaponController>.NativeClassPtr))
	{
		// By this point the pointer constructor has wrapped a freshly allocated native object, and
		// the native parameterless constructor is now run on it.
		IntPtr intPtr;
		IntPtr* utf8String_Arrray_Ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)utf8String_Arrray_Ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PrintedKnifeWeaponController()
	{
		// The class pointer is stored before the token lookups below, which both need it.
		Il2CppClassPointerStore<PrintedKnifeWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "PrintedKnifeWeaponController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrintedKnifeWeaponController>.NativeClassPtr);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrintedKnifeWeaponController>.NativeClassPtr, 100682172);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrintedKnifeWeaponController>.NativeClassPtr, 100682173);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public PrintedKnifeWeaponController(IntPtr pointer)
		: base(pointer)
	{
	}
}
