/*
 * Wraps the native ItemIdSet, a ScriptableObject holding a list of integer item ids. It exposes
 * that list both as a raw field property and through the native GetItemIds method. The static
 * constructor resolves the class, the _itemIds field and two method handles, and the property
 * finds the field's address from the native field offset on every access. A native null pointer
 * comes back as managed null in both the property and GetItemIds. Hooks lets callers attach prefix
 * or postfix delegates to GetItemIds through RedLoader's HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Items;

public class ItemIdSet : ScriptableObject
{
	/// <summary>
	/// This field handle is used only to look up the byte offset of _itemIds inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemIds;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemIds;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static ItemIdSet()
	{
		Il2CppClassPointerStore<ItemIdSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "ItemIdSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIdSet>.NativeClassPtr);
		// The field is found by name, while the methods are found by metadata token.
		NativeFieldInfoPtr__itemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIdSet>.NativeClassPtr, "_itemIds");
		NativeMethodInfoPtr_GetItemIds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdSet>.NativeClassPtr, 100681562);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIdSet>.NativeClassPtr, 100681563);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045730, XrefRangeEnd = 1045737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemIdSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIdSet>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ItemIdSet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly rather than going through any native method.
	/// </summary>
	public unsafe List<int> _itemIds
	{
		get
		{
			// The object address plus the field offset gives the slot that holds the list pointer.
			// The offset is queried again on each access.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIds));
			IntPtr listPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset, and the getter reports it as null.
			return listPointer == IntPtr.Zero ? null : new List<int>(listPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// A null value stores a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IReadOnlyList<int> GetItemIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly with the resolved handle rather than through a virtual lookup on this
		// object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemIds, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped from its native pointer, and a zero pointer becomes null.
		return result == IntPtr.Zero ? null : new IReadOnlyList<int>(result);
	}

	/// <summary>
	/// Provides a postfix event and a bool-returning prefix event, each registered against
	/// GetItemIds looked up by name.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetItemIds(ItemIdSet self);

		public static event hook_GetItemIds GetItemIds
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.ItemIdSet), "GetItemIds"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.ItemIdSet), "GetItemIds"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetItemIdsPrefix(ItemIdSet self);

		public static event hook_GetItemIdsPrefix GetItemIdsPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.ItemIdSet), "GetItemIds"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.ItemIdSet), "GetItemIds"), value);
			}
		}
	}
}
