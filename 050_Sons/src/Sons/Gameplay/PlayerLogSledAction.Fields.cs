/*
 * Gives managed code read and write access to the fields of a native runtime object of class
 * PlayerLogSledAction through Il2CppInterop. The static constructor runs first: it looks up the
 * native class, forces its static initialization, and caches field and method handles in static
 * readonly IntPtr fields. Each instance property then reads or writes the object's native memory
 * at the offset the runtime reports for its cached field handle. The static string properties go
 * through the runtime's static field storage instead and convert between native and managed
 * strings on every access. C# runs the static constructor before any member of the type is first
 * used, so every handle is in place before an accessor needs it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gameplay;

public partial class PlayerLogSledAction : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native object reference stored in the _targetTransform field. Each get
	/// builds a new managed Transform wrapper around the stored pointer, so two reads give distinct
	/// wrapper instances even when they point at the same native object.
	/// </summary>
	public unsafe Transform _targetTransform
	{
		get
		{
			// The wrapper's native pointer is the base address for the field. Every accessor in
			// this class starts from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object base plus the offset that il2cpp_field_get_offset
			// returns for the cached handle. The offset is cast to int before the pointer
			// addition, and ReadIntPtr loads the pointer-sized reference stored there.
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform));
			// A zero pointer means the native field holds no object. The getter then returns null
			// rather than wrapping address zero in a Transform.
			if ((long)intPtr2 != 0L)
			{
				return new Transform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector sees the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
			// assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as _targetTransform, applied to the _handlePivotTransform field.
	/// The getter returns null when the native slot holds zero, and the setter writes through the
	/// runtime's write barrier.
	/// </summary>
	public unsafe Transform _handlePivotTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlePivotTransform));
			// A zero pointer here also means the field is unset, and the getter returns null.
			if ((long)intPtr2 != 0L)
			{
				return new Transform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlePivotTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern, applied to the _targetTransformRaycastOrigin field. A read gives
	/// null when nothing is stored, and writing null clears the slot.
	/// </summary>
	public unsafe Transform _targetTransformRaycastOrigin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransformRaycastOrigin));
			if ((long)intPtr2 != 0L)
			{
				return new Transform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransformRaycastOrigin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern, applied to the _networkProxyConnectedTransform field. Every get
	/// allocates a new wrapper when the native pointer is non-zero.
	/// </summary>
	public unsafe Transform _networkProxyConnectedTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkProxyConnectedTransform));
			if ((long)intPtr2 != 0L)
			{
				return new Transform(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkProxyConnectedTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field that belongs to the native class, not to any instance, so no object
	/// pointer is read. Each get converts the native string into a new managed string. Each set
	/// allocates a new native string from the managed value and stores its pointer.
	/// </summary>
	public unsafe static string LogSledTagString
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's value into the pointer-sized local through its
			// address. This works only because the field holds a string reference, which fits in
			// an IntPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogSledTagString, (void*)(&value));
			// The pointer just read is converted into a managed string, so changes to the returned
			// string do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Unlike the getter, which passes the address of a local, the setter passes the native
			// string pointer itself, cast to void*, as the value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogSledTagString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field read and written the same way as LogSledTagString, with one
	/// native-to-managed or managed-to-native conversion per access.
	/// </summary>
	public unsafe static string SpeedParamString
	{
		get
		{
			IntPtr value;
			// The field handle selects which static slot the runtime copies into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeedParamString, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpeedParamString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field handled like the other static strings. The property is a view over
	/// native storage and keeps no managed copy of its own.
	/// </summary>
	public unsafe static string TempRayObjectName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempRayObjectName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TempRayObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field handled like the other static strings. A value assigned here is stored
	/// in native memory and is read back through the getter.
	/// </summary>
	public unsafe static string TempRayParentName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempRayParentName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TempRayParentName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles, each given exactly once by the static constructor, as readonly requires.
	/// Instance accessors pass a handle to il2cpp_field_get_offset, and static accessors pass it to
	/// the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LogSledTagString;
	private static readonly IntPtr NativeFieldInfoPtr_SpeedParamString;
	private static readonly IntPtr NativeFieldInfoPtr_TempRayObjectName;
	private static readonly IntPtr NativeFieldInfoPtr_TempRayParentName;
	/// <summary>
	/// Some of these handles are resolved in the static constructor even though no accessor in this
	/// class reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__groundedDetector;
	private static readonly IntPtr NativeFieldInfoPtr__handlePivotTransform;
	private static readonly IntPtr NativeFieldInfoPtr__hitPointsBuffer;
	private static readonly IntPtr NativeFieldInfoPtr__lastTargetTransformNormal;
	private static readonly IntPtr NativeFieldInfoPtr__lastTargetTransformPosition;
	private static readonly IntPtr NativeFieldInfoPtr__logSledControllerDefinition;
	private static readonly IntPtr NativeFieldInfoPtr__networkProxyConnectedTransform;
	private static readonly IntPtr NativeFieldInfoPtr__previousTrianglesResult;
	private static readonly IntPtr NativeFieldInfoPtr__raycastHits;
	private static readonly IntPtr NativeFieldInfoPtr__state;
	private static readonly IntPtr NativeFieldInfoPtr__targetTransform;
	private static readonly IntPtr NativeFieldInfoPtr__targetTransformBaseDistance;
	private static readonly IntPtr NativeFieldInfoPtr__targetTransformBaseLocalPosition;
	private static readonly IntPtr NativeFieldInfoPtr__targetTransformRaycastOrigin;
	/// <summary>
	/// Method handles for the native class's methods. Each is resolved by its token in the static
	/// constructor and stays fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AlignPlayerTargetsToWorldSled_Private_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandlePivotRotationGroundOffset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyPlayerGroundingForce_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyStaminaCost_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyVelocityDampening_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateLogSledTargetPosition_Private_Boolean_Transform_byref_Vector3_byref_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateNormalFromPoints_Private_Vector3_List_1_List_1_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateOffsetAlongNormal_Private_Static_Single_Vector3_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculatePlayerAlignRotation_Private_Static_Quaternion_LogSledController_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculatePlayerGroundHeightOffset_Private_Single_Transform_Vector3_byref_Vector3_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateSmoothedForwardDirection_Private_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClampOffsetFromAverage_Private_Void_byref_Vector3_byref_Single_Vector3_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClampXRotation_Private_Quaternion_Quaternion_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAccumulatedMovement_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearBindings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConvertToTriangles_Private_List_1_List_1_Vector3_List_1_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisconnectIk_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisconnectLocalPlayer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisconnectViaSled_Private_Void_LogSledController_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetClosestHit_Private_RaycastHit_Il2CppStructArray_1_RaycastHit_Int32_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMovementInput_Private_Static_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleForwardMovement_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleStrafeMovement_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeConnectedTransform_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_LogSledController_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsInAir_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MovePlayer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectAction_Private_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnKnockDownStarted_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendNetworkConnectEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendNetworkReleaseEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetConstraintSource_Private_Static_Void_IConstraint_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupBindings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupInteractBinding_Private_Void_CallbackContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupSledEventInstance_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldForceDisconnect_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SignedAngleBetweenUpVectors_Public_Static_Single_Vector3_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopAudio_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriggerDisconnectInternal_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriggerDisconnect_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimationParams_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudio_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIsInAir_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerGroundOffset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePushAudioSpeed_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetTransform_Private_Void_Transform_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0;

	/// <summary>
	/// Runs once before the type is first used. Every handle the accessors depend on is assigned
	/// here, so an exception thrown in this constructor would make the whole type unusable.
	/// </summary>
	static PlayerLogSledAction()
	{
		// The native class pointer is found from the assembly, namespace and class name strings.
		// It is stored in Il2CppClassPointerStore for this type, where Il2CppInterop looks up the
		// native class behind the managed wrapper.
		Il2CppClassPointerStore<PlayerLogSledAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlayerLogSledAction");
		// Local copy of the class pointer that every lookup below passes as its first argument.
		IntPtr classPtr = Il2CppClassPointerStore<PlayerLogSledAction>.NativeClassPtr;
		// Runs the native class's static initialization before any static field handle is used, so
		// the static string getters read initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by their exact native names, including the leading underscore on
		// instance fields. Each lookup is independent, so the order of these lines does not
		// matter.
		NativeFieldInfoPtr_LogSledTagString = IL2CPP.GetIl2CppField(classPtr, "LogSledTagString");
		NativeFieldInfoPtr_SpeedParamString = IL2CPP.GetIl2CppField(classPtr, "SpeedParamString");
		NativeFieldInfoPtr_TempRayObjectName = IL2CPP.GetIl2CppField(classPtr, "TempRayObjectName");
		NativeFieldInfoPtr_TempRayParentName = IL2CPP.GetIl2CppField(classPtr, "TempRayParentName");
		NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(classPtr, "_targetTransform");
		NativeFieldInfoPtr__handlePivotTransform = IL2CPP.GetIl2CppField(classPtr, "_handlePivotTransform");
		NativeFieldInfoPtr__targetTransformRaycastOrigin = IL2CPP.GetIl2CppField(classPtr, "_targetTransformRaycastOrigin");
		NativeFieldInfoPtr__networkProxyConnectedTransform = IL2CPP.GetIl2CppField(classPtr, "_networkProxyConnectedTransform");
		NativeFieldInfoPtr__logSledControllerDefinition = IL2CPP.GetIl2CppField(classPtr, "_logSledControllerDefinition");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(classPtr, "_state");
		NativeFieldInfoPtr__targetTransformBaseLocalPosition = IL2CPP.GetIl2CppField(classPtr, "_targetTransformBaseLocalPosition");
		NativeFieldInfoPtr__targetTransformBaseDistance = IL2CPP.GetIl2CppField(classPtr, "_targetTransformBaseDistance");
		NativeFieldInfoPtr__lastTargetTransformPosition = IL2CPP.GetIl2CppField(classPtr, "_lastTargetTransformPosition");
		NativeFieldInfoPtr__lastTargetTransformNormal = IL2CPP.GetIl2CppField(classPtr, "_lastTargetTransformNormal");
		NativeFieldInfoPtr__raycastHits = IL2CPP.GetIl2CppField(classPtr, "_raycastHits");
		NativeFieldInfoPtr__groundedDetector = IL2CPP.GetIl2CppField(classPtr, "_groundedDetector");
		NativeFieldInfoPtr__hitPointsBuffer = IL2CPP.GetIl2CppField(classPtr, "_hitPointsBuffer");
		NativeFieldInfoPtr__previousTrianglesResult = IL2CPP.GetIl2CppField(classPtr, "_previousTrianglesResult");

		// Methods are resolved by token rather than by name, which picks out one exact method even
		// where names or signatures alone could be ambiguous. These assignments follow a different
		// order from the declarations above, and each one stands alone.
		NativeMethodInfoPtr_StopAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680003);
		NativeMethodInfoPtr_UpdateAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680004);
		NativeMethodInfoPtr_UpdatePushAudioSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680005);
		NativeMethodInfoPtr_SetupSledEventInstance_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680006);
		NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680007);
		NativeMethodInfoPtr_Initialize_Public_Void_LogSledController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680008);
		NativeMethodInfoPtr_InitializeConnectedTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680009);
		NativeMethodInfoPtr_SetConstraintSource_Private_Static_Void_IConstraint_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680010);
		NativeMethodInfoPtr_AlignPlayerTargetsToWorldSled_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680011);
		NativeMethodInfoPtr_CalculatePlayerAlignRotation_Private_Static_Quaternion_LogSledController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680012);
		NativeMethodInfoPtr_SendNetworkConnectEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680013);
		NativeMethodInfoPtr_SetupBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680014);
		NativeMethodInfoPtr_ClearBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680015);
		NativeMethodInfoPtr_SetupInteractBinding_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680016);
		NativeMethodInfoPtr_OnDisconnectAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680017);
		NativeMethodInfoPtr_TriggerDisconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680018);
		NativeMethodInfoPtr_DisconnectViaSled_Private_Void_LogSledController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680019);
		NativeMethodInfoPtr_TriggerDisconnectInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680020);
		NativeMethodInfoPtr_DisconnectIk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680021);
		NativeMethodInfoPtr_DisconnectLocalPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680022);
		NativeMethodInfoPtr_SendNetworkReleaseEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680023);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680024);
		NativeMethodInfoPtr_UpdateTargetTransform_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680025);
		NativeMethodInfoPtr_UpdateAnimationParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680026);
		NativeMethodInfoPtr_ClampXRotation_Private_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680027);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680028);
		NativeMethodInfoPtr_ApplyHandlePivotRotationGroundOffset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680029);
		NativeMethodInfoPtr_UpdatePlayerGroundOffset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680030);
		// Each handle name spells out the native return and parameter types, with byref marking a
		// parameter passed by reference, so methods that share a base name still get separate
		// handles.
		NativeMethodInfoPtr_CalculatePlayerGroundHeightOffset_Private_Single_Transform_Vector3_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680031);
		NativeMethodInfoPtr_ApplyStaminaCost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680032);
		NativeMethodInfoPtr_ApplyPlayerGroundingForce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680033);
		NativeMethodInfoPtr_MovePlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680034);
		NativeMethodInfoPtr_HandleStrafeMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680035);
		NativeMethodInfoPtr_HandleForwardMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680036);
		NativeMethodInfoPtr_CalculateSmoothedForwardDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680037);
		NativeMethodInfoPtr_ApplyVelocityDampening_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680038);
		NativeMethodInfoPtr_UpdateInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680039);
		NativeMethodInfoPtr_GetMovementInput_Private_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680040);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680041);
		NativeMethodInfoPtr_CalculateLogSledTargetPosition_Private_Boolean_Transform_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680042);
		NativeMethodInfoPtr_ClampOffsetFromAverage_Private_Void_byref_Vector3_byref_Single_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680043);
		NativeMethodInfoPtr_SignedAngleBetweenUpVectors_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680044);
		NativeMethodInfoPtr_GetClosestHit_Private_RaycastHit_Il2CppStructArray_1_RaycastHit_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680045);
		NativeMethodInfoPtr_CalculateOffsetAlongNormal_Private_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680046);
		NativeMethodInfoPtr_ConvertToTriangles_Private_List_1_List_1_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680047);
		NativeMethodInfoPtr_CalculateNormalFromPoints_Private_Vector3_List_1_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680048);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680049);
		NativeMethodInfoPtr_UpdateIsInAir_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680050);
		NativeMethodInfoPtr_ShouldForceDisconnect_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680051);
		NativeMethodInfoPtr_IsInAir_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680052);
		NativeMethodInfoPtr_ClearAccumulatedMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680053);
		// The Virtual_Final_New part of this handle's name marks a method that the native class
		// declares virtual and sealed.
		NativeMethodInfoPtr_OnKnockDownStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680054);
		// Handle for the native parameterless constructor. It is separate from the pointer-taking
		// constructor below, which creates no native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680055);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and passes it to the base wrapper
	/// unchanged. No native constructor runs and no field is initialized here.
	/// </summary>
	public PlayerLogSledAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
