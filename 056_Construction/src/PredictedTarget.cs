/*
 * Wraps a native IL2CPP object so managed code can read and set the state of a predicted snap
 * target: module, profile, target info, position, look axis, placement, size, occluder flag,
 * look-axis dot limit, circle shape and validator. The static constructor resolves the native
 * class, field handles and method handles once, and every later member depends on them. The public
 * properties, Dispose, ToString and the parameterless constructor forward to the native methods
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The underscore-named
 * properties skip the native methods and read or write the backing fields directly at their
 * runtime offsets. The nested Hooks class attaches prefix and postfix delegates to Dispose and
 * ToString.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
namespace Construction;
/// <summary>
/// Managed proxy for one native object. The proxy holds only the native pointer, so every read and
/// write reaches native memory, and two proxies built over the same pointer see the same state.
/// </summary>
[Serializable]
public class PredictedTarget : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the auto-property backing fields, filled by the static constructor.
	/// The underscore-named accessors turn them into byte offsets with il2cpp_field_get_offset on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Module_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Profile_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__TargetInfo_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__LookAxis_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Placement_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IgnoreOccluder_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__LookAxisMaxDot_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsCircle_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CircleRadius_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Validator_k__BackingField;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each forwarding
	/// member passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Module_Public_get_ISnapPointPredictingModule_0;
	private static readonly nint NativeMethodInfoPtr_set_Module_Public_set_Void_ISnapPointPredictingModule_0;
	private static readonly nint NativeMethodInfoPtr_get_Profile_Public_get_ModuleProfile_0;
	private static readonly nint NativeMethodInfoPtr_set_Profile_Public_set_Void_ModuleProfile_0;
	private static readonly nint NativeMethodInfoPtr_get_TargetInfo_Public_get_TargetInfo_0;
	private static readonly nint NativeMethodInfoPtr_set_TargetInfo_Public_set_Void_TargetInfo_0;
	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_get_LookAxis_Public_get_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_set_LookAxis_Public_set_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_get_Placement_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Placement_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_IgnoreOccluder_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IgnoreOccluder_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_LookAxisMaxDot_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_LookAxisMaxDot_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_IsCircle_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsCircle_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CircleRadius_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_CircleRadius_Public_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_Validator_Public_get_ISnapPointValidator_0;
	private static readonly nint NativeMethodInfoPtr_set_Validator_Public_set_Void_ISnapPointValidator_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Module getter and setter, so any logic in those native accessors
	/// runs. This differs from _Module_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe ISnapPointPredictingModule Module
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The leading call checks that this proxy still has a native pointer before anything
			// is invoked. The pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the getter takes no parameters. Any native
			// exception comes back through exc and is not thrown at this point.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_Module_Public_get_ISnapPointPredictingModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-null native exception into a thrown managed exception. Without this step
			// a failure in the native getter would go unnoticed and num2 would be used as if
			// valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num3 = num2;
			IntPtr intPtr = num3;
			// A zero native result maps to null. Any other pointer gets a new wrapper on each
			// call, so two reads of the same module give two different proxy objects over one
			// pointer.
			return ((num2 != 0) ? new ISnapPointPredictingModule(intPtr) : null);
		}
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(96)]
		set
		{
			// Same pointer check as the getter. It runs before the argument slot is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument. For a reference-type parameter the slot
			// carries the native object pointer itself.
			nint* obj = stackalloc nint[1];
			// The value goes through the plain conversion rather than the NotNull one, so a null
			// value is passed to the native setter instead of being rejected here.
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The address of the stack slot is passed as the args array. The slot only has to live
			// until il2cpp_runtime_invoke returns, and the stack allocation covers that.
			IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_set_Module_Public_set_Void_ISnapPointPredictingModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like Module: the getter wraps a non-zero result in a new ModuleProfile proxy or
	/// returns null, and the setter passes null through as a zero pointer.
	/// </summary>
	public unsafe ModuleProfile Profile
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_Profile_Public_get_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num3 = num2;
			IntPtr intPtr = num3;
			return ((num2 != 0) ? new ModuleProfile(intPtr) : null);
		}
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = stackalloc nint[1];
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_set_Profile_Public_set_Void_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like Module for TargetInfo. The setter runs the native setter, so any side effects
	/// there take place, unlike a direct write to _TargetInfo_k__BackingField.
	/// </summary>
	public unsafe TargetInfo TargetInfo
	{
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_TargetInfo_Public_get_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num3 = num2;
			IntPtr intPtr = num3;
			return ((num2 != 0) ? new TargetInfo(intPtr) : null);
		}
		[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(73)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = stackalloc nint[1];
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_set_TargetInfo_Public_set_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side, although the setter handle is resolved. Writes from managed
	/// code go through _Position_k__BackingField.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object. Unboxing
			// gives a pointer to the raw Vector3, and dereferencing it copies the value out, so
			// later changes to the native object do not show in the returned vector.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe Vector3 LookAxis
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_LookAxis_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same boxed-return pattern as Position, unboxed as a 32-bit int. The value is returned as a
	/// raw int with no range check.
	/// </summary>
	public unsafe int Placement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_Placement_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same unbox-and-copy pattern, read as a 32-bit float.
	/// </summary>
	public unsafe float Size
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_Size_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Unboxes the native bool. Writing it goes only through _IgnoreOccluder_k__BackingField.
	/// </summary>
	public unsafe bool IgnoreOccluder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_IgnoreOccluder_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Unboxes the native float as returned, with no clamping or validation here.
	/// </summary>
	public unsafe float LookAxisMaxDot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_LookAxisMaxDot_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Unboxed native bool. CircleRadius is a separate property, read independently.
	/// </summary>
	public unsafe bool IsCircle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_IsCircle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Float getter with the same unbox-and-copy steps as Size.
	/// </summary>
	public unsafe float CircleRadius
	{
		[CachedScanResults(RefRangeStart = 447261, RefRangeEnd = 447262, XrefRangeStart = 447261, XrefRangeEnd = 447262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_CircleRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Reference-type property like Module: a null native result gives null, a non-zero one gives a
	/// new ISnapPointValidator proxy, and the setter passes null through as a zero pointer.
	/// </summary>
	public unsafe ISnapPointValidator Validator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_get_Validator_Public_get_ISnapPointValidator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num3 = num2;
			IntPtr intPtr = num3;
			return ((num2 != 0) ? new ISnapPointValidator(intPtr) : null);
		}
		[CachedScanResults(RefRangeStart = 17878, RefRangeEnd = 17899, XrefRangeStart = 17878, XrefRangeEnd = 17899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = stackalloc nint[1];
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_set_Validator_Public_set_Void_ISnapPointValidator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Lets callers subscribe delegates that run before or after the native Dispose and ToString.
	/// Adding or removing a delegate on an event registers or unregisters it with HookManager for
	/// the method that AccessTools finds by name on this type.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix signature. It returns bool, while the matching postfix delegate returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisposePrefix(PredictedTarget self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(PredictedTarget self);

		/// <summary>
		/// Adding registers the delegate as a prefix on Dispose. Removing must pass the same
		/// delegate instance so HookManager can match it.
		/// </summary>
		public static event hook_DisposePrefix DisposePrefix
		{
			add
			{
				// AccessTools.Method looks the target up by name on PredictedTarget. This works
				// because the type declares one parameterless Dispose.
				HookManager.AddPrefix(AccessTools.Method(typeof(PredictedTarget), "Dispose"), value);
			}
			remove
			{
				// Removal looks the method up again by name and unregisters this delegate. The
				// same Remove call serves both the prefix and the postfix event.
				HookManager.Remove(AccessTools.Method(typeof(PredictedTarget), "Dispose"), value);
			}
		}

		/// <summary>
		/// Adding registers the delegate as a postfix on Dispose, which differs from DisposePrefix
		/// only in the HookManager call.
		/// </summary>
		public static event hook_Dispose Dispose
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PredictedTarget), "Dispose"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PredictedTarget), "Dispose"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToStringPrefix(PredictedTarget self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToString(PredictedTarget self);

		/// <summary>
		/// Prefix hook for ToString. The lookup by name finds the override declared in this class.
		/// </summary>
		public static event hook_ToStringPrefix ToStringPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PredictedTarget), "ToString"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PredictedTarget), "ToString"), value);
			}
		}

		/// <summary>
		/// Postfix hook for ToString. The event shares its name with the method, but the static
		/// class keeps the two apart.
		/// </summary>
		public static event hook_ToString ToString
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PredictedTarget), "ToString"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PredictedTarget), "ToString"), value);
			}
		}
	}

	/// <summary>
	/// Calls the native Dispose by its handle with no arguments. This does not free or invalidate
	/// the managed proxy, whose pointer stays as it was.
	/// </summary>
	[CachedScanResults(RefRangeStart = 761739, RefRangeEnd = 761741, XrefRangeStart = 761733, XrefRangeEnd = 761739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed ToString so the native implementation produces the text.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761741, XrefRangeEnd = 761798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a native subclass override runs rather than this class's own implementation.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PredictedTarget.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Creates a new native instance. The chained call allocates the object for this class and
	/// binds the proxy to it through the pointer constructor before this body runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(247)]
	public unsafe PredictedTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated. Without it the
		// native fields would keep whatever defaults allocation gave them.
		IL2CPP.il2cpp_runtime_invoke(PredictedTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static handle is read or an instance is built. Every forwarding member
	/// and field accessor depends on the values set here.
	/// </summary>
	static PredictedTarget()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// shared store that il2cpp_object_new in the constructor uses.
		Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PredictedTarget");
		// Makes sure the native class's static initialization has run before any method handle is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr);
		// Backing-field handles are looked up by their native field names, so these strings must
		// match the native field names exactly.
		NativeFieldInfoPtr__Module_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<Module>k__BackingField");
		NativeFieldInfoPtr__Profile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<Profile>k__BackingField");
		NativeFieldInfoPtr__TargetInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<TargetInfo>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__LookAxis_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<LookAxis>k__BackingField");
		NativeFieldInfoPtr__Placement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<Placement>k__BackingField");
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<Size>k__BackingField");
		NativeFieldInfoPtr__IgnoreOccluder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<IgnoreOccluder>k__BackingField");
		NativeFieldInfoPtr__LookAxisMaxDot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<LookAxisMaxDot>k__BackingField");
		NativeFieldInfoPtr__IsCircle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<IsCircle>k__BackingField");
		NativeFieldInfoPtr__CircleRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<CircleRadius>k__BackingField");
		NativeFieldInfoPtr__Validator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, "<Validator>k__BackingField");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the native method whose handle it is stored as.
		NativeMethodInfoPtr_get_Module_Public_get_ISnapPointPredictingModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_set_Module_Public_set_Void_ISnapPointPredictingModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr_get_Profile_Public_get_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_set_Profile_Public_set_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_get_TargetInfo_Public_get_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_set_TargetInfo_Public_set_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_get_LookAxis_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_set_LookAxis_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_get_Placement_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_set_Placement_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_get_Size_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_set_Size_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr_get_IgnoreOccluder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr_set_IgnoreOccluder_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_get_LookAxisMaxDot_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_set_LookAxisMaxDot_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_get_IsCircle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr_set_IsCircle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665033);
		NativeMethodInfoPtr_get_CircleRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr_set_CircleRadius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr_get_Validator_Public_get_ISnapPointValidator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665036);
		NativeMethodInfoPtr_set_Validator_Public_set_Void_ISnapPointValidator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665039);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedTarget>.NativeClassPtr, 100665040);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor and wrapper code elsewhere use this to bind a proxy to a known pointer.
	/// </summary>
	public PredictedTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the field behind Module, with no native getter or setter run.
	/// </summary>
	public unsafe ISnapPointPredictingModule _Module_k__BackingField
	{
		get
		{
			// Field address is the object's native pointer plus the offset from the field handle.
			// The offset is looked up again on every access, not cached.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Module_k__BackingField);
			// The field holds an object reference, so this reads a pointer-sized value.
			nint num2 = *(nint*)(void*)num;
			// Same null-or-new-wrapper rule as the Module property, applied to the raw field
			// contents.
			return (num2 != 0) ? new ISnapPointPredictingModule(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier sees the new reference. A plain pointer write here would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Module_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-guarded write as _Module_k__BackingField, for the profile
	/// reference.
	/// </summary>
	public unsafe ModuleProfile _Profile_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Profile_k__BackingField);
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? new ModuleProfile(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Profile_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct pattern for the TargetInfo reference field.
	/// </summary>
	public unsafe TargetInfo _TargetInfo_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__TargetInfo_k__BackingField);
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? new TargetInfo(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__TargetInfo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type backing field read and written in place at its offset. Managed code can write
	/// Position only through this accessor.
	/// </summary>
	public unsafe Vector3 _Position_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Position_k__BackingField);
			// Copies the Vector3 straight from object memory, with no boxing.
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place Vector3 access as _Position_k__BackingField, for the look axis.
	/// </summary>
	public unsafe Vector3 _LookAxis_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__LookAxis_k__BackingField);
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__LookAxis_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int in place. No range is checked on either path.
	/// </summary>
	public unsafe int _Placement_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Placement_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Placement_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float _Size_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Size_k__BackingField);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place. This accessor is the only writer of this value on the managed
	/// side.
	/// </summary>
	public unsafe bool _IgnoreOccluder_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__IgnoreOccluder_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__IgnoreOccluder_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place. A written value is stored unchanged, without clamping.
	/// </summary>
	public unsafe float _LookAxisMaxDot_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__LookAxisMaxDot_k__BackingField);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__LookAxisMaxDot_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool field in place. It is set independently of _CircleRadius_k__BackingField.
	/// </summary>
	public unsafe bool _IsCircle_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__IsCircle_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__IsCircle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float field in place. This accessor is the only writer of the radius on the managed side.
	/// </summary>
	public unsafe float _CircleRadius_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__CircleRadius_k__BackingField);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__CircleRadius_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the validator reference. Null maps to a zero pointer and back, and writes
	/// go through the GC write barrier.
	/// </summary>
	public unsafe ISnapPointValidator _Validator_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Validator_k__BackingField);
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? new ISnapPointValidator(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PredictedTarget.NativeFieldInfoPtr__Validator_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
