/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor looks up the
 * class, its two fields and four method handles once, and every accessor and method afterwards
 * uses those cached handles against the object's native pointer. Field getters read memory at each
 * field's runtime offset. LateUpdate, AutoCollect and the parameterless constructor forward to the
 * native method through il2cpp_runtime_invoke and rethrow any native exception. The nested Hooks
 * class lets callers attach prefix and postfix handlers to methods of this type by name through
 * HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.FMOD;

/// <summary>
/// An instance only wraps a pointer to the native object, so the state read by the accessors lives
/// on the native side.
/// </summary>
public class FmodEmitter3dAudioBlockerLink : MonoBehaviour
{
	public unsafe Il2CppSystem.Collections.Generic.List<SonsFMODEventEmitter> _targets
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored at the field's offset inside the native object. A zero
			// pointer yields null; otherwise a new wrapper is built around that same native list.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets));
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SonsFMODEventEmitter>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the native garbage
			// collector learns that the object now references the assigned list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> _lastAppliedValue
	{
		get
		{
			// Takes the address of the nullable value inside the object; no setter exists for this
			// field.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAppliedValue));
			// Boxing copies the value into a new native object, so the returned wrapper is a
			// snapshot and changing it does not write back into the component.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldAddress));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 963856L, XrefRangeEnd = 963864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Checks that the wrapper has a native object. The result is discarded, and the pointer is
		// fetched again for the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Passes no arguments. A native exception comes back through exception, and the next line
		// turns a non-zero value into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 963840L, XrefRangeEnd = 963856L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoCollect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCollect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it. The pointer overload below only wraps an existing object and runs no native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 963886L, XrefRangeEnd = 963895L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FmodEmitter3dAudioBlockerLink()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodEmitter3dAudioBlockerLink>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public FmodEmitter3dAudioBlockerLink(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. It finds the class by assembly, namespace and name,
	/// runs the native class initializer, then caches field handles by name and method handles by
	/// metadata token, which every accessor and method depends on.
	/// </summary>
	static FmodEmitter3dAudioBlockerLink()
	{
		Il2CppClassPointerStore<FmodEmitter3dAudioBlockerLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.FMOD", "FmodEmitter3dAudioBlockerLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodEmitter3dAudioBlockerLink>.NativeClassPtr);
		NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodEmitter3dAudioBlockerLink>.NativeClassPtr, "_targets");
		NativeFieldInfoPtr__lastAppliedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodEmitter3dAudioBlockerLink>.NativeClassPtr, "_lastAppliedValue");
		NativeMethodInfoPtr_AutoCollect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEmitter3dAudioBlockerLink>.NativeClassPtr, 100674759);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEmitter3dAudioBlockerLink>.NativeClassPtr, 100674760);
		NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEmitter3dAudioBlockerLink>.NativeClassPtr, 100674761);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodEmitter3dAudioBlockerLink>.NativeClassPtr, 100674762);
	}

	/// <summary>
	/// Prefix events attach a handler ahead of the named method and the other events attach one
	/// after it. Both kinds are removed through the same HookManager.Remove call on the method
	/// found by AccessTools.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AutoCollectPrefix(FmodEmitter3dAudioBlockerLink self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AutoCollect(FmodEmitter3dAudioBlockerLink self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(FmodEmitter3dAudioBlockerLink self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(FmodEmitter3dAudioBlockerLink self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEnabledPrefix(FmodEmitter3dAudioBlockerLink self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEnabled(FmodEmitter3dAudioBlockerLink self, bool value);

		public static event hook_AutoCollectPrefix AutoCollectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "AutoCollect"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "AutoCollect"), value);
			}
		}

		public static event hook_AutoCollect AutoCollect
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "AutoCollect"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "AutoCollect"), value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "LateUpdate"), value);
			}
		}

		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "LateUpdate"), value);
			}
		}

		public static event hook_SetEnabledPrefix SetEnabledPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "SetEnabled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "SetEnabled"), value);
			}
		}

		public static event hook_SetEnabled SetEnabled
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "SetEnabled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FmodEmitter3dAudioBlockerLink), "SetEnabled"), value);
			}
		}
	}

	/// <summary>
	/// Set only by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targets;

	private static readonly IntPtr NativeFieldInfoPtr__lastAppliedValue;

	private static readonly IntPtr NativeMethodInfoPtr_AutoCollect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	/// <summary>
	/// Handle for the native method taking one bool. The SetEnabled hooks look that method up by
	/// name instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
