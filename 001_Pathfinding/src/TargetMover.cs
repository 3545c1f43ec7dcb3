/*
 * Exposes a TargetMover component whose state and behaviour live in a native IL2CPP object from
 * the pathfinding assembly. The static constructor looks up the native class once and caches
 * handles for its fields and methods, and every other member depends on those handles. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes the native field at the object's
 * address plus that field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding;
using UnityEngine;

namespace Pathfinding;

/// <summary>
/// Instances either wrap an existing native object through the pointer constructor, or allocate and
/// construct a new one through the parameterless constructor.
/// </summary>
public class TargetMover : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20955, XrefRangeEnd = 20973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument pointer is null because the native method takes no parameters. The out
		// parameter receives any native exception, and RaiseExceptionIfNecessary rethrows it on
		// the managed side.
		IL2CPP.il2cpp_runtime_invoke(TargetMover.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20973, XrefRangeEnd = 20990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same forwarding pattern as Start, using the OnGUI handle.
		IL2CPP.il2cpp_runtime_invoke(TargetMover.NativeMethodInfoPtr_OnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20990, XrefRangeEnd = 21000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TargetMover.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 21022, RefRangeEnd = 21024, XrefRangeStart = 21000, XrefRangeEnd = 21022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTargetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same forwarding pattern, using the UpdateTargetPosition handle.
		IL2CPP.il2cpp_runtime_invoke(TargetMover.NativeMethodInfoPtr_UpdateTargetPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper through the pointer
	/// constructor. The native constructor is invoked only afterwards, because the invoke needs
	/// this wrapper's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetMover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetMover>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TargetMover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TargetMover()
	{
		Il2CppClassPointerStore<TargetMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "TargetMover");
		// The class is initialized right after lookup, before any field offsets or methods taken
		// from it are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetMover>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		TargetMover.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "mask");
		TargetMover.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "target");
		TargetMover.NativeFieldInfoPtr_ais = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "ais");
		TargetMover.NativeFieldInfoPtr_onlyOnDoubleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "onlyOnDoubleClick");
		TargetMover.NativeFieldInfoPtr_use2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "use2D");
		TargetMover.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "cam");
		// Methods are found by metadata token rather than by name. The five handles map one-to-one
		// onto the wrapper methods above.
		TargetMover.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100664534);
		TargetMover.NativeMethodInfoPtr_OnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100664535);
		TargetMover.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100664536);
		TargetMover.NativeMethodInfoPtr_UpdateTargetPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100664537);
		TargetMover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100664538);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public TargetMover(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LayerMask mask
	{
		get
		{
			// LayerMask is a value type, so it is copied straight out of object memory. The field
			// offset is looked up again on every access.
			return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_mask));
		}
		// Plain stores are enough for value-typed fields because no managed reference is written.
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_mask)) = value;
		}
	}

	public unsafe Transform target
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_target));
			// A zero slot maps to null. Otherwise a new Transform wrapper is built on every read,
			// so two reads give distinct wrapper objects over the same native object.
			return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<IAstarAI> ais
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_ais));
			// The array wrapper is likewise rebuilt on each read, and null is returned for an
			// empty slot.
			return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<IAstarAI>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_ais), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool onlyOnDoubleClick
	{
		get
		{
			// Read as a one-byte bool at the field offset.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_onlyOnDoubleClick));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_onlyOnDoubleClick)) = value;
		}
	}

	public unsafe bool use2D
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_use2D));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_use2D)) = value;
		}
	}

	public unsafe Camera cam
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_cam));
			// Same null check and per-read wrapping as target, with a Camera wrapper.
			return fieldValue == IntPtr.Zero ? null : new Camera(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(TargetMover.NativeFieldInfoPtr_cam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled by the static constructor and passed to il2cpp_field_get_offset on each property
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mask;

	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_ais;

	private static readonly nint NativeFieldInfoPtr_onlyOnDoubleClick;

	private static readonly nint NativeFieldInfoPtr_use2D;

	private static readonly nint NativeFieldInfoPtr_cam;

	/// <summary>
	/// Each method handle is used by exactly one wrapper method's il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTargetPosition_Public_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
