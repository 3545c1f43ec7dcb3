/*
 * Wraps a native IL2CPP object for a storage-holding structure so managed code can call its busy
 * and stored-items checks and hook several of its methods. The static constructor resolves the
 * native class and method pointers once, and the wrapper methods then send each call through the
 * runtime's virtual dispatch using those pointers. The nested Hooks class lets callers attach or
 * detach prefix and postfix delegates through RedLoader's HookManager by subscribing to or
 * unsubscribing from events. Native failures come back as managed exceptions.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Inventory;
using UnityEngine;

namespace Sons.Crafting.Structures;

/// <summary>
/// Instances do not own game state; each one only carries the pointer of a native object that lives
/// in the IL2CPP runtime.
/// </summary>
public class IScrewStructureWithStorageBase : Il2CppObjectBase
{
	/// <summary>
	/// Events come in pairs per method: a postfix event taking a void delegate and a prefix event
	/// taking a bool-returning delegate. Both look up the target with HarmonyLib AccessTools by
	/// method name on IScrewStructureWithStorageBase.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Subscribing adds the delegate as a postfix, and unsubscribing removes that same delegate
		/// instance, so a caller must keep a reference to what it added.
		/// </summary>
		public static event hook_IsBusy IsBusy
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(IsBusy)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(IsBusy)), value);
			}
		}
		/// <summary>
		/// Unsubscribing here calls the same Remove as the postfix event, with the prefix delegate
		/// as the argument.
		/// </summary>
		public static event hook_IsBusyPrefix IsBusyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(IsBusy)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(IsBusy)), value);
			}
		}
		public static event hook_SetIsBusy SetIsBusy
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(SetIsBusy)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(SetIsBusy)), value);
			}
		}
		public static event hook_SetIsBusyPrefix SetIsBusyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(SetIsBusy)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(SetIsBusy)), value);
			}
		}
		/// <summary>
		/// The delegates for this method pass the item, count, storage index and sender through, so
		/// a hook can inspect the request.
		/// </summary>
		public static event hook_ModifyItemCountFromClientRequest ModifyItemCountFromClientRequest
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(ModifyItemCountFromClientRequest)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(ModifyItemCountFromClientRequest)), value);
			}
		}
		public static event hook_ModifyItemCountFromClientRequestPrefix ModifyItemCountFromClientRequestPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(ModifyItemCountFromClientRequest)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(ModifyItemCountFromClientRequest)), value);
			}
		}
		public static event hook_IsStoringItems IsStoringItems
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(IsStoringItems)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(IsStoringItems)), value);
			}
		}
		public static event hook_IsStoringItemsPrefix IsStoringItemsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(IsStoringItems)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IScrewStructureWithStorageBase), nameof(IsStoringItems)), value);
			}
		}
		/// <summary>
		/// The delegate types are hidden from editor browsing, so they do not show up as ordinary
		/// members while still typing the events.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsBusy(IScrewStructureWithStorageBase self);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsBusyPrefix(IScrewStructureWithStorageBase self);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetIsBusy(IScrewStructureWithStorageBase self, bool isBusy);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetIsBusyPrefix(IScrewStructureWithStorageBase self, bool isBusy);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ModifyItemCountFromClientRequest(IScrewStructureWithStorageBase self, ItemInstance itemInstance, int count, int storageIndex, object sender);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ModifyItemCountFromClientRequestPrefix(IScrewStructureWithStorageBase self, ItemInstance itemInstance, int count, int storageIndex, object sender);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsStoringItems(IScrewStructureWithStorageBase self);
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsStoringItemsPrefix(IScrewStructureWithStorageBase self);
	}
	/// <summary>
	/// Runs before any use of the type. Every wrapper call depends on the pointers it fills, so a
	/// failed lookup here leaves those calls without a target.
	/// </summary>
	static unsafe IScrewStructureWithStorageBase()
	{
		// The class pointer must be resolved first, because each method lookup below searches
		// within it.
		Il2CppClassPointerStore<IScrewStructureWithStorageBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "IScrewStructureWithStorageBase");
		// Each method is found by its metadata token within the resolved class and is not matched
		// by name.
		NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureWithStorageBase>.NativeClassPtr, 100676052);
		NativeMethodInfoPtr_SetIsBusy_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureWithStorageBase>.NativeClassPtr, 100676053);
		NativeMethodInfoPtr_ModifyItemCountFromClientRequest_Public_Abstract_Virtual_New_Void_ItemInstance_Int32_Int32_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureWithStorageBase>.NativeClassPtr, 100676054);
		NativeMethodInfoPtr_IsStoringItems_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureWithStorageBase>.NativeClassPtr, 100676055);
	}

	/// <summary>
	/// Adopts an existing native object pointer and creates no native object.
	/// </summary>
	public IScrewStructureWithStorageBase(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// The result comes from the native override of the object's runtime class, because the method
	/// is resolved through virtual dispatch each time it is called.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsBusy()
	{
		// Checks the native pointer before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A null argument array, because the method takes no parameters.
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// il2cpp_object_get_virtual_method picks the override for this object's actual class, and
		// il2cpp_runtime_invoke runs it and reports any native exception through ptr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBusy_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// A non-zero exception pointer is turned into a thrown managed exception here, before the
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the bool boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetIsBusy_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyItemCountFromClientRequest_Public_Abstract_Virtual_New_Void_ItemInstance_Int32_Int32_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStoringItems_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// Follows the same dispatch pattern as IsBusy, with its own method pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsStoringItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Uses the same no-argument invocation, so a native exception is raised before the boxed
		// bool is unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStoringItems_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
