/*
 * Wraps a native IL2CPP object of the game type Sons.Ai.Vail.Inventory.IVailPickupItem so managed
 * code can call into it and attach hooks to its methods. The static constructor resolves the
 * native class pointer and then one method-info pointer per method. GetArrowType uses its pointer
 * to dispatch through the runtime and read back an enum. The nested Hooks class turns event
 * subscriptions into HookManager prefix or postfix registrations on the named methods.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Items.Core;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.Inventory;

public class IVailPickupItem : Il2CppObjectBase
{
	/// <summary>
	/// Each target method name has two events. The plain event adds a postfix and the "Prefix"
	/// event adds a prefix. Both accessors of a pair look up the same MethodInfo by name through
	/// AccessTools and pass it to HookManager.Remove on unsubscribe.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Delegate parameters mirror the target method's arguments after self. The Prefix variants
		/// return bool, while the postfix ones return void.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDynamic(IVailPickupItem self, bool dynamic);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetDynamicPrefix(IVailPickupItem self, bool dynamic);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearOut(IVailPickupItem self, bool fakeDrop);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearOutPrefix(IVailPickupItem self, bool fakeDrop);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetForceDisabled(IVailPickupItem self, bool disabled);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetForceDisabledPrefix(IVailPickupItem self, bool disabled);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetArrowType(IVailPickupItem self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetArrowTypePrefix(IVailPickupItem self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetArrowType(IVailPickupItem self, object arrowType);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetArrowTypePrefix(IVailPickupItem self, object arrowType);

		/// <summary>
		/// AccessTools.Method resolves the method by name each time a handler is added or removed.
		/// The subscribed delegate is handed straight to HookManager.
		/// </summary>
		public static event hook_SetDynamic SetDynamic
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailPickupItem), "SetDynamic"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "SetDynamic"), value);
			}
		}

		public static event hook_SetDynamicPrefix SetDynamicPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailPickupItem), "SetDynamic"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "SetDynamic"), value);
			}
		}

		public static event hook_ClearOut ClearOut
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailPickupItem), "ClearOut"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "ClearOut"), value);
			}
		}

		public static event hook_ClearOutPrefix ClearOutPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailPickupItem), "ClearOut"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "ClearOut"), value);
			}
		}

		public static event hook_SetForceDisabled SetForceDisabled
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailPickupItem), "SetForceDisabled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "SetForceDisabled"), value);
			}
		}

		public static event hook_SetForceDisabledPrefix SetForceDisabledPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailPickupItem), "SetForceDisabled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "SetForceDisabled"), value);
			}
		}

		public static event hook_GetArrowType GetArrowType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailPickupItem), "GetArrowType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "GetArrowType"), value);
			}
		}

		public static event hook_GetArrowTypePrefix GetArrowTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailPickupItem), "GetArrowType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "GetArrowType"), value);
			}
		}

		public static event hook_SetArrowType SetArrowType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailPickupItem), "SetArrowType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "SetArrowType"), value);
			}
		}

		public static event hook_SetArrowTypePrefix SetArrowTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailPickupItem), "SetArrowType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailPickupItem), "SetArrowType"), value);
			}
		}
	}

	/// <summary>
	/// Method-info pointers are assigned only in the static constructor and read-only afterwards.
	/// Each is resolved against the class pointer stored for this type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDynamic_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearOut_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetForceDisabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetArrowType_Public_Abstract_Virtual_New_Type_0;

	private static readonly nint NativeMethodInfoPtr_SetArrowType_Public_Abstract_Virtual_New_Void_Type_0;

	[CallerCount(0)]
	public unsafe virtual ArrowUpgradeItemData.Type GetArrowType()
	{
		// Checks up front that this wrapper holds a non-null native pointer, before any runtime
		// lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed to the invoke.
		IntPtr* args = null;
		// The method is abstract on this type, so the concrete override is found on the actual
		// native object's class. Invoking the abstract method info directly would have no body to
		// run.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetArrowType_Public_Abstract_Virtual_New_Type_0);
		// The runtime reports a thrown native exception through the out parameter instead of
		// unwinding into managed code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// Rethrows that captured exception as a managed one, so the unbox below only runs on
		// success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum result comes back boxed as an object pointer. Unboxing yields a pointer to the
		// raw value, which is read as ArrowUpgradeItemData.Type.
		return *(ArrowUpgradeItemData.Type*)IL2CPP.il2cpp_object_unbox(result);
	}

	static IVailPickupItem()
	{
		// Finds the native class by assembly file, namespace and class name and stores it for the
		// generic pointer store. This must come first, because every method lookup below takes
		// this class pointer.
		Il2CppClassPointerStore<IVailPickupItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Inventory", "IVailPickupItem");
		// Each method-info pointer is found by its token on that class. The five lookups share the
		// same class pointer and differ only in token.
		NativeMethodInfoPtr_SetDynamic_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailPickupItem>.NativeClassPtr, 100667911);
		NativeMethodInfoPtr_ClearOut_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailPickupItem>.NativeClassPtr, 100667912);
		NativeMethodInfoPtr_SetForceDisabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailPickupItem>.NativeClassPtr, 100667913);
		NativeMethodInfoPtr_GetArrowType_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailPickupItem>.NativeClassPtr, 100667914);
		NativeMethodInfoPtr_SetArrowType_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailPickupItem>.NativeClassPtr, 100667915);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer. No native object is created
	/// here.
	/// </summary>
	public IVailPickupItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
