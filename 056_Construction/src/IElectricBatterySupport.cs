/*
 * Wraps a native runtime object that can hold electric batteries so managed code can query it and
 * attach hooks to its methods. The static constructor resolves the native class and one method
 * handle per member, looking each up by token. The instance members pass those handles to the
 * runtime, which picks the override of the concrete object the wrapper points at. The nested Hooks
 * class turns event subscriptions into prefix or postfix patches on these methods. Results that
 * are native objects are wrapped again on the way back, and a null native pointer comes back as
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.Atmosphere;
using Sons.Construction;
using Sons.ConstructionBoltToken;
using Sons.Electricity;
using Sons.Gui;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Save;
using Sons.VFX;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Construction;

public class IElectricBatterySupport : Il2CppObjectBase
{
	/// <summary>
	/// Groups the subscribable patch points, with one postfix event and one prefix event per method
	/// name.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegates return void and receive the wrapper instance plus the method's own
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanHostNewElectricBattery(IElectricBatterySupport self);

		/// <summary>
		/// Prefix delegates mirror the postfix signature but return bool, as the AddPrefix path
		/// expects for code that runs before the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanHostNewElectricBatteryPrefix(IElectricBatterySupport self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetElectricBatteryDirs(IElectricBatterySupport self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetElectricBatteryDirsPrefix(IElectricBatterySupport self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlaceInfo(IElectricBatterySupport self, Directions targetDir, out Vector3 pos, out Vector3 axis);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlaceInfoPrefix(IElectricBatterySupport self, Directions targetDir, out Vector3 pos, out Vector3 axis);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetElectricBattery(IElectricBatterySupport self, Directions dir, ElectricBatteryStructure electricBattery);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetElectricBatteryPrefix(IElectricBatterySupport self, Directions dir, ElectricBatteryStructure electricBattery);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasElectricBatteryAtDir(IElectricBatterySupport self, Directions support1Direction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasElectricBatteryAtDirPrefix(IElectricBatterySupport self, Directions support1Direction);

		/// <summary>
		/// Subscribing adds a postfix and unsubscribing removes the same delegate, so removal needs
		/// the exact delegate instance that was added.
		/// </summary>
		public static event hook_CanHostNewElectricBattery CanHostNewElectricBattery
		{
			add
			{
				// AccessTools.Method is given null parameter and generic types, so it selects the
				// method by name alone on this class.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "CanHostNewElectricBattery", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "CanHostNewElectricBattery", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Shares its target method with the postfix event above, and both kinds of handler are
		/// removed through the same HookManager.Remove call.
		/// </summary>
		public static event hook_CanHostNewElectricBatteryPrefix CanHostNewElectricBatteryPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "CanHostNewElectricBattery", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "CanHostNewElectricBattery", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetElectricBatteryDirs GetElectricBatteryDirs
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "GetElectricBatteryDirs", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "GetElectricBatteryDirs", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetElectricBatteryDirsPrefix GetElectricBatteryDirsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "GetElectricBatteryDirs", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "GetElectricBatteryDirs", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// The lookup here is by name on this class, just as for the events above.
		/// </summary>
		public static event hook_GetPlaceInfo GetPlaceInfo
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "GetPlaceInfo", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "GetPlaceInfo", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetPlaceInfoPrefix GetPlaceInfoPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "GetPlaceInfo", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "GetPlaceInfo", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_SetElectricBattery SetElectricBattery
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "SetElectricBattery", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "SetElectricBattery", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_SetElectricBatteryPrefix SetElectricBatteryPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "SetElectricBattery", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "SetElectricBattery", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_HasElectricBatteryAtDir HasElectricBatteryAtDir
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "HasElectricBatteryAtDir", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "HasElectricBatteryAtDir", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_HasElectricBatteryAtDirPrefix HasElectricBatteryAtDirPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "HasElectricBatteryAtDir", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IElectricBatterySupport), "HasElectricBatteryAtDir", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Holds a native method handle that the static constructor fills before any instance member
	/// runs, and the calls below pass it to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanHostNewElectricBattery_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetElectricBatteryDirs_Public_Abstract_Virtual_New_Il2CppStructArray_1_Directions_0;

	private static readonly nint NativeMethodInfoPtr_GetPlaceInfo_Public_Abstract_Virtual_New_Void_Directions_byref_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetElectricBattery_Public_Abstract_Virtual_New_Void_Directions_ElectricBatteryStructure_0;

	private static readonly nint NativeMethodInfoPtr_HasElectricBatteryAtDir_Public_Abstract_Virtual_New_Boolean_Directions_0;

	/// <summary>
	/// Handle for the Wire property getter, which the runtime treats as a method like the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Wire_Public_Abstract_Virtual_New_get_Wire_0;

	/// <summary>
	/// Returns the native Wire of the concrete object wrapped in a new managed Wire, or null when
	/// the native call yields a null pointer.
	/// </summary>
	public virtual unsafe Wire Wire
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no live pointer; its return value
			// is discarded because only the check matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Resolves the virtual method against the object's own pointer, so the implementing
			// class's override is the one invoked, with no arguments passed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Wire_Public_Abstract_Virtual_New_get_Wire_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// Rethrows a native exception reported through exc as a managed one, so a failed call
			// never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			// A fresh wrapper is made on each call, so two reads give two managed objects over the
			// same native pointer.
			Wire val2 = (Wire)((!(val == IntPtr.Zero)) ? ((object)new Wire(intPtr)) : ((object)null));
			return val2;
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool CanHostNewElectricBattery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Starts as zero and is filled by the runtime only if the native call throws.
		IntPtr exc2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CanHostNewElectricBattery_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// The runtime hands back a boxed boolean, and its first byte is read: for example 1 gives
		// true and 0 gives false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppStructArray<Directions> GetElectricBatteryDirs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc2 = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetElectricBatteryDirs_Public_Abstract_Virtual_New_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		IntPtr intPtr = val;
		// The wrapper reads the native array in place, so the elements are not copied into a
		// managed array here.
		Il2CppStructArray<Directions> val2 = (Il2CppStructArray<Directions>)((!(val == IntPtr.Zero)) ? ((object)new Il2CppStructArray<Directions>(intPtr)) : ((object)null));
		return val2;
	}

	/// <summary>
	/// Runs once before first use of the type; every member above depends on the handles it stores.
	/// </summary>
	static IElectricBatterySupport()
	{
		// The class pointer must be set first because each method lookup below searches inside
		// this class.
		Il2CppClassPointerStore<IElectricBatterySupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IElectricBatterySupport");
		// Each handle is found by token within the class; a token that does not match leaves that
		// member unable to call through.
		NativeMethodInfoPtr_CanHostNewElectricBattery_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricBatterySupport>.NativeClassPtr, 100666580);
		NativeMethodInfoPtr_GetElectricBatteryDirs_Public_Abstract_Virtual_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricBatterySupport>.NativeClassPtr, 100666581);
		NativeMethodInfoPtr_GetPlaceInfo_Public_Abstract_Virtual_New_Void_Directions_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricBatterySupport>.NativeClassPtr, 100666582);
		NativeMethodInfoPtr_SetElectricBattery_Public_Abstract_Virtual_New_Void_Directions_ElectricBatteryStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricBatterySupport>.NativeClassPtr, 100666583);
		NativeMethodInfoPtr_HasElectricBatteryAtDir_Public_Abstract_Virtual_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricBatterySupport>.NativeClassPtr, 100666584);
		// Covers the Wire getter used by the property at the top of the type.
		NativeMethodInfoPtr_get_Wire_Public_Abstract_Virtual_New_get_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElectricBatterySupport>.NativeClassPtr, 100666585);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating a new one; the base
	/// class keeps the pointer that every call above reads through Pointer.
	/// </summary>
	public IElectricBatterySupport(IntPtr pointer)
		: base(pointer)
	{
	}
}
