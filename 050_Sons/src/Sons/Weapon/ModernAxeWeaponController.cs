/*
 * Wraps a native IL2CPP class so managed code can call its idle check and its constructor through
 * the IL2CPP runtime. Mods can also attach prefix or postfix handlers to that check. The static
 * constructor resolves the class pointer and both method pointers once. Each call then passes
 * those pointers to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Weapon;

public class ModernAxeWeaponController : GenericMeleeWeaponController
{
	/// <summary>
	/// Each event's add registers the handler with HookManager against the managed IsItemIdle,
	/// found by name. Its remove detaches the handler from the same method.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(ModernAxeWeaponController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(ModernAxeWeaponController self);

		public static event hook_IsItemIdle IsItemIdle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ModernAxeWeaponController), "IsItemIdle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ModernAxeWeaponController), "IsItemIdle"), value);
			}
		}
		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ModernAxeWeaponController), "IsItemIdle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ModernAxeWeaponController), "IsItemIdle"), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053508, XrefRangeEnd = 1053524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsItemIdle()
	{
		// Fails on a wrapper with no native object before any lookup or invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Resolves the override on the object's runtime class, so a subclass's version runs. The
		// args pointer is null because the method takes no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed and read through a pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModernAxeWeaponController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModernAxeWeaponController>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModernAxeWeaponController()
	{
		// The class pointer must be set and initialised before the method tokens below can be
		// resolved against it.
		Il2CppClassPointerStore<ModernAxeWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "ModernAxeWeaponController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModernAxeWeaponController>.NativeClassPtr);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernAxeWeaponController>.NativeClassPtr, 100682132);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModernAxeWeaponController>.NativeClassPtr, 100682133);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running its constructor.
	/// </summary>
	public ModernAxeWeaponController(IntPtr pointer)
		: base(pointer)
	{
	}
}
