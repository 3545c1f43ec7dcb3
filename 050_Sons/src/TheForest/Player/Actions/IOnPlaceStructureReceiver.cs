/*
 * Wraps a native game interface object so managed code can call its one OnPlaceStructure method
 * and hook it. The static constructor resolves the native class and method handles once.
 * OnPlaceStructure then uses that method handle to find the override on the actual object and
 * invoke it natively. The nested Hooks events attach handlers to the managed wrapper method, which
 * they find by name.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Player.Actions;

public class IOnPlaceStructureReceiver : Il2CppObjectBase
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlaceStructure(IOnPlaceStructureReceiver self, Transform placementTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlaceStructurePrefix(IOnPlaceStructureReceiver self, Transform placementTransform);

		/// <summary>
		/// Subscribing registers the handler through AddPostfix on the managed OnPlaceStructure
		/// wrapper; the Prefix event below resolves the same method.
		/// </summary>
		public static event hook_OnPlaceStructure OnPlaceStructure
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IOnPlaceStructureReceiver), "OnPlaceStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IOnPlaceStructureReceiver), "OnPlaceStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_OnPlaceStructurePrefix OnPlaceStructurePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IOnPlaceStructureReceiver), "OnPlaceStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IOnPlaceStructureReceiver), "OnPlaceStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// Native handle of the abstract method, set once by the static constructor and read on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPlaceStructure_Public_Abstract_Virtual_New_Void_Transform_0;

	[CallerCount(0)]
	public unsafe virtual void OnPlaceStructure(Transform placementTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(placementTransform);
		IntPtr exc = default(IntPtr);
		// The abstract handle is resolved against this object's runtime class, so the implementing
		// type's override runs; the one-slot argument array holds only the transform pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlaceStructure_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IOnPlaceStructureReceiver()
	{
		// The class pointer is stored first because the method lookup on the next line reads it.
		Il2CppClassPointerStore<IOnPlaceStructureReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "IOnPlaceStructureReceiver");
		NativeMethodInfoPtr_OnPlaceStructure_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnPlaceStructureReceiver>.NativeClassPtr, 100671446);
	}

	public IOnPlaceStructureReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
