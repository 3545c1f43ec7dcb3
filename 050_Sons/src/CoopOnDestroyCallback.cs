/*
 * Managed wrapper for a native Unity component that holds an Il2CppSystem.Action in its Callback
 * field and has an OnDestroy method. OnDestroy and the parameterless constructor forward to native
 * methods resolved by the static constructor, which also resolves the Callback field handle. The
 * Callback property reads and writes that field directly in native memory at the offset the
 * runtime reports, so no native method runs for it. Hooks lets handlers run before or after
 * OnDestroy through RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using UnityEngine;

public class CoopOnDestroyCallback : MonoBehaviour
{
	/// <summary>
	/// Calls the native OnDestroy on this object, and any native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CoopOnDestroyCallback.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object via the pointer constructor, then runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopOnDestroyCallback()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopOnDestroyCallback>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CoopOnDestroyCallback.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CoopOnDestroyCallback()
	{
		Il2CppClassPointerStore<CoopOnDestroyCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopOnDestroyCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopOnDestroyCallback>.NativeClassPtr);
		// The field handle is looked up by name, not by token as the methods are. The Callback
		// property needs it to find the field's offset.
		CoopOnDestroyCallback.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopOnDestroyCallback>.NativeClassPtr, "Callback");
		CoopOnDestroyCallback.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopOnDestroyCallback>.NativeClassPtr, 100665095);
		CoopOnDestroyCallback.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopOnDestroyCallback>.NativeClassPtr, 100665096);
	}

	public CoopOnDestroyCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 puts the field at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopOnDestroyCallback.NativeFieldInfoPtr_Callback));
			// Reads the raw native reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			// An unset field reads as zero and becomes null instead of a wrapper around a null
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new managed wrapper over the same native delegate, so two
				// reads are not reference-equal.
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value is converted to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(CoopOnDestroyCallback.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(CoopOnDestroyCallback self);

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				// Finds OnDestroy by name on this type and registers the handler to run after it.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopOnDestroyCallback), "OnDestroy", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopOnDestroyCallback), "OnDestroy", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(CoopOnDestroyCallback self);

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				// Prefix handlers are registered against the same OnDestroy lookup but run before
				// it.
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopOnDestroyCallback), "OnDestroy", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopOnDestroyCallback), "OnDestroy", null, null), value);
			}
		}
	}
}
