/*
 * Connects the managed VailDebugCamera proxy to its native IL2CPP class and exposes two of that
 * class's instance fields as properties. The static constructor resolves the native class pointer
 * first and runs the class's native initialization. It then looks up a handle for each listed
 * field by name and for each listed method by metadata token, keeping them in static members of
 * this class. The properties read and write native memory directly. Each access takes the object's
 * native address, adds the field's byte offset obtained through its handle, and dereferences the
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

namespace Sons.Ai.Vail
{
    public partial class VailDebugCamera : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first use of VailDebugCamera in this AppDomain, so every handle
        /// below is set before any property or method dispatch can use it. Every lookup after the
        /// first reads the class pointer stored there, so the steps must stay in this order.
        /// </summary>
        static VailDebugCamera()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the result in Il2CppClassPointerStore<VailDebugCamera>, a static store per generic
            // argument that every later lookup in this constructor reads back. If this line moved
            // lower, those lookups would be handed whatever the store held before.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailDebugCamera");
            // Makes the IL2CPP runtime initialize the native class, including its static state,
            // before any of its fields or methods are reached through the handles resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr);
            // Each field handle is found by its exact native field name, so these strings must
            // match the native class's field names character for character. The accessors pass the
            // handle to il2cpp_field_get_offset to find where the field sits inside an object.
            VailDebugCamera.NativeFieldInfoPtr__targetActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_targetActor");
            VailDebugCamera.NativeFieldInfoPtr__targetDebugOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_targetDebugOrder");
            VailDebugCamera.NativeFieldInfoPtr__targetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_targetTransform");
            VailDebugCamera.NativeFieldInfoPtr__targetTypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_targetTypeIndex");
            VailDebugCamera.NativeFieldInfoPtr__targetTypeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_targetTypeCount");
            VailDebugCamera.NativeFieldInfoPtr__controllerTypeSelectionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_controllerTypeSelectionIndex");
            VailDebugCamera.NativeFieldInfoPtr__offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_offset");
            VailDebugCamera.NativeFieldInfoPtr__lookOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_lookOffset");
            VailDebugCamera.NativeFieldInfoPtr__rotateSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_rotateSpeed");
            VailDebugCamera.NativeFieldInfoPtr__smoothRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_smoothRotation");
            VailDebugCamera.NativeFieldInfoPtr__inputRotateSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_inputRotateSpeed");
            VailDebugCamera.NativeFieldInfoPtr__inputRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_inputRotate");
            VailDebugCamera.NativeFieldInfoPtr__inputZoomSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_inputZoomSpeed");
            VailDebugCamera.NativeFieldInfoPtr__inputZoomFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_inputZoomFactor");
            VailDebugCamera.NativeFieldInfoPtr__useFreeCameraMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_useFreeCameraMovement");
            VailDebugCamera.NativeFieldInfoPtr__freeCameraController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_freeCameraController");
            VailDebugCamera.NativeFieldInfoPtr__guiReadoutRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_guiReadoutRoot");
            VailDebugCamera.NativeFieldInfoPtr__fmodListenerTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_fmodListenerTarget");
            VailDebugCamera.NativeFieldInfoPtr__actorThoughtReadout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_actorThoughtReadout");
            VailDebugCamera.NativeFieldInfoPtr__statsReadout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_statsReadout");
            VailDebugCamera.NativeFieldInfoPtr__actionLogReadout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_actionLogReadout");
            VailDebugCamera.NativeFieldInfoPtr__animParamsLogReadout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_animParamsLogReadout");
            VailDebugCamera.NativeFieldInfoPtr__targetIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_targetIndicator");
            VailDebugCamera.NativeFieldInfoPtr__currentPathWaypointIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_currentPathWaypointIndicator");
            // Handles are resolved the same way whatever the field holds. Scalars, engine objects
            // and collections all become plain field handles here, and only the accessor decides
            // how to read the bytes at the offset.
            VailDebugCamera.NativeFieldInfoPtr__maxLogLines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_maxLogLines");
            VailDebugCamera.NativeFieldInfoPtr__statsManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_statsManager");
            VailDebugCamera.NativeFieldInfoPtr__myCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_myCamera");
            VailDebugCamera.NativeFieldInfoPtr__cachedActorIndicatorOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_cachedActorIndicatorOffset");
            VailDebugCamera.NativeFieldInfoPtr__cachedActorIndicatorTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_cachedActorIndicatorTarget");
            VailDebugCamera.NativeFieldInfoPtr__startActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_startActive");
            VailDebugCamera.NativeFieldInfoPtr__showRings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_showRings");
            VailDebugCamera.NativeFieldInfoPtr__veryCloseTransformGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_veryCloseTransformGuide");
            VailDebugCamera.NativeFieldInfoPtr__nearTransformGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_nearTransformGuide");
            VailDebugCamera.NativeFieldInfoPtr__farTransformGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_farTransformGuide");
            VailDebugCamera.NativeFieldInfoPtr__turnLeftKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_turnLeftKey");
            VailDebugCamera.NativeFieldInfoPtr__turnRightKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_turnRightKey");
            VailDebugCamera.NativeFieldInfoPtr__zoomInKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_zoomInKey");
            VailDebugCamera.NativeFieldInfoPtr__zoomOutKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_zoomOutKey");
            VailDebugCamera.NativeFieldInfoPtr__lastClosestSwitchTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_lastClosestSwitchTime");
            VailDebugCamera.NativeFieldInfoPtr__actionLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_actionLog");
            VailDebugCamera.NativeFieldInfoPtr__cachedActionLogString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_cachedActionLogString");
            VailDebugCamera.NativeFieldInfoPtr__actionLogStringDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_actionLogStringDirty");
            VailDebugCamera.NativeFieldInfoPtr__disabledCameras = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_disabledCameras");
            VailDebugCamera.NativeFieldInfoPtr__disabledObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_disabledObjects");
            // This handle is resolved with the same instance-style lookup as the others. Nothing
            // in this constructor treats it differently from the other fields.
            VailDebugCamera.NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_instance");
            VailDebugCamera.NativeFieldInfoPtr__alwaysShowClosest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_alwaysShowClosest");
            VailDebugCamera.NativeFieldInfoPtr__showActorPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_showActorPath");
            VailDebugCamera.NativeFieldInfoPtr__guiEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "_guiEnabled");
            // Methods are resolved by metadata token rather than by name. Tokens identify a method
            // inside one assembly's metadata, so each value only holds for the native assembly it
            // was taken from. The member name records visibility, whether the method is static,
            // the return type and the parameter types.
            VailDebugCamera.NativeMethodInfoPtr_SetAlwaysShowClosest_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665665);
            VailDebugCamera.NativeMethodInfoPtr_get_ShowActorPath_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665666);
            VailDebugCamera.NativeMethodInfoPtr_UpdateGuiReadout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665667);
            VailDebugCamera.NativeMethodInfoPtr_GetActionLogString_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665668);
            VailDebugCamera.NativeMethodInfoPtr_SetShowDebug_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665669);
            VailDebugCamera.NativeMethodInfoPtr_SetShowDebugInternal_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665670);
            VailDebugCamera.NativeMethodInfoPtr_SetShowDebugGui_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665671);
            VailDebugCamera.NativeMethodInfoPtr_SetCamera_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665672);
            VailDebugCamera.NativeMethodInfoPtr_StartCamera_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665673);
            // GetInstance has its own handle next to the public static entry points such as
            // StartCamera and StopCamera. Those entry points and the instance-level ones such as
            // SetShowDebugInternal are each resolved as separate methods with separate tokens.
            VailDebugCamera.NativeMethodInfoPtr_GetInstance_Private_Static_VailDebugCamera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665674);
            VailDebugCamera.NativeMethodInfoPtr_StopCamera_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665675);
            VailDebugCamera.NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665676);
            VailDebugCamera.NativeMethodInfoPtr_GetTargetActor_Public_Static_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665677);
            VailDebugCamera.NativeMethodInfoPtr_ShowForController_Public_Static_Void_VailController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665678);
            VailDebugCamera.NativeMethodInfoPtr_ShowForControllerInternal_Public_Void_VailController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665679);
            VailDebugCamera.NativeMethodInfoPtr_SetClosestTarget_Public_Static_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665680);
            VailDebugCamera.NativeMethodInfoPtr_SetClosestTargetInternal_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665681);
            VailDebugCamera.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665682);
            VailDebugCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665683);
            VailDebugCamera.NativeMethodInfoPtr_EnableCamera_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665684);
            VailDebugCamera.NativeMethodInfoPtr_DisableCamera_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665685);
            VailDebugCamera.NativeMethodInfoPtr_UpdateCameraPositionAndRotation_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665686);
            VailDebugCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665687);
            VailDebugCamera.NativeMethodInfoPtr_HideAllRings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665688);
            VailDebugCamera.NativeMethodInfoPtr_HideDistanceRing_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665689);
            VailDebugCamera.NativeMethodInfoPtr_ShowDistanceRing_Private_Void_Vector3_Quaternion_Transform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665690);
            VailDebugCamera.NativeMethodInfoPtr_GetActorIndicatorOffset_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665691);
            VailDebugCamera.NativeMethodInfoPtr_GetInputRotation_Private_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665692);
            VailDebugCamera.NativeMethodInfoPtr_SetCameraTurnKeys_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665693);
            VailDebugCamera.NativeMethodInfoPtr_CheckKeyboardInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665694);
            VailDebugCamera.NativeMethodInfoPtr_DoRotate_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665695);
            VailDebugCamera.NativeMethodInfoPtr_DoZoom_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665696);
            // The "byref" part of this member's name marks its first Int32 parameter as passed by
            // reference, so calls through this handle must pass that argument's address, not its
            // value.
            VailDebugCamera.NativeMethodInfoPtr_NextIndex_Private_Void_byref_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665697);
            VailDebugCamera.NativeMethodInfoPtr_ShouldSkip_Private_Boolean_WorldSimActor_VailActorTypeId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665698);
            VailDebugCamera.NativeMethodInfoPtr_ChangeTarget_Private_Void_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665699);
            // The parameter part of the name, WorldSimActor followed by List_1_WorldSimActor,
            // records a single actor and a generic list of actors. Any native signature change
            // would need a new token and a new name.
            VailDebugCamera.NativeMethodInfoPtr_SetTargetTypeCountVars_Private_Void_WorldSimActor_List_1_WorldSimActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665700);
            VailDebugCamera.NativeMethodInfoPtr_SetTarget_Private_Void_WorldSimActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665701);
            // The two SetTarget entries are overloads that differ only in parameter type,
            // WorldSimActor versus VailActor. Each has its own token, so a call must use the
            // handle whose signature matches its argument.
            VailDebugCamera.NativeMethodInfoPtr_SetTarget_Private_Void_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665702);
            VailDebugCamera.NativeMethodInfoPtr_SetTargetTransform_Public_Static_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665703);
            VailDebugCamera.NativeMethodInfoPtr_SetTargetTransformInternal_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665704);
            VailDebugCamera.NativeMethodInfoPtr_ClearActionLog_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665705);
            VailDebugCamera.NativeMethodInfoPtr_AddToLog_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665706);
            VailDebugCamera.NativeMethodInfoPtr_LogInterrupt_Public_Void_InterruptReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665707);
            VailDebugCamera.NativeMethodInfoPtr_LogAction_Private_Void_VailActor_Group_IStimuli_Thought_Priority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665708);
            // Handle for the native parameterless constructor. It is distinct from the managed
            // pointer constructor below, which runs no native code of its own.
            VailDebugCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, 100665709);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. It only hands the
        /// pointer to the base type and allocates nothing, so the caller is responsible for passing
        /// a live VailDebugCamera object.
        /// </summary>
        public VailDebugCamera(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field exposed as a property. Reads build a managed wrapper around the
        /// stored pointer, and writes store the wrapper's native pointer back through the runtime's
        /// write barrier.
        /// </summary>
        public unsafe Sons.Ai.Vail.VailActor _targetActor
        {
            // Computes the field's address on every read. The offset is queried through the field
            // handle each time rather than cached in this accessor.
            get
            {
                // Adds the field's byte offset to the object's native base address. For example,
                // with the object at address A and an offset of 0x18, the pointer stored in
                // _targetActor is read from A + 0x18.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Sons.Ai.Vail.VailDebugCamera.NativeFieldInfoPtr__targetActor));
                // The field holds a native object pointer, so a pointer-sized value is read from
                // that address rather than an int.
                nint intPtr2 = *(nint*)intPtr;
                Sons.Ai.Vail.VailActor r;
                // A zero pointer means the native field is empty. The getter returns C# null for
                // it rather than wrapping address 0, so callers can test the result with an
                // ordinary null check.
                if (intPtr2 == 0)
                {
                    r = null;
                }
                else
                {
                    // Builds a new VailActor wrapper on every read. Two reads of the same native
                    // actor therefore give two different managed objects, and reference equality
                    // between them should not be expected.
                    r = new Sons.Ai.Vail.VailActor(intPtr2);
                }
                return r;
            }
            // Writes go through the runtime rather than a raw pointer store, because the field
            // holds a garbage-collected reference.
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The value's pointer comes from Il2CppObjectBaseToPtr, while the object's own
                // pointer uses the NotNull variant, so the two inputs are converted by different
                // calls.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // il2cpp_gc_wbarrier_set_field stores the pointer at the field's address and
                // records the write with the garbage collector. A plain memory write here, like
                // the one used for the int field below, would bypass that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Sons.Ai.Vail.VailDebugCamera.NativeFieldInfoPtr__targetActor)), intPtr2);
            }
        }

        /// <summary>
        /// Value-typed field exposed as a property. The Int32 is stored inline in the native
        /// object, so it is read and written in place with no wrapper, null check or write barrier.
        /// </summary>
        public unsafe System.Int32 _targetDebugOrder
        {
            get
            {
                // Locates the field the same way as the reference field: native base address plus
                // the offset found through _targetDebugOrder's handle. For example, with the
                // object at A and an offset of 0x20, the int lives at A + 0x20.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Sons.Ai.Vail.VailDebugCamera.NativeFieldInfoPtr__targetDebugOrder));
                // Returns the four bytes at that address as an int. Each read sees the current
                // native value, because nothing is cached on the managed side.
                return *(int*)intPtr;
            }
            set
            {
                // The setter recomputes the address in the same way. Any int value is written as
                // is, and no range check is applied here.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Sons.Ai.Vail.VailDebugCamera.NativeFieldInfoPtr__targetDebugOrder));
                *(int*)intPtr = value;
            }
        }
    }
}
