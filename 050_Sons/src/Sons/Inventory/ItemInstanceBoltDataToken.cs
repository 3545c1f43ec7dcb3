/*
 * Wraps a native IL2CPP object of the game's ItemInstanceBoltDataToken class so managed code can
 * construct it, read and write it against a UdpPacket, and get or set its ItemInstance field. The
 * static constructor resolves the class, field and method handles once. Every later call passes
 * the wrapper's native pointer and those handles to the IL2CPP runtime, and any native exception
 * is rethrown on the managed side. The nested Hooks class lets callers attach prefix and postfix
 * handlers to Read and Write through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UdpKit;
using UnityEngine;

namespace Sons.Inventory
{
	public class ItemInstanceBoltDataToken : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set in the static constructor; the ItemInstance property turns it into a
		/// byte offset from the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemInstance;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 960746L, XrefRangeEnd = 960793L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Read(UdpPacket packet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the packet's native pointer; a null
			// packet is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(packet);
			IntPtr exception;
			// Calls the native Read through its resolved method handle; any exception raised
			// natively comes back in the out parameter instead of unwinding through managed code.
			IL2CPP.il2cpp_runtime_invoke(ItemInstanceBoltDataToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows a non-zero native exception as a managed exception, so callers see failures
			// as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 960793L, XrefRangeEnd = 960838L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Write(UdpPacket packet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(packet);
			IntPtr exception;
			// Same path as Read, but with the Write method handle.
			IL2CPP.il2cpp_runtime_invoke(ItemInstanceBoltDataToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it, so the object is both wrapped and initialised.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 258L, XrefRangeStart = 11L, XrefRangeEnd = 258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemInstanceBoltDataToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInstanceBoltDataToken>.NativeClassPtr))
		{
			IntPtr exception;
			// Null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ItemInstanceBoltDataToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ItemInstanceBoltDataToken()
		{
			// The class pointer must be stored first, because the runtime class init and every
			// field and method lookup below it read that pointer.
			Il2CppClassPointerStore<ItemInstanceBoltDataToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ItemInstanceBoltDataToken");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstanceBoltDataToken>.NativeClassPtr);
			ItemInstanceBoltDataToken.NativeFieldInfoPtr_ItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInstanceBoltDataToken>.NativeClassPtr, "ItemInstance");
			// The methods are looked up by metadata token rather than by name.
			ItemInstanceBoltDataToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceBoltDataToken>.NativeClassPtr, 100674438);
			ItemInstanceBoltDataToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceBoltDataToken>.NativeClassPtr, 100674439);
			ItemInstanceBoltDataToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceBoltDataToken>.NativeClassPtr, 100674440);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the ItemInstance
		/// getter uses the same pattern for ItemInstance.
		/// </summary>
		public ItemInstanceBoltDataToken(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ItemInstance ItemInstance
		{
			get
			{
				// Field address equals the object's base address plus the field offset reported by
				// the runtime.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInstanceBoltDataToken.NativeFieldInfoPtr_ItemInstance));
				IntPtr pointer = *(IntPtr*)((void*)ptr);
				// A zero pointer maps to null; otherwise each read builds a new wrapper, so two
				// reads give different managed objects over the same native item.
				return (pointer == IntPtr.Zero) ? null : new ItemInstance(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime write barrier so the garbage collector records the
				// new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInstanceBoltDataToken.NativeFieldInfoPtr_ItemInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static class Hooks
		{
			public static event hook_Read Read
			{
				add
				{
					// Finds the managed Read method by name and registers the handler as a
					// postfix; removal uses the same lookup.
					HookManager.AddPostfix(AccessTools.Method(typeof(ItemInstanceBoltDataToken), "Read", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ItemInstanceBoltDataToken), "Read", null, null), value);
				}
			}

			public static event hook_ReadPrefix ReadPrefix
			{
				add
				{
					// Registers the handler as a prefix on the same Read method.
					HookManager.AddPrefix(AccessTools.Method(typeof(ItemInstanceBoltDataToken), "Read", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ItemInstanceBoltDataToken), "Read", null, null), value);
				}
			}

			public static event hook_Write Write
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ItemInstanceBoltDataToken), "Write", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ItemInstanceBoltDataToken), "Write", null, null), value);
				}
			}

			public static event hook_WritePrefix WritePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ItemInstanceBoltDataToken), "Write", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ItemInstanceBoltDataToken), "Write", null, null), value);
				}
			}

			/// <summary>
			/// The postfix delegates return void, while the prefix delegates return bool; all of
			/// them receive the packet typed as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Read(ItemInstanceBoltDataToken self, object packet);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ReadPrefix(ItemInstanceBoltDataToken self, object packet);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Write(ItemInstanceBoltDataToken self, object packet);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WritePrefix(ItemInstanceBoltDataToken self, object packet);
		}
	}
}
