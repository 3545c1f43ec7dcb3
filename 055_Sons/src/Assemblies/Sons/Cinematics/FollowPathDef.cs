/*
 * Gives managed code access to a native IL2CPP object that holds spline-following settings and
 * state: a SplineContainer target, speed, offsets, timing and last pose. Each method puts its
 * arguments into a small pointer array, calls the native method through a cached method-info
 * pointer, rethrows any native exception as a managed one, and unboxes a bool result where there
 * is one. Field properties read and write the native object's memory directly, at offsets taken
 * from cached field-info pointers. The static constructor has to resolve every class, field and
 * method pointer before any member works, and the runtime runs it before the type is first used.
 * The nested Hooks class lets callers attach prefix and postfix handlers to the wrapper methods
 * through HookManager.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Splines;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Assemblies.Sons.Cinematics;

/// <summary>
/// Instances keep no state of their own beyond a pointer to a native object. Every property and
/// method works on that native memory, so two wrappers over the same pointer see the same data.
/// </summary>
[Serializable]
public class FollowPathDef : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native getter instead of reading the _isEnabled field property below, so any logic
    /// the native property applies is kept.
    /// </summary>
    public unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            // Checks the wrapper before the call. The returned pointer is not needed here because
            // it is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception the native method throws and stays zero when the call
            // succeeds.
            IntPtr exc = IntPtr.Zero;
            // Passes null as the argument array because the getter takes no parameters. The result
            // comes back as a boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the unbox below, because when the native call throws there is no
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the value inside the boxed object, and that value is
            // read here as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Read through the native getter. The raw field is exposed separately as _isInitialized and
    /// can be written there without running any native logic.
    /// </summary>
    public unsafe bool IsInitialized
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The static constructor looks up no field with this name, so this value comes only from the
    /// native getter.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Takes an Il2CppSystem.Func&lt;float&gt;, the same delegate type as the _getTimeMethod field.
    /// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
    /// null delegate reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 742691, RefRangeEnd = 742692, XrefRangeStart = 742661, XrefRangeEnd = 742691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(Il2CppSystem.Func<float> timeMethod)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One stack slot per parameter. The array only has to live for the duration of the invoke
        // call, and it is released when the method returns.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(timeMethod);
        // Native exceptions are captured in exc instead of propagating, and the next line turns
        // them into managed ones.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_Initialize_Public_Void_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any native exception is rethrown after the call, so
    /// callers see failures as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742692, XrefRangeEnd = 742693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Trigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Stop on this object. Like the other void methods here, it only checks exc
    /// after the call.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 742706, RefRangeEnd = 742710, XrefRangeStart = 742693, XrefRangeEnd = 742706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The cached pointer's name marks the native method as private, but this method is public, so
    /// managed callers can reach a method that native code keeps to itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 742718, RefRangeEnd = 742719, XrefRangeStart = 742710, XrefRangeEnd = 742718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_ClearInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also private on the native side and public here. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742719, XrefRangeEnd = 742731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearPrefabInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_ClearPrefabInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public natively. Unlike Initialize, it passes no time delegate to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742731, XrefRangeEnd = 742748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reinitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_Reinitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The bool is the native method's return value. The float is written by the native method
    /// through a pointer to the caller's own variable.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool TryGetCurrentTime(out float result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Out parameters must be assigned before their address is taken. This zero is what the
        // caller sees if the native method leaves the value untouched.
        result = 0f;
        // Holds the single argument, a pointer to the float, which is how IL2CPP receives a by-ref
        // parameter.
        void** array = stackalloc void*[1];
        // Pins result so its address cannot move while native code writes through it. The pin ends
        // when this block exits, after the call has returned.
        fixed (float* ptr = &result)
        {
            *array = ptr;
            // The native method writes the float straight into result through the pointer stored
            // in array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_TryGetCurrentTime_Private_Boolean_byref_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reached only when no exception was raised. The unboxed bool is returned alongside
            // the float already placed in result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The class derives from Il2CppSystem.Object, not from a Unity component, so Unity does not
    /// call this as a message on this object. It runs only when some caller invokes it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 742786, RefRangeEnd = 742787, XrefRangeStart = 742748, XrefRangeEnd = 742786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same by-ref marshalling as TryGetCurrentTime, writing into evalSpeedMultiplier. The
    /// _evalSpeedMultiplier field property reads the stored float directly instead, without running
    /// this native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool GetSplineSpeedMultiplier(out float evalSpeedMultiplier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Zeroed for definite assignment. A caller that ignores the bool return gets 0 if the
        // native method did not write a value.
        evalSpeedMultiplier = 0f;
        void** array = stackalloc void*[1];
        fixed (float* ptr = &evalSpeedMultiplier)
        {
            *array = ptr;
            // Calls the private native method with the pinned pointer as its only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_GetSplineSpeedMultiplier_Private_Boolean_byref_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// As with Update, these names carry no Unity lifecycle meaning for an Il2CppSystem.Object.
    /// They run only when invoked.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of OnEnable, with the same shape: no arguments, no result, and native exceptions
    /// rethrown.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts nameCheck to a newly allocated native string on every call, so calling it in a loop
    /// allocates each time. The comparison itself runs natively, and only its bool result comes
    /// back.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 742800, RefRangeEnd = 742802, XrefRangeStart = 742795, XrefRangeEnd = 742800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MatchesName(string nameCheck)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A single slot for the converted string pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.ManagedStringToIl2Cpp(nameCheck);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object, so the object is constructed
    /// before any use.
    /// </summary>
    [CallerCount(0)]
    public unsafe FollowPathDef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs after the chained constructor has stored the pointer, which is why this can be
        // converted to a pointer here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowPathDef.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every cached pointer the members depend
    /// on. If it throws, each later use of the type fails with a TypeInitializationException.
    /// </summary>
    static FollowPathDef()
    {
        // Looks up the native class by assembly image, namespace and class name. It stores the
        // class where Il2CppClassPointerStore<FollowPathDef> serves it to the constructor and to
        // the lookups below.
        Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "Assemblies.Sons.Cinematics", "FollowPathDef");
        // Makes sure the native class's static initialization has run before any of its fields are
        // read or its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr);
        // Field infos are found by their native field names. Each property below turns one into a
        // byte offset each time it is accessed.
        FollowPathDef.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_name");
        FollowPathDef.NativeFieldInfoPtr__looping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_looping");
        FollowPathDef.NativeFieldInfoPtr__isEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_isEnabled");
        FollowPathDef.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_speed");
        FollowPathDef.NativeFieldInfoPtr__splineContainerTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_splineContainerTarget");
        FollowPathDef.NativeFieldInfoPtr__sourcePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_sourcePrefab");
        FollowPathDef.NativeFieldInfoPtr__transformParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_transformParent");
        FollowPathDef.NativeFieldInfoPtr__positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_positionOffset");
        FollowPathDef.NativeFieldInfoPtr__rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_rotationOffset");
        FollowPathDef.NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_isInitialized");
        FollowPathDef.NativeFieldInfoPtr__realtimeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_realtimeActive");
        FollowPathDef.NativeFieldInfoPtr__loopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_loopCount");
        FollowPathDef.NativeFieldInfoPtr__prefabInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_prefabInstance");
        FollowPathDef.NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_startTime");
        FollowPathDef.NativeFieldInfoPtr__lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_lastTime");
        FollowPathDef.NativeFieldInfoPtr__timeElapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_timeElapsed");
        FollowPathDef.NativeFieldInfoPtr__currentFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_currentFactor");
        FollowPathDef.NativeFieldInfoPtr__splineLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_splineLength");
        FollowPathDef.NativeFieldInfoPtr__lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_lastPosition");
        FollowPathDef.NativeFieldInfoPtr__lastTangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_lastTangent");
        FollowPathDef.NativeFieldInfoPtr__lastUpVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_lastUpVector");
        FollowPathDef.NativeFieldInfoPtr__lastRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_lastRotation");
        FollowPathDef.NativeFieldInfoPtr__evalSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_evalSpeedMultiplier");
        FollowPathDef.NativeFieldInfoPtr__gizmoScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_gizmoScaleFactor");
        FollowPathDef.NativeFieldInfoPtr__getTimeMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_getTimeMethod");
        FollowPathDef.NativeFieldInfoPtr__genericSplineFloatInterpolator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, "_genericSplineFloatInterpolator");
        // Methods are found by metadata token rather than by name. The twenty-six field names
        // above and these sixteen tokens must match the native class's metadata for any member to
        // work.
        FollowPathDef.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663326);
        FollowPathDef.NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663327);
        FollowPathDef.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663328);
        FollowPathDef.NativeMethodInfoPtr_Initialize_Public_Void_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663329);
        FollowPathDef.NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663330);
        FollowPathDef.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663331);
        FollowPathDef.NativeMethodInfoPtr_ClearInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663332);
        FollowPathDef.NativeMethodInfoPtr_ClearPrefabInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663333);
        FollowPathDef.NativeMethodInfoPtr_Reinitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663334);
        FollowPathDef.NativeMethodInfoPtr_TryGetCurrentTime_Private_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663335);
        FollowPathDef.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663336);
        FollowPathDef.NativeMethodInfoPtr_GetSplineSpeedMultiplier_Private_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663337);
        FollowPathDef.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663338);
        FollowPathDef.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663339);
        FollowPathDef.NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663340);
        // Resolved last. Only the public parameterless constructor uses it.
        FollowPathDef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowPathDef>.NativeClassPtr, 100663341);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it for pointers
    /// that come from native code, such as the ones the reference-typed properties below wrap.
    /// </summary>
    public FollowPathDef(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Get reads the native string pointer at the field's offset and converts it to a new managed
    /// string each time. Set converts the managed value to a new native string and stores it
    /// through the GC write barrier.
    /// </summary>
    public unsafe string _name
    {
        get
        {
            // The object address plus the field's offset gives the address of the field slot, and
            // that slot holds a pointer to the native string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector is told about the new reference. A plain pointer store would skip
            // that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field. Get and set read and write the bool in place at its offset, with no write
    /// barrier because no reference is stored.
    /// </summary>
    public unsafe bool _looping
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__looping));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__looping)) = value;
        }
    }

    /// <summary>
    /// Raw field access. Writing here changes the stored flag directly and does not run the native
    /// getter behind IsEnabled or any other native method.
    /// </summary>
    public unsafe bool _isEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__isEnabled));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__isEnabled)) = value;
        }
    }

    /// <summary>
    /// The float is read and written in place. No range check is made, so negative values, zero or
    /// NaN are stored exactly as given.
    /// </summary>
    public unsafe float _speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__speed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__speed)) = value;
        }
    }

    /// <summary>
    /// Reads the object pointer at the field's offset. A zero pointer becomes null; anything else
    /// gets a new SplineContainer wrapper on each read, so two reads give distinct wrapper
    /// instances over the same native object.
    /// </summary>
    public unsafe SplineContainer _splineContainerTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__splineContainerTarget));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SplineContainer result;
            // A zero slot means the native field is null, and wrapping it would give a wrapper
            // with no object behind it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so compare the native objects rather
                // than relying on reference equality of the wrappers.
                result = new SplineContainer(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__splineContainerTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference that follows the same rules as _splineContainerTarget: null for an
    /// empty slot, a new wrapper otherwise, and writes through the barrier.
    /// </summary>
    public unsafe GameObject _sourcePrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__sourcePrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__sourcePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference with the same read and write rules. Assigning null clears the native
    /// field.
    /// </summary>
    public unsafe Transform _transformParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__transformParent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__transformParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is copied out of native memory on get, so changing a component of a copy does
    /// not reach the native field. For example, var v = def._positionOffset; v.y += 2;
    /// def._positionOffset = v; is how the value is written back.
    /// </summary>
    public unsafe Vector3 _positionOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__positionOffset));
            // The field memory is reinterpreted directly as a Vector3 of three floats, so the
            // native layout must match Unity's Vector3.
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__positionOffset)) = value;
        }
    }

    /// <summary>
    /// The Quaternion is copied in and out as a whole four-float value. The setter writes the given
    /// value as is and does not normalize it.
    /// </summary>
    public unsafe Quaternion _rotationOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__rotationOffset));
            return *(Quaternion*)intPtr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__rotationOffset)) = value;
        }
    }

    /// <summary>
    /// Direct flag access. Setting it does not call Initialize, ClearInitialize or Reinitialize; it
    /// only changes the stored bool.
    /// </summary>
    public unsafe bool _isInitialized
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__isInitialized));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__isInitialized)) = value;
        }
    }

    /// <summary>
    /// The bool is read in place on every get, so a value the caller cached can be out of date
    /// after any native call on this object.
    /// </summary>
    public unsafe bool _realtimeActive
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__realtimeActive));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__realtimeActive)) = value;
        }
    }

    /// <summary>
    /// Stored as a float, not as an integer, so a fractional value such as 2.5 is kept exactly as
    /// written.
    /// </summary>
    public unsafe float _loopCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__loopCount));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__loopCount)) = value;
        }
    }

    /// <summary>
    /// A GameObject reference: null for an empty slot and a new wrapper otherwise. Writing here
    /// only replaces the stored reference and neither creates nor destroys any GameObject.
    /// </summary>
    public unsafe GameObject _prefabInstance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__prefabInstance));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__prefabInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float timing field read and written in place. The setter does not notify native code, so a
    /// change matters only when a native method next reads the field.
    /// </summary>
    public unsafe float _startTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__startTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__startTime)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place float access as _startTime, with no notification to native code on
    /// write.
    /// </summary>
    public unsafe float _lastTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastTime)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place at its offset.
    /// </summary>
    public unsafe float _timeElapsed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__timeElapsed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__timeElapsed)) = value;
        }
    }

    /// <summary>
    /// A float read in place. Each get reads current native memory rather than a value cached by
    /// the wrapper.
    /// </summary>
    public unsafe float _currentFactor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__currentFactor));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__currentFactor)) = value;
        }
    }

    /// <summary>
    /// A float written in place. Writing it recomputes nothing from _splineContainerTarget; the new
    /// value simply sits in the field.
    /// </summary>
    public unsafe float _splineLength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__splineLength));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__splineLength)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied whole on each get and set, as with _positionOffset.
    /// </summary>
    public unsafe Vector3 _lastPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastPosition));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastPosition)) = value;
        }
    }

    /// <summary>
    /// A Vector3 copied in and out whole. Writing to a component of a copy does not change the
    /// native field.
    /// </summary>
    public unsafe Vector3 _lastTangent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastTangent));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastTangent)) = value;
        }
    }

    /// <summary>
    /// A Vector3 with the same whole-value copy on get and set.
    /// </summary>
    public unsafe Vector3 _lastUpVector
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastUpVector));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastUpVector)) = value;
        }
    }

    /// <summary>
    /// A Quaternion copied whole. As with _rotationOffset, no normalization is applied on write.
    /// </summary>
    public unsafe Quaternion _lastRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastRotation));
            return *(Quaternion*)intPtr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__lastRotation)) = value;
        }
    }

    /// <summary>
    /// Reads the stored float directly. GetSplineSpeedMultiplier instead runs the native method,
    /// which fills its own out value.
    /// </summary>
    public unsafe float _evalSpeedMultiplier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__evalSpeedMultiplier));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__evalSpeedMultiplier)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place at its offset.
    /// </summary>
    public unsafe float _gizmoScaleFactor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__gizmoScaleFactor));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__gizmoScaleFactor)) = value;
        }
    }

    /// <summary>
    /// The same delegate type that Initialize accepts. A read wraps the stored delegate in a new
    /// Il2CppSystem.Func&lt;float&gt;, or returns null when the slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Func<float> _getTimeMethod
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__getTimeMethod));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Func<float> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<float>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null stores a zero pointer through the barrier, which leaves the field
            // empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__getTimeMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a GenericSplineFloatInterpolator, wrapped anew on each read and stored
    /// through the write barrier on each write.
    /// </summary>
    public unsafe GenericSplineFloatInterpolator _genericSplineFloatInterpolator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__genericSplineFloatInterpolator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GenericSplineFloatInterpolator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GenericSplineFloatInterpolator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowPathDef.NativeFieldInfoPtr__genericSplineFloatInterpolator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each of the twelve void or bool methods above gets a pair of static events: one registers a
    /// postfix handler and one a prefix handler, both through HookManager on the managed
    /// FollowPathDef method found by name. The property getters and the constructor have no hooks.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape. It receives the instance and the method's argument, here typed as
        /// object rather than as Il2CppSystem.Func&lt;float&gt;.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(FollowPathDef self, object timeMethod);

        /// <summary>
        /// Prefix handler shape. The bool return follows Harmony's prefix convention, in which
        /// returning false skips the original method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(FollowPathDef self, object timeMethod);

        /// <summary>
        /// nameof(Initialize) inside Hooks names this event, but only the resulting string matters,
        /// and it equals the FollowPathDef method name. Renaming the event without renaming the
        /// method would break the lookup.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // AccessTools.Method looks the method up by name alone, with no parameter types,
                // so it relies on FollowPathDef having only one method with that name.
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(Initialize)), value);
            }
            remove
            {
                // Removal repeats the same method lookup and passes the handler, so the delegate
                // given must equal the one that was added.
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Initialize)), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of the Initialize event. It targets the same method and is removed
        /// through the same HookManager.Remove call as the postfix.
        /// </summary>
        public static event hook_InitializePrefix InitializePrefix
        {
            add
            {
                // Calling AddPrefix instead of AddPostfix is the only difference from the event
                // above.
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(Initialize)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Initialize)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(FollowPathDef self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerPrefix(FollowPathDef self);

        /// <summary>
        /// Trigger hooks take only the instance, because Trigger has no parameters.
        /// </summary>
        public static event hook_Trigger Trigger
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(Trigger)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Trigger)), value);
            }
        }

        public static event hook_TriggerPrefix TriggerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(Trigger)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Trigger)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(FollowPathDef self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StopPrefix(FollowPathDef self);

        /// <summary>
        /// Stop hooks follow the same parameterless pattern as the Trigger hooks.
        /// </summary>
        public static event hook_Stop Stop
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(Stop)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Stop)), value);
            }
        }

        public static event hook_StopPrefix StopPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(Stop)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Stop)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearInitialize(FollowPathDef self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearInitializePrefix(FollowPathDef self);

        /// <summary>
        /// These hooks attach to the public managed method, even though the pointer name marks the
        /// native method as private.
        /// </summary>
        public static event hook_ClearInitialize ClearInitialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(ClearInitialize)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(ClearInitialize)), value);
            }
        }

        public static event hook_ClearInitializePrefix ClearInitializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(ClearInitialize)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(ClearInitialize)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearPrefabInstance(FollowPathDef self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefabInstancePrefix(FollowPathDef self);

        /// <summary>
        /// ClearPrefabInstance hooks, also attached to the public managed method over a private
        /// native one.
        /// </summary>
        public static event hook_ClearPrefabInstance ClearPrefabInstance
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(ClearPrefabInstance)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(ClearPrefabInstance)), value);
            }
        }

        public static event hook_ClearPrefabInstancePrefix ClearPrefabInstancePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(ClearPrefabInstance)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(ClearPrefabInstance)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reinitialize(FollowPathDef self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReinitializePrefix(FollowPathDef self);

        /// <summary>
        /// Reinitialize hooks take only the instance, matching the parameterless method.
        /// </summary>
        public static event hook_Reinitialize Reinitialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(Reinitialize)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Reinitialize)), value);
            }
        }

        public static event hook_ReinitializePrefix ReinitializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(Reinitialize)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Reinitialize)), value);
            }
        }

        /// <summary>
        /// Both TryGetCurrentTime delegates declare the out float, so a handler must assign result
        /// before returning, as C# requires for out parameters.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetCurrentTime(FollowPathDef self, out float result);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCurrentTimePrefix(FollowPathDef self, out float result);

        public static event hook_TryGetCurrentTime TryGetCurrentTime
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(TryGetCurrentTime)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(TryGetCurrentTime)), value);
            }
        }

        public static event hook_TryGetCurrentTimePrefix TryGetCurrentTimePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(TryGetCurrentTime)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(TryGetCurrentTime)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(FollowPathDef self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(FollowPathDef self);

        /// <summary>
        /// Update hooks take only the instance and are registered like every other pair here.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(Update)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Update)), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(Update)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(Update)), value);
            }
        }

        /// <summary>
        /// GetSplineSpeedMultiplier handlers must likewise assign the out parameter
        /// evalSpeedMultiplier.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSplineSpeedMultiplier(FollowPathDef self, out float evalSpeedMultiplier);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSplineSpeedMultiplierPrefix(FollowPathDef self, out float evalSpeedMultiplier);

        public static event hook_GetSplineSpeedMultiplier GetSplineSpeedMultiplier
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(GetSplineSpeedMultiplier)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(GetSplineSpeedMultiplier)), value);
            }
        }

        public static event hook_GetSplineSpeedMultiplierPrefix GetSplineSpeedMultiplierPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(GetSplineSpeedMultiplier)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(GetSplineSpeedMultiplier)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FollowPathDef self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FollowPathDef self);

        /// <summary>
        /// OnEnable and OnDisable hooks are parameterless and follow the same add and remove
        /// pattern.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(OnEnable)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(OnEnable)), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(OnEnable)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(OnEnable)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FollowPathDef self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FollowPathDef self);

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(OnDisable)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(OnDisable)), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(OnDisable)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(OnDisable)), value);
            }
        }

        /// <summary>
        /// MatchesName handlers receive nameCheck as a managed string, the same type the public
        /// method takes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MatchesName(FollowPathDef self, string nameCheck);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MatchesNamePrefix(FollowPathDef self, string nameCheck);

        public static event hook_MatchesName MatchesName
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FollowPathDef), nameof(MatchesName)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(MatchesName)), value);
            }
        }

        public static event hook_MatchesNamePrefix MatchesNamePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FollowPathDef), nameof(MatchesName)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FollowPathDef), nameof(MatchesName)), value);
            }
        }
    }

    /// <summary>
    /// Field-info pointers, one per native field. Each is set once by the static constructor and
    /// turned into a byte offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__name;

    private static readonly IntPtr NativeFieldInfoPtr__looping;

    private static readonly IntPtr NativeFieldInfoPtr__isEnabled;

    private static readonly IntPtr NativeFieldInfoPtr__speed;

    private static readonly IntPtr NativeFieldInfoPtr__splineContainerTarget;

    private static readonly IntPtr NativeFieldInfoPtr__sourcePrefab;

    private static readonly IntPtr NativeFieldInfoPtr__transformParent;

    private static readonly IntPtr NativeFieldInfoPtr__positionOffset;

    private static readonly IntPtr NativeFieldInfoPtr__rotationOffset;

    private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

    private static readonly IntPtr NativeFieldInfoPtr__realtimeActive;

    private static readonly IntPtr NativeFieldInfoPtr__loopCount;

    private static readonly IntPtr NativeFieldInfoPtr__prefabInstance;

    private static readonly IntPtr NativeFieldInfoPtr__startTime;

    private static readonly IntPtr NativeFieldInfoPtr__lastTime;

    private static readonly IntPtr NativeFieldInfoPtr__timeElapsed;

    private static readonly IntPtr NativeFieldInfoPtr__currentFactor;

    private static readonly IntPtr NativeFieldInfoPtr__splineLength;

    private static readonly IntPtr NativeFieldInfoPtr__lastPosition;

    private static readonly IntPtr NativeFieldInfoPtr__lastTangent;

    private static readonly IntPtr NativeFieldInfoPtr__lastUpVector;

    private static readonly IntPtr NativeFieldInfoPtr__lastRotation;

    private static readonly IntPtr NativeFieldInfoPtr__evalSpeedMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr__gizmoScaleFactor;

    private static readonly IntPtr NativeFieldInfoPtr__getTimeMethod;

    private static readonly IntPtr NativeFieldInfoPtr__genericSplineFloatInterpolator;

    /// <summary>
    /// Method-info pointers passed to il2cpp_runtime_invoke. Each is set once in the static
    /// constructor from its metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Func_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearInitialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearPrefabInstance_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetCurrentTime_Private_Boolean_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSplineSpeedMultiplier_Private_Boolean_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0;

    /// <summary>
    /// Used only by the public parameterless constructor, to run the native constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
