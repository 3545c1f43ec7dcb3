/*
 * Lets managed code drive a native IL2CPP component. Each public method forwards its call to the
 * matching native method through the runtime, and the nested Hooks class lets other code attach
 * handlers before or after those methods. The static constructor resolves the native class and
 * method handles once, and the wrappers and the allocating constructor rely on those handles.
 * Calls pass no arguments, and a native exception comes back through an out value and is rethrown
 * as a managed one.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using System;
using System.Reflection;
using UnityEngine;

namespace Construction;

public class CookingFireDebug : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on the object this wrapper points to. The pointer conversion throws if
	/// the wrapper holds no native object, so the runtime is never asked to invoke on a null
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792219, XrefRangeEnd = 792235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr returnValue;
		IntPtr* ptr = null;
		// A null argument array is passed because the native method takes no parameters. A native
		// exception is reported through returnValue instead of being thrown across the boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Same forwarding as Awake, but it uses the OnDestroy handle, so the native teardown runs on
	/// the wrapped object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792235, XrefRangeEnd = 792241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr returnValue;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Same forwarding again, this time to the native OnGUI with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792241, XrefRangeEnd = 792331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr returnValue;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and hands its pointer to the wrapping
	/// constructor. It then runs the native constructor on that instance. Allocation uses the class
	/// pointer that the static constructor stores.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CookingFireDebug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingFireDebug>.NativeClassPtr))
	{
		IntPtr returnValue;
		IntPtr* ptr = null;
		// At this point the wrapper already points at the new object, so the pointer conversion
		// succeeds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Native method handles are assigned only in the static constructor and read by the matching
	/// forwarding calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	/// <summary>
	/// This handle has the signature of a method taking one bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToggleFireDebug_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each event looks up the target method on this wrapper type by name, at the moment a handler
	/// is added or removed, and passes the handler to HookManager. The plain events register
	/// through AddPostfix, and the Prefix events register through AddPrefix with delegates that
	/// return bool.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(CookingFireDebug self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(CookingFireDebug self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(CookingFireDebug self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(CookingFireDebug self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(CookingFireDebug self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnGUIPrefix(CookingFireDebug self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleFireDebug(CookingFireDebug self, bool show);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ToggleFireDebugPrefix(CookingFireDebug self, bool show);

		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Removal passes only the method and the delegate. It is the same call the
				// matching Prefix event makes, so the delegate instance is what tells the two
				// registrations apart.
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnGUI OnGUI
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "OnGUI", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "OnGUI", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnGUIPrefix OnGUIPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "OnGUI", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "OnGUI", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets ToggleFireDebug by name. Its hook delegates receive the instance plus the bool
		/// argument as show.
		/// </summary>
		public static event hook_ToggleFireDebug ToggleFireDebug
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "ToggleFireDebug", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "ToggleFireDebug", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ToggleFireDebugPrefix ToggleFireDebugPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "ToggleFireDebug", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(CookingFireDebug), "ToggleFireDebug", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Runs before any instance is created or any handle is read, so every forwarding call finds
	/// its handle already set.
	/// </summary>
	static CookingFireDebug()
	{
		// Finds the class by assembly file, namespace and type name. Every lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<CookingFireDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "CookingFireDebug");
		// Runs the native class's static initialisation before any method handle is fetched or any
		// instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingFireDebug>.NativeClassPtr);
		// Each handle is fetched by its metadata token from the resolved class. Nothing here
		// checks the result, so a failed lookup surfaces only when that method is invoked.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireDebug>.NativeClassPtr, 100667738u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireDebug>.NativeClassPtr, 100667739u);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireDebug>.NativeClassPtr, 100667740u);
		NativeMethodInfoPtr_ToggleFireDebug_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireDebug>.NativeClassPtr, 100667741u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireDebug>.NativeClassPtr, 100667742u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public CookingFireDebug(IntPtr pointer)
		: base(pointer)
	{
	}
}
