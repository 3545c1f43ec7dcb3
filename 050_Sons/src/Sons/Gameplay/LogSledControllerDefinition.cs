/*
 * Gives managed code typed access to a Unity ScriptableObject that lives inside the IL2CPP
 * runtime, covering speeds, offsets, forces, audio values and debug flags. The static constructor
 * runs first and fills every static handle: the runtime class, each backing field by name and each
 * accessor method by token. The public properties call the runtime accessor through
 * il2cpp_runtime_invoke, turn any runtime exception into a managed one, then unbox or wrap the
 * result, and three of them also pass one argument to a runtime setter. The underscore-prefixed
 * properties skip the accessors and read or write the backing fields directly in object memory at
 * offsets taken from those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Sons.Gameplay;

/// <summary>
/// The only instance state in this wrapper is the runtime object pointer held by the base class.
/// Every property fetches from or writes to that runtime object on each access, and nothing is
/// cached between calls. Two reads of the same property can therefore differ if something changes
/// the runtime object in between.
/// </summary>
public class LogSledControllerDefinition : ScriptableObject
{
	/// <summary>
	/// Runtime field handle for the VelocityDampening backing field. The static constructor looks
	/// it up by the name &lt;VelocityDampening&gt;k__BackingField. Only its offset is used, by
	/// _VelocityDampening_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__VelocityDampening_k__BackingField;

	/// <summary>
	/// Field handle whose offset _LerpForwardDirectionSmoothTime_k__BackingField adds to the object
	/// address to reach that float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LerpForwardDirectionSmoothTime_k__BackingField;

	/// <summary>
	/// Field handle for the LerpForwardDirectionMaxSpeed backing float. It is resolved by name
	/// once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LerpForwardDirectionMaxSpeed_k__BackingField;

	/// <summary>
	/// Field handle giving the offset of the MinMovementThreshold float inside the runtime object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MinMovementThreshold_k__BackingField;

	/// <summary>
	/// Field handle for InputRotateSpeed. The direct-access property reads its offset on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InputRotateSpeed_k__BackingField;

	/// <summary>
	/// Field handle for the StorageFullRotateSpeedMultiplier backing float. Its offset is fetched
	/// each time the underscore property is used, not stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StorageFullRotateSpeedMultiplier_k__BackingField;

	/// <summary>
	/// Field handle locating the InputMoveSpeed float in the runtime object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InputMoveSpeed_k__BackingField;

	/// <summary>
	/// Field handle for the StorageFullMoveSpeedMultiplier backing float, used only for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StorageFullMoveSpeedMultiplier_k__BackingField;

	/// <summary>
	/// Field handle for the InvertStrafeMovement bool. The matching direct-access property reads
	/// and writes one byte at its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InvertStrafeMovement_k__BackingField;

	/// <summary>
	/// Field handle for the HandlePivotGroundOffsetDelay backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HandlePivotGroundOffsetDelay_k__BackingField;

	/// <summary>
	/// Field handle locating the HandlePivotRotationPitchSpeed float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HandlePivotRotationPitchSpeed_k__BackingField;

	/// <summary>
	/// Field handle locating the HandlePivotRotationRollSpeed float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HandlePivotRotationRollSpeed_k__BackingField;

	/// <summary>
	/// Field handle locating the HandlePivotRotationYawSpeed float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HandlePivotRotationYawSpeed_k__BackingField;

	/// <summary>
	/// Field handle for SetupBindingDelay, the backing field that holds a 4-byte int rather than a
	/// float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SetupBindingDelay_k__BackingField;

	/// <summary>
	/// Field handle for the DisconnectForce Vector3. The direct property copies all three
	/// components at this offset in one struct read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DisconnectForce_k__BackingField;

	/// <summary>
	/// Field handle for the GroundTargetRadius backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GroundTargetRadius_k__BackingField;

	/// <summary>
	/// Field handle for the GroundTargetMaxDistance backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GroundTargetMaxDistance_k__BackingField;

	/// <summary>
	/// Field handle for TargetTransformOffsets, a reference field. Its slot holds a list object
	/// pointer, so writes to it go through the garbage collector write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TargetTransformOffsets_k__BackingField;

	/// <summary>
	/// Field handle for the GroundTargetMinOffsetFromAverage backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GroundTargetMinOffsetFromAverage_k__BackingField;

	/// <summary>
	/// Field handle for the GroundTargetMaxOffsetFromAverage backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GroundTargetMaxOffsetFromAverage_k__BackingField;

	/// <summary>
	/// Field handle for the GroundingForce backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GroundingForce_k__BackingField;

	/// <summary>
	/// Field handle for the DisconnectAirTime backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DisconnectAirTime_k__BackingField;

	/// <summary>
	/// Field handle for the PlayerGroundOffsetThresholds Vector2, which is read as an 8-byte struct
	/// at its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerGroundOffsetThresholds_k__BackingField;

	/// <summary>
	/// Field handle for the PlayerGroundOffsetRotationMin Quaternion, read and written as a 16-byte
	/// struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerGroundOffsetRotationMin_k__BackingField;

	/// <summary>
	/// Field handle for the PlayerGroundOffsetRotationMax Quaternion, handled the same way as the
	/// Min counterpart.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerGroundOffsetRotationMax_k__BackingField;

	/// <summary>
	/// Field handle for the PlayerGroundOffsetRotationSpeeds Vector2.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerGroundOffsetRotationSpeeds_k__BackingField;

	/// <summary>
	/// Field handle for the PlayerGroundRevertRotationSpeed backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerGroundRevertRotationSpeed_k__BackingField;

	/// <summary>
	/// Field handle for LogSledGroundOffsetOrigins, the second list-typed reference field. Stores
	/// into it use the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LogSledGroundOffsetOrigins_k__BackingField;

	/// <summary>
	/// Field handle for the MaxHandlePivotRotationX backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MaxHandlePivotRotationX_k__BackingField;

	/// <summary>
	/// Field handle for the HandleIkSmoothDuration backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HandleIkSmoothDuration_k__BackingField;

	/// <summary>
	/// Field handle for the LeftHandIkDelayAfterStash backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LeftHandIkDelayAfterStash_k__BackingField;

	/// <summary>
	/// Field handle for the BushBreakerMinVelocity backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BushBreakerMinVelocity_k__BackingField;

	/// <summary>
	/// Field handle for PositionHistorySize, the second int-typed backing field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PositionHistorySize_k__BackingField;

	/// <summary>
	/// Field handle for the StructureFullWeightOffset backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StructureFullWeightOffset_k__BackingField;

	/// <summary>
	/// Field handle for the FlipFixerScale backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FlipFixerScale_k__BackingField;

	/// <summary>
	/// Field handle for the FlipFixerLerpTime backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FlipFixerLerpTime_k__BackingField;

	/// <summary>
	/// Field handle for LogSledPushAudioEventPath. Its slot holds a runtime string pointer, which
	/// is converted to a managed string when read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LogSledPushAudioEventPath_k__BackingField;

	/// <summary>
	/// Field handle for the LogSledPushAudioEventMaxSpeed backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LogSledPushAudioEventMaxSpeed_k__BackingField;

	/// <summary>
	/// Field handle for the LogSledPushAudioEventMinSpeed backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LogSledPushAudioEventMinSpeed_k__BackingField;

	/// <summary>
	/// Field handle for the LogSledPushAudioEventSpeedIncreaseSmoothTime backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LogSledPushAudioEventSpeedIncreaseSmoothTime_k__BackingField;

	/// <summary>
	/// Field handle for the LogSledPushAudioEventSpeedDecreaseSmoothTime backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LogSledPushAudioEventSpeedDecreaseSmoothTime_k__BackingField;

	/// <summary>
	/// Field handle for the TurningAudioEventMinSpeed backing float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TurningAudioEventMinSpeed_k__BackingField;

	/// <summary>
	/// Field handle for the DebugDrawSphereCasts bool, the first of a run of bool debug fields at
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugDrawSphereCasts_k__BackingField;

	/// <summary>
	/// Field handle for the DebugDrawSurfaceTriangles bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugDrawSurfaceTriangles_k__BackingField;

	/// <summary>
	/// Field handle for the DebugDrawSurfaceNormal bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugDrawSurfaceNormal_k__BackingField;

	/// <summary>
	/// Field handle for the DebugDrawPlayerForwardDirection bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugDrawPlayerForwardDirection_k__BackingField;

	/// <summary>
	/// Field handle for the DebugDrawSecondarySphereCasts bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugDrawSecondarySphereCasts_k__BackingField;

	/// <summary>
	/// Field handle for the DebugHandleToGoal bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugHandleToGoal_k__BackingField;

	/// <summary>
	/// Field handle for the DebugDrawPlayerGroundOffset bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugDrawPlayerGroundOffset_k__BackingField;

	/// <summary>
	/// Field handle for the DebugAddVelocityYDampening bool. It is the last field looked up by name
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DebugAddVelocityYDampening_k__BackingField;

	/// <summary>
	/// Runtime method handle for the VelocityDampening getter, resolved by token in the static
	/// constructor. The VelocityDampening property passes it to il2cpp_runtime_invoke and unboxes a
	/// float from the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityDampening_Public_get_Single_0;

	/// <summary>
	/// Method handle for the VelocityDampening setter, resolved alongside the getter. The public
	/// float property exposes only a get.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_VelocityDampening_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the LerpForwardDirectionSmoothTime getter, whose boxed float result the
	/// property unboxes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LerpForwardDirectionSmoothTime_Public_get_Single_0;

	/// <summary>
	/// Method handle for the LerpForwardDirectionSmoothTime setter, resolved in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LerpForwardDirectionSmoothTime_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the LerpForwardDirectionMaxSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LerpForwardDirectionMaxSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the LerpForwardDirectionMaxSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LerpForwardDirectionMaxSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the MinMovementThreshold getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MinMovementThreshold_Public_get_Single_0;

	/// <summary>
	/// Method handle for the MinMovementThreshold setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_MinMovementThreshold_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the InputRotateSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InputRotateSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the InputRotateSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_InputRotateSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the StorageFullRotateSpeedMultiplier getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StorageFullRotateSpeedMultiplier_Public_get_Single_0;

	/// <summary>
	/// Method handle for the StorageFullRotateSpeedMultiplier setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_StorageFullRotateSpeedMultiplier_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the InputMoveSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InputMoveSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the InputMoveSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_InputMoveSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the StorageFullMoveSpeedMultiplier getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StorageFullMoveSpeedMultiplier_Public_get_Single_0;

	/// <summary>
	/// Method handle for the StorageFullMoveSpeedMultiplier setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_StorageFullMoveSpeedMultiplier_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the InvertStrafeMovement getter. It returns a boxed bool rather than a
	/// float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InvertStrafeMovement_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the InvertStrafeMovement setter, which takes a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_InvertStrafeMovement_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handle for the HandlePivotGroundOffsetDelay getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HandlePivotGroundOffsetDelay_Public_get_Single_0;

	/// <summary>
	/// Method handle for the HandlePivotGroundOffsetDelay setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_HandlePivotGroundOffsetDelay_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the HandlePivotRotationPitchSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HandlePivotRotationPitchSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the HandlePivotRotationPitchSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_HandlePivotRotationPitchSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the HandlePivotRotationRollSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HandlePivotRotationRollSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the HandlePivotRotationRollSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_HandlePivotRotationRollSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the HandlePivotRotationYawSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HandlePivotRotationYawSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the HandlePivotRotationYawSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_HandlePivotRotationYawSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the SetupBindingDelay getter, whose boxed result is read as an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SetupBindingDelay_Public_get_Int32_0;

	/// <summary>
	/// Method handle for the SetupBindingDelay setter, which takes an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_SetupBindingDelay_Public_set_Void_Int32_0;

	/// <summary>
	/// Method handle for the DisconnectForce getter, which returns a boxed Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DisconnectForce_Public_get_Vector3_0;

	/// <summary>
	/// Method handle for the DisconnectForce setter, which takes a Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DisconnectForce_Public_set_Void_Vector3_0;

	/// <summary>
	/// Method handle for the GroundTargetRadius getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroundTargetRadius_Public_get_Single_0;

	/// <summary>
	/// Method handle for the GroundTargetRadius setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_GroundTargetRadius_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the GroundTargetMaxDistance getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroundTargetMaxDistance_Public_get_Single_0;

	/// <summary>
	/// Method handle for the GroundTargetMaxDistance setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_GroundTargetMaxDistance_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the TargetTransformOffsets getter. It returns a list object pointer, not a
	/// boxed value, so the property wraps the pointer instead of unboxing it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetTransformOffsets_Public_get_List_1_Vector3_0;

	/// <summary>
	/// Method handle for the TargetTransformOffsets setter. The property's set accessor invokes it
	/// with the list pointer as the single argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_TargetTransformOffsets_Public_set_Void_List_1_Vector3_0;

	/// <summary>
	/// Method handle for the GroundTargetMinOffsetFromAverage getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroundTargetMinOffsetFromAverage_Public_get_Single_0;

	/// <summary>
	/// Method handle for the GroundTargetMinOffsetFromAverage setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_GroundTargetMinOffsetFromAverage_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the GroundTargetMaxOffsetFromAverage getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroundTargetMaxOffsetFromAverage_Public_get_Single_0;

	/// <summary>
	/// Method handle for the GroundTargetMaxOffsetFromAverage setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_GroundTargetMaxOffsetFromAverage_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the GroundingForce getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroundingForce_Public_get_Single_0;

	/// <summary>
	/// Method handle for the GroundingForce setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_GroundingForce_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the DisconnectAirTime getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DisconnectAirTime_Public_get_Single_0;

	/// <summary>
	/// Method handle for the DisconnectAirTime setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DisconnectAirTime_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the PlayerGroundOffsetThresholds getter, which returns a boxed Vector2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerGroundOffsetThresholds_Public_get_Vector2_0;

	/// <summary>
	/// Method handle for the PlayerGroundOffsetThresholds setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerGroundOffsetThresholds_Public_set_Void_Vector2_0;

	/// <summary>
	/// Method handle for the PlayerGroundOffsetRotationMin getter, which returns a boxed
	/// Quaternion.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerGroundOffsetRotationMin_Public_get_Quaternion_0;

	/// <summary>
	/// Method handle for the PlayerGroundOffsetRotationMin setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerGroundOffsetRotationMin_Public_set_Void_Quaternion_0;

	/// <summary>
	/// Method handle for the PlayerGroundOffsetRotationMax getter, which returns a boxed
	/// Quaternion.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerGroundOffsetRotationMax_Public_get_Quaternion_0;

	/// <summary>
	/// Method handle for the PlayerGroundOffsetRotationMax setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerGroundOffsetRotationMax_Public_set_Void_Quaternion_0;

	/// <summary>
	/// Method handle for the PlayerGroundOffsetRotationSpeeds getter, which returns a boxed
	/// Vector2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerGroundOffsetRotationSpeeds_Public_get_Vector2_0;

	/// <summary>
	/// Method handle for the PlayerGroundOffsetRotationSpeeds setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerGroundOffsetRotationSpeeds_Public_set_Void_Vector2_0;

	/// <summary>
	/// Method handle for the PlayerGroundRevertRotationSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerGroundRevertRotationSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the PlayerGroundRevertRotationSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerGroundRevertRotationSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the LogSledGroundOffsetOrigins getter. Its list pointer result is wrapped,
	/// or mapped to null when it is zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LogSledGroundOffsetOrigins_Public_get_List_1_Vector3_0;

	/// <summary>
	/// Method handle for the LogSledGroundOffsetOrigins setter, invoked by that property's set
	/// accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LogSledGroundOffsetOrigins_Public_set_Void_List_1_Vector3_0;

	/// <summary>
	/// Method handle for the MaxHandlePivotRotationX getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxHandlePivotRotationX_Public_get_Single_0;

	/// <summary>
	/// Method handle for the MaxHandlePivotRotationX setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_MaxHandlePivotRotationX_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the HandleIkSmoothDuration getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HandleIkSmoothDuration_Public_get_Single_0;

	/// <summary>
	/// Method handle for the HandleIkSmoothDuration setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_HandleIkSmoothDuration_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the LeftHandIkDelayAfterStash getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LeftHandIkDelayAfterStash_Public_get_Single_0;

	/// <summary>
	/// Method handle for the LeftHandIkDelayAfterStash setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LeftHandIkDelayAfterStash_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the BushBreakerMinVelocity getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BushBreakerMinVelocity_Public_get_Single_0;

	/// <summary>
	/// Method handle for the BushBreakerMinVelocity setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_BushBreakerMinVelocity_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the PositionHistorySize getter, whose boxed result is read as an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PositionHistorySize_Public_get_Int32_0;

	/// <summary>
	/// Method handle for the PositionHistorySize setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PositionHistorySize_Public_set_Void_Int32_0;

	/// <summary>
	/// Method handle for the StructureFullWeightOffset getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StructureFullWeightOffset_Public_get_Single_0;

	/// <summary>
	/// Method handle for the StructureFullWeightOffset setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_StructureFullWeightOffset_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the FlipFixerScale getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FlipFixerScale_Public_get_Single_0;

	/// <summary>
	/// Method handle for the FlipFixerScale setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_FlipFixerScale_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the FlipFixerLerpTime getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FlipFixerLerpTime_Public_get_Single_0;

	/// <summary>
	/// Method handle for the FlipFixerLerpTime setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_FlipFixerLerpTime_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventPath getter. Its result is a runtime string
	/// pointer that is converted to a managed string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LogSledPushAudioEventPath_Public_get_String_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventPath setter, invoked with a runtime string made
	/// from the managed value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LogSledPushAudioEventPath_Public_set_Void_String_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventMaxSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LogSledPushAudioEventMaxSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventMaxSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LogSledPushAudioEventMaxSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventMinSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LogSledPushAudioEventMinSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventMinSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LogSledPushAudioEventMinSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventSpeedIncreaseSmoothTime getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LogSledPushAudioEventSpeedIncreaseSmoothTime_Public_get_Single_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventSpeedIncreaseSmoothTime setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LogSledPushAudioEventSpeedIncreaseSmoothTime_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventSpeedDecreaseSmoothTime getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LogSledPushAudioEventSpeedDecreaseSmoothTime_Public_get_Single_0;

	/// <summary>
	/// Method handle for the LogSledPushAudioEventSpeedDecreaseSmoothTime setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LogSledPushAudioEventSpeedDecreaseSmoothTime_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the TurningAudioEventMinSpeed getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TurningAudioEventMinSpeed_Public_get_Single_0;

	/// <summary>
	/// Method handle for the TurningAudioEventMinSpeed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_TurningAudioEventMinSpeed_Public_set_Void_Single_0;

	/// <summary>
	/// Method handle for the DebugDrawSphereCasts getter, which returns a boxed bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugDrawSphereCasts_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawSphereCasts setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DebugDrawSphereCasts_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawSurfaceTriangles getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugDrawSurfaceTriangles_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawSurfaceTriangles setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DebugDrawSurfaceTriangles_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawSurfaceNormal getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugDrawSurfaceNormal_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawSurfaceNormal setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DebugDrawSurfaceNormal_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawPlayerForwardDirection getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugDrawPlayerForwardDirection_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawPlayerForwardDirection setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DebugDrawPlayerForwardDirection_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawSecondarySphereCasts getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugDrawSecondarySphereCasts_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawSecondarySphereCasts setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DebugDrawSecondarySphereCasts_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handle for the DebugHandleToGoal getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugHandleToGoal_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the DebugHandleToGoal setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DebugHandleToGoal_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawPlayerGroundOffset getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugDrawPlayerGroundOffset_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the DebugDrawPlayerGroundOffset setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DebugDrawPlayerGroundOffset_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handle for the DebugAddVelocityYDampening getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugAddVelocityYDampening_Public_get_Boolean_0;

	/// <summary>
	/// Method handle for the DebugAddVelocityYDampening setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DebugAddVelocityYDampening_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handle for the runtime parameterless constructor. The managed parameterless
	/// constructor invokes it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the value through the runtime getter on each access instead of from the field. Any
	/// work that getter does beyond returning the field therefore takes effect, unlike the
	/// underscore property that reads memory directly. The steps below are shared by every
	/// value-typed getter in this class.
	/// </summary>
	public unsafe float VelocityDampening
	{
		[CallerCount(0)]
		get
		{
			// Converts the wrapper to its runtime object pointer before the call. The result is
			// discarded here, and the same conversion is repeated below to supply the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Receives the runtime exception pointer from il2cpp_runtime_invoke, which is checked
			// right after the call.
			IntPtr intPtr = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed instead of a stack
			// slot.
			IntPtr* intPtr2 = null;
			// Calls the runtime getter on this object. A value-type result such as this float
			// comes back boxed, so the returned pointer refers to a runtime object rather than to
			// the float itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VelocityDampening_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// Must run before the unbox. When the runtime call threw, the returned pointer is not
			// a usable boxed value, so the exception is rethrown as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// 4-byte float. For example, a runtime value of 0.25 comes back as 0.25f with no
			// conversion or rounding.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter on each access. It uses the same invoke, exception
	/// check and unbox sequence as VelocityDampening and caches nothing in the wrapper.
	/// </summary>
	public unsafe float LerpForwardDirectionSmoothTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LerpForwardDirectionSmoothTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float fetched from the runtime getter. An exception raised there surfaces as a managed
	/// exception before any value is read.
	/// </summary>
	public unsafe float LerpForwardDirectionMaxSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LerpForwardDirectionMaxSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float obtained by invoking the runtime getter with no arguments and unboxing the boxed
	/// result.
	/// </summary>
	public unsafe float MinMovementThreshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinMovementThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter. There is no public setter here, so changes go through
	/// _InputRotateSpeed_k__BackingField.
	/// </summary>
	public unsafe float InputRotateSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputRotateSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter. The attributes above it record call-site data and do
	/// not change what the getter does.
	/// </summary>
	public unsafe float StorageFullRotateSpeedMultiplier
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 9934, RefRangeEnd = 9937, XrefRangeStart = 9934, XrefRangeEnd = 9937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageFullRotateSpeedMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float obtained from the runtime getter each time. Two consecutive reads both make a runtime
	/// call.
	/// </summary>
	public unsafe float InputMoveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputMoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through its runtime getter. To change it directly, use
	/// _StorageFullMoveSpeedMultiplier_k__BackingField.
	/// </summary>
	public unsafe float StorageFullMoveSpeedMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageFullMoveSpeedMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool read through the runtime getter. The boxed payload is a single byte, read here as a C#
	/// bool.
	/// </summary>
	public unsafe bool InvertStrafeMovement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvertStrafeMovement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Only the first byte of the payload is read. Zero becomes false and nonzero becomes
			// true.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter with the usual exception check before unboxing.
	/// </summary>
	public unsafe float HandlePivotGroundOffsetDelay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandlePivotGroundOffsetDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float fetched from the runtime getter, the first of three rotation speeds read the same way.
	/// </summary>
	public unsafe float HandlePivotRotationPitchSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandlePivotRotationPitchSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float fetched from the runtime getter, following the same steps as the pitch speed.
	/// </summary>
	public unsafe float HandlePivotRotationRollSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandlePivotRotationRollSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float fetched from the runtime getter, the last of the three rotation speeds.
	/// </summary>
	public unsafe float HandlePivotRotationYawSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandlePivotRotationYawSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Int read through the runtime getter. It is the first getter whose boxed payload is four
	/// bytes of integer rather than float.
	/// </summary>
	public unsafe int SetupBindingDelay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetupBindingDelay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the payload as a 32-bit int. For example, a runtime value of 3 returns 3, with
			// no float conversion involved.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Vector3 read through the runtime getter. The boxed struct is copied out in one read.
	/// </summary>
	public unsafe Vector3 DisconnectForce
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisconnectForce_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies 12 bytes (x, y, z) from the boxed payload. The managed Vector3 layout must
			// match the runtime struct for the components to land in the right fields.
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float GroundTargetRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundTargetRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter. An exception thrown by the runtime is rethrown before
	/// unboxing.
	/// </summary>
	public unsafe float GroundTargetMaxDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundTargetMaxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// List-typed property with both accessors. The getter wraps the runtime list pointer, and the
	/// setter hands the runtime setter the pointer of the wrapper it is given.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> TargetTransformOffsets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The result is the list object pointer itself, not a boxed value, because a list is a
			// reference type.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTransformOffsets_Public_get_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			object result;
			// A zero pointer means the runtime getter returned null. It maps to a null managed
			// reference rather than to a wrapper around address zero.
			if ((long)intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				// Any other pointer gets a new wrapper on every read. Two reads therefore yield
				// distinct managed objects even when they wrap the same runtime list, so compare
				// their pointers rather than the references.
				result = new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr3);
			}
			return (Il2CppSystem.Collections.Generic.List<Vector3>)result;
		}
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 20457, RefRangeEnd = 20477, XrefRangeStart = 20457, XrefRangeEnd = 20477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Converts the wrapper to its object pointer before the argument slot is filled,
			// matching the getter's preamble.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Set by the invoke below when the runtime setter throws.
			IntPtr intPtr = default(IntPtr);
			// A single stack slot holds the setter's one argument. A reference-type argument goes
			// in as the object pointer itself, not as a pointer to it.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// Invokes the runtime setter with this object and the one-element argument array. The
			// setter returns void, so no result is unboxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetTransformOffsets_Public_set_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// Rethrows any runtime exception from the setter, so a failed assignment throws
			// instead of returning silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float GroundTargetMinOffsetFromAverage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundTargetMinOffsetFromAverage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter, mirroring GroundTargetMinOffsetFromAverage.
	/// </summary>
	public unsafe float GroundTargetMaxOffsetFromAverage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundTargetMaxOffsetFromAverage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float GroundingForce
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundingForce_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float DisconnectAirTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisconnectAirTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Vector2 read through the runtime getter.
	/// </summary>
	public unsafe Vector2 PlayerGroundOffsetThresholds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerGroundOffsetThresholds_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies 8 bytes (x, y) from the boxed payload. The managed Vector2 layout must match
			// the runtime struct.
			return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Quaternion read through the runtime getter.
	/// </summary>
	public unsafe Quaternion PlayerGroundOffsetRotationMin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerGroundOffsetRotationMin_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies 16 bytes (x, y, z, w) from the boxed payload as-is. No normalisation happens
			// here, so the value comes back exactly as stored.
			return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Quaternion read through the runtime getter, unboxed the same way as
	/// PlayerGroundOffsetRotationMin.
	/// </summary>
	public unsafe Quaternion PlayerGroundOffsetRotationMax
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerGroundOffsetRotationMax_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Vector2 read through the runtime getter, copied out as two floats.
	/// </summary>
	public unsafe Vector2 PlayerGroundOffsetRotationSpeeds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerGroundOffsetRotationSpeeds_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float PlayerGroundRevertRotationSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerGroundRevertRotationSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Second list property with both accessors. It follows the same null mapping on get and the
	/// same single-argument invoke on set as TargetTransformOffsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> LogSledGroundOffsetOrigins
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The list object pointer is returned unboxed, because it is a reference result.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogSledGroundOffsetOrigins_Public_get_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			object result;
			// Zero maps to a null return, so callers must null-check before using the list.
			if ((long)intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped anew on each call, so a held wrapper is not
				// refreshed if the runtime field is later pointed at a different list.
				result = new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr3);
			}
			return (Il2CppSystem.Collections.Generic.List<Vector3>)result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 38079, RefRangeEnd = 38081, XrefRangeStart = 38079, XrefRangeEnd = 38081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Resolves this object's pointer before building the argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Receives any exception the runtime setter raises.
			IntPtr intPtr = default(IntPtr);
			// One argument slot, holding the list object pointer directly.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// Calls the runtime setter. A void return leaves nothing to unbox.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogSledGroundOffsetOrigins_Public_set_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// A runtime exception from the setter becomes a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float MaxHandlePivotRotationX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHandlePivotRotationX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float HandleIkSmoothDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandleIkSmoothDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float LeftHandIkDelayAfterStash
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandIkDelayAfterStash_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float BushBreakerMinVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BushBreakerMinVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Int read through the runtime getter, unboxed as four bytes of integer.
	/// </summary>
	public unsafe int PositionHistorySize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionHistorySize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float StructureFullWeightOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StructureFullWeightOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float FlipFixerScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlipFixerScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float FlipFixerLerpTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlipFixerLerpTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// String property with both accessors. Values cross the boundary by conversion between managed
	/// and runtime strings, not by unboxing.
	/// </summary>
	public unsafe string LogSledPushAudioEventPath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The returned pointer refers to a runtime string object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogSledPushAudioEventPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the runtime string into a managed string. Later changes to the managed
			// string cannot reach the runtime object except by assigning it back through the
			// setter.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 53764, RefRangeEnd = 53779, XrefRangeStart = 53764, XrefRangeEnd = 53779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Resolves this object's pointer before the argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Receives any exception from the runtime setter.
			IntPtr intPtr = default(IntPtr);
			// One slot for the single string argument. The slot is filled with a runtime string
			// created from value.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the newly created runtime string as the setter's only argument.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogSledPushAudioEventPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// Rethrows a runtime failure in the setter as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float LogSledPushAudioEventMaxSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogSledPushAudioEventMaxSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter, paired with LogSledPushAudioEventMaxSpeed.
	/// </summary>
	public unsafe float LogSledPushAudioEventMinSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogSledPushAudioEventMinSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float LogSledPushAudioEventSpeedIncreaseSmoothTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogSledPushAudioEventSpeedIncreaseSmoothTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter, the decrease counterpart of the previous property.
	/// </summary>
	public unsafe float LogSledPushAudioEventSpeedDecreaseSmoothTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogSledPushAudioEventSpeedDecreaseSmoothTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Float read through the runtime getter.
	/// </summary>
	public unsafe float TurningAudioEventMinSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurningAudioEventMinSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool read through the runtime getter, the first of the debug flags.
	/// </summary>
	public unsafe bool DebugDrawSphereCasts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugDrawSphereCasts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool read through the runtime getter.
	/// </summary>
	public unsafe bool DebugDrawSurfaceTriangles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugDrawSurfaceTriangles_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool read through the runtime getter.
	/// </summary>
	public unsafe bool DebugDrawSurfaceNormal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugDrawSurfaceNormal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool read through the runtime getter.
	/// </summary>
	public unsafe bool DebugDrawPlayerForwardDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugDrawPlayerForwardDirection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool read through the runtime getter.
	/// </summary>
	public unsafe bool DebugDrawSecondarySphereCasts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugDrawSecondarySphereCasts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool read through the runtime getter.
	/// </summary>
	public unsafe bool DebugHandleToGoal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugHandleToGoal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool read through the runtime getter.
	/// </summary>
	public unsafe bool DebugDrawPlayerGroundOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugDrawPlayerGroundOffset_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool read through the runtime getter, the last public property of the class.
	/// </summary>
	public unsafe bool DebugAddVelocityYDampening
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugAddVelocityYDampening_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Creates a new runtime instance. il2cpp_object_new allocates an object of the resolved class,
	/// the chained pointer constructor binds this wrapper to it, and then the runtime parameterless
	/// constructor runs on that object. This order is required because the invoke needs this
	/// wrapper's pointer, which exists only after the chained constructor returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021728, XrefRangeEnd = 1021743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogSledControllerDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr))
	{
		// Receives any exception raised by the runtime constructor.
		IntPtr intPtr = default(IntPtr);
		// The runtime constructor takes no arguments, so a null argument array is passed. Its void
		// return leaves nothing to read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// Rethrows a runtime constructor failure. The allocation has already happened by then, so
		// this wrapper still holds a pointer to the partly built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used and fills every static handle the rest of
	/// the class reads. Nothing else assigns them, so every handle points to whatever was resolved
	/// here.
	/// </summary>
	static LogSledControllerDefinition()
	{
		// Runs first because every field and method lookup below takes the class pointer as input.
		// It finds the class by assembly, namespace and type name and stores it in the per-type
		// store, which the parameterless constructor also reads.
		Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "LogSledControllerDefinition");
		// Initialises the runtime class before its fields and methods are looked up and before any
		// instance can be allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr);
		// Field handles are looked up by each backing field's exact metadata name, including the
		// angle brackets and suffix. A renamed field requires its string here to change too.
		NativeFieldInfoPtr__VelocityDampening_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<VelocityDampening>k__BackingField");
		NativeFieldInfoPtr__LerpForwardDirectionSmoothTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<LerpForwardDirectionSmoothTime>k__BackingField");
		NativeFieldInfoPtr__LerpForwardDirectionMaxSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<LerpForwardDirectionMaxSpeed>k__BackingField");
		NativeFieldInfoPtr__MinMovementThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<MinMovementThreshold>k__BackingField");
		NativeFieldInfoPtr__InputRotateSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<InputRotateSpeed>k__BackingField");
		NativeFieldInfoPtr__StorageFullRotateSpeedMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<StorageFullRotateSpeedMultiplier>k__BackingField");
		NativeFieldInfoPtr__InputMoveSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<InputMoveSpeed>k__BackingField");
		NativeFieldInfoPtr__StorageFullMoveSpeedMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<StorageFullMoveSpeedMultiplier>k__BackingField");
		NativeFieldInfoPtr__InvertStrafeMovement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<InvertStrafeMovement>k__BackingField");
		NativeFieldInfoPtr__HandlePivotGroundOffsetDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<HandlePivotGroundOffsetDelay>k__BackingField");
		NativeFieldInfoPtr__HandlePivotRotationPitchSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<HandlePivotRotationPitchSpeed>k__BackingField");
		NativeFieldInfoPtr__HandlePivotRotationRollSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<HandlePivotRotationRollSpeed>k__BackingField");
		NativeFieldInfoPtr__HandlePivotRotationYawSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<HandlePivotRotationYawSpeed>k__BackingField");
		NativeFieldInfoPtr__SetupBindingDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<SetupBindingDelay>k__BackingField");
		NativeFieldInfoPtr__DisconnectForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DisconnectForce>k__BackingField");
		NativeFieldInfoPtr__GroundTargetRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<GroundTargetRadius>k__BackingField");
		NativeFieldInfoPtr__GroundTargetMaxDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<GroundTargetMaxDistance>k__BackingField");
		// This lookup covers the list-typed field, whose direct-access property uses the write
		// barrier on store.
		NativeFieldInfoPtr__TargetTransformOffsets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<TargetTransformOffsets>k__BackingField");
		NativeFieldInfoPtr__GroundTargetMinOffsetFromAverage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<GroundTargetMinOffsetFromAverage>k__BackingField");
		NativeFieldInfoPtr__GroundTargetMaxOffsetFromAverage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<GroundTargetMaxOffsetFromAverage>k__BackingField");
		NativeFieldInfoPtr__GroundingForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<GroundingForce>k__BackingField");
		NativeFieldInfoPtr__DisconnectAirTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DisconnectAirTime>k__BackingField");
		NativeFieldInfoPtr__PlayerGroundOffsetThresholds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<PlayerGroundOffsetThresholds>k__BackingField");
		NativeFieldInfoPtr__PlayerGroundOffsetRotationMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<PlayerGroundOffsetRotationMin>k__BackingField");
		NativeFieldInfoPtr__PlayerGroundOffsetRotationMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<PlayerGroundOffsetRotationMax>k__BackingField");
		NativeFieldInfoPtr__PlayerGroundOffsetRotationSpeeds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<PlayerGroundOffsetRotationSpeeds>k__BackingField");
		NativeFieldInfoPtr__PlayerGroundRevertRotationSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<PlayerGroundRevertRotationSpeed>k__BackingField");
		NativeFieldInfoPtr__LogSledGroundOffsetOrigins_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<LogSledGroundOffsetOrigins>k__BackingField");
		NativeFieldInfoPtr__MaxHandlePivotRotationX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<MaxHandlePivotRotationX>k__BackingField");
		NativeFieldInfoPtr__HandleIkSmoothDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<HandleIkSmoothDuration>k__BackingField");
		NativeFieldInfoPtr__LeftHandIkDelayAfterStash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<LeftHandIkDelayAfterStash>k__BackingField");
		NativeFieldInfoPtr__BushBreakerMinVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<BushBreakerMinVelocity>k__BackingField");
		NativeFieldInfoPtr__PositionHistorySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<PositionHistorySize>k__BackingField");
		NativeFieldInfoPtr__StructureFullWeightOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<StructureFullWeightOffset>k__BackingField");
		NativeFieldInfoPtr__FlipFixerScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<FlipFixerScale>k__BackingField");
		NativeFieldInfoPtr__FlipFixerLerpTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<FlipFixerLerpTime>k__BackingField");
		// This lookup covers the string-typed field, whose slot holds a runtime string pointer.
		NativeFieldInfoPtr__LogSledPushAudioEventPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<LogSledPushAudioEventPath>k__BackingField");
		NativeFieldInfoPtr__LogSledPushAudioEventMaxSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<LogSledPushAudioEventMaxSpeed>k__BackingField");
		NativeFieldInfoPtr__LogSledPushAudioEventMinSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<LogSledPushAudioEventMinSpeed>k__BackingField");
		NativeFieldInfoPtr__LogSledPushAudioEventSpeedIncreaseSmoothTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<LogSledPushAudioEventSpeedIncreaseSmoothTime>k__BackingField");
		NativeFieldInfoPtr__LogSledPushAudioEventSpeedDecreaseSmoothTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<LogSledPushAudioEventSpeedDecreaseSmoothTime>k__BackingField");
		NativeFieldInfoPtr__TurningAudioEventMinSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<TurningAudioEventMinSpeed>k__BackingField");
		NativeFieldInfoPtr__DebugDrawSphereCasts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DebugDrawSphereCasts>k__BackingField");
		NativeFieldInfoPtr__DebugDrawSurfaceTriangles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DebugDrawSurfaceTriangles>k__BackingField");
		NativeFieldInfoPtr__DebugDrawSurfaceNormal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DebugDrawSurfaceNormal>k__BackingField");
		NativeFieldInfoPtr__DebugDrawPlayerForwardDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DebugDrawPlayerForwardDirection>k__BackingField");
		NativeFieldInfoPtr__DebugDrawSecondarySphereCasts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DebugDrawSecondarySphereCasts>k__BackingField");
		NativeFieldInfoPtr__DebugHandleToGoal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DebugHandleToGoal>k__BackingField");
		NativeFieldInfoPtr__DebugDrawPlayerGroundOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DebugDrawPlayerGroundOffset>k__BackingField");
		NativeFieldInfoPtr__DebugAddVelocityYDampening_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, "<DebugAddVelocityYDampening>k__BackingField");
		// Method handles are resolved by token rather than by name. Each property contributes a
		// getter and a setter, in the same order as the fields above.
		NativeMethodInfoPtr_get_VelocityDampening_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679585);
		NativeMethodInfoPtr_set_VelocityDampening_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679586);
		NativeMethodInfoPtr_get_LerpForwardDirectionSmoothTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679587);
		NativeMethodInfoPtr_set_LerpForwardDirectionSmoothTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679588);
		NativeMethodInfoPtr_get_LerpForwardDirectionMaxSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679589);
		NativeMethodInfoPtr_set_LerpForwardDirectionMaxSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679590);
		NativeMethodInfoPtr_get_MinMovementThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679591);
		NativeMethodInfoPtr_set_MinMovementThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679592);
		NativeMethodInfoPtr_get_InputRotateSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679593);
		NativeMethodInfoPtr_set_InputRotateSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679594);
		NativeMethodInfoPtr_get_StorageFullRotateSpeedMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679595);
		NativeMethodInfoPtr_set_StorageFullRotateSpeedMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679596);
		NativeMethodInfoPtr_get_InputMoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679597);
		NativeMethodInfoPtr_set_InputMoveSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679598);
		NativeMethodInfoPtr_get_StorageFullMoveSpeedMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679599);
		NativeMethodInfoPtr_set_StorageFullMoveSpeedMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679600);
		NativeMethodInfoPtr_get_InvertStrafeMovement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679601);
		NativeMethodInfoPtr_set_InvertStrafeMovement_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679602);
		NativeMethodInfoPtr_get_HandlePivotGroundOffsetDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679603);
		NativeMethodInfoPtr_set_HandlePivotGroundOffsetDelay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679604);
		NativeMethodInfoPtr_get_HandlePivotRotationPitchSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679605);
		NativeMethodInfoPtr_set_HandlePivotRotationPitchSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679606);
		NativeMethodInfoPtr_get_HandlePivotRotationRollSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679607);
		NativeMethodInfoPtr_set_HandlePivotRotationRollSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679608);
		NativeMethodInfoPtr_get_HandlePivotRotationYawSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679609);
		NativeMethodInfoPtr_set_HandlePivotRotationYawSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679610);
		NativeMethodInfoPtr_get_SetupBindingDelay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679611);
		NativeMethodInfoPtr_set_SetupBindingDelay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679612);
		NativeMethodInfoPtr_get_DisconnectForce_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679613);
		NativeMethodInfoPtr_set_DisconnectForce_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679614);
		NativeMethodInfoPtr_get_GroundTargetRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679615);
		NativeMethodInfoPtr_set_GroundTargetRadius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679616);
		NativeMethodInfoPtr_get_GroundTargetMaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679617);
		NativeMethodInfoPtr_set_GroundTargetMaxDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679618);
		// The getter and setter handles resolved here are the ones the list-typed
		// TargetTransformOffsets property invokes.
		NativeMethodInfoPtr_get_TargetTransformOffsets_Public_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679619);
		NativeMethodInfoPtr_set_TargetTransformOffsets_Public_set_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679620);
		NativeMethodInfoPtr_get_GroundTargetMinOffsetFromAverage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679621);
		NativeMethodInfoPtr_set_GroundTargetMinOffsetFromAverage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679622);
		NativeMethodInfoPtr_get_GroundTargetMaxOffsetFromAverage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679623);
		NativeMethodInfoPtr_set_GroundTargetMaxOffsetFromAverage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679624);
		NativeMethodInfoPtr_get_GroundingForce_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679625);
		NativeMethodInfoPtr_set_GroundingForce_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679626);
		NativeMethodInfoPtr_get_DisconnectAirTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679627);
		NativeMethodInfoPtr_set_DisconnectAirTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679628);
		NativeMethodInfoPtr_get_PlayerGroundOffsetThresholds_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679629);
		NativeMethodInfoPtr_set_PlayerGroundOffsetThresholds_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679630);
		NativeMethodInfoPtr_get_PlayerGroundOffsetRotationMin_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679631);
		NativeMethodInfoPtr_set_PlayerGroundOffsetRotationMin_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679632);
		NativeMethodInfoPtr_get_PlayerGroundOffsetRotationMax_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679633);
		NativeMethodInfoPtr_set_PlayerGroundOffsetRotationMax_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679634);
		NativeMethodInfoPtr_get_PlayerGroundOffsetRotationSpeeds_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679635);
		NativeMethodInfoPtr_set_PlayerGroundOffsetRotationSpeeds_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679636);
		NativeMethodInfoPtr_get_PlayerGroundRevertRotationSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679637);
		NativeMethodInfoPtr_set_PlayerGroundRevertRotationSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679638);
		// Handles for the LogSledGroundOffsetOrigins accessors, both invoked by that property.
		NativeMethodInfoPtr_get_LogSledGroundOffsetOrigins_Public_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679639);
		NativeMethodInfoPtr_set_LogSledGroundOffsetOrigins_Public_set_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679640);
		NativeMethodInfoPtr_get_MaxHandlePivotRotationX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679641);
		NativeMethodInfoPtr_set_MaxHandlePivotRotationX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679642);
		NativeMethodInfoPtr_get_HandleIkSmoothDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679643);
		NativeMethodInfoPtr_set_HandleIkSmoothDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679644);
		NativeMethodInfoPtr_get_LeftHandIkDelayAfterStash_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679645);
		NativeMethodInfoPtr_set_LeftHandIkDelayAfterStash_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679646);
		NativeMethodInfoPtr_get_BushBreakerMinVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679647);
		NativeMethodInfoPtr_set_BushBreakerMinVelocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679648);
		NativeMethodInfoPtr_get_PositionHistorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679649);
		NativeMethodInfoPtr_set_PositionHistorySize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679650);
		NativeMethodInfoPtr_get_StructureFullWeightOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679651);
		NativeMethodInfoPtr_set_StructureFullWeightOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679652);
		NativeMethodInfoPtr_get_FlipFixerScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679653);
		NativeMethodInfoPtr_set_FlipFixerScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679654);
		NativeMethodInfoPtr_get_FlipFixerLerpTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679655);
		NativeMethodInfoPtr_set_FlipFixerLerpTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679656);
		// Handles for the string accessors that LogSledPushAudioEventPath invokes.
		NativeMethodInfoPtr_get_LogSledPushAudioEventPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679657);
		NativeMethodInfoPtr_set_LogSledPushAudioEventPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679658);
		NativeMethodInfoPtr_get_LogSledPushAudioEventMaxSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679659);
		NativeMethodInfoPtr_set_LogSledPushAudioEventMaxSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679660);
		NativeMethodInfoPtr_get_LogSledPushAudioEventMinSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679661);
		NativeMethodInfoPtr_set_LogSledPushAudioEventMinSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679662);
		NativeMethodInfoPtr_get_LogSledPushAudioEventSpeedIncreaseSmoothTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679663);
		NativeMethodInfoPtr_set_LogSledPushAudioEventSpeedIncreaseSmoothTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679664);
		NativeMethodInfoPtr_get_LogSledPushAudioEventSpeedDecreaseSmoothTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679665);
		NativeMethodInfoPtr_set_LogSledPushAudioEventSpeedDecreaseSmoothTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679666);
		NativeMethodInfoPtr_get_TurningAudioEventMinSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679667);
		NativeMethodInfoPtr_set_TurningAudioEventMinSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679668);
		NativeMethodInfoPtr_get_DebugDrawSphereCasts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679669);
		NativeMethodInfoPtr_set_DebugDrawSphereCasts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679670);
		NativeMethodInfoPtr_get_DebugDrawSurfaceTriangles_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679671);
		NativeMethodInfoPtr_set_DebugDrawSurfaceTriangles_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679672);
		NativeMethodInfoPtr_get_DebugDrawSurfaceNormal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679673);
		NativeMethodInfoPtr_set_DebugDrawSurfaceNormal_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679674);
		NativeMethodInfoPtr_get_DebugDrawPlayerForwardDirection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679675);
		NativeMethodInfoPtr_set_DebugDrawPlayerForwardDirection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679676);
		NativeMethodInfoPtr_get_DebugDrawSecondarySphereCasts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679677);
		NativeMethodInfoPtr_set_DebugDrawSecondarySphereCasts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679678);
		NativeMethodInfoPtr_get_DebugHandleToGoal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679679);
		NativeMethodInfoPtr_set_DebugHandleToGoal_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679680);
		NativeMethodInfoPtr_get_DebugDrawPlayerGroundOffset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679681);
		NativeMethodInfoPtr_set_DebugDrawPlayerGroundOffset_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679682);
		NativeMethodInfoPtr_get_DebugAddVelocityYDampening_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679683);
		NativeMethodInfoPtr_set_DebugAddVelocityYDampening_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679684);
		// The constructor handle is resolved last. Only the parameterless managed constructor
		// invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSledControllerDefinition>.NativeClassPtr, 100679685);
	}

	/// <summary>
	/// Wraps an existing runtime object without allocating anything or running a runtime
	/// constructor. The static constructor has already run by the time any constructor runs, so the
	/// handles are ready.
	/// </summary>
	public LogSledControllerDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the VelocityDampening backing field directly in object memory, with no
	/// runtime call. Unlike the public VelocityDampening property, it has a setter, so the value
	/// can be changed here. The same pattern applies to the other value-typed underscore
	/// properties.
	/// </summary>
	public unsafe float _VelocityDampening_k__BackingField
	{
		// The field offset is queried from its handle on every access rather than cached.
		get
		{
			// The address is the object pointer plus the field offset. For example, an object at
			// 0x1000 with offset 0x18 yields the float stored at 0x1018.
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityDampening_k__BackingField));
		}
		// Stores the float straight into the field. Any logic in the runtime setter does not run,
		// and no runtime exception can arise from the store.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityDampening_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the LerpForwardDirectionSmoothTime float at its field offset. No
	/// runtime method is involved.
	/// </summary>
	public unsafe float _LerpForwardDirectionSmoothTime_k__BackingField
	{
		// Returns the float found at object address plus offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpForwardDirectionSmoothTime_k__BackingField));
		}
		// Overwrites the float in place with no runtime call.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpForwardDirectionSmoothTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the LerpForwardDirectionMaxSpeed float in object memory.
	/// </summary>
	public unsafe float _LerpForwardDirectionMaxSpeed_k__BackingField
	{
		// Reads four bytes at the field's offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpForwardDirectionMaxSpeed_k__BackingField));
		}
		// Writes four bytes at the field's offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpForwardDirectionMaxSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the MinMovementThreshold float, bypassing the public property's runtime
	/// getter.
	/// </summary>
	public unsafe float _MinMovementThreshold_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinMovementThreshold_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinMovementThreshold_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the InputRotateSpeed float. Use this when the value must change, because
	/// the public property has no setter.
	/// </summary>
	public unsafe float _InputRotateSpeed_k__BackingField
	{
		// Reads the float from object memory.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputRotateSpeed_k__BackingField));
		}
		// Stores the float into object memory.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputRotateSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the StorageFullRotateSpeedMultiplier float.
	/// </summary>
	public unsafe float _StorageFullRotateSpeedMultiplier_k__BackingField
	{
		// Reads the float at the offset resolved from its handle.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StorageFullRotateSpeedMultiplier_k__BackingField));
		}
		// Writes the float at that same offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StorageFullRotateSpeedMultiplier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the InputMoveSpeed float.
	/// </summary>
	public unsafe float _InputMoveSpeed_k__BackingField
	{
		// Reads the float from the object.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputMoveSpeed_k__BackingField));
		}
		// Writes the float into the object.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputMoveSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the StorageFullMoveSpeedMultiplier float.
	/// </summary>
	public unsafe float _StorageFullMoveSpeedMultiplier_k__BackingField
	{
		// Reads the float from the object.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StorageFullMoveSpeedMultiplier_k__BackingField));
		}
		// Writes the float into the object.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StorageFullMoveSpeedMultiplier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the InvertStrafeMovement bool as a single byte at its offset.
	/// </summary>
	public unsafe bool _InvertStrafeMovement_k__BackingField
	{
		get
		{
			// A C# bool occupies one byte, so exactly one byte is read. Zero is false and nonzero
			// is true.
			return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvertStrafeMovement_k__BackingField));
		}
		// Writes one byte, 1 for true and 0 for false.
		set
		{
			*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvertStrafeMovement_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the HandlePivotGroundOffsetDelay float.
	/// </summary>
	public unsafe float _HandlePivotGroundOffsetDelay_k__BackingField
	{
		// Reads the float from object memory.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotGroundOffsetDelay_k__BackingField));
		}
		// Writes the float into object memory.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotGroundOffsetDelay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the HandlePivotRotationPitchSpeed float.
	/// </summary>
	public unsafe float _HandlePivotRotationPitchSpeed_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotRotationPitchSpeed_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotRotationPitchSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the HandlePivotRotationRollSpeed float.
	/// </summary>
	public unsafe float _HandlePivotRotationRollSpeed_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotRotationRollSpeed_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotRotationRollSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the HandlePivotRotationYawSpeed float.
	/// </summary>
	public unsafe float _HandlePivotRotationYawSpeed_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotRotationYawSpeed_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandlePivotRotationYawSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the SetupBindingDelay int, four bytes at its offset.
	/// </summary>
	public unsafe int _SetupBindingDelay_k__BackingField
	{
		get
		{
			// Reads the 32-bit integer as stored. A value of 2 reads back as 2.
			return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupBindingDelay_k__BackingField));
		}
		// Writes the integer with no range check.
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetupBindingDelay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DisconnectForce Vector3 as one struct.
	/// </summary>
	public unsafe Vector3 _DisconnectForce_k__BackingField
	{
		get
		{
			// Copies 12 bytes (x, y, z) out of the object. The managed Vector3 layout must match
			// the runtime field for the components to come back in order.
			return *(Vector3*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisconnectForce_k__BackingField));
		}
		// Overwrites all three components in one struct store. There is no partial update of a
		// single axis.
		set
		{
			*(Vector3*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisconnectForce_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the GroundTargetRadius float.
	/// </summary>
	public unsafe float _GroundTargetRadius_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTargetRadius_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTargetRadius_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the GroundTargetMaxDistance float.
	/// </summary>
	public unsafe float _GroundTargetMaxDistance_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTargetMaxDistance_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTargetMaxDistance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the TargetTransformOffsets reference field. Reads wrap the stored list
	/// pointer, and writes go through the garbage collector write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _TargetTransformOffsets_k__BackingField
	{
		get
		{
			// The field slot holds the list object's address, so the slot is read as a pointer
			// rather than as the list itself.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTransformOffsets_k__BackingField));
			object result;
			// A zero slot means the field is null, and null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero slot gets a new wrapper on every read, just as in the public getter.
				result = new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr);
			}
			return (Il2CppSystem.Collections.Generic.List<Vector3>)result;
		}
		// Replaces the reference stored in the field.
		set
		{
			// Resolves this object's address, which serves both as the owner and as the base for
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the runtime garbage collector is told about the new reference the field
			// now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTransformOffsets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the GroundTargetMinOffsetFromAverage float.
	/// </summary>
	public unsafe float _GroundTargetMinOffsetFromAverage_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTargetMinOffsetFromAverage_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTargetMinOffsetFromAverage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the GroundTargetMaxOffsetFromAverage float.
	/// </summary>
	public unsafe float _GroundTargetMaxOffsetFromAverage_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTargetMaxOffsetFromAverage_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTargetMaxOffsetFromAverage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the GroundingForce float.
	/// </summary>
	public unsafe float _GroundingForce_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundingForce_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundingForce_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DisconnectAirTime float.
	/// </summary>
	public unsafe float _DisconnectAirTime_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisconnectAirTime_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisconnectAirTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the PlayerGroundOffsetThresholds Vector2.
	/// </summary>
	public unsafe Vector2 _PlayerGroundOffsetThresholds_k__BackingField
	{
		get
		{
			// Copies 8 bytes (x, y) from the field. The layout must match the runtime Vector2.
			return *(Vector2*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundOffsetThresholds_k__BackingField));
		}
		// Overwrites both components together.
		set
		{
			*(Vector2*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundOffsetThresholds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the PlayerGroundOffsetRotationMin Quaternion.
	/// </summary>
	public unsafe Quaternion _PlayerGroundOffsetRotationMin_k__BackingField
	{
		get
		{
			// Copies 16 bytes (x, y, z, w) exactly as stored, with no normalisation.
			return *(Quaternion*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundOffsetRotationMin_k__BackingField));
		}
		// Stores the Quaternion as given. A non-unit value is written unchanged.
		set
		{
			*(Quaternion*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundOffsetRotationMin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the PlayerGroundOffsetRotationMax Quaternion.
	/// </summary>
	public unsafe Quaternion _PlayerGroundOffsetRotationMax_k__BackingField
	{
		get
		{
			// Copies the four components from the field.
			return *(Quaternion*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundOffsetRotationMax_k__BackingField));
		}
		// Writes the four components into the field as given.
		set
		{
			*(Quaternion*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundOffsetRotationMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the PlayerGroundOffsetRotationSpeeds Vector2.
	/// </summary>
	public unsafe Vector2 _PlayerGroundOffsetRotationSpeeds_k__BackingField
	{
		get
		{
			// Copies both floats from the field.
			return *(Vector2*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundOffsetRotationSpeeds_k__BackingField));
		}
		// Overwrites both floats.
		set
		{
			*(Vector2*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundOffsetRotationSpeeds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the PlayerGroundRevertRotationSpeed float.
	/// </summary>
	public unsafe float _PlayerGroundRevertRotationSpeed_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundRevertRotationSpeed_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerGroundRevertRotationSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the LogSledGroundOffsetOrigins reference field, with the same null mapping
	/// and write barrier as _TargetTransformOffsets_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _LogSledGroundOffsetOrigins_k__BackingField
	{
		get
		{
			// Reads the list pointer stored in the field slot.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledGroundOffsetOrigins_k__BackingField));
			object result;
			// Zero stands for a null field and gives a null result.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in a new managed list wrapper.
				result = new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr);
			}
			return (Il2CppSystem.Collections.Generic.List<Vector3>)result;
		}
		// Replaces the list reference held by the field.
		set
		{
			// Object address, used as the write-barrier owner and as the base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Uses the write barrier so the garbage collector records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledGroundOffsetOrigins_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the MaxHandlePivotRotationX float.
	/// </summary>
	public unsafe float _MaxHandlePivotRotationX_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHandlePivotRotationX_k__BackingField));
		}
		// Writes the float with no clamping.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHandlePivotRotationX_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the HandleIkSmoothDuration float.
	/// </summary>
	public unsafe float _HandleIkSmoothDuration_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleIkSmoothDuration_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleIkSmoothDuration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the LeftHandIkDelayAfterStash float.
	/// </summary>
	public unsafe float _LeftHandIkDelayAfterStash_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftHandIkDelayAfterStash_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftHandIkDelayAfterStash_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the BushBreakerMinVelocity float.
	/// </summary>
	public unsafe float _BushBreakerMinVelocity_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BushBreakerMinVelocity_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BushBreakerMinVelocity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the PositionHistorySize int.
	/// </summary>
	public unsafe int _PositionHistorySize_k__BackingField
	{
		get
		{
			// Reads four bytes as a signed 32-bit integer.
			return *(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionHistorySize_k__BackingField));
		}
		// Writes the integer with no bounds check. Negative values are stored as given.
		set
		{
			*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionHistorySize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the StructureFullWeightOffset float.
	/// </summary>
	public unsafe float _StructureFullWeightOffset_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StructureFullWeightOffset_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StructureFullWeightOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the FlipFixerScale float.
	/// </summary>
	public unsafe float _FlipFixerScale_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlipFixerScale_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlipFixerScale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the FlipFixerLerpTime float.
	/// </summary>
	public unsafe float _FlipFixerLerpTime_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlipFixerLerpTime_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlipFixerLerpTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the LogSledPushAudioEventPath string field. Reads convert the stored
	/// runtime string, and writes store a new runtime string through the write barrier.
	/// </summary>
	public unsafe string _LogSledPushAudioEventPath_k__BackingField
	{
		get
		{
			// Reads the runtime string pointer from the field slot and converts it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventPath_k__BackingField)));
		}
		// Replaces the runtime string held by the field.
		set
		{
			// Object address, used as the write-barrier owner and as the base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Creates a runtime string from value and stores its pointer through the write
			// barrier, because a string is a reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the LogSledPushAudioEventMaxSpeed float.
	/// </summary>
	public unsafe float _LogSledPushAudioEventMaxSpeed_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventMaxSpeed_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventMaxSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the LogSledPushAudioEventMinSpeed float. This write does not check it
	/// against the max value.
	/// </summary>
	public unsafe float _LogSledPushAudioEventMinSpeed_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventMinSpeed_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventMinSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the LogSledPushAudioEventSpeedIncreaseSmoothTime float.
	/// </summary>
	public unsafe float _LogSledPushAudioEventSpeedIncreaseSmoothTime_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventSpeedIncreaseSmoothTime_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventSpeedIncreaseSmoothTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the LogSledPushAudioEventSpeedDecreaseSmoothTime float.
	/// </summary>
	public unsafe float _LogSledPushAudioEventSpeedDecreaseSmoothTime_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventSpeedDecreaseSmoothTime_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogSledPushAudioEventSpeedDecreaseSmoothTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the TurningAudioEventMinSpeed float.
	/// </summary>
	public unsafe float _TurningAudioEventMinSpeed_k__BackingField
	{
		// Reads the float at its offset.
		get
		{
			return *(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurningAudioEventMinSpeed_k__BackingField));
		}
		// Writes the float at its offset.
		set
		{
			*(float*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurningAudioEventMinSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DebugDrawSphereCasts bool, one byte at its offset.
	/// </summary>
	public unsafe bool _DebugDrawSphereCasts_k__BackingField
	{
		get
		{
			// Reads one byte.
			return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawSphereCasts_k__BackingField));
		}
		// Writes one byte.
		set
		{
			*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawSphereCasts_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DebugDrawSurfaceTriangles bool.
	/// </summary>
	public unsafe bool _DebugDrawSurfaceTriangles_k__BackingField
	{
		get
		{
			// Reads one byte.
			return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawSurfaceTriangles_k__BackingField));
		}
		// Writes one byte.
		set
		{
			*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawSurfaceTriangles_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DebugDrawSurfaceNormal bool.
	/// </summary>
	public unsafe bool _DebugDrawSurfaceNormal_k__BackingField
	{
		get
		{
			// Reads one byte.
			return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawSurfaceNormal_k__BackingField));
		}
		// Writes one byte.
		set
		{
			*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawSurfaceNormal_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DebugDrawPlayerForwardDirection bool.
	/// </summary>
	public unsafe bool _DebugDrawPlayerForwardDirection_k__BackingField
	{
		get
		{
			// Reads one byte.
			return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawPlayerForwardDirection_k__BackingField));
		}
		// Writes one byte.
		set
		{
			*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawPlayerForwardDirection_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DebugDrawSecondarySphereCasts bool.
	/// </summary>
	public unsafe bool _DebugDrawSecondarySphereCasts_k__BackingField
	{
		get
		{
			// Reads one byte.
			return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawSecondarySphereCasts_k__BackingField));
		}
		// Writes one byte.
		set
		{
			*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawSecondarySphereCasts_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DebugHandleToGoal bool.
	/// </summary>
	public unsafe bool _DebugHandleToGoal_k__BackingField
	{
		get
		{
			// Reads one byte.
			return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugHandleToGoal_k__BackingField));
		}
		// Writes one byte.
		set
		{
			*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugHandleToGoal_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DebugDrawPlayerGroundOffset bool.
	/// </summary>
	public unsafe bool _DebugDrawPlayerGroundOffset_k__BackingField
	{
		get
		{
			// Reads one byte.
			return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawPlayerGroundOffset_k__BackingField));
		}
		// Writes one byte.
		set
		{
			*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugDrawPlayerGroundOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DebugAddVelocityYDampening bool, the last field exposed by the class.
	/// </summary>
	public unsafe bool _DebugAddVelocityYDampening_k__BackingField
	{
		get
		{
			// Reads one byte at the field's offset.
			return *(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugAddVelocityYDampening_k__BackingField));
		}
		// Writes one byte at the field's offset, with no runtime call.
		set
		{
			*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugAddVelocityYDampening_k__BackingField)) = value;
		}
	}
}
