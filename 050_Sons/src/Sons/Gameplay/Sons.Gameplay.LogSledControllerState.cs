/*
 * Lets managed code reach a native IL2CPP object of class LogSledControllerState in Sons.dll: it
 * reads that object's state, runs its PreDispose and constructor, and hooks PreDispose. The static
 * constructor sets things up in a fixed order. It resolves the class pointer first, then the field
 * descriptors by name, then the method descriptors by metadata token, and every member below uses
 * those stored pointers. The method-backed properties call a native getter or setter through
 * il2cpp_runtime_invoke. They then unbox a value, wrap an object pointer, or rethrow a native
 * exception as a managed one. The underscore-named properties skip method calls and touch the
 * object's memory at each field's offset, using a GC write barrier when they store references.
 */
using System;
using FMOD.Studio;
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// Every member works on the native object reached through the pointer given to the base
/// constructor. The class declares no instance fields of its own, only static descriptor pointers
/// shared by all instances.
/// </summary>
[Serializable]
public class LogSledControllerState : ClearOnDisposeBase
{
	/// <summary>
	/// Field descriptor for the native IsConnected storage, filled in by the static constructor.
	/// Combined with il2cpp_field_get_offset it gives the byte offset that
	/// _IsConnected_k__BackingField adds to the object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsConnected_k__BackingField;

	/// <summary>
	/// Field descriptor for the Definition storage. That field holds an object pointer, so writes
	/// through it need the GC write barrier used in _Definition_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Definition_k__BackingField;

	/// <summary>
	/// Field descriptor for the LogSledController storage; like Definition, the slot holds a
	/// reference to another native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LogSledController_k__BackingField;

	/// <summary>
	/// Field descriptor for the PushPivot storage, a reference to a native Transform.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PushPivot_k__BackingField;

	/// <summary>
	/// Field descriptors from here to SledGroundHitOrigin mostly point at value-type storage
	/// (Vector2, Vector3, Quaternion, float, int, bool). Those fields are read and written in place
	/// with no barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MovementInput_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AccumulatedMovementInput_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastInputMovement_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastVelocityMultiplier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AppliedVelocityChange_k__BackingField;

	/// <summary>
	/// Field descriptor for the BlockerCollidersInstance storage, the fourth and last
	/// reference-typed field among these descriptors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BlockerCollidersInstance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HandlePivotRotationGoal_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentHandlePivotLocalRotation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TwistRotationAngle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TiltRotationAngle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RigidbodyVelocity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AirStartTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InitializedFrame_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InitializedTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SetupBindings_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RunningMultiplier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastForwardDirection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LerpForwardDirectionVelocity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerGroundHeightOffset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerGroundHitPoint_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SledGroundHeightOffset_k__BackingField;

	/// <summary>
	/// Field descriptor whose name spells SledGGroundHitPoint; the name must match the native field
	/// name exactly or the lookup in the static constructor does not find it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SledGGroundHitPoint_k__BackingField;

	/// <summary>
	/// Field descriptor for a FMOD Studio EventInstance struct stored inline in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SledEventInstance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SledGroundHitOrigin_k__BackingField;

	/// <summary>
	/// Descriptor for a plain native field named LogSledPushAudioEventSpeedVelocity, not an
	/// auto-property backing field. No getter or setter method descriptor exists for it here, so it
	/// can only be reached through its field property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LogSledPushAudioEventSpeedVelocity;

	private static readonly nint NativeFieldInfoPtr__LogSledPushAudioEventSpeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsStrafing_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HeightAdjustmentRotationOffset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FailedTargetTransformRaycastCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShouldDisconnectFromAirTime_k__BackingField;

	/// <summary>
	/// Method descriptor for the native IsConnected getter. It is resolved by token in the static
	/// constructor and invoked with no arguments and this object as the target.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsConnected_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method descriptor for the native Definition getter, used by the Definition property to fetch
	/// an object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Definition_Public_get_LogSledControllerDefinition_0;

	/// <summary>
	/// Method descriptor for the native Definition setter, invoked with one argument slot holding
	/// the new value's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Definition_Public_set_Void_LogSledControllerDefinition_0;

	/// <summary>
	/// Getter descriptor for LogSledController; the property of the same name wraps its result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LogSledController_Public_get_LogSledController_0;

	/// <summary>
	/// Setter descriptor for LogSledController, invoked by that property's set accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LogSledController_Public_set_Void_LogSledController_0;

	/// <summary>
	/// Getter descriptor for PushPivot, returning a native Transform pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PushPivot_Public_get_Transform_0;

	/// <summary>
	/// Setter descriptor for PushPivot, used by the PushPivot set accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_PushPivot_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_MovementInput_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_MovementInput_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_AccumulatedMovementInput_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_AccumulatedMovementInput_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_LastInputMovement_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_LastInputMovement_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_LastVelocityMultiplier_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LastVelocityMultiplier_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AppliedVelocityChange_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_AppliedVelocityChange_Public_set_Void_Vector3_0;

	/// <summary>
	/// Getter descriptor for BlockerCollidersInstance, returning a native GameObject pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BlockerCollidersInstance_Public_get_GameObject_0;

	/// <summary>
	/// Setter descriptor for BlockerCollidersInstance, invoked by its set accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_BlockerCollidersInstance_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_HandlePivotRotationGoal_Public_get_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_set_HandlePivotRotationGoal_Public_set_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentHandlePivotLocalRotation_Public_get_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentHandlePivotLocalRotation_Public_set_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_get_TwistRotationAngle_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TwistRotationAngle_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TiltRotationAngle_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TiltRotationAngle_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RigidbodyVelocity_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_RigidbodyVelocity_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_AirStartTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AirStartTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_InitializedFrame_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_InitializedFrame_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InitializedTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_InitializedTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SetupBindings_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SetupBindings_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RunningMultiplier_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_RunningMultiplier_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LastForwardDirection_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_LastForwardDirection_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_LerpForwardDirectionVelocity_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_LerpForwardDirectionVelocity_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerGroundHeightOffset_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerGroundHeightOffset_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerGroundHitPoint_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerGroundHitPoint_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_SledGroundHeightOffset_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SledGroundHeightOffset_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SledGGroundHitPoint_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_SledGGroundHitPoint_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_SledEventInstance_Public_get_EventInstance_0;

	private static readonly nint NativeMethodInfoPtr_set_SledEventInstance_Public_set_Void_EventInstance_0;

	private static readonly nint NativeMethodInfoPtr_get_SledGroundHitOrigin_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_SledGroundHitOrigin_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_LogSledPushAudioEventSpeed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LogSledPushAudioEventSpeed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsStrafing_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsStrafing_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HeightAdjustmentRotationOffset_Public_get_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_set_HeightAdjustmentRotationOffset_Public_set_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_get_FailedTargetTransformRaycastCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FailedTargetTransformRaycastCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldDisconnectFromAirTime_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ShouldDisconnectFromAirTime_Public_set_Void_Boolean_0;

	/// <summary>
	/// Descriptor for the protected virtual PreDispose. PreDispose does not invoke it directly; it
	/// first resolves the override for the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PreDispose_Protected_Virtual_Void_0;

	/// <summary>
	/// Descriptor for the native parameterless constructor, run by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read calls the native getter, so any logic in it runs. _IsConnected_k__BackingField
	/// instead reads the stored byte directly.
	/// </summary>
	public unsafe bool IsConnected
	{
		// CallerCount and CachedScanResults are Il2CppInterop metadata attributes; they do not
		// take part in the call made by the accessor.
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call serves only as a guard that throws if this wrapper
			// has no native object pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the getter
			// returns normally.
			nint exc = default(nint);
			// Zero-length argument block: the getter takes no parameters, but
			// il2cpp_runtime_invoke still takes an argument-array pointer.
			nint* intPtr = stackalloc nint[0];
			// For a bool return the runtime hands back a boxed object, so the result is a pointer
			// to a box, not the value itself.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts a non-zero exc into a managed exception. It must run before the unbox,
			// since a failed invoke leaves no box to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the box payload, and the dereference copies
			// out the single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the native Definition through its getter and setter methods, so native
	/// accessor logic runs both ways.
	/// </summary>
	public unsafe LogSledControllerDefinition Definition
	{
		// The metadata attributes differ between get and set but do not change how either call is
		// made.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null guard on this wrapper only; the returned Definition may still be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			// For a reference-type return the invoke yields the object pointer itself, not a box,
			// so no unbox step follows.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Definition_Public_get_LogSledControllerDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception thrown here stops the read before any wrapper is built.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer becomes null. Otherwise each read builds a new
			// LogSledControllerDefinition wrapper, so two reads give distinct wrapper objects for
			// the same native object.
			return (num == 0) ? null : new LogSledControllerDefinition(num2);
		}
		// The setter passes the value's native pointer to the native set_Definition method.
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
            // Guard so that assigning on a wrapper with no native object throws before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One argument slot holding the native pointer of value. Il2CppObjectBaseToPtr gives
            // zero for a null value, so assigning null passes null to the native setter.
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The target is this object's native pointer; the argument block above is read by the
            // runtime during the call.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Definition_Public_set_Void_LogSledControllerDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Raises any exception the native setter threw, so a failed assignment does not pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter round trip as Definition. Although the property shares its name with
	/// its type, new LogSledController(...) still resolves to the type.
	/// </summary>
	public unsafe LogSledController LogSledController
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early when this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			// Returns the native LogSledController pointer directly, with no boxing.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogSledController_Public_get_LogSledController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native failure before the pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// Zero maps to null; any other pointer gets a fresh LogSledController wrapper on every
			// read.
			return (num == 0) ? null : new LogSledController(num2);
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
            // Guard on this wrapper before the setter is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The argument slot carries the new controller's native pointer, or zero when value is
            // null.
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Runs the native setter with this object as the target.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogSledController_Public_set_Void_LogSledController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Surfaces a native exception from the setter as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
	}

	/// <summary>
	/// Exposes the native PushPivot Transform. Reads build a UnityEngine Transform wrapper; writes
	/// hand the Transform's native pointer to the native setter.
	/// </summary>
	public unsafe Transform PushPivot
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guard on this wrapper, not on the Transform being read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			// The getter yields the Transform's object pointer, which stays zero when no pivot is
			// set.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushPivot_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// Builds a new Transform wrapper per read, so comparing results by reference does not
			// show whether the same pivot is set.
			return (num == 0) ? null : new Transform(num2);
		}
		[CallerCount(117)]
		[CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
            // Guard so the setter never runs against a missing object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A null Transform is sent as zero, which clears the pivot as far as the native setter
            // allows.
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Invokes set_PushPivot with the single pointer argument.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PushPivot_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any native exception from set_PushPivot is raised here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
	}

	/// <summary>
	/// Read-only Vector2 from the native getter; the value arrives boxed and is copied out.
	/// </summary>
	public unsafe Vector2 MovementInput
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			// The runtime boxes the returned Vector2, so this is a pointer to the box.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementInput_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The dereference copies the struct, so changing the returned Vector2 does not alter
			// the native object.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only here. To change it, _AccumulatedMovementInput_k__BackingField writes the field
	/// memory without running a native setter.
	/// </summary>
	public unsafe Vector2 AccumulatedMovementInput
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccumulatedMovementInput_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the two-float payload out of the returned box.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Vector2 fetched through the native getter each time it is read.
	/// </summary>
	public unsafe Vector2 LastInputMovement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastInputMovement_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The copy is taken from the box before the method returns; the box itself is not
			// kept.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float fetched through the native getter; its storage is writable through
	/// _LastVelocityMultiplier_k__BackingField.
	/// </summary>
	public unsafe float LastVelocityMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastVelocityMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes a single float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Vector3 from the native getter, copied out of a box like the other Unity vector
	/// returns.
	/// </summary>
	public unsafe Vector3 AppliedVelocityChange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppliedVelocityChange_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the three-float payload out of the box.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native GameObject reference with both getter and setter methods. It is one of four
	/// method-backed properties here that has a set accessor.
	/// </summary>
	public unsafe GameObject BlockerCollidersInstance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			// The GameObject comes back as an object pointer; zero means none is set.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockerCollidersInstance_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// Null for zero, otherwise a new GameObject wrapper on each read.
			return (num == 0) ? null : new GameObject(num2);
		}
		// The setter forwards the GameObject's native pointer to set_BlockerCollidersInstance.
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 17878, RefRangeEnd = 17899, XrefRangeStart = 17878, XrefRangeEnd = 17899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Zero is passed when value is null.
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The native setter runs with this object as the target and the single pointer
            // argument.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlockerCollidersInstance_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows any native failure from the setter.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
	}

	/// <summary>
	/// Read-only Quaternion copied out of the box the native getter returns.
	/// </summary>
	public unsafe Quaternion HandlePivotRotationGoal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandlePivotRotationGoal_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the four-float quaternion payload; the copy is detached from the native
			// field.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Quaternion from the native getter. Each read is a separate runtime call, so two
	/// reads can differ if native code writes the field in between.
	/// </summary>
	public unsafe Quaternion CurrentHandlePivotLocalRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHandlePivotLocalRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and copies the quaternion.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float angle fetched through the native getter.
	/// </summary>
	public unsafe float TwistRotationAngle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TwistRotationAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Single float unboxed from the getter's result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float angle, read the same way as TwistRotationAngle.
	/// </summary>
	public unsafe float TiltRotationAngle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TiltRotationAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Vector3 snapshot of the stored velocity from the native getter.
	/// </summary>
	public unsafe Vector3 RigidbodyVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RigidbodyVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boxed Vector3 out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float fetched through the native getter; _AirStartTime_k__BackingField reads the
	/// same storage without a call.
	/// </summary>
	public unsafe float AirStartTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AirStartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only int from the native getter.
	/// </summary>
	public unsafe int InitializedFrame
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitializedFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is read out of the box payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float from the native getter, stored alongside InitializedFrame in the native
	/// object.
	/// </summary>
	public unsafe float InitializedTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitializedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter; the field property can set it without running any
	/// native setter code.
	/// </summary>
	public unsafe bool SetupBindings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetupBindings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the single bool in the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float multiplier fetched through the native getter.
	/// </summary>
	public unsafe float RunningMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunningMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Vector3 from the native getter.
	/// </summary>
	public unsafe Vector3 LastForwardDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastForwardDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Vector3 out of the box.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Vector3 fetched through the native getter; writes go through
	/// _LerpForwardDirectionVelocity_k__BackingField.
	/// </summary>
	public unsafe Vector3 LerpForwardDirectionVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LerpForwardDirectionVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Vector3 payload.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float from the native getter.
	/// </summary>
	public unsafe float PlayerGroundHeightOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerGroundHeightOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Vector3 point from the native getter.
	/// </summary>
	public unsafe Vector3 PlayerGroundHitPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerGroundHitPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boxed Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float from the native getter, the sled counterpart of PlayerGroundHeightOffset.
	/// </summary>
	public unsafe float SledGroundHeightOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SledGroundHeightOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Vector3 whose name spells SledGGroundHitPoint. Renaming it would not rename the
	/// native getter, which is found by token.
	/// </summary>
	public unsafe Vector3 SledGGroundHitPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SledGGroundHitPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boxed Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// global:: makes FMOD resolve from the root namespace rather than relative to Sons.Gameplay.
	/// EventInstance is a struct, so it comes back boxed.
	/// </summary>
	public unsafe global::FMOD.Studio.EventInstance SledEventInstance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SledEventInstance_Public_get_EventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the EventInstance struct out of the box; the copy holds the same FMOD handle
			// as the native field.
			return *(global::FMOD.Studio.EventInstance*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Vector3 from the native getter.
	/// </summary>
	public unsafe Vector3 SledGroundHitOrigin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SledGroundHitOrigin_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boxed Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only float from the native getter. The separate LogSledPushAudioEventSpeedVelocity
	/// field is reachable only through its own field property.
	/// </summary>
	public unsafe float LogSledPushAudioEventSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogSledPushAudioEventSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter.
	/// </summary>
	public unsafe bool IsStrafing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStrafing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only Quaternion from the native getter.
	/// </summary>
	public unsafe Quaternion HeightAdjustmentRotationOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeightAdjustmentRotationOffset_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boxed quaternion.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only int from the native getter; its storage can be set through
	/// _FailedTargetTransformRaycastCount_k__BackingField.
	/// </summary>
	public unsafe int FailedTargetTransformRaycastCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailedTargetTransformRaycastCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter; it is the last of the method-backed properties.
	/// </summary>
	public unsafe bool ShouldDisconnectFromAirTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldDisconnectFromAirTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native PreDispose on this object, dispatched virtually. The Hooks events below
	/// attach to this managed method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021743, XrefRangeEnd = 1021755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PreDispose()
	{
		// Guard before the virtual lookup, which needs a real object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// PreDispose takes no parameters, so the argument block is empty.
		nint* intPtr = stackalloc nint[0];
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class. An override in a native subclass therefore runs rather than this class's
		// own body.
		nint ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreDispose_Protected_Virtual_Void_0);
		// Invokes the resolved method, not the base descriptor, with this object as the target.
		nint num = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any native exception from PreDispose surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. The chained this(pointer) call allocates it with
	/// il2cpp_object_new before the body runs, and the body then runs the native parameterless
	/// .ctor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1021764, RefRangeEnd = 1021766, XrefRangeStart = 1021755, XrefRangeEnd = 1021764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogSledControllerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr))
	{
		// Collects a native exception from the .ctor call.
		nint exc = default(nint);
		// The native .ctor takes no arguments.
		nint* intPtr = stackalloc nint[0];
		// Runs the native constructor on the freshly allocated object; without it, the object
		// would have only what il2cpp_object_new gives it.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native constructor failure is raised here, after the object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every descriptor once per type, before any member can use them. Everything after
	/// the first line depends on the class pointer it stores.
	/// </summary>
	static LogSledControllerState()
	{
		// Must come first, since every later lookup takes this class pointer. The class is found
		// by assembly file, namespace and class name.
		Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "LogSledControllerState");
		// Runs the native class initializer so its static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr);
		// Field descriptors are found by their native names. The angle-bracket form is the C#
		// backing-field name of an auto-property, so each name must match the native field
		// exactly.
		NativeFieldInfoPtr__IsConnected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<IsConnected>k__BackingField");
		NativeFieldInfoPtr__Definition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<Definition>k__BackingField");
		NativeFieldInfoPtr__LogSledController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<LogSledController>k__BackingField");
		NativeFieldInfoPtr__PushPivot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<PushPivot>k__BackingField");
		NativeFieldInfoPtr__MovementInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<MovementInput>k__BackingField");
		NativeFieldInfoPtr__AccumulatedMovementInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<AccumulatedMovementInput>k__BackingField");
		NativeFieldInfoPtr__LastInputMovement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<LastInputMovement>k__BackingField");
		NativeFieldInfoPtr__LastVelocityMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<LastVelocityMultiplier>k__BackingField");
		NativeFieldInfoPtr__AppliedVelocityChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<AppliedVelocityChange>k__BackingField");
		// The four reference-typed fields (Definition, LogSledController, PushPivot,
		// BlockerCollidersInstance) are looked up like the value-typed ones; only their write path
		// differs.
		NativeFieldInfoPtr__BlockerCollidersInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<BlockerCollidersInstance>k__BackingField");
		NativeFieldInfoPtr__HandlePivotRotationGoal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<HandlePivotRotationGoal>k__BackingField");
		NativeFieldInfoPtr__CurrentHandlePivotLocalRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<CurrentHandlePivotLocalRotation>k__BackingField");
		NativeFieldInfoPtr__TwistRotationAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<TwistRotationAngle>k__BackingField");
		NativeFieldInfoPtr__TiltRotationAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<TiltRotationAngle>k__BackingField");
		NativeFieldInfoPtr__RigidbodyVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<RigidbodyVelocity>k__BackingField");
		NativeFieldInfoPtr__AirStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<AirStartTime>k__BackingField");
		NativeFieldInfoPtr__InitializedFrame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<InitializedFrame>k__BackingField");
		NativeFieldInfoPtr__InitializedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<InitializedTime>k__BackingField");
		NativeFieldInfoPtr__SetupBindings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<SetupBindings>k__BackingField");
		NativeFieldInfoPtr__RunningMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<RunningMultiplier>k__BackingField");
		NativeFieldInfoPtr__LastForwardDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<LastForwardDirection>k__BackingField");
		NativeFieldInfoPtr__LerpForwardDirectionVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<LerpForwardDirectionVelocity>k__BackingField");
		NativeFieldInfoPtr__PlayerGroundHeightOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<PlayerGroundHeightOffset>k__BackingField");
		NativeFieldInfoPtr__PlayerGroundHitPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<PlayerGroundHitPoint>k__BackingField");
		NativeFieldInfoPtr__SledGroundHeightOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<SledGroundHeightOffset>k__BackingField");
		NativeFieldInfoPtr__SledGGroundHitPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<SledGGroundHitPoint>k__BackingField");
		NativeFieldInfoPtr__SledEventInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<SledEventInstance>k__BackingField");
		NativeFieldInfoPtr__SledGroundHitOrigin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<SledGroundHitOrigin>k__BackingField");
		// Plain field name with no angle brackets, because this native member is an ordinary field
		// rather than a property's backing field.
		NativeFieldInfoPtr_LogSledPushAudioEventSpeedVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "LogSledPushAudioEventSpeedVelocity");
		NativeFieldInfoPtr__LogSledPushAudioEventSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<LogSledPushAudioEventSpeed>k__BackingField");
		NativeFieldInfoPtr__IsStrafing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<IsStrafing>k__BackingField");
		NativeFieldInfoPtr__HeightAdjustmentRotationOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<HeightAdjustmentRotationOffset>k__BackingField");
		NativeFieldInfoPtr__FailedTargetTransformRaycastCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<FailedTargetTransformRaycastCount>k__BackingField");
		NativeFieldInfoPtr__ShouldDisconnectFromAirTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, "<ShouldDisconnectFromAirTime>k__BackingField");
		// Methods are found by metadata token instead of by name. Each token must identify the
		// matching method of this class in the loaded Sons.dll.
		NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679686);
		NativeMethodInfoPtr_set_IsConnected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679687);
		NativeMethodInfoPtr_get_Definition_Public_get_LogSledControllerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679688);
		NativeMethodInfoPtr_set_Definition_Public_set_Void_LogSledControllerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679689);
		NativeMethodInfoPtr_get_LogSledController_Public_get_LogSledController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679690);
		NativeMethodInfoPtr_set_LogSledController_Public_set_Void_LogSledController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679691);
		NativeMethodInfoPtr_get_PushPivot_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679692);
		NativeMethodInfoPtr_set_PushPivot_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679693);
		NativeMethodInfoPtr_get_MovementInput_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679694);
		NativeMethodInfoPtr_set_MovementInput_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679695);
		NativeMethodInfoPtr_get_AccumulatedMovementInput_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679696);
		NativeMethodInfoPtr_set_AccumulatedMovementInput_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679697);
		NativeMethodInfoPtr_get_LastInputMovement_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679698);
		NativeMethodInfoPtr_set_LastInputMovement_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679699);
		NativeMethodInfoPtr_get_LastVelocityMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679700);
		NativeMethodInfoPtr_set_LastVelocityMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679701);
		NativeMethodInfoPtr_get_AppliedVelocityChange_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679702);
		NativeMethodInfoPtr_set_AppliedVelocityChange_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679703);
		NativeMethodInfoPtr_get_BlockerCollidersInstance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679704);
		NativeMethodInfoPtr_set_BlockerCollidersInstance_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679705);
		NativeMethodInfoPtr_get_HandlePivotRotationGoal_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679706);
		NativeMethodInfoPtr_set_HandlePivotRotationGoal_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679707);
		NativeMethodInfoPtr_get_CurrentHandlePivotLocalRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679708);
		NativeMethodInfoPtr_set_CurrentHandlePivotLocalRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679709);
		NativeMethodInfoPtr_get_TwistRotationAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679710);
		NativeMethodInfoPtr_set_TwistRotationAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679711);
		NativeMethodInfoPtr_get_TiltRotationAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679712);
		NativeMethodInfoPtr_set_TiltRotationAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679713);
		NativeMethodInfoPtr_get_RigidbodyVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679714);
		NativeMethodInfoPtr_set_RigidbodyVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679715);
		NativeMethodInfoPtr_get_AirStartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679716);
		NativeMethodInfoPtr_set_AirStartTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679717);
		NativeMethodInfoPtr_get_InitializedFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679718);
		NativeMethodInfoPtr_set_InitializedFrame_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679719);
		NativeMethodInfoPtr_get_InitializedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679720);
		NativeMethodInfoPtr_set_InitializedTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679721);
		NativeMethodInfoPtr_get_SetupBindings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679722);
		NativeMethodInfoPtr_set_SetupBindings_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679723);
		NativeMethodInfoPtr_get_RunningMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679724);
		NativeMethodInfoPtr_set_RunningMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679725);
		NativeMethodInfoPtr_get_LastForwardDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679726);
		NativeMethodInfoPtr_set_LastForwardDirection_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679727);
		NativeMethodInfoPtr_get_LerpForwardDirectionVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679728);
		NativeMethodInfoPtr_set_LerpForwardDirectionVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679729);
		NativeMethodInfoPtr_get_PlayerGroundHeightOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679730);
		NativeMethodInfoPtr_set_PlayerGroundHeightOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679731);
		NativeMethodInfoPtr_get_PlayerGroundHitPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679732);
		NativeMethodInfoPtr_set_PlayerGroundHitPoint_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679733);
		NativeMethodInfoPtr_get_SledGroundHeightOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679734);
		NativeMethodInfoPtr_set_SledGroundHeightOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679735);
		NativeMethodInfoPtr_get_SledGGroundHitPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679736);
		NativeMethodInfoPtr_set_SledGGroundHitPoint_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679737);
		NativeMethodInfoPtr_get_SledEventInstance_Public_get_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679738);
		NativeMethodInfoPtr_set_SledEventInstance_Public_set_Void_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679739);
		NativeMethodInfoPtr_get_SledGroundHitOrigin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679740);
		NativeMethodInfoPtr_set_SledGroundHitOrigin_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679741);
		NativeMethodInfoPtr_get_LogSledPushAudioEventSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679742);
		NativeMethodInfoPtr_set_LogSledPushAudioEventSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679743);
		NativeMethodInfoPtr_get_IsStrafing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679744);
		NativeMethodInfoPtr_set_IsStrafing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679745);
		NativeMethodInfoPtr_get_HeightAdjustmentRotationOffset_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679746);
		NativeMethodInfoPtr_set_HeightAdjustmentRotationOffset_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679747);
		NativeMethodInfoPtr_get_FailedTargetTransformRaycastCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679748);
		NativeMethodInfoPtr_set_FailedTargetTransformRaycastCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679749);
		NativeMethodInfoPtr_get_ShouldDisconnectFromAirTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679750);
		NativeMethodInfoPtr_set_ShouldDisconnectFromAirTime_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679751);
		// Descriptor that PreDispose passes to il2cpp_object_get_virtual_method to find the
		// override to run.
		NativeMethodInfoPtr_PreDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679752);
		// Descriptor used by the public constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerState>.NativeClassPtr, 100679753);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running a native
	/// constructor. The public parameterless constructor also ends up here after il2cpp_object_new.
	/// </summary>
	public LogSledControllerState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the IsConnected storage directly at its field offset, so no native getter
	/// or setter logic runs and no native exception is raised.
	/// </summary>
	public unsafe bool _IsConnected_k__BackingField
	{
		// Reading reflects whatever native code last stored, with no method call involved.
		get
		{
			// The offset from il2cpp_field_get_offset is added to the object's base address,
			// giving a pointer to the bool in place.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsConnected_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		// Writes the byte straight into the object; no GC barrier is needed because a bool holds
		// no reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsConnected_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the slot holding the Definition object pointer, bypassing get_Definition
	/// and set_Definition.
	/// </summary>
	public unsafe LogSledControllerDefinition _Definition_k__BackingField
	{
		get
		{
			// Address of the pointer-sized slot inside the native object.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Definition_k__BackingField));
			// Loads the stored object pointer itself.
			nint num = *(nint*)(void*)ptr;
			// Zero gives null; otherwise a new wrapper is built around the stored pointer.
			return (num == 0) ? null : new LogSledControllerDefinition(num);
		}
		// Reference stores must go through the write barrier below, unlike the value-type fields.
		set
		{
			// Guard plus the base address the barrier call needs.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field lets the garbage collector record the new reference; a
			// raw pointer store would skip the write barrier. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Definition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the LogSledController reference slot, bypassing the native accessors.
	/// </summary>
	public unsafe LogSledController _LogSledController_k__BackingField
	{
		get
		{
			// Address of the slot, then the pointer it holds is read.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledController_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			// Null for zero, else a new LogSledController wrapper.
			return (num == 0) ? null : new LogSledController(num);
		}
		// Stored through the GC write barrier, as for every reference field here.
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes the object base, the slot address and the new value's pointer, or zero for
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the PushPivot Transform slot.
	/// </summary>
	public unsafe Transform _PushPivot_k__BackingField
	{
		get
		{
			// Points at the slot holding the Transform pointer.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushPivot_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			// Wraps the stored pointer in a new Transform, or returns null for zero.
			return (num == 0) ? null : new Transform(num);
		}
		// Write path for a reference, so it uses the barrier.
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Transform's native pointer through il2cpp_gc_wbarrier_set_field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushPivot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct Vector2 storage, readable and writable without calling native methods.
	/// </summary>
	public unsafe Vector2 _MovementInput_k__BackingField
	{
		get
		{
			// Address of the Vector2 inside the object.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovementInput_k__BackingField));
			// Copies the two floats out.
			return *(Vector2*)(void*)ptr;
		}
		// Value-type store: written in place, no barrier.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovementInput_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector2 storage for AccumulatedMovementInput; this is the only write path for it
	/// here.
	/// </summary>
	public unsafe Vector2 _AccumulatedMovementInput_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccumulatedMovementInput_k__BackingField));
			// Copies the stored Vector2.
			return *(Vector2*)(void*)ptr;
		}
		// Overwrites the field in place.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccumulatedMovementInput_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector2 storage for LastInputMovement.
	/// </summary>
	public unsafe Vector2 _LastInputMovement_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastInputMovement_k__BackingField));
			// Copies the stored Vector2.
			return *(Vector2*)(void*)ptr;
		}
		// In-place write, no barrier.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastInputMovement_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float storage for LastVelocityMultiplier.
	/// </summary>
	public unsafe float _LastVelocityMultiplier_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastVelocityMultiplier_k__BackingField));
			// Reads the four-byte float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastVelocityMultiplier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 storage for AppliedVelocityChange.
	/// </summary>
	public unsafe Vector3 _AppliedVelocityChange_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppliedVelocityChange_k__BackingField));
			// Copies the three floats.
			return *(Vector3*)(void*)ptr;
		}
		// In-place Vector3 write.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppliedVelocityChange_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the BlockerCollidersInstance GameObject slot.
	/// </summary>
	public unsafe GameObject _BlockerCollidersInstance_k__BackingField
	{
		get
		{
			// Address of the slot holding the GameObject pointer.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockerCollidersInstance_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			// Null for zero, otherwise a new GameObject wrapper.
			return (num == 0) ? null : new GameObject(num);
		}
		// Reference store, so it goes through the barrier.
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the GameObject pointer, or zero for null, via il2cpp_gc_wbarrier_set_field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockerCollidersInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct Quaternion storage for HandlePivotRotationGoal.
	/// </summary>
	public unsafe Quaternion _HandlePivotRotationGoal_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotRotationGoal_k__BackingField));
			// Copies the four floats.
			return *(Quaternion*)(void*)ptr;
		}
		// In-place Quaternion write; nothing normalizes the value on the way in.
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotRotationGoal_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Quaternion storage for CurrentHandlePivotLocalRotation.
	/// </summary>
	public unsafe Quaternion _CurrentHandlePivotLocalRotation_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHandlePivotLocalRotation_k__BackingField));
			// Copies the stored quaternion.
			return *(Quaternion*)(void*)ptr;
		}
		// Writes the quaternion in place as given.
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHandlePivotLocalRotation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float storage for TwistRotationAngle.
	/// </summary>
	public unsafe float _TwistRotationAngle_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TwistRotationAngle_k__BackingField));
			// Reads the float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TwistRotationAngle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float storage for TiltRotationAngle.
	/// </summary>
	public unsafe float _TiltRotationAngle_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TiltRotationAngle_k__BackingField));
			// Reads the float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TiltRotationAngle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 storage for RigidbodyVelocity. Writing it changes only this stored value, not
	/// any Rigidbody this code touches.
	/// </summary>
	public unsafe Vector3 _RigidbodyVelocity_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RigidbodyVelocity_k__BackingField));
			// Copies the stored Vector3.
			return *(Vector3*)(void*)ptr;
		}
		// In-place Vector3 write.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RigidbodyVelocity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float storage for AirStartTime.
	/// </summary>
	public unsafe float _AirStartTime_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AirStartTime_k__BackingField));
			// Reads the float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AirStartTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int storage for InitializedFrame.
	/// </summary>
	public unsafe int _InitializedFrame_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializedFrame_k__BackingField));
			// Reads the four-byte int.
			return *(int*)(void*)ptr;
		}
		// Writes the int in place.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializedFrame_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float storage for InitializedTime.
	/// </summary>
	public unsafe float _InitializedTime_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializedTime_k__BackingField));
			// Reads the float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializedTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool storage for SetupBindings.
	/// </summary>
	public unsafe bool _SetupBindings_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupBindings_k__BackingField));
			// Reads the single byte as a bool.
			return *(bool*)(void*)ptr;
		}
		// Writes the bool in place.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupBindings_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float storage for RunningMultiplier.
	/// </summary>
	public unsafe float _RunningMultiplier_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningMultiplier_k__BackingField));
			// Reads the float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningMultiplier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 storage for LastForwardDirection.
	/// </summary>
	public unsafe Vector3 _LastForwardDirection_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastForwardDirection_k__BackingField));
			// Copies the stored Vector3.
			return *(Vector3*)(void*)ptr;
		}
		// In-place Vector3 write.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastForwardDirection_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 storage for LerpForwardDirectionVelocity.
	/// </summary>
	public unsafe Vector3 _LerpForwardDirectionVelocity_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpForwardDirectionVelocity_k__BackingField));
			// Copies the stored Vector3.
			return *(Vector3*)(void*)ptr;
		}
		// In-place Vector3 write.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpForwardDirectionVelocity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float storage for PlayerGroundHeightOffset.
	/// </summary>
	public unsafe float _PlayerGroundHeightOffset_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundHeightOffset_k__BackingField));
			// Reads the float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundHeightOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 storage for PlayerGroundHitPoint.
	/// </summary>
	public unsafe Vector3 _PlayerGroundHitPoint_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundHitPoint_k__BackingField));
			// Copies the stored Vector3.
			return *(Vector3*)(void*)ptr;
		}
		// In-place Vector3 write.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundHitPoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float storage for SledGroundHeightOffset.
	/// </summary>
	public unsafe float _SledGroundHeightOffset_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SledGroundHeightOffset_k__BackingField));
			// Reads the float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SledGroundHeightOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 storage for the field named SledGGroundHitPoint.
	/// </summary>
	public unsafe Vector3 _SledGGroundHitPoint_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SledGGroundHitPoint_k__BackingField));
			// Copies the stored Vector3.
			return *(Vector3*)(void*)ptr;
		}
		// In-place Vector3 write.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SledGGroundHitPoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct storage of the FMOD EventInstance struct inside the native object.
	/// </summary>
	public unsafe global::FMOD.Studio.EventInstance _SledEventInstance_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SledEventInstance_k__BackingField));
			// Copies the struct, so the result holds the same FMOD handle as the field.
			return *(global::FMOD.Studio.EventInstance*)(void*)ptr;
		}
		// Overwrites the stored struct in place with no barrier; only the handle value changes.
		set
		{
			*(global::FMOD.Studio.EventInstance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SledEventInstance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 storage for SledGroundHitOrigin.
	/// </summary>
	public unsafe Vector3 _SledGroundHitOrigin_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SledGroundHitOrigin_k__BackingField));
			// Copies the stored Vector3.
			return *(Vector3*)(void*)ptr;
		}
		// In-place Vector3 write.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SledGroundHitOrigin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the plain LogSledPushAudioEventSpeedVelocity field; it is the only
	/// field here that has no method-backed counterpart.
	/// </summary>
	public unsafe float LogSledPushAudioEventSpeedVelocity
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogSledPushAudioEventSpeedVelocity));
			// Reads the float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogSledPushAudioEventSpeedVelocity)) = value;
		}
	}

	/// <summary>
	/// Direct float storage behind LogSledPushAudioEventSpeed.
	/// </summary>
	public unsafe float _LogSledPushAudioEventSpeed_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventSpeed_k__BackingField));
			// Reads the float in place.
			return *(float*)(void*)ptr;
		}
		// Writes the float in place.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool storage for IsStrafing.
	/// </summary>
	public unsafe bool _IsStrafing_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStrafing_k__BackingField));
			// Reads the byte as a bool.
			return *(bool*)(void*)ptr;
		}
		// Writes the bool in place.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStrafing_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Quaternion storage for HeightAdjustmentRotationOffset.
	/// </summary>
	public unsafe Quaternion _HeightAdjustmentRotationOffset_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightAdjustmentRotationOffset_k__BackingField));
			// Copies the stored quaternion.
			return *(Quaternion*)(void*)ptr;
		}
		// Writes the quaternion in place.
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightAdjustmentRotationOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int storage for FailedTargetTransformRaycastCount.
	/// </summary>
	public unsafe int _FailedTargetTransformRaycastCount_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailedTargetTransformRaycastCount_k__BackingField));
			// Reads the int in place.
			return *(int*)(void*)ptr;
		}
		// Writes the int in place; nothing bounds the value stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FailedTargetTransformRaycastCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool storage for ShouldDisconnectFromAirTime.
	/// </summary>
	public unsafe bool _ShouldDisconnectFromAirTime_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDisconnectFromAirTime_k__BackingField));
			// Reads the byte as a bool.
			return *(bool*)(void*)ptr;
		}
		// Writes the bool in place.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDisconnectFromAirTime_k__BackingField)) = value;
		}
	}

    /// <summary>
    /// Static events that attach delegates to this type's PreDispose through RedLoader's
    /// HookManager. The target method is found with Harmony's AccessTools by name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate type from editor completion; the delegate
        /// receives the instance whose PreDispose is running.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreDispose(LogSledControllerState self);

        /// <summary>
        /// Adding a handler attaches it as a postfix, run after PreDispose.
        /// </summary>
        public static event hook_PreDispose PreDispose
        {
            // The lookup runs on every add, not once.
            add
            {
                // With null parameter types the lookup is by name alone, which resolves because
                // this class declares a single PreDispose.
                HookManager.AddPostfix(AccessTools.Method(typeof(LogSledControllerState), "PreDispose", null, null), value);
            }
            // Removal looks up the same method again.
            remove
            {
                // Pass the same delegate instance that was added so the matching hook can be
                // found.
                HookManager.Remove(AccessTools.Method(typeof(LogSledControllerState), "PreDispose", null, null), value);
            }
        }

        /// <summary>
        /// Prefix delegate shape: it receives the instance and returns bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PreDisposePrefix(LogSledControllerState self);

        /// <summary>
        /// Adding a handler attaches it as a prefix, run before PreDispose. The bool result fits
        /// Harmony's prefix form, in which returning false skips the original method.
        /// </summary>
        public static event hook_PreDisposePrefix PreDisposePrefix
        {
            // Each add registers its own prefix.
            add
            {
                // Same name-based lookup as the postfix event, targeting the same PreDispose.
                HookManager.AddPrefix(AccessTools.Method(typeof(LogSledControllerState), "PreDispose", null, null), value);
            }
            // Removal mirrors the postfix event's removal.
            remove
            {
                // Both events remove through the same call on the same method, so the delegate
                // value is what identifies the hook to drop.
                HookManager.Remove(AccessTools.Method(typeof(LogSledControllerState), "PreDispose", null, null), value);
            }
        }
    }
}
