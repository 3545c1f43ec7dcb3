/*
 * Exposes a native IL2CPP BloodImpact MonoBehaviour to managed code, with a GameObject target, min
 * and max scale, a ParentConstraint, a disable timer and a start time. Each property reads or
 * writes the native object's memory directly, at a field offset resolved at runtime. The lifecycle
 * methods forward to the native implementations through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The static constructor resolves the class, field and method
 * handles once, before any member can run. The nested Hooks class lets callers attach prefix and
 * postfix handlers to those methods through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Animations;

/// <summary>
/// A managed instance holds only a pointer to its native object, so the field values live in native
/// memory and every property access goes there.
/// </summary>
public class BloodImpact : MonoBehaviour
{
	// Properties
	public unsafe GameObject _target
	{
		get
		{
			unsafe
			{
				// The field's address is the object's base pointer plus the runtime field offset;
				// the slot holds a native object pointer, not the object itself.
				var IL2CPP_rva_adjustment = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
				var __result = *(nint*)IL2CPP_rva_adjustment;
				// A zero pointer in the slot means the native field is null, so null is returned
				// rather than a wrapper around address zero.
				if(__result == 0) return null;
				// Each read builds a new GameObject wrapper, so two reads give distinct managed
				// objects for the same native object.
				return new GameObject(__result);
			}
		}
		set
		{
			unsafe
			{
				var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var IL2CPP_rva_adjustment = (nint)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero,
				// so assigning null clears the native field.
				var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// A reference store goes through the GC write barrier rather than a raw pointer
				// write, so the IL2CPP garbage collector sees the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP_rva_adjustment, __value);
			}
		}
	}

	public unsafe float _minScale
	{
		get
		{
			unsafe
			{
				// A float is a value type stored inline, so the getter reads it straight from the
				// object's address plus the field offset.
				var IL2CPP_rva_adjustment = (float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minScale));
				return *IL2CPP_rva_adjustment;
			}
		}
		set
		{
			unsafe
			{
				// Plain float stores need no write barrier because the collector does not track
				// value fields.
				var IL2CPP_rva_adjustment = (float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minScale));
				*IL2CPP_rva_adjustment = value;
			}
		}
	}

	public unsafe float _maxScale
	{
		get
		{
			unsafe
			{
				// Same inline read as _minScale, at the offset of _maxScale.
				var IL2CPP_rva_adjustment = (float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxScale));
				return *IL2CPP_rva_adjustment;
			}
		}
		set
		{
			unsafe
			{
				var IL2CPP_rva_adjustment = (float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxScale));
				*IL2CPP_rva_adjustment = value;
			}
		}
	}

	/// <summary>
	/// Follows the same pointer pattern as _target: a zero slot reads as null and writes use the
	/// write barrier.
	/// </summary>
	public unsafe ParentConstraint _parentConstraint
	{
		get
		{
			unsafe
			{
				var IL2CPP_rva_adjustment = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentConstraint);
				var __result = *(nint*)IL2CPP_rva_adjustment;
				if(__result == 0) return null;
				// A fresh ParentConstraint wrapper is built around the native pointer on each
				// read.
				return new ParentConstraint(__result);
			}
		}
		set
		{
			unsafe
			{
				var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var IL2CPP_rva_adjustment = (nint)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentConstraint);
				var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP_rva_adjustment, __value);
			}
		}
	}

	public unsafe float _parentConstraintDisableTimer
	{
		get
		{
			unsafe
			{
				// Read inline from native memory; any countdown of this value happens in native
				// code, not here.
				var IL2CPP_rva_adjustment = (float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentConstraintDisableTimer));
				return *IL2CPP_rva_adjustment;
			}
		}
		set
		{
			unsafe
			{
				var IL2CPP_rva_adjustment = (float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentConstraintDisableTimer));
				*IL2CPP_rva_adjustment = value;
			}
		}
	}

	public unsafe float _startTime
	{
		get
		{
			unsafe
			{
				// Inline float read at the _startTime offset; the value is whatever native code
				// last stored there.
				var IL2CPP_rva_adjustment = (float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
				return *IL2CPP_rva_adjustment;
			}
		}
		set
		{
			unsafe
			{
				var IL2CPP_rva_adjustment = (float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
				*IL2CPP_rva_adjustment = value;
			}
		}
	}

	// Methods
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160439, XrefRangeEnd = 1160450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Resolves this wrapper's native pointer once before the invoke, which resolves it again
		// for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
    	// The argument array is null because the native method takes no parameters, and the
    	// returned pointer goes unused since the method returns void.
    	var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    	// If native code threw, __exception holds the exception object, and this call raises it as
    	// a managed exception.
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160450, XrefRangeEnd = 1160480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
    	// Runs the native Update body once per call; Unity's own per-frame call does not pass
    	// through this managed method.
    	var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160480, XrefRangeEnd = 1160500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
    	// Invokes the native OnEnable with no arguments, following the same invoke-and-rethrow
    	// pattern as Awake.
    	var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
    	// Invokes the native OnDisable, with exceptions surfaced the same way as in the other
    	// lifecycle methods.
    	var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	// Nested types
	public static class Hooks
	{
		/// <summary>
		/// The postfix delegate returns void and receives the component the method ran on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(BloodImpact self);
		/// <summary>
		/// The prefix variant returns bool, the Harmony prefix form in which returning false skips
		/// the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(BloodImpact self);
		public static event hook_Awake Awake
		{
			// AccessTools looks up the target method by name on every add and remove, so renaming
			// a wrapper method breaks the hook at subscription time.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodImpact), "Awake"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BloodImpact), "Awake"), value);
		}
		public static event hook_AwakePrefix AwakePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodImpact), "Awake"), value);
			// The prefix and postfix events share one Remove call, which tells handlers apart by
			// the delegate instance passed in.
			remove => HookManager.Remove(AccessTools.Method(typeof(BloodImpact), "Awake"), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(BloodImpact self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(BloodImpact self);
		public static event hook_Update Update
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodImpact), "Update"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BloodImpact), "Update"), value);
		}
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodImpact), "Update"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BloodImpact), "Update"), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(BloodImpact self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(BloodImpact self);
		public static event hook_OnEnable OnEnable
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodImpact), "OnEnable"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BloodImpact), "OnEnable"), value);
		}
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodImpact), "OnEnable"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BloodImpact), "OnEnable"), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(BloodImpact self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(BloodImpact self);
		public static event hook_OnDisable OnDisable
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodImpact), "OnDisable"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BloodImpact), "OnDisable"), value);
		}
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodImpact), "OnDisable"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BloodImpact), "OnDisable"), value);
		}
	}

	/// <summary>
	/// These handles are set only in the static constructor and are read by every property and
	/// method; the runtime guarantees that constructor finishes first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__target;
	private static readonly IntPtr NativeFieldInfoPtr__minScale;
	private static readonly IntPtr NativeFieldInfoPtr__maxScale;
	private static readonly IntPtr NativeFieldInfoPtr__parentConstraint;
	private static readonly IntPtr NativeFieldInfoPtr__parentConstraintDisableTimer;
	private static readonly IntPtr NativeFieldInfoPtr__startTime;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static BloodImpact(){
		// Looks up the native class in the Sons.VFX.dll image with an empty namespace; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<BloodImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "BloodImpact");
		// Runs the native class's static initializer before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr);
		// Fields are resolved by name, so a field renamed on the native side leaves its handle
		// unresolved.
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, "_target");
		NativeFieldInfoPtr__minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, "_minScale");
		NativeFieldInfoPtr__maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, "_maxScale");
		NativeFieldInfoPtr__parentConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, "_parentConstraint");
		NativeFieldInfoPtr__parentConstraintDisableTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, "_parentConstraintDisableTimer");
		NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, "_startTime");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the native assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr, 100663328);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppInterop uses
	/// this form for objects created on the native side.
	/// </summary>
	public BloodImpact(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160500, XrefRangeEnd = 1160503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe BloodImpact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodImpact>.NativeClassPtr))
	{
		var __exception = default(IntPtr);
    	// Invokes the native parameterless constructor on the newly allocated object, rethrowing
    	// any exception it raises.
    	var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
    	Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
