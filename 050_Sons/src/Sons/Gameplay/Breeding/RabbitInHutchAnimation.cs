/*
 * Exposes a native rabbit-hutch animation component to managed code as a thin proxy. Every method
 * forwards to the native runtime through `il2cpp_runtime_invoke`, using method handles cached by
 * the static constructor, and turns any native exception into a managed one. Field properties read
 * and write the native object's memory directly, at offsets looked up from cached field handles.
 * The static constructor must finish before any member is used, because every member depends on
 * the handles it resolves.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
namespace Sons.Gameplay.Breeding;

public class RabbitInHutchAnimation : Sons.Utils.DistanceActivationBase
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317662, XrefRangeEnd = 317664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnable()
    {
        // Rejects a wrapper that is not bound to a native object before any native call is made;
        // the result is discarded, so only the check matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // None of these methods take arguments, so a null argument array is passed.
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // The method is resolved through the object's virtual table on each call, so a native
        // subclass override runs instead of the base implementation. `ptr` receives any thrown
        // native exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out ptr);
        // Without this check, a native exception would be silently dropped and execution would
        // continue as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317664, XrefRangeEnd = 317668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // The `Update` handle is invoked directly, without a virtual lookup, so the exact method
        // cached for this class always runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317668, XrefRangeEnd = 317670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetTaskName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // Resolved virtually like `OnEnable`; `result` holds a native string pointer rather than
        // being ignored.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the native string into a managed string; this happens only after the exception
        // check, so a failed call never reaches the conversion.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(250)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void MainThreadDeactivated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // Follows the same virtual dispatch pattern as `OnEnable`. Any override in a native
        // subclass is honoured.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MainThreadDeactivated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317670, XrefRangeEnd = 317671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void MainThreadActivated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // Follows the same virtual dispatch pattern as `MainThreadDeactivated`, through a
        // different cached handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MainThreadActivated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317696, RefRangeEnd = 317699, XrefRangeStart = 317671, XrefRangeEnd = 317696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RandomizeAnimator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // Invoked non-virtually through its cached handle, in the same way as `Update`.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Managed construction happens in two steps. The chained constructor allocates a bare native
    /// object of this class, then the native parameterless constructor is run on it. If that
    /// constructor throws, the exception surfaces here after allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317699, XrefRangeEnd = 317702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RabbitInHutchAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// `DrinkWater`, `EatFood`, `Sleep` and `RandomClipSelection` are read-only static ints. Each
    /// read copies the current native static value into a local, so a change on the native side is
    /// seen on the next read.
    /// </summary>
    public static unsafe int DrinkWater
    {
        get
        {
            int value;
            // The value is written into the address of the local `value`, which is why this getter
            // is `unsafe`.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrinkWater, &value);
            return value;
        }
    }
    public static unsafe int EatFood
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EatFood, &value);
            return value;
        }
    }
    public static unsafe int Sleep
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sleep, &value);
            return value;
        }
    }
    public static unsafe int RandomClipSelection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomClipSelection, &value);
            return value;
        }
    }
    public unsafe global::UnityEngine.Animator _animator
    {
        get
        {
            // The field address is the object's base pointer plus the field offset fetched from
            // the runtime on each access; the stored object reference is read from there.
            IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            // A zero reference becomes `null`. Otherwise a new managed wrapper is created on every
            // read, so two reads can return different wrapper instances for the same native
            // animator.
            return (global::UnityEngine.Animator)((intPtr == IntPtr.Zero) ? null : new global::UnityEngine.Animator(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through the garbage collector's write barrier so the collector
            // tracks the new reference. Assigning `null` stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool _updatePosition
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updatePosition));
            // Value-type fields such as this bool are read straight from memory and need no
            // barrier.
            return *(bool*)(void*)objectPointer;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updatePosition)) = value;
        }
    }
    /// <summary>
    /// `_positionUpdateRateSeconds`, `_timeUntilPositionUpdate` and `_nextRandomizeTime` are plain
    /// floats accessed at their runtime offsets. A write takes effect on the native object
    /// immediately.
    /// </summary>
    public unsafe float _positionUpdateRateSeconds
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionUpdateRateSeconds));
            return *(float*)(void*)objectPointer;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionUpdateRateSeconds)) = value;
        }
    }
    public unsafe float _timeUntilPositionUpdate
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilPositionUpdate));
            return *(float*)(void*)objectPointer;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilPositionUpdate)) = value;
        }
    }
    public unsafe float _nextRandomizeTime
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextRandomizeTime));
            return *(float*)(void*)objectPointer;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextRandomizeTime)) = value;
        }
    }
    /// <summary>
    /// These field handles are filled once by the static constructor and used by the property
    /// accessors to locate each native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DrinkWater;
    private static readonly IntPtr NativeFieldInfoPtr_EatFood;
    private static readonly IntPtr NativeFieldInfoPtr_Sleep;
    private static readonly IntPtr NativeFieldInfoPtr_RandomClipSelection;
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    private static readonly IntPtr NativeFieldInfoPtr__updatePosition;
    private static readonly IntPtr NativeFieldInfoPtr__positionUpdateRateSeconds;
    private static readonly IntPtr NativeFieldInfoPtr__timeUntilPositionUpdate;
    private static readonly IntPtr NativeFieldInfoPtr__nextRandomizeTime;
    /// <summary>
    /// Method handles are looked up by metadata token. A token that does not match the loaded
    /// native assembly leaves the handle unusable for every call that relies on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MainThreadDeactivated_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MainThreadActivated_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomizeAnimator_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here. The class pointer is resolved and the class initialised before any field
    /// or method handle is looked up, because every lookup takes that class pointer.
    /// </summary>
    static RabbitInHutchAnimation()
    {
        // Looks up the native class by assembly, namespace and type name, and stores it where the
        // allocating constructor and all lookups read it.
        Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Breeding", "RabbitInHutchAnimation");
        // Ensures the native class's static state is initialised before its static fields are read
        // through the properties above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr);
        // Field handles are found by their exact native field names, so renaming a field on the
        // native side breaks the matching lookup.
        NativeFieldInfoPtr_DrinkWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, "DrinkWater");
        NativeFieldInfoPtr_EatFood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, "EatFood");
        NativeFieldInfoPtr_Sleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, "Sleep");
        NativeFieldInfoPtr_RandomClipSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, "RandomClipSelection");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__updatePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, "_updatePosition");
        NativeFieldInfoPtr__positionUpdateRateSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, "_positionUpdateRateSeconds");
        NativeFieldInfoPtr__timeUntilPositionUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, "_timeUntilPositionUpdate");
        NativeFieldInfoPtr__nextRandomizeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, "_nextRandomizeTime");
        // Each handle comes from a fixed metadata token rather than a name; the tokens follow
        // consecutively for the seven methods.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, 100682005);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, 100682006);
        NativeMethodInfoPtr_GetTaskName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, 100682007);
        NativeMethodInfoPtr_MainThreadDeactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, 100682008);
        NativeMethodInfoPtr_MainThreadActivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, 100682009);
        NativeMethodInfoPtr_RandomizeAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, 100682010);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitInHutchAnimation>.NativeClassPtr, 100682011);
    }
    /// <summary>
    /// Wraps an existing native object without allocating it or running a native constructor. This
    /// is how the `_animator` getter pattern and the runtime attach managed proxies to objects that
    /// already exist.
    /// </summary>
    public RabbitInHutchAnimation(IntPtr pointer) : base(pointer) {}
}
