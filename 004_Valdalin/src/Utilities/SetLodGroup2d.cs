/*
 * Wraps a native IL2CPP object of class SetLodGroup2d so that managed code can read and write its
 * two fields and call its LateUpdate and constructor. The static constructor runs first. It
 * resolves the native class, initializes it, and caches the field and method handles that every
 * accessor and call below depends on. The field accessors add the runtime field offset to the
 * object's Pointer. The method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception. Hooks lets callers attach prefix or postfix handlers to LateUpdate through
 * HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Utilities;

public class SetLodGroup2d : MonoBehaviour
{
	/// <summary>
	/// Subscribing to either event registers the handler as a patch on LateUpdate, found by name
	/// with AccessTools. Unsubscribing removes it using the same lookup.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(SetLodGroup2d self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(SetLodGroup2d self);

		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SetLodGroup2d), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SetLodGroup2d), "LateUpdate"), value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SetLodGroup2d), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SetLodGroup2d), "LateUpdate"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__target;

	private static readonly IntPtr NativeFieldInfoPtr__showDebug;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LODGroup _target
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// object. A zero reference yields null rather than a wrapper around nothing.
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
			return (intPtr == IntPtr.Zero) ? null : new LODGroup(intPtr);
		}
		set
		{
			IntPtr pointer = Pointer;
			IntPtr intPtr = (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, intPtr2);
		}
	}

	public unsafe bool _showDebug
	{
		get
		{
			// A bool holds no reference, so both accessors read and write it directly at the
			// offset with no barrier.
			return *(bool*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebug));
		}
		set
		{
			*(bool*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebug)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183167, XrefRangeEnd = 183210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native method with no arguments. Any native exception comes back in intPtr,
		// and the next line turns it into a managed throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetLodGroup2d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLodGroup2d>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has already allocated the native object.
		// This call then runs the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetLodGroup2d()
	{
		Il2CppClassPointerStore<SetLodGroup2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SetLodGroup2d");
		// The class is initialized before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLodGroup2d>.NativeClassPtr);
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLodGroup2d>.NativeClassPtr, "_target");
		NativeFieldInfoPtr__showDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLodGroup2d>.NativeClassPtr, "_showDebug");
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLodGroup2d>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLodGroup2d>.NativeClassPtr, 100663922);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public SetLodGroup2d(IntPtr pointer)
		: base(pointer)
	{
	}
}
