/*
 * Exposes a native PlayerKnightVState object, which lives in the IL2CPP runtime, as managed
 * properties and methods. Through them managed code reads its movement, lean, jump, impact and
 * debug values and drives its engine audio event. Every member follows one path: it checks that
 * the wrapper points at a native object, then calls il2cpp_runtime_invoke with a method-info
 * pointer, the native instance and a pointer array of arguments. It then rethrows any native
 * exception and converts the result. Value results arrive boxed and are unboxed and copied out,
 * while object results become new managed wrappers, or null for a zero pointer. The wrapper keeps
 * no state of its own, so every read and write goes to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using FMOD;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay;

public unsafe partial class PlayerKnightVState : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is exposed, so managed code can read this value but not set it. This getter
	/// pattern repeats in every float, bool, Vector3 and Quaternion property below. Each one
	/// differs only in its method-info pointer and in the type read from the unboxed result.
	/// </summary>
	public float DebugFallMaxChangeInVelocityMagnitude
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this line only checks the wrapper before the invoke. The
			// same conversion is done again to pass the native instance as the target of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown by the native getter; zero means the call
			// finished normally.
			nint returnValue;
			// The getter takes no arguments, so the argument array is null. The return value is a
			// pointer to a boxed float, not the float itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugFallMaxChangeInVelocityMagnitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			// This must run before the unbox, because if the native getter threw, result does not
			// point at a usable box. The call turns the native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as a float copies the number out. Later changes on the native side therefore do
			// not affect the returned value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float DebugCollisionMaxChangeInVelocityMagnitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugCollisionMaxChangeInVelocityMagnitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float DebugPowerDrain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugPowerDrain_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is the same read-only float pattern as above; none of the four Debug values has a
	/// setter here.
	/// </summary>
	public float DebugMaxPowerDrain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugMaxPowerDrain_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike the value properties, this one has a setter, and its getter returns a reference-type
	/// wrapper rather than an unboxed copy.
	/// </summary>
	public KnightVItemController KnightVController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			// For a reference-type return, the invoke result is the native object pointer itself,
			// with no box to unwrap.
			nint objectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KnightVController_Public_get_KnightVItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// A zero pointer becomes null; otherwise a new KnightVItemController wrapper is built
			// around the pointer on every read. Two reads therefore give distinct managed objects
			// over the same native controller.
			return objectPtr == 0 ? null : new KnightVItemController(objectPtr);
		}
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 20457, RefRangeEnd = 20477, XrefRangeStart = 20457, XrefRangeEnd = 20477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			// This is a one-slot argument array on the stack that holds the native pointer of the
			// value and lives only for this call. The value is converted without the not-null
			// check used for the instance, so a null value reaches the native setter as a zero
			// pointer.
			nint* dataPtr = stackalloc nint[1];
			*dataPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passing dataPtr hands the native setter its single argument. Nothing is returned, so
			// only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KnightVController_Public_set_Void_KnightVItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dataPtr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	/// <summary>
	/// The Quaternion is read straight from the box memory as Unity's four-float struct, which
	/// relies on the native and managed layouts matching.
	/// </summary>
	public Quaternion MoveRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float TargetForwardBackwardLean
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetForwardBackwardLean_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each lean value comes from its own native invoke, so reading TargetForwardBackwardLean and
	/// then this property gives two separate reads, not one snapshot.
	/// </summary>
	public float TargetRightLeftLean
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetRightLeftLean_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// As with MoveRotation, the Vector3 is copied out of the box. Changing fields of the returned
	/// struct does not change the native object.
	/// </summary>
	public Vector3 FadedVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadedVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float JumpTriggeredTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpTriggeredTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public Vector3 FadedLocalVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadedLocalVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Despite its name, this member only has a getter. It reads a native bool from the box and
	/// sets nothing.
	/// </summary>
	public bool SetJumpBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetJumpBool_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float JumpForceAppliedTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpForceAppliedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float NotGroundedTimer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotGroundedTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public bool SetIsInMidAirBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetIsInMidAirBool_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public bool WipeoutTriggered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WipeoutTriggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public bool BlockFullBodyInteraction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockFullBodyInteraction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float LastChangeInVelocityMagnitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastChangeInVelocityMagnitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float CurrentVelocityShakeTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentVelocityShakeTarget_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float CurrentVelocityShakeTargetVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentVelocityShakeTargetVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public Vector3 ForceApplied
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceApplied_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public float ImpactFactor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native method with two arguments in a fixed order: a path string, then a
	/// Transform.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1024133, RefRangeEnd = 1024134, XrefRangeStart = 1024104, XrefRangeEnd = 1024133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitializeAudioEvent(string audioEventPath, Transform audioSourceTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		// This is a two-slot argument array. Slot 0 holds the managed string converted to a native
		// IL2CPP string. Slot 1, one pointer width further on, holds the Transform's native
		// pointer, or zero if the Transform is null. The slot order must match the native
		// signature of string followed by Transform.
		nint* dataPtr = stackalloc nint[2];
		*dataPtr = IL2CPP.ManagedStringToIl2Cpp(audioEventPath);
		*(nint*)((byte*)(void*)dataPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(audioSourceTransform);
		// The method returns nothing, so the invoke result is ignored and only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAudioEvent_Public_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dataPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024134, XrefRangeEnd = 1024139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ReleaseAudioEventInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		// The method takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAudioEventInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Returns the native method's bool answer by unboxing it, in the same way as the bool
	/// properties. EngineAudioEventInstance below returns its struct without any such check.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1024139, RefRangeEnd = 1024145, XrefRangeStart = 1024139, XrefRangeEnd = 1024139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool HasEngineAudioEventInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEngineAudioEventInstance_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public Transform AudioSourceTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint objectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioSourceTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// A zero pointer becomes null; otherwise a new Transform wrapper is made on each read,
			// the same handling as KnightVController.
			return objectPtr == 0 ? null : new Transform(objectPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 583491, RefRangeEnd = 583492, XrefRangeStart = 583491, XrefRangeEnd = 583492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			// This is a one-slot argument array, as in the KnightVController setter. A null
			// Transform is passed as a zero pointer.
			nint* dataPtr = stackalloc nint[1];
			*dataPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AudioSourceTransform_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)dataPtr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}
	}

	/// <summary>
	/// FMOD Studio's EventInstance is a struct, so the getter unboxes and copies it in the same way
	/// as the float and vector properties.
	/// </summary>
	public EventInstance EngineAudioEventInstance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EngineAudioEventInstance_Public_get_EventInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Dereferencing copies the struct out of the box. The copy carries the same FMOD
			// handle as the native value, so calls made through it act on the same event instance.
			return *(EventInstance*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
