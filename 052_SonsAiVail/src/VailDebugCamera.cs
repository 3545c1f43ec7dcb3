/*
 * Exposes the debug camera's members to managed code as thin wrappers: each one packs its
 * arguments into a pointer array, calls the native implementation through il2cpp_runtime_invoke,
 * rethrows any native exception, and converts the raw return value. Static members such as
 * StartCamera, StopCamera, IsEnabled, GetInstance and GetTargetActor pass IntPtr.Zero as the
 * instance, while instance members pass this object's native pointer. The only shared state is the
 * set of static field and method handles declared at the bottom, and every call depends on its
 * matching method handle identifying the right native method. No managed-side state is kept
 * between calls: each result is freshly marshalled from native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Sons.Ai.Vail;

public unsafe partial class VailDebugCamera : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles for the native fields about the current target. Each IntPtr identifies a field
    /// to the IL2CPP runtime and does not hold the field's value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__targetActor;
    private static readonly IntPtr NativeFieldInfoPtr__targetDebugOrder;
    private static readonly IntPtr NativeFieldInfoPtr__targetTransform;
    private static readonly IntPtr NativeFieldInfoPtr__targetTypeIndex;
    private static readonly IntPtr NativeFieldInfoPtr__targetTypeCount;
    private static readonly IntPtr NativeFieldInfoPtr__controllerTypeSelectionIndex;
    /// <summary>
    /// Read-only static property that forwards to the native get_ShowActorPath accessor on every
    /// read, so each read reflects current native state.
    /// </summary>
    public static bool ShowActorPath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683041, XrefRangeEnd = 683045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed instead of a stack
            // buffer.
            IntPtr* ptr = null;
            IntPtr obj = default(IntPtr);
            // Static call, so IntPtr.Zero takes the place of the instance. obj receives a native
            // exception object if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowActorPath_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, out obj);
            // This must run before the return value is touched: when obj is non-zero, intPtr does
            // not hold a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A bool return comes back boxed. il2cpp_object_unbox gives a pointer to the payload,
            // which is read in place and copied into the managed return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Instance forwarder with no arguments and no return value; it runs the native private
    /// UpdateGuiReadout body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 683111, RefRangeEnd = 683112, XrefRangeStart = 683045, XrefRangeEnd = 683111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateGuiReadout()
    {
        // This standalone conversion throws before any invoke work if the wrapper has no live
        // native object. Its result is discarded, and the conversion is repeated as the instance
        // argument below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        // Instance call: this object's native pointer is the receiver, and the null argument array
        // matches the parameterless native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGuiReadout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Returns the native action-log text as a managed string. The native side produces a string
    /// object, and it is copied across on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683112, XrefRangeEnd = 683121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string GetActionLogString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionLogString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Converts the returned native string pointer into a new managed System.String. Later
        // native changes to the log do not affect a string already returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    /// <summary>
    /// Static forwarder with no receiver and no arguments; the result pointer is ignored because
    /// the native method returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683260, XrefRangeEnd = 683266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void StartCamera()
    {
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCamera_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out obj);
        // Any exception thrown natively surfaces here as a managed exception instead of being lost
        // with the ignored result.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Static accessor for the native camera object. The result may be null, so callers must check
    /// it before calling instance members.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 683286, RefRangeEnd = 683295, XrefRangeStart = 683266, XrefRangeEnd = 683286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static VailDebugCamera GetInstance()
    {
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Private_Static_VailDebugCamera_0, IntPtr.Zero, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // intPtr2 holds the same value as intPtr, so the null test and the wrapper constructor see
        // one pointer.
        IntPtr intPtr2 = intPtr;
        VailDebugCamera result;
        // A zero pointer means the native call returned no object. Returning null here avoids
        // building a wrapper around address zero.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each non-null result gets a new wrapper object. Two calls therefore return distinct
            // managed objects even for the same native instance, so reference equality between
            // them says nothing.
            result = new VailDebugCamera(intPtr2);
        }
        return result;
    }
    /// <summary>
    /// Static forwarder with no arguments; it only invokes the native method and surfaces its
    /// exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683295, XrefRangeEnd = 683301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void StopCamera()
    {
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCamera_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Static query returning the native bool through the same unboxing path as ShowActorPath.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 683334, RefRangeEnd = 683336, XrefRangeStart = 683301, XrefRangeEnd = 683334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool IsEnabled()
    {
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The value is read straight from the unboxed payload. For example, if the native method
        // returns true, the byte at that address is non-zero and true is returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Static accessor for the native target actor. It returns null when the native side reports
    /// none.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 683352, RefRangeEnd = 683354, XrefRangeStart = 683336, XrefRangeEnd = 683352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static VailActor GetTargetActor()
    {
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetActor_Public_Static_VailActor_0, IntPtr.Zero, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        VailActor result;
        // Same null mapping as GetInstance: zero gives null, anything else is wrapped.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as VailActor, the declared native return type; a new wrapper
            // is created on every call.
            result = new VailActor(intPtr2);
        }
        return result;
    }
    /// <summary>
    /// Static entry point that takes a controller. It forwards only the controller pointer, with no
    /// receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683354, XrefRangeEnd = 683360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void ShowForController(VailController controller)
    {
        // A one-slot argument array on the stack. It stays valid only for this call, which is
        // enough because il2cpp_runtime_invoke completes before the method returns.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The slot holds the controller's object pointer. The plain conversion is used here, not
        // the NotNull one applied to this, so a null controller is not rejected on the managed
        // side.
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowForController_Public_Static_Void_VailController_0, IntPtr.Zero, (void**)ptr2, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Instance counterpart of ShowForController: it needs a live camera object as receiver and
    /// also passes the controller pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 683418, RefRangeEnd = 683420, XrefRangeStart = 683360, XrefRangeEnd = 683418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowForControllerInternal(VailController controller)
    {
        // The receiver is checked first, so a dead wrapper throws before the controller argument
        // is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr obj = default(IntPtr);
        // Receiver and argument array both go to the invoke; slot 0 must hold the controller
        // because the native signature takes exactly one VailController.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowForControllerInternal_Public_Void_VailController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private Awake. A managed call here runs that body directly, in
    /// addition to anything Unity itself invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683454, XrefRangeEnd = 683470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private OnEnable, following the same receiver-checked, argument-free
    /// pattern as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683470, XrefRangeEnd = 683501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private EnableCamera; nothing comes back except a possible rethrown
    /// exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 683594, RefRangeEnd = 683597, XrefRangeStart = 683501, XrefRangeEnd = 683594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EnableCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private DisableCamera; it has the same shape as EnableCamera.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 683657, RefRangeEnd = 683659, XrefRangeStart = 683597, XrefRangeEnd = 683657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DisableCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private LateUpdate. Each managed call runs one native LateUpdate
    /// pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683686, XrefRangeEnd = 683755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Forwards to the native private HideAllRings, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683755, XrefRangeEnd = 683758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HideAllRings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAllRings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Passes a single Transform to the native private HideDistanceRing.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 683771, RefRangeEnd = 683777, XrefRangeStart = 683758, XrefRangeEnd = 683771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HideDistanceRing(Transform guide)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot stack buffer receives the guide's object pointer, converted without the
        // NotNull check.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(guide);
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDistanceRing_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Returns a Vector3 produced natively. The struct is unboxed and copied out, so changing the
    /// result does not change native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 683828, RefRangeEnd = 683829, XrefRangeStart = 683792, XrefRangeEnd = 683828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Vector3 GetActorIndicatorOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorIndicatorOffset_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The pointer returned by il2cpp_object_unbox is reinterpreted as a Vector3 and
        // dereferenced. The dereference copies all three components into the return value.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Returns a Quaternion produced natively, using the same unbox-and-copy path as
    /// GetActorIndicatorOffset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683829, XrefRangeEnd = 683831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Quaternion GetInputRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputRotation_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // All four quaternion components are copied from the boxed payload; the native box is not
        // kept.
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Forwards to the native private CheckKeyboardInput, with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 683917, RefRangeEnd = 683918, XrefRangeStart = 683831, XrefRangeEnd = 683917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckKeyboardInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr obj = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckKeyboardInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Passes a target actor and a list of actors to the native method. The list must be an
    /// Il2CppSystem list, because a System.Collections.Generic list has no native pointer to pass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 683989, RefRangeEnd = 683990, XrefRangeStart = 683981, XrefRangeEnd = 683989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetTargetTypeCountVars(WorldSimActor targetActor, Il2CppSystem.Collections.Generic.List<WorldSimActor> allActors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot stack array in parameter order: targetActor in slot 0, allActors in slot 1.
        // Swapping them would hand the native method arguments of the wrong types.
        IntPtr* ptr2 = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(targetActor),
            IL2CPP.Il2CppObjectBaseToPtr(allActors)
        };
        IntPtr obj = default(IntPtr);
        // The method handle's name suffix lists WorldSimActor then List_1_WorldSimActor, which is
        // the order the array above follows.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetTypeCountVars_Private_Void_WorldSimActor_List_1_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Further native field handles, for camera settings, readout objects, key bindings, log state
    /// and static flags. Like the ones above, they identify fields, not values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__offset;
    private static readonly IntPtr NativeFieldInfoPtr__lookOffset;
    private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__smoothRotation;
    private static readonly IntPtr NativeFieldInfoPtr__inputRotateSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__inputRotate;
    private static readonly IntPtr NativeFieldInfoPtr__inputZoomSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__inputZoomFactor;
    private static readonly IntPtr NativeFieldInfoPtr__useFreeCameraMovement;
    private static readonly IntPtr NativeFieldInfoPtr__freeCameraController;
    private static readonly IntPtr NativeFieldInfoPtr__guiReadoutRoot;
    private static readonly IntPtr NativeFieldInfoPtr__fmodListenerTarget;
    private static readonly IntPtr NativeFieldInfoPtr__actorThoughtReadout;
    private static readonly IntPtr NativeFieldInfoPtr__statsReadout;
    private static readonly IntPtr NativeFieldInfoPtr__actionLogReadout;
    private static readonly IntPtr NativeFieldInfoPtr__animParamsLogReadout;
    private static readonly IntPtr NativeFieldInfoPtr__targetIndicator;
    private static readonly IntPtr NativeFieldInfoPtr__currentPathWaypointIndicator;
    /// <summary>
    /// Handle for the native _maxLogLines field; the shown wrappers neither read nor write it
    /// through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__maxLogLines;
    private static readonly IntPtr NativeFieldInfoPtr__statsManager;
    private static readonly IntPtr NativeFieldInfoPtr__myCamera;
    private static readonly IntPtr NativeFieldInfoPtr__cachedActorIndicatorOffset;
    private static readonly IntPtr NativeFieldInfoPtr__cachedActorIndicatorTarget;
    private static readonly IntPtr NativeFieldInfoPtr__startActive;
    private static readonly IntPtr NativeFieldInfoPtr__showRings;
    private static readonly IntPtr NativeFieldInfoPtr__veryCloseTransformGuide;
    private static readonly IntPtr NativeFieldInfoPtr__nearTransformGuide;
    private static readonly IntPtr NativeFieldInfoPtr__farTransformGuide;
    private static readonly IntPtr NativeFieldInfoPtr__turnLeftKey;
    private static readonly IntPtr NativeFieldInfoPtr__turnRightKey;
    private static readonly IntPtr NativeFieldInfoPtr__zoomInKey;
    private static readonly IntPtr NativeFieldInfoPtr__zoomOutKey;
    /// <summary>
    /// Handles for the log state: the log itself, a cached string and a dirty flag, which sit next
    /// to the GetActionLogString wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lastClosestSwitchTime;
    private static readonly IntPtr NativeFieldInfoPtr__actionLog;
    private static readonly IntPtr NativeFieldInfoPtr__cachedActionLogString;
    private static readonly IntPtr NativeFieldInfoPtr__actionLogStringDirty;
    private static readonly IntPtr NativeFieldInfoPtr__disabledCameras;
    private static readonly IntPtr NativeFieldInfoPtr__disabledObjects;
    /// <summary>
    /// Handle for the native _instance field, alongside the static flags _alwaysShowClosest,
    /// _showActorPath and _guiEnabled.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr__alwaysShowClosest;
    private static readonly IntPtr NativeFieldInfoPtr__showActorPath;
    private static readonly IntPtr NativeFieldInfoPtr__guiEnabled;
    /// <summary>
    /// Native method handles. Each wrapper passes its handle as the first argument to
    /// il2cpp_runtime_invoke. The suffix records visibility, static-ness, return type and parameter
    /// types; for example, _Public_Static_Void_Boolean_0 is a public static void method taking one
    /// bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetAlwaysShowClosest_Public_Static_Void_Boolean_0;
    /// <summary>
    /// Handle used by the ShowActorPath getter; get_ is the runtime name of the property accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowActorPath_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGuiReadout_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionLogString_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetShowDebug_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetShowDebugInternal_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetShowDebugGui_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCamera_Public_Static_Void_0;
    /// <summary>
    /// This handle marks the native method Private even though its wrapper, GetInstance, is public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_VailDebugCamera_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopCamera_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetActor_Public_Static_VailActor_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowForController_Public_Static_Void_VailController_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowForControllerInternal_Public_Void_VailController_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetClosestTarget_Public_Static_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetClosestTargetInternal_Private_Void_Vector3_0;
    /// <summary>
    /// Handles for the Unity lifecycle bodies: Awake, OnEnable and LateUpdate, each private and
    /// without parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableCamera_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableCamera_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraPositionAndRotation_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideAllRings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideDistanceRing_Private_Void_Transform_0;
    /// <summary>
    /// The suffix records a private void method taking a Vector3, a Quaternion, a Transform and a
    /// float, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowDistanceRing_Private_Void_Vector3_Quaternion_Transform_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActorIndicatorOffset_Private_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputRotation_Private_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCameraTurnKeys_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckKeyboardInput_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoRotate_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoZoom_Private_Void_Single_0;
    /// <summary>
    /// The suffix records a by-reference Int32 followed by two Int32 parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Private_Void_byref_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldSkip_Private_Boolean_WorldSimActor_VailActorTypeId_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeTarget_Private_Void_Int32_Boolean_Boolean_0;
    /// <summary>
    /// Handle used by SetTargetTypeCountVars; the trailing _0 is part of the name as generated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetTypeCountVars_Private_Void_WorldSimActor_List_1_WorldSimActor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_WorldSimActor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_VailActor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetTransform_Public_Static_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetTransformInternal_Private_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearActionLog_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddToLog_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInterrupt_Public_Void_InterruptReason_0;
    /// <summary>
    /// The suffix records parameters of types VailActor, Group, IStimuli, Thought and Priority, in
    /// that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogAction_Private_Void_VailActor_Group_IStimuli_Thought_Priority_0;
    /// <summary>
    /// Handle for the native parameterless constructor, named _ctor, public and void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
