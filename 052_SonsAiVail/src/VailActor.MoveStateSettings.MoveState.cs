/*
 * Exposes two native IL2CPP objects of the Vail AI actor to managed code through thin wrappers.
 * MoveStateSettings properties read and write instance fields directly in native memory: each adds
 * the field's byte offset, looked up from a static field handle, to the object's native address
 * and dereferences it as the field's type. MoveState members instead call native methods through
 * il2cpp_runtime_invoke, passing a static method handle, the object's pointer and an argument
 * array, then rethrow any native exception and unbox the returned value. None of these members
 * caches a value, so every read and call goes to the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	public partial class MoveStateSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Float field read and written in place; the getter and setter each recompute the address,
		/// so a value assigned here is what native code finds on its next read, with no separate
		/// sync step.
		/// </summary>
		public unsafe float _directionBlendSpeed
		{
			get
			{
				// The address is the native object pointer plus the field's offset from
				// il2cpp_field_get_offset; the NotNull conversion rejects a wrapper that holds no
				// native object before any memory is touched.
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionBlendSpeed);
				// Reinterprets the bytes at that address as a float and returns a copy, so later
				// native writes do not change the value the caller already holds.
				return *(float*)(void*)addr;
			}
			set
			{
				// The setter computes the same address and stores the value directly; a plain
				// float needs no GC write barrier, unlike the object field _pathBounds below.
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionBlendSpeed);
				*(float*)(void*)addr = value;
			}
		}

		/// <summary>
		/// Same offset pattern; no range check is applied, so any float, including NaN or a
		/// negative value, is written unchanged into native memory.
		/// </summary>
		public unsafe float _directionScale
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionScale);
				return *(float*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionScale);
				*(float*)(void*)addr = value;
			}
		}

		/// <summary>
		/// Bool fields are accessed as a single byte at the field offset, matching the one-byte
		/// layout that the cast to bool* assumes.
		/// </summary>
		public unsafe bool _allowPitchRotation
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowPitchRotation);
				return *(bool*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowPitchRotation);
				*(bool*)(void*)addr = value;
			}
		}

		/// <summary>
		/// No ordering is enforced between _pitchUpMax and _pitchDownMax; each setter writes only
		/// its own field.
		/// </summary>
		public unsafe float _pitchUpMax
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchUpMax);
				return *(float*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchUpMax);
				*(float*)(void*)addr = value;
			}
		}

		public unsafe float _pitchDownMax
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchDownMax);
				return *(float*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchDownMax);
				*(float*)(void*)addr = value;
			}
		}

		public unsafe float _pitchTurnSpeed
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchTurnSpeed);
				return *(float*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchTurnSpeed);
				*(float*)(void*)addr = value;
			}
		}

		/// <summary>
		/// A bool setter overwrites only its own byte, leaving neighbouring fields such as
		/// _minDistAboveTerrain as they were.
		/// </summary>
		public unsafe bool _keepAboveTerrain
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keepAboveTerrain);
				return *(bool*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keepAboveTerrain);
				*(bool*)(void*)addr = value;
			}
		}

		public unsafe float _minDistAboveTerrain
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDistAboveTerrain);
				return *(float*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDistAboveTerrain);
				*(float*)(void*)addr = value;
			}
		}

		public unsafe bool _swimOnTopOfWater
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimOnTopOfWater);
				return *(bool*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimOnTopOfWater);
				*(bool*)(void*)addr = value;
			}
		}

		public unsafe float _maxBelowWater
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBelowWater);
				return *(float*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBelowWater);
				*(float*)(void*)addr = value;
			}
		}

		public unsafe float _gravityScale
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gravityScale);
				return *(float*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gravityScale);
				*(float*)(void*)addr = value;
			}
		}

		/// <summary>
		/// _minFallSpeed and _maxFallSpeed are written independently, so nothing here stops the
		/// minimum from being set above the maximum.
		/// </summary>
		public unsafe float _minFallSpeed
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFallSpeed);
				return *(float*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFallSpeed);
				*(float*)(void*)addr = value;
			}
		}

		public unsafe float _maxFallSpeed
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFallSpeed);
				return *(float*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFallSpeed);
				*(float*)(void*)addr = value;
			}
		}

		/// <summary>
		/// Vector2 is a struct of two floats stored inline in the native object, so both components
		/// are read or written together.
		/// </summary>
		public unsafe Vector2 _speedRange
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedRange);
				// Returns a copy: changing x or y on the result leaves the native field as it was,
				// so to change one component read the value, modify it and assign the whole
				// Vector2 back through the setter.
				return *(Vector2*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedRange);
				*(Vector2*)(void*)addr = value;
			}
		}

		public unsafe bool _alwaysClampToBounds
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysClampToBounds);
				return *(bool*)(void*)addr;
			}
			set
			{
				nint addr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysClampToBounds);
				*(bool*)(void*)addr = value;
			}
		}

		/// <summary>
		/// Object-reference field: the native slot holds a pointer to another IL2CPP object rather
		/// than inline data.
		/// </summary>
		public unsafe global::BoundsShape _pathBounds
		{
			get
			{
				nint addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathBounds);
				// Reads the raw pointer stored in the slot.
				nint obj = *(nint*)(void*)addr;
				// A zero pointer becomes null; otherwise a new BoundsShape wrapper is built around
				// the pointer on every read, so two reads give distinct managed instances over the
				// same native object.
				return (obj != (nint)0) ? new global::BoundsShape(obj) : null;
			}
			set
			{
				// The object pointer is computed once because it is needed both as the owner
				// passed to the write barrier and as the base of the slot address.
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
				// collector is told of the new reference; assigning null passes a zero pointer and
				// clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathBounds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public partial class MoveState : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles to native fields of MoveState; being static readonly, each is fixed after
		/// type initialization and shared by every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__position;

		private static readonly nint NativeFieldInfoPtr__rotationEuler;

		private static readonly nint NativeFieldInfoPtr__lastVelocity;

		private static readonly nint NativeFieldInfoPtr__moveMode;

		private static readonly nint NativeFieldInfoPtr__depthInWater;

		private static readonly nint NativeFieldInfoPtr__lastWaterCheckPos;

		private static readonly nint NativeFieldInfoPtr__sideCollision;

		private static readonly nint NativeFieldInfoPtr__onGround;

		private static readonly nint NativeFieldInfoPtr__fallingVelocity;

		private static readonly nint NativeFieldInfoPtr__minDistAboveTerrain;

		private static readonly nint NativeFieldInfoPtr__settings;

		private static readonly nint NativeFieldInfoPtr__velocityTracker;

		private static readonly nint NativeFieldInfoPtr__knockBackDir;

		private static readonly nint NativeFieldInfoPtr__knockBackDistance;

		private static readonly nint NativeFieldInfoPtr__knockBackDuration;

		private static readonly nint NativeFieldInfoPtr__knockBackTime;

		private static readonly nint NativeFieldInfoPtr__snapToDirectionTime;

		private static readonly nint NativeFieldInfoPtr__snapToDirectionYaw;

		private static readonly nint NativeFieldInfoPtr__snapToDirectionStartYaw;

		private static readonly nint NativeFieldInfoPtr__snapToDirectionDuration;

		/// <summary>
		/// Static handles to native methods; each member below passes its matching handle to
		/// il2cpp_runtime_invoke, which selects the native method to run from it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_OnGround_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_SideCollision_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr_AllowPitchRotation_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_StartKnockBack_Public_Void_Single_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_UpdateKnockBack_Private_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_SnapToFaceDirection_Public_Void_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_UpdateSnapToDirection_Private_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_SetOnGround_Private_Void_VailActor_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ClearFalling_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearVelocity_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddFallingVelocity_Public_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_UpdateFalling_Private_Void_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_CheckDrown_Private_Void_VailActor_0;

		private static readonly nint NativeMethodInfoPtr_UpdateWaterDepth_Public_Void_VailActor_0;

		private static readonly nint NativeMethodInfoPtr_UpdateMoveMode_Public_Void_VailActor_0;

		private static readonly nint NativeMethodInfoPtr_StepUp_Private_Boolean_byref_Vector3_VailActor_0;

		private static readonly nint NativeMethodInfoPtr_DistanceToGround_Public_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_ClampPitch_Private_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_ClampToBounds_Public_Void_BoundsShape_0;

		private static readonly nint NativeMethodInfoPtr_Yaw_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr_AddYaw_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_RotateTowards_Public_Void_Vector3_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_TickRotation_Public_Void_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetRotation_Public_Void_Vector3_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ClampRotationAxes_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClampPitchAndRoll_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_SetPositionAndRotation_Public_Void_Vector3_Quaternion_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_RetainRootVelocity_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_Vector3_VailActor_Single_0;

		private static readonly nint NativeMethodInfoPtr_Move_Private_Void_Vector3_VailActor_Single_0;

		private static readonly nint NativeMethodInfoPtr_KeepAboveTerrain_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only: the getter calls the native getter method rather than reading a field offset,
		/// so whatever that native method computes runs on each access.
		/// </summary>
		public unsafe bool OnGround
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				nint* arg = null;
				// A null argument array is passed because the getter takes no parameters; a native
				// exception, if any, comes back through intPtr instead of unwinding into managed
				// code.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnGround_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out intPtr);
				// Turns a non-zero exception pointer into a managed exception thrown here, so the
				// unbox below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to
				// the bool inside the box, which is read and copied out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe bool SideCollision
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				nint* arg = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SideCollision_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Position is produced by a native call each time, so reading it repeatedly repeats the
		/// invoke and the boxing of the result.
		/// </summary>
		public unsafe Vector3 Position
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				nint* arg = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the three floats out of the box; the returned Vector3 is detached from
				// native state.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Quaternion comes back boxed in the same way, and its four components are copied out at
		/// the unbox below.
		/// </summary>
		public unsafe Quaternion Rotation
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 655560, RefRangeEnd = 655563, XrefRangeStart = 655558, XrefRangeEnd = 655560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint intPtr;
				nint* arg = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// A method rather than a property, yet called exactly like the getters above: no arguments
		/// and a boxed bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool AllowPitchRotation()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			nint* arg = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowPitchRotation_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655571, XrefRangeEnd = 655577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(Transform tr)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			// One slot per argument: the slot holds the native pointer of tr, and the slot's
			// address is passed as the argument list.
			nint* arg = stackalloc nint[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tr);
			// A null tr yields a zero pointer from Il2CppObjectBaseToPtr and the native method
			// receives it as is; any exception it raises is rethrown on the next line.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655580, XrefRangeEnd = 655582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearFalling()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			nint* arg = null;
			// For a method returning void, only the exception pointer matters after the call.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFalling_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655582, XrefRangeEnd = 655584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearVelocity()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			nint* arg = null;
			// Like ClearFalling, this takes no arguments and returns nothing; both act only on the
			// native MoveState, not on fields of the wrapper.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearVelocity_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the actor's native pointer as the single argument, so the native method works on
		/// that actor's native object rather than on its managed wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 655604, RefRangeEnd = 655605, XrefRangeStart = 655596, XrefRangeEnd = 655604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckDrown(VailActor actor)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			nint* arg = stackalloc nint[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actor);
			// The stackalloc slot lives only for this call, which suffices because
			// il2cpp_runtime_invoke takes the argument pointers during the call itself.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDrown_Private_Void_VailActor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
