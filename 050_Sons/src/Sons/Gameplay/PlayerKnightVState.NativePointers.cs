/*
 * Resolves the native IL2CPP class that the managed PlayerKnightVState wrapper mirrors, then looks
 * up native handles for its fields and methods and caches them in static fields shared by every
 * instance. The order is fixed. The class pointer is fetched first and published through
 * Il2CppClassPointerStore. The native class is then initialized. Only after that are field handles
 * looked up by name and method handles by token. Every lookup reuses the same class pointer, so
 * each cached handle belongs to this one class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public partial class PlayerKnightVState : Il2CppSystem.Object
    {
        /// <summary>
        /// A C# static constructor runs at most once per app domain, before the first instance is
        /// created or any static member is read, so every read of the cached handles sees the
        /// values assigned here. If any step throws, the runtime rethrows it as a
        /// TypeInitializationException, and the type cannot be used for the rest of the process.
        /// </summary>
        static PlayerKnightVState()
        {
            // The class is found by assembly file name, namespace and class name, and all three
            // strings must match the native metadata exactly. Storing the result in the generic
            // store keyed by PlayerKnightVState lets Il2CppInterop code reach the native class
            // from the managed type alone.
            Il2CppClassPointerStore<PlayerKnightVState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlayerKnightVState");
            // Copied into a local once, so the long run of lookups below all pass one pointer
            // value and need not go back to the generic store each time.
            IntPtr classPtr = Il2CppClassPointerStore<PlayerKnightVState>.NativeClassPtr;
            // Runs the native class's static initialization before any handle to its members is
            // cached or used, so the class's native static state is ready first. This must follow
            // the assignment above, because it takes the pointer that was just stored.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are resolved by exact native field name, and each result goes into its
            // own static field. The five ...ParamName fields here carry plain names, unlike most
            // of the fields that follow.
            NativeFieldInfoPtr_InMidAirParamName = IL2CPP.GetIl2CppField(classPtr, "InMidAirParamName");
            NativeFieldInfoPtr_SpeedParamName = IL2CPP.GetIl2CppField(classPtr, "SpeedParamName");
            NativeFieldInfoPtr_TerrainParamName = IL2CPP.GetIl2CppField(classPtr, "TerrainParamName");
            NativeFieldInfoPtr_AccelerateParamName = IL2CPP.GetIl2CppField(classPtr, "AccelerateParamName");
            NativeFieldInfoPtr_ForceParamName = IL2CPP.GetIl2CppField(classPtr, "ForceParamName");
            // From here most names take the <Name>k__BackingField form, which is the storage
            // behind an auto-property. The lookup string must keep the angle brackets and suffix
            // exactly. The managed static field swaps each bracket for an underscore:
            // <ShowVelocityIndicator>k__BackingField is held in
            // NativeFieldInfoPtr__ShowVelocityIndicator_k__BackingField.
            NativeFieldInfoPtr__ShowVelocityIndicator_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShowVelocityIndicator>k__BackingField");
            NativeFieldInfoPtr__CurrentInput_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentInput>k__BackingField");
            NativeFieldInfoPtr__ControllerTransform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ControllerTransform>k__BackingField");
            NativeFieldInfoPtr__IsRiding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsRiding>k__BackingField");
            NativeFieldInfoPtr__Lean_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Lean>k__BackingField");
            NativeFieldInfoPtr__Acceleration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Acceleration>k__BackingField");
            NativeFieldInfoPtr__AccelerationFactor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AccelerationFactor>k__BackingField");
            NativeFieldInfoPtr__HasAccelerationInput_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasAccelerationInput>k__BackingField");
            NativeFieldInfoPtr__HasLeanInput_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasLeanInput>k__BackingField");
            NativeFieldInfoPtr__LocalVelocity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalVelocity>k__BackingField");
            NativeFieldInfoPtr__PreviousTrackedVelocity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreviousTrackedVelocity>k__BackingField");
            NativeFieldInfoPtr__PreviousTrackedVelocityMagnitude_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreviousTrackedVelocityMagnitude>k__BackingField");
            NativeFieldInfoPtr__DebugFallMaxChangeInVelocityMagnitude_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DebugFallMaxChangeInVelocityMagnitude>k__BackingField");
            NativeFieldInfoPtr__DebugCollisionMaxChangeInVelocityMagnitude_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DebugCollisionMaxChangeInVelocityMagnitude>k__BackingField");
            NativeFieldInfoPtr__DebugPowerDrain_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DebugPowerDrain>k__BackingField");
            NativeFieldInfoPtr__DebugMaxPowerDrain_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DebugMaxPowerDrain>k__BackingField");
            // The getter token resolved further down for this property returns a
            // KnightVItemController, as its handle name shows. So this field holds an object
            // reference, while the fields around it hold numbers, flags and vectors.
            NativeFieldInfoPtr__KnightVController_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<KnightVController>k__BackingField");
            NativeFieldInfoPtr__MoveRotation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MoveRotation>k__BackingField");
            NativeFieldInfoPtr__TargetForwardBackwardLean_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetForwardBackwardLean>k__BackingField");
            NativeFieldInfoPtr__TargetRightLeftLean_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetRightLeftLean>k__BackingField");
            NativeFieldInfoPtr__FadedVelocity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FadedVelocity>k__BackingField");
            NativeFieldInfoPtr__JumpTriggeredTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<JumpTriggeredTime>k__BackingField");
            NativeFieldInfoPtr__FadedLocalVelocity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FadedLocalVelocity>k__BackingField");
            NativeFieldInfoPtr__SetJumpBool_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SetJumpBool>k__BackingField");
            NativeFieldInfoPtr__JumpForceAppliedTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<JumpForceAppliedTime>k__BackingField");
            // Each backing field from CurrentInput through ImpactFactor has a get_/set_ method
            // pair resolved below. The pairs come in the same order as these field lookups, which
            // makes it easy to match a field handle to its accessors.
            NativeFieldInfoPtr__NotGroundedTimer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NotGroundedTimer>k__BackingField");
            NativeFieldInfoPtr__SetIsInMidAirBool_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SetIsInMidAirBool>k__BackingField");
            NativeFieldInfoPtr__WipeoutTriggered_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WipeoutTriggered>k__BackingField");
            NativeFieldInfoPtr__BlockFullBodyInteraction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BlockFullBodyInteraction>k__BackingField");
            NativeFieldInfoPtr__LastChangeInVelocityMagnitude_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastChangeInVelocityMagnitude>k__BackingField");
            NativeFieldInfoPtr__CurrentVelocityShakeTarget_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentVelocityShakeTarget>k__BackingField");
            NativeFieldInfoPtr__CurrentVelocityShakeTargetVelocity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentVelocityShakeTargetVelocity>k__BackingField");
            NativeFieldInfoPtr__ForceApplied_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ForceApplied>k__BackingField");
            NativeFieldInfoPtr__ImpactFactor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ImpactFactor>k__BackingField");
            // The five ...ParamDescription fields are looked up in a different order from the
            // ...ParamName fields above. This order is InMidAir, Accelerate, Terrain, Speed,
            // Force; the earlier one is InMidAir, Speed, Terrain, Accelerate, Force. The order has
            // no effect, since each handle lands in its own static field.
            NativeFieldInfoPtr_InMidAirParamDescription = IL2CPP.GetIl2CppField(classPtr, "InMidAirParamDescription");
            NativeFieldInfoPtr_AccelerateParamDescription = IL2CPP.GetIl2CppField(classPtr, "AccelerateParamDescription");
            NativeFieldInfoPtr_TerrainParamDescription = IL2CPP.GetIl2CppField(classPtr, "TerrainParamDescription");
            NativeFieldInfoPtr_SpeedParamDescription = IL2CPP.GetIl2CppField(classPtr, "SpeedParamDescription");
            NativeFieldInfoPtr_ForceParamDescription = IL2CPP.GetIl2CppField(classPtr, "ForceParamDescription");
            // This starts the audio-related storage: a transform, the engine EventInstance, four
            // audio parameter values and a pending-reactivation flag. The matching accessors below
            // show that AudioParamTerrain is an Int32, while the other three parameters are
            // Single.
            NativeFieldInfoPtr__AudioSourceTransform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AudioSourceTransform>k__BackingField");
            NativeFieldInfoPtr__EngineAudioEventInstance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EngineAudioEventInstance>k__BackingField");
            NativeFieldInfoPtr__AudioParamInMidAir_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AudioParamInMidAir>k__BackingField");
            NativeFieldInfoPtr__AudioParamSpeed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AudioParamSpeed>k__BackingField");
            NativeFieldInfoPtr__AudioParamTerrain_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AudioParamTerrain>k__BackingField");
            NativeFieldInfoPtr__AudioParamAccelerate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AudioParamAccelerate>k__BackingField");
            NativeFieldInfoPtr__PendingReactivateLocalPlayerRiding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PendingReactivateLocalPlayerRiding>k__BackingField");
            // The backup EventInstance is a second event instance, separate from the engine one.
            // Its accessors below are private.
            NativeFieldInfoPtr__BackupAudioEventInstance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BackupAudioEventInstance>k__BackingField");
            // _lastBeepSwitchTime is the only field here whose name starts with a single
            // underscore rather than the backing-field form. No getter or setter for it is
            // resolved in the method table below.
            NativeFieldInfoPtr__lastBeepSwitchTime = IL2CPP.GetIl2CppField(classPtr, "_lastBeepSwitchTime");
            // This is the last field handle. The SuspensionHits event instance is the third
            // EventInstance property, after the engine and backup ones.
            NativeFieldInfoPtr__SuspensionHitsAudioEventInstance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SuspensionHitsAudioEventInstance>k__BackingField");

            // Method handles are resolved by metadata token rather than by name, which singles out
            // one exact method even among overloads. The tokens rise by one per lookup, from
            // 100679899 here to 100680002 on the constructor, which is 104 handles in the same
            // order as the fields they fill. Each token must name a method of this class in the
            // loaded metadata. Each handle field's name encodes the method name, visibility,
            // return type and parameter types. For example,
            // set_ShowVelocityIndicator_Public_set_Void_Boolean_0 takes a bool and returns
            // nothing.
            NativeMethodInfoPtr_get_ShowVelocityIndicator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679899);
            NativeMethodInfoPtr_set_ShowVelocityIndicator_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679900);
            NativeMethodInfoPtr_get_CurrentInput_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679901);
            NativeMethodInfoPtr_set_CurrentInput_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679902);
            NativeMethodInfoPtr_get_ControllerTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679903);
            NativeMethodInfoPtr_set_ControllerTransform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679904);
            NativeMethodInfoPtr_get_IsRiding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679905);
            NativeMethodInfoPtr_set_IsRiding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679906);
            NativeMethodInfoPtr_get_Lean_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679907);
            NativeMethodInfoPtr_set_Lean_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679908);
            NativeMethodInfoPtr_get_Acceleration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679909);
            NativeMethodInfoPtr_set_Acceleration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679910);
            NativeMethodInfoPtr_get_AccelerationFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679911);
            NativeMethodInfoPtr_set_AccelerationFactor_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679912);
            NativeMethodInfoPtr_get_HasAccelerationInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679913);
            NativeMethodInfoPtr_set_HasAccelerationInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679914);
            NativeMethodInfoPtr_get_HasLeanInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679915);
            NativeMethodInfoPtr_set_HasLeanInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679916);
            NativeMethodInfoPtr_get_LocalVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679917);
            NativeMethodInfoPtr_set_LocalVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679918);
            NativeMethodInfoPtr_get_PreviousTrackedVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679919);
            NativeMethodInfoPtr_set_PreviousTrackedVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679920);
            NativeMethodInfoPtr_get_PreviousTrackedVelocityMagnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679921);
            NativeMethodInfoPtr_set_PreviousTrackedVelocityMagnitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679922);
            NativeMethodInfoPtr_get_DebugFallMaxChangeInVelocityMagnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679923);
            NativeMethodInfoPtr_set_DebugFallMaxChangeInVelocityMagnitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679924);
            NativeMethodInfoPtr_get_DebugCollisionMaxChangeInVelocityMagnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679925);
            NativeMethodInfoPtr_set_DebugCollisionMaxChangeInVelocityMagnitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679926);
            NativeMethodInfoPtr_get_DebugPowerDrain_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679927);
            NativeMethodInfoPtr_set_DebugPowerDrain_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679928);
            NativeMethodInfoPtr_get_DebugMaxPowerDrain_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679929);
            NativeMethodInfoPtr_set_DebugMaxPowerDrain_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679930);
            // This accessor pair exchanges a KnightVItemController reference, not a value type.
            // Any call through these handles passes an object pointer.
            NativeMethodInfoPtr_get_KnightVController_Public_get_KnightVItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679931);
            NativeMethodInfoPtr_set_KnightVController_Public_set_Void_KnightVItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679932);
            // MoveRotation is the only Quaternion property in this table. Its getter and setter
            // exchange a four-component rotation.
            NativeMethodInfoPtr_get_MoveRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679933);
            NativeMethodInfoPtr_set_MoveRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679934);
            NativeMethodInfoPtr_get_TargetForwardBackwardLean_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679935);
            NativeMethodInfoPtr_set_TargetForwardBackwardLean_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679936);
            NativeMethodInfoPtr_get_TargetRightLeftLean_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679937);
            NativeMethodInfoPtr_set_TargetRightLeftLean_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679938);
            NativeMethodInfoPtr_get_FadedVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679939);
            NativeMethodInfoPtr_set_FadedVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679940);
            NativeMethodInfoPtr_get_JumpTriggeredTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679941);
            NativeMethodInfoPtr_set_JumpTriggeredTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679942);
            NativeMethodInfoPtr_get_FadedLocalVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679943);
            NativeMethodInfoPtr_set_FadedLocalVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679944);
            NativeMethodInfoPtr_get_SetJumpBool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679945);
            NativeMethodInfoPtr_set_SetJumpBool_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679946);
            NativeMethodInfoPtr_get_JumpForceAppliedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679947);
            NativeMethodInfoPtr_set_JumpForceAppliedTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679948);
            NativeMethodInfoPtr_get_NotGroundedTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679949);
            NativeMethodInfoPtr_set_NotGroundedTimer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679950);
            NativeMethodInfoPtr_get_SetIsInMidAirBool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679951);
            NativeMethodInfoPtr_set_SetIsInMidAirBool_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679952);
            NativeMethodInfoPtr_get_WipeoutTriggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679953);
            NativeMethodInfoPtr_set_WipeoutTriggered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679954);
            NativeMethodInfoPtr_get_BlockFullBodyInteraction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679955);
            NativeMethodInfoPtr_set_BlockFullBodyInteraction_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679956);
            NativeMethodInfoPtr_get_LastChangeInVelocityMagnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679957);
            NativeMethodInfoPtr_set_LastChangeInVelocityMagnitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679958);
            NativeMethodInfoPtr_get_CurrentVelocityShakeTarget_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679959);
            NativeMethodInfoPtr_set_CurrentVelocityShakeTarget_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679960);
            NativeMethodInfoPtr_get_CurrentVelocityShakeTargetVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679961);
            NativeMethodInfoPtr_set_CurrentVelocityShakeTargetVelocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679962);
            NativeMethodInfoPtr_get_ForceApplied_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679963);
            NativeMethodInfoPtr_set_ForceApplied_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679964);
            NativeMethodInfoPtr_get_ImpactFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679965);
            NativeMethodInfoPtr_set_ImpactFactor_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679966);
            // After the accessor pairs come the audio methods, interleaved with further accessors.
            // InitializeAudioEvent takes a string and a Transform, ReleaseAudioEventInstance is
            // private, and HasEngineAudioEventInstance returns a bool.
            NativeMethodInfoPtr_InitializeAudioEvent_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679967);
            NativeMethodInfoPtr_ReleaseAudioEventInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679968);
            NativeMethodInfoPtr_HasEngineAudioEventInstance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679969);
            NativeMethodInfoPtr_get_AudioSourceTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679970);
            NativeMethodInfoPtr_set_AudioSourceTransform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679971);
            // These accessors exchange the engine EventInstance by value, according to their
            // handle names. The matching backing field was resolved above as
            // <EngineAudioEventInstance>k__BackingField.
            NativeMethodInfoPtr_get_EngineAudioEventInstance_Public_get_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679972);
            NativeMethodInfoPtr_set_EngineAudioEventInstance_Public_set_Void_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679973);
            NativeMethodInfoPtr_get_AudioParamInMidAir_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679974);
            NativeMethodInfoPtr_set_AudioParamInMidAir_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679975);
            NativeMethodInfoPtr_get_AudioParamSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679976);
            NativeMethodInfoPtr_set_AudioParamSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679977);
            // The terrain parameter's accessors use Int32, the only integer type among the
            // properties in this table. Any call through these handles must pass and read a 32-bit
            // integer, not a float.
            NativeMethodInfoPtr_get_AudioParamTerrain_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679978);
            NativeMethodInfoPtr_set_AudioParamTerrain_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679979);
            NativeMethodInfoPtr_get_AudioParamAccelerate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679980);
            NativeMethodInfoPtr_set_AudioParamAccelerate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679981);
            NativeMethodInfoPtr_get_PendingReactivateLocalPlayerRiding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679982);
            NativeMethodInfoPtr_set_PendingReactivateLocalPlayerRiding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679983);
            // These three methods take no arguments. StopEngineAudioEvent is private, while
            // UpdateEngineAudioEvent and StopAllAudioEvents are public.
            NativeMethodInfoPtr_UpdateEngineAudioEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679984);
            NativeMethodInfoPtr_StopEngineAudioEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679985);
            NativeMethodInfoPtr_StopAllAudioEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679986);
            // Private accessors are resolved the same way as public ones, by token within this
            // class. So visibility makes no difference to the lookup.
            NativeMethodInfoPtr_get_BackupAudioEventInstance_Private_get_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679987);
            NativeMethodInfoPtr_set_BackupAudioEventInstance_Private_set_Void_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679988);
            NativeMethodInfoPtr_HasBackupAudioEventInstance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679989);
            // InitializeBackupAudioEvent takes only a string. InitializeAudioEvent above also
            // takes a Transform.
            NativeMethodInfoPtr_InitializeBackupAudioEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679990);
            // The _byref_EventInstance part of this name marks a parameter passed by reference. A
            // call through this handle passes the address of an EventInstance, so the callee can
            // write into it.
            NativeMethodInfoPtr_InitializeAudioEventInstance_Private_Void_String_byref_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679991);
            NativeMethodInfoPtr_ReleaseBackupEventInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679992);
            NativeMethodInfoPtr_StopBackupAudioEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679993);
            // UpdateBackupAudioEvent takes one Boolean argument, while UpdateEngineAudioEvent
            // takes none.
            NativeMethodInfoPtr_UpdateBackupAudioEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679994);
            NativeMethodInfoPtr_get_SuspensionHitsAudioEventInstance_Private_get_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679995);
            NativeMethodInfoPtr_set_SuspensionHitsAudioEventInstance_Private_set_Void_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679996);
            // The suspension-hits event follows the same set of methods as the backup event: a Has
            // check, an Initialize taking a string, a private Release and a public Stop.
            NativeMethodInfoPtr_HasSuspensionHitsAudioEventInstance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679997);
            NativeMethodInfoPtr_InitializeSuspensionHitsAudioEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679998);
            NativeMethodInfoPtr_ReleaseSuspensionHitsEventInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679999);
            NativeMethodInfoPtr_StopSuspensionHitsAudioEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680000);
            // PlayImpactAudio takes one Single argument and returns nothing.
            NativeMethodInfoPtr_PlayImpactAudio_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680001);
            // The constructor handle is resolved last. In its field name, .ctor appears as _ctor,
            // following the same punctuation-to-underscore rule used for the field handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680002);
        }
    }
}
