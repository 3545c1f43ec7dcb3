/*
 * Wraps a native Unity component class from the Sons.Debug.dll IL2CPP assembly so managed code can
 * create it, run its enable and disable callbacks, read and write its two flags, and patch those
 * callbacks. The static constructor resolves the native class, field and method handles once, and
 * every later member relies on them. Calls are forwarded through il2cpp_runtime_invoke, and the
 * flags are read at the resolved field offsets. The nested Hooks class turns C# event subscription
 * into prefix or postfix registration with HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

public class LogEnabled : MonoBehaviour
{
	/// <summary>
	/// Native field handles for the two flags, looked up by name in the static constructor and used
	/// only to get each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__logOnEnable;

	private static readonly IntPtr NativeFieldInfoPtr__logOnDisable;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnEnable on this object with no arguments; the managed body does no work of
	/// its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 819272L, XrefRangeEnd = 819282L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LogEnabled.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native method surfaces to the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as OnEnable, using the native OnDisable handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 819282L, XrefRangeEnd = 819292L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LogEnabled.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native instance constructor on it, since allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEnabled>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LogEnabled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolution follows a fixed order: the class pointer, then class initialisation, then fields
	/// and methods, because each lookup takes the class pointer as input.
	/// </summary>
	static LogEnabled()
	{
		Il2CppClassPointerStore<LogEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Debug.dll", "", "LogEnabled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEnabled>.NativeClassPtr);
		LogEnabled.NativeFieldInfoPtr__logOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEnabled>.NativeClassPtr, "_logOnEnable");
		LogEnabled.NativeFieldInfoPtr__logOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEnabled>.NativeClassPtr, "_logOnDisable");
		LogEnabled.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEnabled>.NativeClassPtr, 100663297);
		LogEnabled.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEnabled>.NativeClassPtr, 100663298);
		LogEnabled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEnabled>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public LogEnabled(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool directly in native object memory at the field's offset, which is
	/// fetched on each access. No write barrier is needed because the value is not a reference.
	/// </summary>
	public unsafe bool _logOnEnable
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEnabled.NativeFieldInfoPtr__logOnEnable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEnabled.NativeFieldInfoPtr__logOnEnable)) = value;
		}
	}

	public unsafe bool _logOnDisable
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEnabled.NativeFieldInfoPtr__logOnDisable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogEnabled.NativeFieldInfoPtr__logOnDisable)) = value;
		}
	}

	/// <summary>
	/// Each event finds the wrapper method by name with AccessTools and hands the delegate to
	/// HookManager. Removal uses the same lookup, so the name strings must match the wrapper
	/// methods above.
	/// </summary>
	public static class Hooks
	{
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LogEnabled), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LogEnabled), "OnEnable", null, null), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LogEnabled), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LogEnabled), "OnEnable", null, null), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LogEnabled), "OnDisable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LogEnabled), "OnDisable", null, null), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LogEnabled), "OnDisable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LogEnabled), "OnDisable", null, null), value);
			}
		}

		/// <summary>
		/// Prefix delegates return bool, while postfix delegates return void; all of them receive
		/// the component as self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(LogEnabled self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(LogEnabled self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(LogEnabled self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(LogEnabled self);
	}
}
