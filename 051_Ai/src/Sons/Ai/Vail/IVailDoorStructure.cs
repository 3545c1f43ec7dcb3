/*
 * Lets managed code ask a native IL2CPP door-structure object whether it is locked, by calling the
 * native virtual IsLocked through a stored method pointer. The static constructor resolves the
 * native class and the method pointer once. IsLocked then finds the override for the object's
 * runtime type, invokes it, rethrows any native error and unboxes the boolean. Hooks attaches
 * prefix or postfix handlers to IsLocked through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Ai.Vail;

public class IVailDoorStructure : Il2CppObjectBase
{
	/// <summary>
	/// Both events look up the same IsLocked method by name, so prefix and postfix handlers can be
	/// attached side by side. Remove finds the handler by that same lookup.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsLocked(IVailDoorStructure self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsLockedPrefix(IVailDoorStructure self);

		public static event hook_IsLocked IsLocked
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailDoorStructure), "IsLocked", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailDoorStructure), "IsLocked", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_IsLockedPrefix IsLockedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailDoorStructure), "IsLocked", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailDoorStructure), "IsLocked", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Set only by the static constructor, so IsLocked can run only after that constructor has
	/// resolved it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public unsafe virtual bool IsLocked()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		// The virtual lookup chooses the override of the concrete runtime type, not the base slot.
		// IsLocked takes no arguments, so the argument array is null.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLocked_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		// Turns a native exception into a managed throw before the result pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The invoke returns a boxed native object. Unboxing gives a pointer to its bool, which is
		// dereferenced and returned by value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
	}

	static IVailDoorStructure()
	{
		// The class pointer must be stored before the next line, because the method lookup by
		// token searches inside that class.
		Il2CppClassPointerStore<IVailDoorStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "Sons.Ai.Vail", "IVailDoorStructure");
		NativeMethodInfoPtr_IsLocked_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailDoorStructure>.NativeClassPtr, 100663498);
	}

	public IVailDoorStructure(IntPtr pointer)
		: base(pointer)
	{
	}
}
