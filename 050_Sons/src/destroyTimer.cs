/*
 * Wraps a native IL2CPP object of the game class destroyTimer so managed code can read and write
 * its two float fields and call its Start, OnDisable, Update and constructor methods. The static
 * constructor looks up the native class, field and method handles once. Each property then reads
 * its field by adding the native field offset to the object's address. Each method calls native
 * code through il2cpp_runtime_invoke. The nested Hooks class lets callers attach handlers before
 * or after those methods through RedLoader's HookManager, and Harmony finds each target method by
 * its name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class destroyTimer : MonoBehaviour
{
	/// <summary>
	/// Native field handle for timer, set by the static constructor; the timer property turns it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setDestroyTime_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float timer
	{
		get
		{
			// The field sits inside the native object, so its address is the object pointer plus
			// the field offset. The float is read straight from that address and no copy is kept
			// on the managed side, so it always shows the current native value.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(destroyTimer.NativeFieldInfoPtr_timer));
			return *(float*)(void*)value;
		}
		// Writes go straight into native memory, so the native methods see the new value the next
		// time they run.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(destroyTimer.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Works like timer, with the same offset arithmetic applied to the startTime field handle.
	/// </summary>
	public unsafe float startTime
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(destroyTimer.NativeFieldInfoPtr_startTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(destroyTimer.NativeFieldInfoPtr_startTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851221, XrefRangeEnd = 851223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters. An exception
		// thrown inside native code is returned through exc and does not unwind through this
		// frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(destroyTimer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// Rethrows any native exception captured in exc as a managed exception, so failures in the
		// game's method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851223, XrefRangeEnd = 851239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Same call pattern as Start: no arguments, and any exception comes back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(destroyTimer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851239, XrefRangeEnd = 851247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Same call pattern as Start, so a native exception thrown during a frame update is
		// rethrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(destroyTimer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a new native object of the class and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851247, XrefRangeEnd = 851250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe destroyTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<destroyTimer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(destroyTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static destroyTimer()
	{
		// Finds the native class by assembly, empty namespace and name. Every handle below is
		// resolved against this pointer, so this step must run first.
		Il2CppClassPointerStore<destroyTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "destroyTimer");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<destroyTimer>.NativeClassPtr);
		// Field handles are looked up by name, and method handles by metadata token.
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<destroyTimer>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<destroyTimer>.NativeClassPtr, "startTime");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<destroyTimer>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<destroyTimer>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_setDestroyTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<destroyTimer>.NativeClassPtr, 100665755);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<destroyTimer>.NativeClassPtr, 100665756);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<destroyTimer>.NativeClassPtr, 100665757);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating it or running its
	/// constructor. The parameterless constructor relies on this to attach to the object it has
	/// just allocated.
	/// </summary>
	public destroyTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes each native method as a pair of events. The plain event adds a postfix handler, and
	/// the Prefix event adds a prefix handler whose delegate returns bool.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(destroyTimer self);

		public static event hook_Start Start
		{
			add
			{
				// Harmony's AccessTools.Method finds the managed method named Start on
				// destroyTimer. The remove accessor performs the same lookup, so a handler has to
				// be removed with the same delegate instance that was added.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "Start"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "Start"), (Delegate)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(destroyTimer self);

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "Start"), (Delegate)value);
			}
			remove
			{
				// Uses the same Remove call as the postfix event; the delegate passed in decides
				// which handler is removed.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "Start"), (Delegate)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(destroyTimer self);

		public static event hook_OnDisable OnDisable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "OnDisable"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "OnDisable"), (Delegate)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(destroyTimer self);

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "OnDisable"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "OnDisable"), (Delegate)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_setDestroyTime(destroyTimer self, float val);

		public static event hook_setDestroyTime setDestroyTime
		{
			add
			{
				// The null parameter-type and generic-type arrays leave the lookup to match by
				// name alone, as in the other events.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "setDestroyTime", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "setDestroyTime", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_setDestroyTimePrefix(destroyTimer self, float val);

		public static event hook_setDestroyTimePrefix setDestroyTimePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "setDestroyTime", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "setDestroyTime", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(destroyTimer self);

		public static event hook_Update Update
		{
			add
			{
				// Unity calls Update once per frame while the component is enabled, so a handler
				// attached here runs on every such frame.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "Update"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "Update"), (Delegate)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(destroyTimer self);

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "Update"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(destroyTimer), "Update"), (Delegate)value);
			}
		}
	}
}
