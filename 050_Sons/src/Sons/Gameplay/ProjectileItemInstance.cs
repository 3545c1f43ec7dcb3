/*
 * Exposes a native IL2CPP MonoBehaviour that links a projectile to an inventory ItemInstance. The
 * static constructor resolves the class, its backing field and four method handles. The
 * ItemInstance property and SetItemInstance forward to native methods through
 * il2cpp_runtime_invoke. _ItemInstance_k__BackingField instead reads and writes the field memory
 * directly at its runtime offset. Hooks lets callers attach prefix or postfix handlers to
 * SetItemInstance through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Inventory;
using UnityEngine;

namespace Sons.Gameplay;

public class ProjectileItemInstance : MonoBehaviour
{
	/// <summary>
	/// Both events target the same managed SetItemInstance method: add chooses prefix or postfix,
	/// and remove uses one Remove call keyed by method and handler.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetItemInstance(ProjectileItemInstance self, ItemInstance itemInstance);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetItemInstancePrefix(ProjectileItemInstance self, ItemInstance itemInstance);

		public static event hook_SetItemInstance SetItemInstance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ProjectileItemInstance), "SetItemInstance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ProjectileItemInstance), "SetItemInstance"), value);
			}
		}

		public static event hook_SetItemInstancePrefix SetItemInstancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ProjectileItemInstance), "SetItemInstance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ProjectileItemInstance), "SetItemInstance"), value);
			}
		}
	}

	private static readonly nint NativeFieldInfoPtr__ItemInstance_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemInstance_Private_set_Void_ItemInstance_0;

	private static readonly nint NativeMethodInfoPtr_SetItemInstance_Public_Void_ItemInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the field, so whatever logic those
	/// native methods hold still runs; _ItemInstance_k__BackingField touches the memory directly
	/// instead.
	/// </summary>
	public unsafe Sons.Inventory.ItemInstance ItemInstance
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr = val;
			// A zero native pointer maps to null; otherwise every read builds a new wrapper around
			// the pointer.
			return (!(val == IntPtr.Zero)) ? new Sons.Inventory.ItemInstance(intPtr) : null;
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but the handle resolved in the static constructor lets
			// it be invoked here.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemInstance_Private_set_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1009276, RefRangeEnd = 1009281, XrefRangeStart = 1009273, XrefRangeEnd = 1009276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemInstance(Sons.Inventory.ItemInstance itemInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemInstance_Public_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileItemInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileItemInstance>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ProjectileItemInstance()
	{
		Il2CppClassPointerStore<ProjectileItemInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ProjectileItemInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileItemInstance>.NativeClassPtr);
		// The field is found by its auto-property backing name, and each access below fetches its
		// offset from this handle.
		NativeFieldInfoPtr__ItemInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileItemInstance>.NativeClassPtr, "<ItemInstance>k__BackingField");
		// These token lookups come after the class pointer is set, since each handle is resolved
		// within that class.
		NativeMethodInfoPtr_get_ItemInstance_Public_get_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileItemInstance>.NativeClassPtr, 100678604);
		NativeMethodInfoPtr_set_ItemInstance_Private_set_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileItemInstance>.NativeClassPtr, 100678605);
		NativeMethodInfoPtr_SetItemInstance_Public_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileItemInstance>.NativeClassPtr, 100678606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileItemInstance>.NativeClassPtr, 100678607);
	}

	public ProjectileItemInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Sons.Inventory.ItemInstance _ItemInstance_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset reported by the runtime. The
			// stored pointer is read raw, bypassing the native getter and any hooks on it.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? new Sons.Inventory.ItemInstance(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the garbage collector is told about
			// the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
