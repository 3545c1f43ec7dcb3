/*
 * Wraps the native RevealResultingUpgradedArrowDuringCraft component, a subclass of
 * RevealResultingItemDuringCraft, and exposes its _upgradeType field and two native methods to
 * managed code. A nested Hooks class lets mod code attach prefix and postfix delegates to
 * OnRevealResultingItem and OnItemLoaded through RedLoader's HookManager, with Harmony's
 * AccessTools finding each target method by name. The static constructor resolves the class, field
 * and method pointers once. Each wrapper method packs its argument into a native argument array,
 * invokes the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Crafting;

public class RevealResultingUpgradedArrowDuringCraft : RevealResultingItemDuringCraft
{

	/// <summary>
	/// Each event pairs a target wrapper method with either AddPrefix or AddPostfix; remove hands
	/// the same method and delegate to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool and postfix delegates return void, matching the AddPrefix
		/// and AddPostfix registrations in the events below.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnRevealResultingItemPrefix(RevealResultingUpgradedArrowDuringCraft self, CraftingRecipe recipe);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRevealResultingItem(RevealResultingUpgradedArrowDuringCraft self, CraftingRecipe recipe);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnItemLoadedPrefix(RevealResultingUpgradedArrowDuringCraft self, Transform itemTransform);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnItemLoaded(RevealResultingUpgradedArrowDuringCraft self, Transform itemTransform);

		/// <summary>
		/// Targets the same method as OnRevealResultingItem but registers the delegate as a prefix,
		/// so it runs before the wrapper body instead of after it.
		/// </summary>
		public static event hook_OnRevealResultingItemPrefix OnRevealResultingItemPrefix
		{
			add
			{
				// Null parameter and generic type lists make AccessTools match the method by name
				// alone.
				HookManager.AddPrefix(AccessTools.Method(typeof(RevealResultingUpgradedArrowDuringCraft), "OnRevealResultingItem", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RevealResultingUpgradedArrowDuringCraft), "OnRevealResultingItem", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_OnRevealResultingItem OnRevealResultingItem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RevealResultingUpgradedArrowDuringCraft), "OnRevealResultingItem", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RevealResultingUpgradedArrowDuringCraft), "OnRevealResultingItem", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of OnItemLoaded; both hook the same wrapper method.
		/// </summary>
		public static event hook_OnItemLoadedPrefix OnItemLoadedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RevealResultingUpgradedArrowDuringCraft), "OnItemLoaded", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RevealResultingUpgradedArrowDuringCraft), "OnItemLoaded", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_OnItemLoaded OnItemLoaded
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RevealResultingUpgradedArrowDuringCraft), "OnItemLoaded", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RevealResultingUpgradedArrowDuringCraft), "OnItemLoaded", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// Field handle whose offset locates _upgradeType inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__upgradeType;

	private static readonly nint NativeMethodInfoPtr_OnRevealResultingItem_Protected_Virtual_Void_CraftingRecipe_0;

	private static readonly nint NativeMethodInfoPtr_OnItemLoaded_Private_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Sons.Items.Core.ArrowUpgradeItemData.Type _upgradeType
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum is stored directly in the object at the field's offset, so it is read as a
			// value with no null case.
			return *(Sons.Items.Core.ArrowUpgradeItemData.Type*)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeType));
		}
		set
		{
			// A plain store is used because the field holds a value, not a reference the collector
			// must track.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Sons.Items.Core.ArrowUpgradeItemData.Type*)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeType)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976760, XrefRangeEnd = 976800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRevealResultingItem(CraftingRecipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// One-slot argument array on the stack holding the recipe's native pointer; it is valid
		// only for this call.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(recipe);
		// Resolves the override for this object's actual native class, so a further derived native
		// type runs its own version of the method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRevealResultingItem_Protected_Virtual_Void_CraftingRecipe_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976800, XrefRangeEnd = 976804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemLoaded(Transform itemTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemTransform);
		// OnItemLoaded is not virtual, so the stored method pointer is invoked directly without a
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemLoaded_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static RevealResultingUpgradedArrowDuringCraft()
	{
		Il2CppClassPointerStore<RevealResultingUpgradedArrowDuringCraft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "RevealResultingUpgradedArrowDuringCraft");
		// The class is initialised before the field and method lookups below, which all need its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealResultingUpgradedArrowDuringCraft>.NativeClassPtr);
		NativeFieldInfoPtr__upgradeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealResultingUpgradedArrowDuringCraft>.NativeClassPtr, "_upgradeType");
		NativeMethodInfoPtr_OnRevealResultingItem_Protected_Virtual_Void_CraftingRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealResultingUpgradedArrowDuringCraft>.NativeClassPtr, 100675886);
		NativeMethodInfoPtr_OnItemLoaded_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealResultingUpgradedArrowDuringCraft>.NativeClassPtr, 100675887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealResultingUpgradedArrowDuringCraft>.NativeClassPtr, 100675888);
	}

	public RevealResultingUpgradedArrowDuringCraft(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor on it, so the wrapper and the
	/// native instance are created together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976804, XrefRangeEnd = 976805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevealResultingUpgradedArrowDuringCraft()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevealResultingUpgradedArrowDuringCraft>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
