/*
 * Fronts a native, serializable ItemPrefabs object that holds a default Transform, and lets other
 * code hook its SetDefault call. The static constructor caches the class, the _default field
 * handle and three method handles, which Default, SetDefault and the parameterless constructor use
 * to call into the native runtime. Default and _default both turn a zero native pointer into null
 * and otherwise wrap it in a new Transform, so two reads give two distinct managed objects for the
 * same native one. Hooks maps event subscriptions onto Harmony prefix and postfix patches of the
 * managed SetDefault method.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Items.Core
{
	[Serializable]
	public class ItemPrefabs : Il2CppSystem.Object
	{
		public ItemPrefabs(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe Transform Default
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr* args = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemPrefabs.NativeMethodInfoPtr_get_Default_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = num;
				Transform result;
				// A zero native return becomes a managed null rather than a Transform wrapped
				// around address zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
		}
		public unsafe Transform _default
		{
			get
			{
				// Address of the field slot, which is the object base plus the offset the runtime
				// reports; the slot holds a native object pointer that the next line reads.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrefabs.NativeFieldInfoPtr__default));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier instead of a plain pointer write,
				// so the native garbage collector records the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPrefabs.NativeFieldInfoPtr__default)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDefault(Transform t)
		{
			IntPtr ptr;
			// A single stack slot serves as the native argument array and holds the Transform's
			// native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(ItemPrefabs.NativeMethodInfoPtr_SetDefault_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPrefabs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPrefabs>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPrefabs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		static ItemPrefabs()
		{
			Il2CppClassPointerStore<ItemPrefabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "ItemPrefabs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPrefabs>.NativeClassPtr);
			ItemPrefabs.NativeFieldInfoPtr__default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPrefabs>.NativeClassPtr, "_default");
			ItemPrefabs.NativeMethodInfoPtr_get_Default_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPrefabs>.NativeClassPtr, 100663509);
			ItemPrefabs.NativeMethodInfoPtr_SetDefault_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPrefabs>.NativeClassPtr, 100663510);
			ItemPrefabs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPrefabs>.NativeClassPtr, 100663511);
		}
		private static readonly IntPtr NativeFieldInfoPtr__default;
		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each event finds the managed SetDefault method by name through AccessTools and hands the
		/// subscriber's delegate to HookManager as the patch.
		/// </summary>
		public static class Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDefault(ItemPrefabs self, Transform t);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetDefaultPrefix(ItemPrefabs self, Transform t);

			public static event Hooks.hook_SetDefault SetDefault
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ItemPrefabs), "SetDefault", null, null), value);
				}
				remove
				{
					// Removal goes through the same method lookup as add and passes the delegate
					// to HookManager to identify what to drop.
					HookManager.Remove(AccessTools.Method(typeof(ItemPrefabs), "SetDefault", null, null), value);
				}
			}

			public static event Hooks.hook_SetDefaultPrefix SetDefaultPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ItemPrefabs), "SetDefault", null, null), value);
				}
				remove
				{
					// Same Remove call as for the postfix event, differing only in the delegate
					// passed.
					HookManager.Remove(AccessTools.Method(typeof(ItemPrefabs), "SetDefault", null, null), value);
				}
			}
		}
	}
}
