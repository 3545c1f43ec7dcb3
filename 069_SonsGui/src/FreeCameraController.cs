/*
 * Gives managed code access to a native IL2CPP component and its nested CameraState class, and
 * offers events for hooking their methods. Static constructors resolve the native class, field and
 * method handles once. Instance members then reach the native object through the pointer held by
 * the wrapper. Wrapped methods call il2cpp_runtime_invoke with a cached method handle and rethrow
 * any native exception. Properties read or write fields in place, at offsets taken from the cached
 * field handles. The Hooks classes register Harmony prefixes and postfixes through RedLoader,
 * finding each target method by its string name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using static Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Gui.FreeCameraController>;
namespace Sons.Gui;
/// <summary>
/// A managed proxy over one native object. Apart from static handles it keeps no state of its own
/// beyond the pointer passed to its base. Every field value shown here lives in native memory and
/// is shared with native code running on the same object.
/// </summary>
public class FreeCameraController : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each property asks the runtime for
    /// the field's byte offset through its handle on every access; the offset is not cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__targetCameraState;

    private static readonly IntPtr NativeFieldInfoPtr__interpolatingCameraState;

    private static readonly IntPtr NativeFieldInfoPtr__inputState;

    private static readonly IntPtr NativeFieldInfoPtr__boostModifier;

    private static readonly IntPtr NativeFieldInfoPtr__rotationSpeedModifier;

    private static readonly IntPtr NativeFieldInfoPtr__sprint;

    private static readonly IntPtr NativeFieldInfoPtr__maxBoost;

    private static readonly IntPtr NativeFieldInfoPtr__positionLerpTime;

    private static readonly IntPtr NativeFieldInfoPtr__rotationLerpTime;

    private static readonly IntPtr NativeFieldInfoPtr__inputActions;

    /// <summary>
    /// Method handles are passed as the first argument of il2cpp_runtime_invoke. They are static
    /// readonly and set by metadata token in the static constructor, which the language runs before
    /// any member that uses them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetTransforms_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInput_Private_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputTranslationDirection_Private_Vector3_0;

    /// <summary>
    /// Handle of the native parameterless constructor. It is invoked after the managed constructor
    /// has allocated the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native OnEnable on this object. There are no parameters to marshal, so the
    /// argument array passed is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093862, XrefRangeEnd = 1093893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Fails here, before any native call, when the wrapper has no native object behind it. The
        // pointer is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It starts at zero so that a call which
        // does not throw leaves nothing to raise.
        var intPtr = default(IntPtr);
        // For a void method the returned object pointer carries no value and is not read.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a native
        // failure reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern as OnEnable, targeting the native OnDisable with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093893, XrefRangeEnd = 1093904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern, targeting the native OnDestroy. Calling it runs only that method body;
    /// by itself it does not remove the component.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093904, XrefRangeEnd = 1093907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ResetTransforms on this object, with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetTransforms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTransforms_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native GetInput and returns its Vector2 result. A value-type result comes back
    /// from il2cpp_runtime_invoke as a boxed object, so the returned pointer has to be unboxed
    /// before it can be read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093907, XrefRangeEnd = 1093927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInput_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Raising first matters. If the native method threw, there is no result box, and the unbox
        // below must not be reached.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it as
        // Vector2 copies the two floats into the returned struct.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native Update once, on demand. The wrapper adds no per-frame logic of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093927, XrefRangeEnd = 1093977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native GetInputTranslationDirection and returns its Vector3 result, unboxed the
    /// same way as GetInput.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1093996, RefRangeEnd = 1093997, XrefRangeStart = 1093977, XrefRangeEnd = 1093996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetInputTranslationDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputTranslationDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies three floats out of the result box. An exception raised on the line above stops
        // execution before this read.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates the object
    /// with il2cpp_object_new, then the body runs the native constructor on it. Allocation alone
    /// would leave the native fields unset by any constructor logic.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093997, XrefRangeEnd = 1094005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeCameraController()
        : this(IL2CPP.il2cpp_object_new(NativeClassPtr))
    {
        // Runs the native .ctor on the freshly allocated object. If it throws, the managed
        // constructor fails with the raised exception.
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before first use of the type, and fills every handle before any instance member
    /// can use one. The class pointer is resolved first because every later lookup is made against
    /// it.
    /// </summary>
    static FreeCameraController()
    {
        // Looks up the native class by assembly file, namespace and type name. The result goes
        // into the shared per-type pointer store that the using-static directive exposes as
        // NativeClassPtr.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "FreeCameraController");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Fields are found by their native names, so these strings must stay in step with the
        // native field names.
        NativeFieldInfoPtr__targetCameraState = IL2CPP.GetIl2CppField(NativeClassPtr, "_targetCameraState"); 
        NativeFieldInfoPtr__interpolatingCameraState = IL2CPP.GetIl2CppField(NativeClassPtr, "_interpolatingCameraState"); 
        NativeFieldInfoPtr__inputState = IL2CPP.GetIl2CppField(NativeClassPtr, "_inputState"); 
        NativeFieldInfoPtr__boostModifier = IL2CPP.GetIl2CppField(NativeClassPtr, "_boostModifier"); 
        NativeFieldInfoPtr__rotationSpeedModifier = IL2CPP.GetIl2CppField(NativeClassPtr, "_rotationSpeedModifier"); 
        NativeFieldInfoPtr__sprint = IL2CPP.GetIl2CppField(NativeClassPtr, "_sprint"); 
        NativeFieldInfoPtr__maxBoost = IL2CPP.GetIl2CppField(NativeClassPtr, "_maxBoost"); 
        NativeFieldInfoPtr__positionLerpTime = IL2CPP.GetIl2CppField(NativeClassPtr, "_positionLerpTime"); 
        NativeFieldInfoPtr__rotationLerpTime = IL2CPP.GetIl2CppField(NativeClassPtr, "_rotationLerpTime"); 
        NativeFieldInfoPtr__inputActions = IL2CPP.GetIl2CppField(NativeClassPtr, "_inputActions"); 
        // Methods are found by metadata token rather than by name. The tokens here rise by one per
        // wrapped method, in the same order as the methods are declared.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_ResetTransforms_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_GetInput_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_GetInputTranslationDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController>.NativeClassPtr, 100663501);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it to wrap a
    /// pointer obtained elsewhere.
    /// </summary>
    public FreeCameraController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a CameraState. Reads and writes go straight to the native field, so
    /// a value set here is visible to native methods at once.
    /// </summary>
    public unsafe FreeCameraController.CameraState _targetCameraState
    {
        get
        {
            // Address of the field inside the native object: the object base plus the
            // runtime-reported offset. For example, with the object at address A and an offset of
            // 0x18, the pointer-sized slot is read at A + 0x18.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetCameraState));
            // The slot holds a pointer to the native CameraState, or zero when it is unset.
            IntPtr intPtr = *(IntPtr*)value;
            // Zero maps to null, and any other value gets a fresh wrapper. Two reads therefore
            // return distinct managed objects over one native instance, and reference equality
            // between them is false.
            return (intPtr == (IntPtr)0) ? null : new FreeCameraController.CameraState(intPtr);
        }
        // Stores the new object's pointer through the GC write barrier, which is how the IL2CPP
        // collector learns about reference writes. A plain pointer store would bypass it.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetCameraState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second CameraState reference, handled exactly like _targetCameraState: null for a zero
    /// slot, a new wrapper on each read, and barrier-protected writes.
    /// </summary>
    public unsafe FreeCameraController.CameraState _interpolatingCameraState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interpolatingCameraState));
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == (IntPtr)0) ? null : new FreeCameraController.CameraState(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interpolatingCameraState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an InputActionMapState object. It is read and written with the same zero check,
    /// fresh wrapper and write barrier as the camera states.
    /// </summary>
    public unsafe Sons.Input.InputActionMapState _inputState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputState));
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == (IntPtr)0) ? null : new Sons.Input.InputActionMapState(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the float lives inline in the native object. Reads and writes touch four bytes
    /// at the field offset and need no write barrier, since no reference is stored.
    /// </summary>
    public unsafe float _boostModifier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostModifier));
            // Reinterprets the field address as a float pointer and returns the value found there.
            return *(float*)(void*)intPtr;
        }
        // Writes in place. Native code sees the new value on its next read, with no further
        // notification.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostModifier)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, like _boostModifier.
    /// </summary>
    public unsafe float _rotationSpeedModifier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSpeedModifier));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSpeedModifier)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, like _boostModifier.
    /// </summary>
    public unsafe float _sprint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprint));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprint)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, like _boostModifier.
    /// </summary>
    public unsafe float _maxBoost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBoost));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBoost)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, like _boostModifier.
    /// </summary>
    public unsafe float _positionLerpTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionLerpTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionLerpTime)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, like _boostModifier.
    /// </summary>
    public unsafe float _rotationLerpTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationLerpTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationLerpTime)) = value;
        }
    }

    /// <summary>
    /// A struct-typed field of FreeCameraActions. Only a getter is exposed here.
    /// </summary>
    public unsafe Sons.Input.SonsInputMapping.FreeCameraActions _inputActions
    {
        get
        {
            // Because the field is a value type, this is the address of the struct's own bytes
            // inside the native object, not the address of a pointer to a separate object.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputActions));
            // The struct is boxed into a new native object of its class before wrapping, because
            // the wrapper type is built from an object pointer. The result reflects the field's
            // contents at the moment of this read.
            return new Sons.Input.SonsInputMapping.FreeCameraActions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Sons.Input.SonsInputMapping.FreeCameraActions>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Managed proxy for a nested native class holding six floats named yaw, pitch, roll, x, y and
    /// z. FreeCameraController reaches its two instances through the reference properties above.
    /// </summary>
    public class CameraState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the six floats, resolved by name against the nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_yaw;

        private static readonly IntPtr NativeFieldInfoPtr_pitch;

        private static readonly IntPtr NativeFieldInfoPtr_roll;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// Method handles, resolved by token in the static constructor below and used as the first
        /// argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFromTransform_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_LerpTowards_Public_Void_CameraState_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native SetFromTransform with one Transform argument and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [CachedScanResults(RefRangeStart = 6920, RefRangeEnd = 6926, XrefRangeStart = 6920, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFromTransform(Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // argument the slot holds the object pointer itself, so a one-entry stack array is
            // enough and needs no heap allocation.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
            var intPtr2 = default(IntPtr);
            // Passes the receiver and the argument array. The stack array only has to live until
            // this synchronous call returns.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFromTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native UpdateTransform with one Transform argument, marshalled the same way
        /// as SetFromTransform.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTransform(Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
            var intPtr2 = default(IntPtr);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a new native CameraState and runs its native constructor, in the same two
        /// steps as FreeCameraController's parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr))
        {
            // Runs the native .ctor. A native exception surfaces on the next line as a managed
            // throw from this constructor.
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so it relies on
        /// FreeCameraController's class pointer already being set. The result is kept in the shared
        /// per-type pointer store.
        /// </summary>
        static CameraState()
        {
            Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeCameraController>.NativeClassPtr, "CameraState");
            // Runs the nested class's native static initialisation before its fields are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr);
            // The field names must match the native nested class exactly.
            NativeFieldInfoPtr_yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, "yaw"); 
            NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, "pitch"); 
            NativeFieldInfoPtr_roll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, "roll"); 
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, "x"); 
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, "y"); 
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, "z"); 
            // These tokens continue the sequence from the outer class's tokens, one per
            // CameraState method, including the constructor.
            NativeMethodInfoPtr_SetFromTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_Translate_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_LerpTowards_Public_Void_CameraState_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_UpdateTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraController.CameraState>.NativeClassPtr, 100663506);
        }

        /// <summary>
        /// Wraps an existing native CameraState. The outer class's getters call this for every
        /// non-zero field slot.
        /// </summary>
        public CameraState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Angle floats are read and written in place at their field offsets, with no barrier, like
        /// the outer class's float fields.
        /// </summary>
        public unsafe float yaw
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaw));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yaw)) = value;
            }
        }

        public unsafe float pitch
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch)) = value;
            }
        }

        public unsafe float roll
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll)) = value;
            }
        }

        /// <summary>
        /// Position components x, y and z follow the same in-place pattern as the angles.
        /// </summary>
        public unsafe float x
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe float y
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
            }
        }

        public unsafe float z
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
            }
        }
    }

    /// <summary>
    /// Each event here is tied to one wrapped method by name. A plain event adds a postfix and a
    /// Prefix event adds a prefix, both through RedLoader's HookManager. Subscribing installs the
    /// handler and unsubscribing removes it.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hidden from editor completion; these delegate types only serve to type the events below.
        /// Postfix delegates receive the instance the method ran on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FreeCameraController self);

        /// <summary>
        /// Prefix delegates return bool, the shape Harmony uses for a prefix that decides whether
        /// the original call goes ahead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTransforms(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetTransformsPrefix(FreeCameraController self);

        /// <summary>
        /// The GetInput delegates take only the instance, so handlers receive neither the Vector2
        /// result nor a parameter for replacing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetInput(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetInputPrefix(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetInputTranslationDirection(FreeCameraController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetInputTranslationDirectionPrefix(FreeCameraController self);

        /// <summary>
        /// Each add resolves its target with AccessTools.Method by name on the wrapper type, at
        /// subscription time. The string must therefore match the wrapper method's name above.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Registers the handler as a postfix on OnEnable.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnEnable"), value);
            }
            remove
            {
                // Removal uses the same method lookup as add, so only the delegate passed in
                // identifies which registration goes. Pass the same delegate instance that was
                // added.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnEnable"), value);
            }
        }

        /// <summary>
        /// Same target method as the OnEnable event, but the handler is registered as a prefix.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnEnable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnEnable"), value);
            }
        }

        /// <summary>
        /// Postfix event for OnDisable, built the same way as the OnEnable event.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnDisable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnDisable"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for OnDisable.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnDisable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnDisable"), value);
            }
        }

        /// <summary>
        /// Postfix event for OnDestroy; removal follows the same delegate-identity rule as
        /// OnEnable.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnDestroy"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnDestroy"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for OnDestroy.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnDestroy"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "OnDestroy"), value);
            }
        }

        /// <summary>
        /// Postfix event for ResetTransforms.
        /// </summary>
        public static event hook_ResetTransforms ResetTransforms
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "ResetTransforms"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "ResetTransforms"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for ResetTransforms.
        /// </summary>
        public static event hook_ResetTransformsPrefix ResetTransformsPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "ResetTransforms"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "ResetTransforms"), value);
            }
        }

        /// <summary>
        /// Postfix event for GetInput; as its delegate shows, handlers see only the instance.
        /// </summary>
        public static event hook_GetInput GetInput
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "GetInput"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "GetInput"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for GetInput.
        /// </summary>
        public static event hook_GetInputPrefix GetInputPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "GetInput"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "GetInput"), value);
            }
        }

        /// <summary>
        /// Postfix event for Update, resolved by name like the others.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "Update"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for Update.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "Update"), value);
            }
        }

        /// <summary>
        /// Postfix event for GetInputTranslationDirection.
        /// </summary>
        public static event hook_GetInputTranslationDirection GetInputTranslationDirection
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "GetInputTranslationDirection"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "GetInputTranslationDirection"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for GetInputTranslationDirection.
        /// </summary>
        public static event hook_GetInputTranslationDirectionPrefix GetInputTranslationDirectionPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "GetInputTranslationDirection"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController), "GetInputTranslationDirection"), value);
            }
        }

        /// <summary>
        /// The same event pattern, aimed at the nested CameraState type. Each delegate lists the
        /// method's own parameters after self, so handlers can see the arguments.
        /// </summary>
        public static class CameraStateHooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetFromTransform(FreeCameraController.CameraState self, Transform t);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetFromTransformPrefix(FreeCameraController.CameraState self, Transform t);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Translate(FreeCameraController.CameraState self, Vector3 translation);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TranslatePrefix(FreeCameraController.CameraState self, Vector3 translation);
            /// <summary>
            /// LerpTowards delegates carry the target state and two float fractions, named for
            /// position and rotation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LerpTowards(FreeCameraController.CameraState self, FreeCameraController.CameraState target, float positionLerpPct, float rotationLerpPct);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LerpTowardsPrefix(FreeCameraController.CameraState self, FreeCameraController.CameraState target, float positionLerpPct, float rotationLerpPct);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateTransform(FreeCameraController.CameraState self, Transform t);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateTransformPrefix(FreeCameraController.CameraState self, Transform t);

            /// <summary>
            /// Postfix event for SetFromTransform, looked up by name on CameraState.
            /// </summary>
            public static event hook_SetFromTransform SetFromTransform
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "SetFromTransform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "SetFromTransform"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for SetFromTransform.
            /// </summary>
            public static event hook_SetFromTransformPrefix SetFromTransformPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "SetFromTransform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "SetFromTransform"), value);
                }
            }

            /// <summary>
            /// Postfix event looked up by the name Translate on CameraState; its delegate carries a
            /// Vector3 translation.
            /// </summary>
            public static event hook_Translate Translate
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "Translate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "Translate"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for Translate.
            /// </summary>
            public static event hook_TranslatePrefix TranslatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "Translate"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "Translate"), value);
                }
            }

            /// <summary>
            /// Postfix event looked up by the name LerpTowards on CameraState.
            /// </summary>
            public static event hook_LerpTowards LerpTowards
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "LerpTowards"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "LerpTowards"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for LerpTowards.
            /// </summary>
            public static event hook_LerpTowardsPrefix LerpTowardsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "LerpTowards"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "LerpTowards"), value);
                }
            }

            /// <summary>
            /// Postfix event for UpdateTransform.
            /// </summary>
            public static event hook_UpdateTransform UpdateTransform
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "UpdateTransform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "UpdateTransform"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for UpdateTransform. Removal again depends on passing the same
            /// delegate instance that was added.
            /// </summary>
            public static event hook_UpdateTransformPrefix UpdateTransformPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "UpdateTransform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeCameraController.CameraState), "UpdateTransform"), value);
                }
            }
        }
    }
}
