/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The managed object only holds a pointer
 * to the native instance, and every property reads or writes native memory directly. Each property
 * finds its field address from the object pointer plus a field offset that the runtime reports on
 * every access. Each method forwards to its native implementation through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The static constructor must resolve the
 * class, field and method handles before any of this can work, and C# runs it before the first
 * member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// Holds no managed state of its own. Values read through these properties are live and never
/// cached, so two reads in a row can differ if native code changed the field between them.
/// </summary>
public class FloatingPickupCleanup : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle is set once in the static constructor by looking up the
	/// field's name. Accessors pass it to il2cpp_field_get_offset on every read and write instead
	/// of storing a fixed offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pickup;

	private static readonly IntPtr NativeFieldInfoPtr__waterLevelSensor;

	private static readonly IntPtr NativeFieldInfoPtr__floatController;

	private static readonly IntPtr NativeFieldInfoPtr__maxWaterTime;

	private static readonly IntPtr NativeFieldInfoPtr__waterLoggedSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__despawnSubmergedTime;

	private static readonly IntPtr NativeFieldInfoPtr__submergedDistance;

	private static readonly IntPtr NativeFieldInfoPtr__physicsApplyDistance;

	private static readonly IntPtr NativeFieldInfoPtr__applyExcludeLayerToRigidbody;

	private static readonly IntPtr NativeFieldInfoPtr__excludeLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr__targetRigidbody;

	private static readonly IntPtr NativeFieldInfoPtr__applyRigidbodyDrag;

	private static readonly IntPtr NativeFieldInfoPtr__rigidbodyAngularDrag;

	private static readonly IntPtr NativeFieldInfoPtr__physicsObjectsToEnableOnSubmerged;

	private static readonly IntPtr NativeFieldInfoPtr__minMovementReset;

	private static readonly IntPtr NativeFieldInfoPtr__currentWaterTime;

	private static readonly IntPtr NativeFieldInfoPtr__currentSubmergedTime;

	private static readonly IntPtr NativeFieldInfoPtr__currentDepthInWater;

	private static readonly IntPtr NativeFieldInfoPtr__hasCheckedPosition;

	private static readonly IntPtr NativeFieldInfoPtr__lastTrackedPosition;

	private static readonly IntPtr NativeFieldInfoPtr__originalExcludeLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr__originalRigidbodyAngularDrag;

	private static readonly IntPtr NativeFieldInfoPtr__appliedPhysicsObjectEnable;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is resolved by metadata token in the static constructor. It
	/// is the first argument to il2cpp_runtime_invoke in the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSubmerged_Private_Boolean_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWaterTimers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDespawnInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPhysicsObjectEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPhysicsObjectEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRigidbodyDrag_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyExcludeLayerMask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTimers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRigidbodyDrag_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetExcludeLayerMask_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated, to
	/// run the native constructor body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PickUp _pickup
	{
		get
		{
			// The field's address is the native object address plus the field offset. For example,
			// an object at address A with an offset of 16 puts the slot at A+16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickup);
			// The slot holds a reference, so this reads the native pointer to the referenced
			// object, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero pointer becomes null. Otherwise a new wrapper is built on every call, so two
			// reads of the same field give distinct managed objects; compare their Pointer values
			// rather than the wrappers.
			return (intPtr2 != IntPtr.Zero) ? new PickUp(intPtr2) : null;
		}
		set
		{
			// Uses the NotNull conversion for this object. The value written below goes through
			// the plain conversion, so assigning null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native garbage
			// collector sees the new reference. A plain pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _pickup: the getter wraps the stored pointer in
	/// Sons.Physics.WaterLevelSensor, and the setter goes through the write barrier.
	/// </summary>
	public unsafe Sons.Physics.WaterLevelSensor _waterLevelSensor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLevelSensor);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new Sons.Physics.WaterLevelSensor(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLevelSensor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the stored pointer in Sons.Gameplay.Swimming.FloatController.
	/// </summary>
	public unsafe Sons.Gameplay.Swimming.FloatController _floatController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatController);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new Sons.Gameplay.Swimming.FloatController(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this float are read and written in place with no write barrier,
	/// because they hold no object reference for the collector to track.
	/// </summary>
	public unsafe float _maxWaterTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWaterTime);
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			// The setter recomputes the address from scratch rather than reusing anything from an
			// earlier get, so it stays correct for whichever object this wrapper points to.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWaterTime);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	public unsafe float _waterLoggedSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLoggedSpeed);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLoggedSpeed);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	public unsafe float _despawnSubmergedTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__despawnSubmergedTime);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__despawnSubmergedTime);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	public unsafe float _submergedDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submergedDistance);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__submergedDistance);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	public unsafe float _physicsApplyDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsApplyDistance);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsApplyDistance);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Bool fields are read through a bool pointer, which reads a single byte at the field address.
	/// </summary>
	public unsafe bool _applyExcludeLayerToRigidbody
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyExcludeLayerToRigidbody);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyExcludeLayerToRigidbody);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct, so the getter returns a copy. Changing the copy does not reach the
	/// native field; assign the whole value back through the setter.
	/// </summary>
	public unsafe LayerMask _excludeLayerMask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excludeLayerMask);
			return *(LayerMask*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excludeLayerMask);
			*(LayerMask*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference pattern for a Rigidbody: a zero pointer reads as null, and the setter uses the
	/// write barrier.
	/// </summary>
	public unsafe Rigidbody _targetRigidbody
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRigidbody);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new Rigidbody(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _applyRigidbodyDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRigidbodyDrag);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRigidbodyDrag);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	public unsafe float _rigidbodyAngularDrag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbodyAngularDrag);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbodyAngularDrag);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// The wrapper is built from the stored list pointer, so it refers to the same native list.
	/// Adding or removing items through it changes the list this component holds.
	/// </summary>
	public unsafe List<GameObject> _physicsObjectsToEnableOnSubmerged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsObjectsToEnableOnSubmerged);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 != IntPtr.Zero) ? new List<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new reference through the write barrier. Assigning null
			// stores a zero pointer, after which the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsObjectsToEnableOnSubmerged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _minMovementReset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minMovementReset);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minMovementReset);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Read and written like the other float fields; whatever native code last stored there is what
	/// the getter returns.
	/// </summary>
	public unsafe float _currentWaterTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWaterTime);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWaterTime);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	public unsafe float _currentSubmergedTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubmergedTime);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubmergedTime);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	public unsafe float _currentDepthInWater
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDepthInWater);
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDepthInWater);
			*(float*)intPtr.ToPointer() = value;
		}
	}

	public unsafe bool _hasCheckedPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCheckedPosition);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCheckedPosition);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// A Vector2 is copied out and in as one block of two floats. As with LayerMask, edit a local
	/// copy and assign it back.
	/// </summary>
	public unsafe Vector2 _lastTrackedPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTrackedPosition);
			return *(Vector2*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTrackedPosition);
			*(Vector2*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Nullable fields have only a getter, so managed code can read them but cannot assign them
	/// through this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<LayerMask> _originalExcludeLayerMask
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalExcludeLayerMask);
			// il2cpp_value_box builds a separate boxed Nullable from the bytes at the field
			// address. The returned object is a snapshot, so changing it does not change the
			// field.
			return new Il2CppSystem.Nullable<LayerMask>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LayerMask>>.NativeClassPtr, pointer));
		}
	}

	public unsafe Il2CppSystem.Nullable<float> _originalRigidbodyAngularDrag
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalRigidbodyAngularDrag);
			// Same boxing read for the Nullable float field; whether it holds a value is reported
			// by the boxed result.
			return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// A one-byte bool field, read and written in place like _hasCheckedPosition.
	/// </summary>
	public unsafe bool _appliedPhysicsObjectEnable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedPhysicsObjectEnable);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedPhysicsObjectEnable);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Runs the native Update on this instance. Every wrapper method below follows the same
	/// invoke-then-rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273661, XrefRangeEnd = 273686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; il2cpp_runtime_invoke sets it to the native exception object if the
		// native method throws.
		IntPtr exc = default(IntPtr);
		// The argument pointer is null because the native method takes no parameters. The handle
		// chosen here decides which native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must follow the invoke. A non-zero exc is turned into a managed exception here, and
		// without this call a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateWaterTimers on this instance through the same invoke-and-rethrow path.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273705, RefRangeEnd = 273706, XrefRangeStart = 273701, XrefRangeEnd = 273705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWaterTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWaterTimers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LogDespawnInfo; it takes no arguments and returns nothing, so its effects
	/// are visible only through the fields or the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273706, XrefRangeEnd = 273727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogDespawnInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDespawnInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetPhysicsObjectEnable; _appliedPhysicsObjectEnable can be read afterwards
	/// to see the state the native code left.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273731, RefRangeEnd = 273733, XrefRangeStart = 273727, XrefRangeEnd = 273731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPhysicsObjectEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPhysicsObjectEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ApplyPhysicsObjectEnable on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273733, XrefRangeEnd = 273737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyPhysicsObjectEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPhysicsObjectEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ApplyRigidbodyDrag on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273737, XrefRangeEnd = 273750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyRigidbodyDrag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRigidbodyDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ApplyExcludeLayerMask on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273750, XrefRangeEnd = 273764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyExcludeLayerMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyExcludeLayerMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetTimers; the timer fields can be read afterwards to see what it set.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273768, RefRangeEnd = 273769, XrefRangeStart = 273764, XrefRangeEnd = 273768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetRigidbodyDrag on this instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273781, RefRangeEnd = 273783, XrefRangeStart = 273769, XrefRangeEnd = 273781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRigidbodyDrag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRigidbodyDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetExcludeLayerMask on this instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273795, RefRangeEnd = 273797, XrefRangeStart = 273783, XrefRangeEnd = 273795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetExcludeLayerMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetExcludeLayerMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. It first allocates a native object of this class through the
	/// chained constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273797, XrefRangeEnd = 273806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloatingPickupCleanup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr))
	{
		// The allocation in the chained call has already given this wrapper its pointer, which the
		// invoke below needs.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor body on the new object; it has no arguments, so the argument
		// pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any other member of the class is used. Every accessor and wrapper method
	/// depends on the handles stored here.
	/// </summary>
	static FloatingPickupCleanup()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup below uses
		// this class pointer.
		Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "FloatingPickupCleanup");
		// Asks the runtime to initialise the native class before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, so each string must match
		// the native declaration letter for letter.
		NativeFieldInfoPtr__pickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_pickup");
		NativeFieldInfoPtr__waterLevelSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_waterLevelSensor");
		NativeFieldInfoPtr__floatController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_floatController");
		NativeFieldInfoPtr__maxWaterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_maxWaterTime");
		NativeFieldInfoPtr__waterLoggedSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_waterLoggedSpeed");
		NativeFieldInfoPtr__despawnSubmergedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_despawnSubmergedTime");
		NativeFieldInfoPtr__submergedDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_submergedDistance");
		NativeFieldInfoPtr__physicsApplyDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_physicsApplyDistance");
		NativeFieldInfoPtr__applyExcludeLayerToRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_applyExcludeLayerToRigidbody");
		NativeFieldInfoPtr__excludeLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_excludeLayerMask");
		NativeFieldInfoPtr__targetRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_targetRigidbody");
		NativeFieldInfoPtr__applyRigidbodyDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_applyRigidbodyDrag");
		NativeFieldInfoPtr__rigidbodyAngularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_rigidbodyAngularDrag");
		NativeFieldInfoPtr__physicsObjectsToEnableOnSubmerged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_physicsObjectsToEnableOnSubmerged");
		NativeFieldInfoPtr__minMovementReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_minMovementReset");
		NativeFieldInfoPtr__currentWaterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_currentWaterTime");
		NativeFieldInfoPtr__currentSubmergedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_currentSubmergedTime");
		NativeFieldInfoPtr__currentDepthInWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_currentDepthInWater");
		NativeFieldInfoPtr__hasCheckedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_hasCheckedPosition");
		NativeFieldInfoPtr__lastTrackedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_lastTrackedPosition");
		NativeFieldInfoPtr__originalExcludeLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_originalExcludeLayerMask");
		NativeFieldInfoPtr__originalRigidbodyAngularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_originalRigidbodyAngularDrag");
		NativeFieldInfoPtr__appliedPhysicsObjectEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, "_appliedPhysicsObjectEnable");
		// Method handles are looked up by metadata token rather than by name. Each token pairs
		// with one handle, in the same order as the field declarations above.
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678596);
		NativeMethodInfoPtr_IsSubmerged_Private_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678597);
		NativeMethodInfoPtr_UpdateWaterTimers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678598);
		NativeMethodInfoPtr_LogDespawnInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678599);
		NativeMethodInfoPtr_ResetPhysicsObjectEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678600);
		NativeMethodInfoPtr_ApplyPhysicsObjectEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678601);
		NativeMethodInfoPtr_ApplyRigidbodyDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678602);
		NativeMethodInfoPtr_ApplyExcludeLayerMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678603);
		NativeMethodInfoPtr_ResetTimers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678604);
		NativeMethodInfoPtr_ResetRigidbodyDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678605);
		NativeMethodInfoPtr_ResetExcludeLayerMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPickupCleanup>.NativeClassPtr, 100678607);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor. This is the path used when a native reference has to become a
	/// managed object.
	/// </summary>
	public FloatingPickupCleanup(IntPtr pointer)
		: base(pointer)
	{
	}
}
