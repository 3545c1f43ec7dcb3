/*
 * Wraps a game object that lives in the IL2CPP runtime so managed code can use its two fields and
 * three methods. The static constructor looks up the native class, field and method handles once.
 * Each member then turns the wrapper into its native pointer. It either reads or writes memory at
 * a field offset, or calls the native method through il2cpp_runtime_invoke and turns a native
 * exception into a managed one. The nested Hooks class lets callers attach code before or after
 * the native OnEnable and DoDelete through HookManager, keyed by the wrapper methods that
 * AccessTools finds.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using HarmonyLib;

namespace Valdalin.Utilities;

public class DeleteTargets : MonoBehaviour
{
	/// <summary>
	/// Each event's add and remove passes the handler to HookManager against the matching wrapper
	/// method, so subscribing installs a patch and unsubscribing removes it; remove needs the same
	/// delegate instance that was added.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(DeleteTargets self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(DeleteTargets self);

		/// <summary>
		/// Postfix hook: the handler receives the instance after the wrapped OnEnable call.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(
		 			AccessTools.Method(typeof(DeleteTargets), nameof(OnEnable)),
		 			value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(
		 			AccessTools.Method(typeof(DeleteTargets), nameof(OnEnable)),
		 			value);
			}
		}
		
		/// <summary>
		/// Prefix hook: registered with AddPrefix, so the handler runs before the wrapped OnEnable.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(
		 			AccessTools.Method(typeof(DeleteTargets), nameof(OnEnable)),
		 			value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(
		 			AccessTools.Method(typeof(DeleteTargets), nameof(OnEnable)),
		 			value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDelete(DeleteTargets self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoDeletePrefix(DeleteTargets self);

		public static event hook_DoDelete DoDelete
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(
		 			AccessTools.Method(typeof(DeleteTargets), nameof(DoDelete)),
		 			value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(
		 			AccessTools.Method(typeof(DeleteTargets), nameof(DoDelete)),
		 			value);
			}
		}
		
		public static event hook_DoDeletePrefix DoDeletePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(
		 			AccessTools.Method(typeof(DeleteTargets), nameof(DoDelete)),
		 			value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(
		 			AccessTools.Method(typeof(DeleteTargets), nameof(DoDelete)),
		 			value);
			}
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179015, XrefRangeEnd = 179016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; exc receives a
		// pointer to a native exception object, or zero if the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			// Rethrows the native failure as a managed exception; without this check, an error
			// inside native code would go unnoticed by the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179036, RefRangeEnd = 179037, XrefRangeStart = 179016, XrefRangeEnd = 179036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoDelete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as OnEnable, using the DoDelete method handle resolved in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDelete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteTargets()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteTargets>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _targets
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around nothing.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _delay
	{
		get
		{
			// The float is stored inline in the object, so it is read and written directly at the
			// offset with no write barrier.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__targets;

	private static readonly IntPtr NativeFieldInfoPtr__delay;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDelete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use, and the order matters: the class pointer must be stored and the
	/// class initialized before the field and method lookups that depend on it.
	/// </summary>
	static DeleteTargets()
	{
		Il2CppClassPointerStore<DeleteTargets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "DeleteTargets");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteTargets>.NativeClassPtr);
		NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTargets>.NativeClassPtr, "_targets");
		NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTargets>.NativeClassPtr, "_delay");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTargets>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_DoDelete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTargets>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTargets>.NativeClassPtr, 100663554);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without allocating anything or
	/// running the native constructor.
	/// </summary>
	public DeleteTargets(IntPtr pointer)
		: base(pointer)
	{
	}
}
