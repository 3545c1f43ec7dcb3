/*
 * Exposes a native IL2CPP object that holds per-rider vehicle state, and reads parts of it through
 * managed properties. Each accessor follows the same path. It first checks that the wrapper still
 * points at a live native object. It then calls the matching native method through
 * il2cpp_runtime_invoke, using the handle stored in a static field, and turns any native exception
 * into a managed one. Finally it either unboxes a value-type result or wraps an object pointer.
 * The only shared state is the set of static readonly handles, so no value is cached on the
 * managed side and every read goes back to the native object.
 */
namespace Sons.Gameplay;

[global::System.Serializable]
public partial class PlayerKnightVState : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the wrapped object's native fields, in declaration order. Names ending in
    /// _k__BackingField belong to auto-properties, and the accessors below reach those values
    /// through the method handles rather than through these field handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InMidAirParamName;
    private static readonly nint NativeFieldInfoPtr_SpeedParamName;
    private static readonly nint NativeFieldInfoPtr_TerrainParamName;
    private static readonly nint NativeFieldInfoPtr_AccelerateParamName;
    private static readonly nint NativeFieldInfoPtr_ForceParamName;
    private static readonly nint NativeFieldInfoPtr__ShowVelocityIndicator_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentInput_k__BackingField;
    /// <summary>
    /// ControllerTransform and KnightVController are the object-typed backing fields here: their
    /// accessor handles return a Transform and a KnightVItemController rather than a primitive or a
    /// struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ControllerTransform_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsRiding_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Lean_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Acceleration_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AccelerationFactor_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__HasAccelerationInput_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__HasLeanInput_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__LocalVelocity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PreviousTrackedVelocity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PreviousTrackedVelocityMagnitude_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DebugFallMaxChangeInVelocityMagnitude_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DebugCollisionMaxChangeInVelocityMagnitude_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DebugPowerDrain_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DebugMaxPowerDrain_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__KnightVController_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MoveRotation_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TargetForwardBackwardLean_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TargetRightLeftLean_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__FadedVelocity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__JumpTriggeredTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__FadedLocalVelocity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SetJumpBool_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__JumpForceAppliedTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__NotGroundedTimer_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SetIsInMidAirBool_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__WipeoutTriggered_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BlockFullBodyInteraction_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__LastChangeInVelocityMagnitude_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentVelocityShakeTarget_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentVelocityShakeTargetVelocity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ForceApplied_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ImpactFactor_k__BackingField;
    /// <summary>
    /// Five description fields, one for each ParamName field at the top (InMidAir, Accelerate,
    /// Terrain, Speed, Force), listed in a different order from the names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InMidAirParamDescription;
    private static readonly nint NativeFieldInfoPtr_AccelerateParamDescription;
    private static readonly nint NativeFieldInfoPtr_TerrainParamDescription;
    private static readonly nint NativeFieldInfoPtr_SpeedParamDescription;
    private static readonly nint NativeFieldInfoPtr_ForceParamDescription;
    /// <summary>
    /// Of the four AudioParam values, Terrain is the only one whose accessor handles use Int32;
    /// InMidAir, Speed and Accelerate use Single.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AudioSourceTransform_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__EngineAudioEventInstance_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AudioParamInMidAir_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AudioParamSpeed_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AudioParamTerrain_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AudioParamAccelerate_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PendingReactivateLocalPlayerRiding_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BackupAudioEventInstance_k__BackingField;
    /// <summary>
    /// _lastBeepSwitchTime is a plain private field, and no get_ or set_ handle in the list below
    /// carries its name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__lastBeepSwitchTime;
    private static readonly nint NativeFieldInfoPtr__SuspensionHitsAudioEventInstance_k__BackingField;
    /// <summary>
    /// Method handles for property accessors, in get/set pairs. The suffix records visibility,
    /// accessor kind, return or parameter type and an overload index; for example,
    /// set_Lean_Public_set_Void_Single_0 is a public setter that takes one float and returns
    /// nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ShowVelocityIndicator_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ShowVelocityIndicator_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentInput_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentInput_Public_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_ControllerTransform_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_set_ControllerTransform_Public_set_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_IsRiding_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsRiding_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Lean_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Lean_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Acceleration_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Acceleration_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AccelerationFactor_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_AccelerationFactor_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_HasAccelerationInput_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_HasAccelerationInput_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_HasLeanInput_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_HasLeanInput_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_LocalVelocity_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_PreviousTrackedVelocity_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_PreviousTrackedVelocity_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_PreviousTrackedVelocityMagnitude_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_PreviousTrackedVelocityMagnitude_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_DebugFallMaxChangeInVelocityMagnitude_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_DebugFallMaxChangeInVelocityMagnitude_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_DebugCollisionMaxChangeInVelocityMagnitude_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_DebugCollisionMaxChangeInVelocityMagnitude_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_DebugPowerDrain_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_DebugPowerDrain_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_DebugMaxPowerDrain_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_DebugMaxPowerDrain_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_KnightVController_Public_get_KnightVItemController_0;
    private static readonly nint NativeMethodInfoPtr_set_KnightVController_Public_set_Void_KnightVItemController_0;
    private static readonly nint NativeMethodInfoPtr_get_MoveRotation_Public_get_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_set_MoveRotation_Public_set_Void_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetForwardBackwardLean_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_TargetForwardBackwardLean_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetRightLeftLean_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_TargetRightLeftLean_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_FadedVelocity_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_FadedVelocity_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_JumpTriggeredTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_JumpTriggeredTime_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_FadedLocalVelocity_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_FadedLocalVelocity_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_SetJumpBool_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_SetJumpBool_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_JumpForceAppliedTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_JumpForceAppliedTime_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_NotGroundedTimer_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_NotGroundedTimer_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_SetIsInMidAirBool_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_SetIsInMidAirBool_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_WipeoutTriggered_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_WipeoutTriggered_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_BlockFullBodyInteraction_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_BlockFullBodyInteraction_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_LastChangeInVelocityMagnitude_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_LastChangeInVelocityMagnitude_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentVelocityShakeTarget_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentVelocityShakeTarget_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentVelocityShakeTargetVelocity_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentVelocityShakeTargetVelocity_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_ForceApplied_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_ForceApplied_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_ImpactFactor_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_ImpactFactor_Public_set_Void_Single_0;
    /// <summary>
    /// Handles for the audio-event methods. The byref suffix on InitializeAudioEventInstance marks
    /// a parameter passed by reference, so that native method can write an EventInstance back into
    /// the caller's storage.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitializeAudioEvent_Public_Void_String_Transform_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAudioEventInstance_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasEngineAudioEventInstance_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AudioSourceTransform_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_set_AudioSourceTransform_Public_set_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_EngineAudioEventInstance_Public_get_EventInstance_0;
    private static readonly nint NativeMethodInfoPtr_set_EngineAudioEventInstance_Public_set_Void_EventInstance_0;
    private static readonly nint NativeMethodInfoPtr_get_AudioParamInMidAir_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_AudioParamInMidAir_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AudioParamSpeed_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_AudioParamSpeed_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AudioParamTerrain_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_AudioParamTerrain_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_AudioParamAccelerate_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_AudioParamAccelerate_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_PendingReactivateLocalPlayerRiding_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_PendingReactivateLocalPlayerRiding_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateEngineAudioEvent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopEngineAudioEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopAllAudioEvents_Public_Void_0;
    /// <summary>
    /// The backup and suspension-hits event instances have Private get/set handles, while their
    /// Has, Initialize and Stop methods are Public.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BackupAudioEventInstance_Private_get_EventInstance_0;
    private static readonly nint NativeMethodInfoPtr_set_BackupAudioEventInstance_Private_set_Void_EventInstance_0;
    private static readonly nint NativeMethodInfoPtr_HasBackupAudioEventInstance_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitializeBackupAudioEvent_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_InitializeAudioEventInstance_Private_Void_String_byref_EventInstance_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseBackupEventInstance_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopBackupAudioEvent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBackupAudioEvent_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SuspensionHitsAudioEventInstance_Private_get_EventInstance_0;
    private static readonly nint NativeMethodInfoPtr_set_SuspensionHitsAudioEventInstance_Private_set_Void_EventInstance_0;
    private static readonly nint NativeMethodInfoPtr_HasSuspensionHitsAudioEventInstance_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitializeSuspensionHitsAudioEvent_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseSuspensionHitsEventInstance_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopSuspensionHitsAudioEvent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayImpactAudio_Public_Void_Single_0;
    /// <summary>
    /// Handle for the parameterless native constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the flag from the native object on every access; with no managed copy, the result is
    /// whatever native code last wrote.
    /// </summary>
    public unsafe bool ShowVelocityIndicator
    {
        // CallerCount and CachedScanResults are metadata attributes and carry no behaviour for the
        // body below.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its check, and its result is discarded. The same conversion is
            // repeated as the invoke argument, so a wrapper with no usable native object throws
            // here before any native call is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer to any native exception thrown by the invoke; it stays zero
            // when the call completes normally.
            nint num = 0;
            // A getter takes no parameters, so a null pointer is passed as the argument list.
            nint* ptr = null;
            // For a bool return type the runtime hands back a boxed object, so intPtr points at an
            // object, not at the value itself.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_ShowVelocityIndicator_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Must run before the unbox below. When the native getter throws, intPtr is not a
            // valid boxed bool, and reading through it would read garbage.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields the address of the data inside the box, and the one-byte
            // bool sits at offset 0, so a native true comes back as true with no conversion.
            return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// Returns a copy of the native two-component vector; changing x or y on the result changes
    /// only that copy, never the native state.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 CurrentInput
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            // The handle passed here is the only thing that selects the CurrentInput getter;
            // passing another property's handle would read that member's data without any error.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_CurrentInput_Public_get_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Vector2 is two consecutive floats, so the 8 bytes at the unbox address are read
            // straight into a managed Vector2; for example, a native (0.5, -1) arrives as x = 0.5,
            // y = -1.
            return *(global::UnityEngine.Vector2*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// The only property here that has both a getter and a setter wrapper; it passes object
    /// pointers rather than boxed values.
    /// </summary>
    public unsafe global::UnityEngine.Transform ControllerTransform
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            // A reference-type result comes back as a plain object pointer, not a box, so no unbox
            // step follows.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_ControllerTransform_Public_get_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint ptr2 = intPtr;
            // A zero pointer maps to null. Any other pointer gets a new Transform wrapper, so two
            // reads of the same native Transform give two distinct managed objects, and a
            // reference comparison between them is false.
            return (global::UnityEngine.Transform)((intPtr == 0) ? null : ((object)new global::UnityEngine.Transform(ptr2)));
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(73)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checks this wrapper before the argument slot is filled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // One stack slot holds the single argument, which is 8 bytes on a 64-bit process. The
            // slot lives until this setter returns, and the native call finishes before then.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The returned pointer is ignored because the native setter returns void.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_set_ControllerTransform_Public_set_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Any exception raised inside the native setter is rethrown here as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Single-flag getter that follows the same sequence as ShowVelocityIndicator: check, invoke,
    /// raise, unbox.
    /// </summary>
    public unsafe bool IsRiding
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15707, RefRangeEnd = 15708, XrefRangeStart = 15707, XrefRangeEnd = 15708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_IsRiding_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// Reads the current lean as a float exactly as native code stored it; nothing on the managed
    /// side clamps or scales it.
    /// </summary>
    public unsafe float Lean
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9934, RefRangeEnd = 9937, XrefRangeStart = 9934, XrefRangeEnd = 9937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_Lean_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The 4-byte float sits at offset 0 of the box, so a stored -0.25 is returned as
            // -0.25.
            return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// Acceleration and AccelerationFactor are separate native getters, so reading both costs two
    /// invokes and returns two independent snapshots.
    /// </summary>
    public unsafe float Acceleration
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_Acceleration_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox path as Acceleration, but through its own handle; the two
    /// values are not tied together on the managed side.
    /// </summary>
    public unsafe float AccelerationFactor
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_AccelerationFactor_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// A boolean read from the native object on each access; it can change between two reads in the
    /// same frame if native code writes in between.
    /// </summary>
    public unsafe bool HasAccelerationInput
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_HasAccelerationInput_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// Read independently of HasAccelerationInput; each flag is a separate native call with its own
    /// exception check.
    /// </summary>
    public unsafe bool HasLeanInput
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_HasLeanInput_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// Each read copies the whole struct from native memory. To use x, y and z together, store the
    /// result in a local first: reading the property three times makes three native calls, and the
    /// values can differ if native code updates in between.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 LocalVelocity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Vector3 is three consecutive floats (12 bytes); a boxed (0, 0, 4) is read as x at
            // offset 0, y at 4 and z at 8, giving Vector3(0, 0, 4).
            return *(global::UnityEngine.Vector3*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// PreviousTrackedVelocity and PreviousTrackedVelocityMagnitude are separate native reads.
    /// Nothing on the managed side keeps the stored magnitude equal to this vector's length, so
    /// compute the length from the vector when the two must agree.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 PreviousTrackedVelocity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_PreviousTrackedVelocity_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned Vector3 is a copy taken at the moment of the call; later native updates
            // do not reach it.
            return *(global::UnityEngine.Vector3*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }

    /// <summary>
    /// Returns the magnitude stored on the native object rather than computing it from
    /// PreviousTrackedVelocity.
    /// </summary>
    public unsafe float PreviousTrackedVelocityMagnitude
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 447261, RefRangeEnd = 447262, XrefRangeStart = 447261, XrefRangeEnd = 447262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerKnightVState.NativeMethodInfoPtr_get_PreviousTrackedVelocityMagnitude_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) + 0);
        }
    }
}
