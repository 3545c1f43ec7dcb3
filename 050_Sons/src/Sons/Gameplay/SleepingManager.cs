/*
 * Exposes the runtime's sleep manager and its two nested check objects to managed code. Method
 * wrappers pass the native object pointer (zero for static members) and a cached method handle to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox value results.
 * Field properties read and write native memory at the object pointer plus a runtime-reported
 * offset, and use a GC write barrier when storing references. The static constructors fill the
 * cached handles before any member is used. The Hooks class lets handlers attach to the wrapper
 * methods by name as prefixes or postfixes.
 */
using System;
using UnityEngine;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;

namespace Sons.Gameplay;

/// <summary>
/// Managed view of the native SleepingManager object. The wrapper holds only a pointer and all
/// state lives in the runtime object, so two wrappers built on the same pointer read and write the
/// same fields.
/// </summary>
public class SleepingManager : SingletonBehaviour<SleepingManager>
{
    /// <summary>
    /// Runtime handle for the static Receivers field, looked up by name in the static constructor.
    /// It is used only by the Receivers property, through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Receivers;

    /// <summary>
    /// Instance-field handles like this one are not offsets. Every instance accessor converts its
    /// handle with il2cpp_field_get_offset at access time and adds the result to the object
    /// pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__sleepTimer;

    private static readonly nint NativeFieldInfoPtr__minNextSleepOffset;

    private static readonly nint NativeFieldInfoPtr__morningWakeTime;

    private static readonly nint NativeFieldInfoPtr__sleepInterrupted;

    private static readonly nint NativeFieldInfoPtr__currentTime;

    private static readonly nint NativeFieldInfoPtr__lastSleepingTime;

    private static readonly nint NativeFieldInfoPtr__nextSleepingTime;

    private static readonly nint NativeFieldInfoPtr__nearEnemyCheck;

    private static readonly nint NativeFieldInfoPtr__worldEventCheck;

    /// <summary>
    /// _ignoreSleepCooldown, DedicatedServerSleepCooldownDuration and the Max and PathEnd handles
    /// further down name static fields. Their properties copy the value out through
    /// il2cpp_field_static_get_value and offer no setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ignoreSleepCooldown;

    private static readonly nint NativeFieldInfoPtr_DedicatedServerSleepCooldownDuration;

    /// <summary>
    /// Unlike DedicatedServerSleepCooldownDuration just above, this handle names an instance field,
    /// so its property reads the field at the object's own address and can also write it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dedicatedServerSleepCooldown;

    private static readonly nint NativeFieldInfoPtr__homeGoto;

    private static readonly nint NativeFieldInfoPtr_MaxEnemyCheckRadius;

    private static readonly nint NativeFieldInfoPtr_MaxEnemyPathDistance;

    private static readonly nint NativeFieldInfoPtr_MaxEnemyPathEndDistance;

    private static readonly nint NativeFieldInfoPtr_MaxEnemyPartyPathEndDistance;

    private static readonly nint NativeFieldInfoPtr_PathEndCheckHeightMargin;

    /// <summary>
    /// Method handles from here down are resolved by metadata token in the static constructor, and
    /// the wrappers hand them to il2cpp_runtime_invoke. Until that constructor has run, each handle
    /// is zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OfflineOrServer_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetSleepCooldown_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DoSleep_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Holds the base declaration of PostOnDestroy. Its wrapper first resolves this against the
    /// object's runtime class and invokes the result, not the handle itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoSleepInternal_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InterruptSleep_Private_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_SleepingFadeToBlackComplete_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SnapshotSleepingTimes_Private_Void_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_OnWakeUp_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DropHomeGoto_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTimeJumpComplete_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSleepingJumpTimeSpan_Private_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_ISleepingReceiver_0;

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_ISleepingReceiver_0;

    private static readonly nint NativeMethodInfoPtr_CanSleep_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanSleepInternal_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SleepCooldownActive_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNetworkSleepCooldown_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTime_Public_Virtual_Final_New_Void_TimeOfDay_TimeOfDay_0;

    private static readonly nint NativeMethodInfoPtr_ShouldRun_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShouldRunTimeSliced_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetLastUpdate_Public_Virtual_Final_New_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlayerInside_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InCombat_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckEnemySleepInterrupt_Private_Boolean_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_StartInterruptCheck_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The public constructor runs it on a freshly
    /// allocated native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A boolean worked out by the native getter each time it is read. Nothing is cached on the
    /// managed side, so two reads in a row can give different answers if the native state changes
    /// between them.
    /// </summary>
    public unsafe bool OfflineOrServer {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1015210, RefRangeEnd = 1015214, XrefRangeStart = 1015196, XrefRangeEnd = 1015210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no live object behind it. The
            // pointer it returns is thrown away and fetched again as the invoke's instance
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter has no parameters, so the argument array is null. The result comes back
            // as a pointer to a boxed runtime bool, not as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_get_OfflineOrServer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer becomes a managed exception here, so the unbox below is
            // reached only after a call that returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, and one bool is read
            // from it. Only the copied value is kept, not the boxed object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static wrapper. The native method belongs to the class and not to an object, so it can be
    /// called without holding a SleepingManager wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1015222, RefRangeEnd = 1015224, XrefRangeStart = 1015218, XrefRangeEnd = 1015222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DoSleep()
    {
        IntPtr exception;
        // A zero instance pointer and a null argument array match a parameterless static method.
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_DoSleep_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        // Any exception thrown on the native side is raised here as a managed exception, so the
        // caller never gets a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnEnable body on this object each time managed code calls it. The wrapper
    /// does nothing apart from that single invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015224, XrefRangeEnd = 1015228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // For instance methods the object pointer goes in the second argument, which the native
        // method receives as this.
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke pattern as OnEnable, for the native OnDisable body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015228, XrefRangeEnd = 1015251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually. The runtime chooses the PostOnDestroy implementation of the object's
    /// actual class, the way a call through a base reference does in C#.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015251, XrefRangeEnd = 1015278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PostOnDestroy()
    {
        // This NotNull check matters more here than elsewhere. The virtual-method lookup on the
        // next line is handed the unchecked pointer and runs before the instance argument is
        // converted, so without this check a dead wrapper would reach that lookup first.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method returns the override for this object's class, and that
        // handle, not the stored base handle, is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SleepingManager.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs one native Update pass on this object when called from managed code. It takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015278, XrefRangeEnd = 1015320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance counterpart of the static DoSleep. Both reach native code through
    /// il2cpp_runtime_invoke with no arguments, and this one supplies the object pointer as the
    /// instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1015407, RefRangeEnd = 1015409, XrefRangeStart = 1015320, XrefRangeEnd = 1015407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSleepInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_DoSleepInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native method invoked on this object. The wrapper returns nothing and reports
    /// failure only by throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015461, XrefRangeEnd = 1015481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SleepingFadeToBlackComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_SleepingFadeToBlackComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnWakeUp on this object. It takes no input and returns nothing, so any
    /// effect shows up only in native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1015524, RefRangeEnd = 1015525, XrefRangeStart = 1015485, XrefRangeEnd = 1015524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWakeUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_OnWakeUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native DropHomeGoto on this object. The static _homeGoto field lower in this
    /// class is the one to read if the effect on that value needs checking.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1015577, RefRangeEnd = 1015578, XrefRangeStart = 1015525, XrefRangeEnd = 1015577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DropHomeGoto()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_DropHomeGoto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnTimeJumpComplete on this object, following the same no-argument pattern
    /// as OnWakeUp.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015578, XrefRangeEnd = 1015594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTimeJumpComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_OnTimeJumpComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native TimeSpan by value. The runtime boxes it to pass it out of
    /// il2cpp_runtime_invoke, and the wrapper copies it back.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1015610, RefRangeEnd = 1015613, XrefRangeStart = 1015594, XrefRangeEnd = 1015610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.TimeSpan GetSleepingJumpTimeSpan()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_GetSleepingJumpTimeSpan_Private_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing the unboxed address copies the whole struct, so the returned TimeSpan does
        // not depend on the boxed object staying alive.
        return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static, so a receiver can be removed without a SleepingManager wrapper at hand. The receiver
    /// travels to native code as its runtime object pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1015626, RefRangeEnd = 1015629, XrefRangeStart = 1015613, XrefRangeEnd = 1015626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Unregister(ISleepingReceiver receiver)
    {
        // The non-throwing conversion is used, so a null receiver is passed to native code as a
        // zero pointer instead of failing on the managed side.
        IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(receiver);
        IntPtr exception;
        // &argument acts as a one-slot argument array: il2cpp_runtime_invoke reads a single
        // pointer from it for the method's one reference-type parameter.
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_ISleepingReceiver_0, IntPtr.Zero, (void**)&argument, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirror of Unregister with the same argument handling, calling the native Register instead.
    /// Passing the same receiver object to both keeps the two calls paired.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1015642, RefRangeEnd = 1015645, XrefRangeStart = 1015629, XrefRangeEnd = 1015642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(ISleepingReceiver receiver)
    {
        // A null receiver becomes a zero pointer here as well. No managed check stops it.
        IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(receiver);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_Register_Public_Static_Void_ISleepingReceiver_0, IntPtr.Zero, (void**)&argument, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static query returning a bool. It needs no instance argument, so it can be asked before any
    /// SleepingManager wrapper exists on the managed side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1015648, RefRangeEnd = 1015650, XrefRangeStart = 1015645, XrefRangeEnd = 1015648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool CanSleep()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_CanSleep_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the instance getters: the payload of the boxed bool is read and
        // copied out.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Instance version of the sleep check. It runs on this object's pointer and unboxes the bool
    /// the same way CanSleep does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015650, XrefRangeEnd = 1015657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanSleepInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_CanSleepInternal_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the native object whether its sleep cooldown is active. The answer is computed natively
    /// on each call, not read from a managed copy.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1015663, RefRangeEnd = 1015665, XrefRangeStart = 1015657, XrefRangeEnd = 1015663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SleepCooldownActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_SleepCooldownActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native cooldown update on this object. It returns nothing, so its effect is seen
    /// afterwards through SleepCooldownActive or the _dedicatedServerSleepCooldown field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015665, XrefRangeEnd = 1015678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateNetworkSleepCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_UpdateNetworkSleepCooldown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native ShouldRun for a bool on this object and unboxes it. No attribute other than
    /// the caller count is attached here.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool ShouldRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_ShouldRun_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern as ShouldRun, for the native ShouldRunTimeSliced.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool ShouldRunTimeSliced()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_ShouldRunTimeSliced_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static bool query with no instance or arguments. The result is unboxed from the returned
    /// object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1015705, RefRangeEnd = 1015709, XrefRangeStart = 1015691, XrefRangeEnd = 1015705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool PlayerInside()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_PlayerInside_Private_Static_Boolean_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Instance bool query on this object. The unbox reads the boxed payload after the exception
    /// check has passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015709, XrefRangeEnd = 1015721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool InCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_InCombat_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native OnDrawGizmosSelected on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015761, XrefRangeEnd = 1015763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// base(il2cpp_object_new(...)) allocates a native object of this class and binds the wrapper
    /// to it before the body runs. The native constructor is then invoked on that object, so until
    /// it returns the fields hold only the runtime's zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015763, XrefRangeEnd = 1015780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SleepingManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr))
    {
        IntPtr exception;
        // The object pointer is already bound by the base call, so the NotNull conversion succeeds
        // and hands the new object to the native constructor.
        IL2CPP.il2cpp_runtime_invoke(SleepingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The CLR runs this once before any static member of the type is used, so every wrapper and
    /// accessor sees resolved handles and never a zero.
    /// </summary>
    static SleepingManager()
    {
        // Resolves the runtime class from the assembly file, namespace and class name. Every
        // handle lookup that follows depends on this pointer.
        Il2CppClassPointerStore<SleepingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "SleepingManager");
        // Runs the runtime's class initializer, so static fields hold their initial values before
        // the static getters copy them out.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr);
        // Field handles are found by their runtime field names, so each string here has to match
        // the native field's name exactly.
        SleepingManager.NativeFieldInfoPtr_Receivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "Receivers");
        SleepingManager.NativeFieldInfoPtr__sleepTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_sleepTimer");
        SleepingManager.NativeFieldInfoPtr__minNextSleepOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_minNextSleepOffset");
        SleepingManager.NativeFieldInfoPtr__morningWakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_morningWakeTime");
        SleepingManager.NativeFieldInfoPtr__sleepInterrupted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_sleepInterrupted");
        SleepingManager.NativeFieldInfoPtr__currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_currentTime");
        SleepingManager.NativeFieldInfoPtr__lastSleepingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_lastSleepingTime");
        SleepingManager.NativeFieldInfoPtr__nextSleepingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_nextSleepingTime");
        SleepingManager.NativeFieldInfoPtr__nearEnemyCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_nearEnemyCheck");
        SleepingManager.NativeFieldInfoPtr__worldEventCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_worldEventCheck");
        SleepingManager.NativeFieldInfoPtr__ignoreSleepCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_ignoreSleepCooldown");
        SleepingManager.NativeFieldInfoPtr_DedicatedServerSleepCooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "DedicatedServerSleepCooldownDuration");
        SleepingManager.NativeFieldInfoPtr__dedicatedServerSleepCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_dedicatedServerSleepCooldown");
        SleepingManager.NativeFieldInfoPtr__homeGoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "_homeGoto");
        SleepingManager.NativeFieldInfoPtr_MaxEnemyCheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "MaxEnemyCheckRadius");
        SleepingManager.NativeFieldInfoPtr_MaxEnemyPathDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "MaxEnemyPathDistance");
        SleepingManager.NativeFieldInfoPtr_MaxEnemyPathEndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "MaxEnemyPathEndDistance");
        SleepingManager.NativeFieldInfoPtr_MaxEnemyPartyPathEndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "MaxEnemyPartyPathEndDistance");
        SleepingManager.NativeFieldInfoPtr_PathEndCheckHeightMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "PathEndCheckHeightMargin");
        // Method handles are looked up by metadata token instead of by name. Each token names
        // exactly one method, so the match does not depend on which overload a name lookup finds
        // first.
        SleepingManager.NativeMethodInfoPtr_get_OfflineOrServer_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678955);
        SleepingManager.NativeMethodInfoPtr_SetSleepCooldown_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678956);
        SleepingManager.NativeMethodInfoPtr_DoSleep_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678957);
        SleepingManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678958);
        SleepingManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678959);
        SleepingManager.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678960);
        SleepingManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678961);
        SleepingManager.NativeMethodInfoPtr_DoSleepInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678962);
        SleepingManager.NativeMethodInfoPtr_InterruptSleep_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678963);
        SleepingManager.NativeMethodInfoPtr_SleepingFadeToBlackComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678964);
        SleepingManager.NativeMethodInfoPtr_SnapshotSleepingTimes_Private_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678965);
        SleepingManager.NativeMethodInfoPtr_OnWakeUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678966);
        SleepingManager.NativeMethodInfoPtr_DropHomeGoto_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678967);
        SleepingManager.NativeMethodInfoPtr_OnTimeJumpComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678968);
        SleepingManager.NativeMethodInfoPtr_GetSleepingJumpTimeSpan_Private_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678969);
        SleepingManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_ISleepingReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678970);
        SleepingManager.NativeMethodInfoPtr_Register_Public_Static_Void_ISleepingReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678971);
        SleepingManager.NativeMethodInfoPtr_CanSleep_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678972);
        SleepingManager.NativeMethodInfoPtr_CanSleepInternal_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678973);
        SleepingManager.NativeMethodInfoPtr_SleepCooldownActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678974);
        SleepingManager.NativeMethodInfoPtr_UpdateNetworkSleepCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678975);
        SleepingManager.NativeMethodInfoPtr_UpdateTime_Public_Virtual_Final_New_Void_TimeOfDay_TimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678976);
        SleepingManager.NativeMethodInfoPtr_ShouldRun_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678977);
        SleepingManager.NativeMethodInfoPtr_ShouldRunTimeSliced_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678978);
        SleepingManager.NativeMethodInfoPtr_SetLastUpdate_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678979);
        SleepingManager.NativeMethodInfoPtr_PlayerInside_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678980);
        SleepingManager.NativeMethodInfoPtr_InCombat_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678981);
        SleepingManager.NativeMethodInfoPtr_CheckEnemySleepInterrupt_Private_Boolean_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678982);
        SleepingManager.NativeMethodInfoPtr_StartInterruptCheck_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678983);
        SleepingManager.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678984);
        SleepingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, 100678985);
    }

    /// <summary>
    /// Wraps an existing runtime object without running any native constructor. Use it when a
    /// pointer to an already-built object is at hand.
    /// </summary>
    public SleepingManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static list stored on the runtime class. A read gives null when the native field is empty,
    /// and otherwise a managed wrapper around the native list, so edits made through it change the
    /// shared native list.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<ISleepingReceiver> Receivers {
        get
        {
            IntPtr intPtr;
            // Copies the pointer-sized static value into the local. For a reference field, that
            // value is the list's object pointer.
            IL2CPP.il2cpp_field_static_get_value(SleepingManager.NativeFieldInfoPtr_Receivers, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ISleepingReceiver> result;
            // Zero means the native field holds no list. Returning null keeps callers from getting
            // a wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper object. All such wrappers point at the same
                // native list, so changes made through one are visible through the others.
                result = new Il2CppSystem.Collections.Generic.List<ISleepingReceiver>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the object pointer of value in the runtime's static field, replacing whatever
            // list was there.
            IL2CPP.il2cpp_field_static_set_value(SleepingManager.NativeFieldInfoPtr_Receivers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int kept in the native object. It is read and written in place, and no native method
    /// runs on either path.
    /// </summary>
    public unsafe int _sleepTimer {
        get
        {
            // The address is the object pointer plus the field's byte offset. With the object at
            // 0x2000 and an offset of 0x24, the int is read from 0x2024. The offset is fetched
            // again on every access.
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__sleepTimer)));
        }
        // Writes straight into native memory. No write barrier is needed because an int holds no
        // object reference.
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__sleepTimer))) = value;
        }
    }

    /// <summary>
    /// Plain float in the native object, read and written in place exactly like _sleepTimer.
    /// </summary>
    public unsafe float _minNextSleepOffset {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__minNextSleepOffset)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__minNextSleepOffset))) = value;
        }
    }

    /// <summary>
    /// TimeOfDay is copied out as a whole struct. Changing a member of that copy leaves the native
    /// field untouched, so a change must be stored back by assigning a complete value through the
    /// setter.
    /// </summary>
    public unsafe global::Sons.Environment.TimeOfDay _morningWakeTime {
        get
        {
            return *(global::Sons.Environment.TimeOfDay*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__morningWakeTime)));
        }
        set
        {
            *(global::Sons.Environment.TimeOfDay*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__morningWakeTime))) = value;
        }
    }

    /// <summary>
    /// The native field holds a runtime string object. The getter builds a new managed string from
    /// it on every read, so identical reads give equal but separate strings.
    /// </summary>
    public unsafe string _sleepInterrupted {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__sleepInterrupted))));
        }
        set
        {
            // The object pointer is fetched once and used both as the owner for the barrier and as
            // the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new runtime string is created from value and stored through
            // il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
            // reference instead of missing it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__sleepInterrupted)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another TimeOfDay copied in or out as a whole struct, following the same rules as
    /// _morningWakeTime.
    /// </summary>
    public unsafe global::Sons.Environment.TimeOfDay _currentTime {
        get
        {
            return *(global::Sons.Environment.TimeOfDay*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__currentTime)));
        }
        set
        {
            *(global::Sons.Environment.TimeOfDay*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__currentTime))) = value;
        }
    }

    /// <summary>
    /// Same whole-struct copy semantics as _morningWakeTime. A change needs a full assignment
    /// through the setter.
    /// </summary>
    public unsafe global::Sons.Environment.TimeOfDay _lastSleepingTime {
        get
        {
            return *(global::Sons.Environment.TimeOfDay*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__lastSleepingTime)));
        }
        set
        {
            *(global::Sons.Environment.TimeOfDay*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__lastSleepingTime))) = value;
        }
    }

    /// <summary>
    /// Same whole-struct access as the other TimeOfDay fields. The value lives only in native
    /// memory, and the property never caches it.
    /// </summary>
    public unsafe global::Sons.Environment.TimeOfDay _nextSleepingTime {
        get
        {
            return *(global::Sons.Environment.TimeOfDay*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__nextSleepingTime)));
        }
        set
        {
            *(global::Sons.Environment.TimeOfDay*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__nextSleepingTime))) = value;
        }
    }

    /// <summary>
    /// Reference to the nested NearEnemyCheck object. The getter wraps the stored pointer, or
    /// returns null when the field holds none.
    /// </summary>
    public unsafe SleepingManager.NearEnemyCheck _nearEnemyCheck {
        get
        {
            // Reads the stored object pointer itself, not the object's contents. A zero here means
            // no check object is attached.
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__nearEnemyCheck)));
            SleepingManager.NearEnemyCheck result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Builds a new wrapper around the stored pointer. It does not allocate or
                // construct a native NearEnemyCheck.
                result = new SleepingManager.NearEnemyCheck(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so the store goes through the write barrier. A
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__nearEnemyCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the nested WorldEventCheck object, read and written with the same null handling
    /// and write barrier as _nearEnemyCheck.
    /// </summary>
    public unsafe SleepingManager.WorldEventCheck _worldEventCheck {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__worldEventCheck)));
            SleepingManager.WorldEventCheck result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native object through its pointer constructor, so no native
                // constructor runs here.
                result = new SleepingManager.WorldEventCheck(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__worldEventCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static bool copied into a local, one byte, on each read. There is no setter, so it cannot be
    /// changed through this wrapper.
    /// </summary>
    public unsafe static bool _ignoreSleepCooldown {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(SleepingManager.NativeFieldInfoPtr__ignoreSleepCooldown, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float copied out on each read. The value cannot be changed through this wrapper.
    /// </summary>
    public unsafe static float DedicatedServerSleepCooldownDuration {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(SleepingManager.NativeFieldInfoPtr_DedicatedServerSleepCooldownDuration, &result);
            return result;
        }
    }

    /// <summary>
    /// Per-object float, unlike the static duration above. It is read and written in place at the
    /// object's field offset.
    /// </summary>
    public unsafe float _dedicatedServerSleepCooldown {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__dedicatedServerSleepCooldown)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NativeFieldInfoPtr__dedicatedServerSleepCooldown))) = value;
        }
    }

    /// <summary>
    /// Static reference to a GameObject stored on the runtime class. The getter returns null for
    /// zero and otherwise a new GameObject wrapper around the stored pointer.
    /// </summary>
    public unsafe static GameObject _homeGoto {
        get
        {
            IntPtr intPtr;
            // Copies the pointer-sized static value. For this reference field it is the
            // GameObject's runtime object pointer.
            IL2CPP.il2cpp_field_static_get_value(SleepingManager.NativeFieldInfoPtr__homeGoto, &intPtr);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer through GameObject's pointer constructor. No new engine object
                // is created here.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the object pointer of value into the runtime static field.
            IL2CPP.il2cpp_field_static_set_value(SleepingManager.NativeFieldInfoPtr__homeGoto, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float, read-only through this wrapper. It is copied into a local on each read.
    /// </summary>
    public unsafe static float MaxEnemyCheckRadius {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(SleepingManager.NativeFieldInfoPtr_MaxEnemyCheckRadius, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float read the same way as MaxEnemyCheckRadius, with no setter.
    /// </summary>
    public unsafe static float MaxEnemyPathDistance {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(SleepingManager.NativeFieldInfoPtr_MaxEnemyPathDistance, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float with read-only access here. Each read copies the current runtime value.
    /// </summary>
    public unsafe static float MaxEnemyPathEndDistance {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(SleepingManager.NativeFieldInfoPtr_MaxEnemyPathEndDistance, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only static float. Each read returns the runtime value as it stands at that moment.
    /// </summary>
    public unsafe static float MaxEnemyPartyPathEndDistance {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(SleepingManager.NativeFieldInfoPtr_MaxEnemyPartyPathEndDistance, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float copied out on each read, with no managed setter.
    /// </summary>
    public unsafe static float PathEndCheckHeightMargin {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(SleepingManager.NativeFieldInfoPtr_PathEndCheckHeightMargin, &result);
            return result;
        }
    }

    /// <summary>
    /// Managed view of a nested runtime class. It keeps its state in native fields (a list of world
    /// actors, a chosen actor, two positions, a debug path and a flag), and its methods invoke
    /// native code on the nested object.
    /// </summary>
    public class NearEnemyCheck : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use of the nested type and fills its field and method handles.
        /// </summary>
        static NearEnemyCheck()
        {
            // The nested class is found through the outer class pointer, so SleepingManager's
            // class pointer has to be resolved for this lookup to succeed.
            Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "NearEnemyCheck");
            // Initializes the nested runtime class before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr);
            // Field names are looked up on the nested class. The same names in WorldEventCheck
            // resolve separately there to different handles.
            SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__shouldInterrupt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, "_shouldInterrupt");
            SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__actors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, "_actors");
            SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__closestActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, "_closestActor");
            SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__moveLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, "_moveLocation");
            SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, "_playerPos");
            SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__debugEnemyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, "_debugEnemyPath");
            // Method handles for the nested class are resolved by token, like those of the outer
            // class.
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_get_ShouldInterrupt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678987);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678988);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_StartInterruptCheck_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678989);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_OnEnemyPathFound_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678990);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_MoveActors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678991);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_GetPlayerFacingRotation_Private_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678992);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_MoveWorldActor_Private_Void_WorldSimActor_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678993);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_MoveToNearbySpotOnNav_Private_Boolean_WorldSimActor_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678994);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_ChooseClosestActor_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678995);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_DrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678996);
            SleepingManager.NearEnemyCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr, 100678997);
        }

        /// <summary>
        /// Wraps an existing native NearEnemyCheck. The outer _nearEnemyCheck getter uses this
        /// constructor to turn the stored pointer into a wrapper.
        /// </summary>
        public NearEnemyCheck(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw flag read and written in place. ShouldInterrupt below asks the native getter
        /// instead, and the two differ if that getter does anything beyond returning this byte.
        /// </summary>
        public unsafe bool _shouldInterrupt {
            get
            {
                // Reads one bool at the object's field offset. No native method is invoked.
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__shouldInterrupt)));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__shouldInterrupt))) = value;
            }
        }

        /// <summary>
        /// List of world actors held by the check. The getter returns null for a zero pointer and
        /// otherwise a new wrapper on the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::Sons.Ai.Vail.WorldSimActor> _actors {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__actors)));
                Il2CppSystem.Collections.Generic.List<global::Sons.Ai.Vail.WorldSimActor> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper on every read, all sharing the one native list.
                    result = new Il2CppSystem.Collections.Generic.List<global::Sons.Ai.Vail.WorldSimActor>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier, so the collector sees the new
                // reference. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__actors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single WorldSimActor reference, with null for an empty field. Writes go through the
        /// write barrier.
        /// </summary>
        public unsafe global::Sons.Ai.Vail.WorldSimActor _closestActor {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__closestActor)));
                global::Sons.Ai.Vail.WorldSimActor result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Sons.Ai.Vail.WorldSimActor(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__closestActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is copied out whole. Setting x, y or z on a copy does not reach native memory,
        /// so a change must be written back with a full assignment.
        /// </summary>
        public unsafe Vector3 _moveLocation {
            get
            {
                return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__moveLocation)));
            }
            set
            {
                *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__moveLocation))) = value;
            }
        }

        /// <summary>
        /// Another Vector3 accessed in place with whole-value copies, like _moveLocation.
        /// </summary>
        public unsafe Vector3 _playerPos {
            get
            {
                return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__playerPos)));
            }
            set
            {
                *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__playerPos))) = value;
            }
        }

        /// <summary>
        /// Reference to a DebugPath object, wrapped on read and stored through the write barrier on
        /// write.
        /// </summary>
        public unsafe global::Sons.Ai.DebugPath _debugEnemyPath {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__debugEnemyPath)));
                global::Sons.Ai.DebugPath result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Sons.Ai.DebugPath(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.NearEnemyCheck.NativeFieldInfoPtr__debugEnemyPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native ShouldInterrupt getter on this object. It can differ from the raw
        /// _shouldInterrupt field if the getter computes more than the stored flag.
        /// </summary>
        public unsafe bool ShouldInterrupt {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_get_ShouldInterrupt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the boxed bool returned by the getter call.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native Clear on this check object, with no arguments and no return value.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1014848, RefRangeEnd = 1014852, XrefRangeStart = 1014840, XrefRangeEnd = 1014848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native StartInterruptCheck with no parameters, returning a bool. The WorldEventCheck
        /// handle of the same name carries a Single parameter, so the two are separate methods.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1014933, RefRangeEnd = 1014935, XrefRangeStart = 1014852, XrefRangeEnd = 1014933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool StartInterruptCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_StartInterruptCheck_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result is read from the boxed payload after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes a pathfinding Path object. It is passed as its runtime pointer, and a null path is
        /// sent as zero without a managed check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014935, XrefRangeEnd = 1014986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnemyPathFound(global::Pathfinding.Path retPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-throwing conversion is used for the argument, and only the instance pointer
            // is checked for null.
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(retPath);
            IntPtr exception;
            // The single reference argument is passed as a one-slot pointer array built from the
            // local.
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_OnEnemyPathFound_Private_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native MoveActors on this check object. It returns nothing, so any effect
        /// shows in native state such as _actors and _moveLocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014986, XrefRangeEnd = 1015001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveActors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_MoveActors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native DrawGizmos on this check object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015084, XrefRangeEnd = 1015085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.NearEnemyCheck.NativeMethodInfoPtr_DrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native NearEnemyCheck and runs its native constructor on it, the same
        /// two steps the outer constructor takes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015085, XrefRangeEnd = 1015091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NearEnemyCheck() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepingManager.NearEnemyCheck>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.NearEnemyCheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static handles declared after the static constructor still receive their values there,
        /// because C# assigns static readonly fields in the constructor whatever the declaration
        /// order.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__shouldInterrupt;

        private static readonly nint NativeFieldInfoPtr__actors;

        private static readonly nint NativeFieldInfoPtr__closestActor;

        private static readonly nint NativeFieldInfoPtr__moveLocation;

        private static readonly nint NativeFieldInfoPtr__playerPos;

        private static readonly nint NativeFieldInfoPtr__debugEnemyPath;

        /// <summary>
        /// Method handles filled by token in the static constructor. Some of them have no wrapper
        /// method in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShouldInterrupt_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartInterruptCheck_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnEnemyPathFound_Private_Void_Path_0;

        private static readonly nint NativeMethodInfoPtr_MoveActors_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetPlayerFacingRotation_Private_Quaternion_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_MoveWorldActor_Private_Void_WorldSimActor_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_MoveToNearbySpotOnNav_Private_Boolean_WorldSimActor_Vector3_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_ChooseClosestActor_Private_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed view of the second nested runtime class. It holds a flag, an event time in hours,
    /// two positions, a search-party event, the world-events object and a debug path as native
    /// fields.
    /// </summary>
    public class WorldEventCheck : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use of this nested type and fills its handles.
        /// </summary>
        static WorldEventCheck()
        {
            // Found through the outer class pointer, so it relies on SleepingManager's class
            // pointer being resolved.
            Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SleepingManager>.NativeClassPtr, "WorldEventCheck");
            // Runs the runtime initializer for the nested class before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr);
            // Field names are looked up on this nested class. The identically named fields in
            // NearEnemyCheck get their own separate handles.
            SleepingManager.WorldEventCheck.NativeFieldInfoPtr__shouldInterrupt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, "_shouldInterrupt");
            SleepingManager.WorldEventCheck.NativeFieldInfoPtr__eventTimeInHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, "_eventTimeInHours");
            SleepingManager.WorldEventCheck.NativeFieldInfoPtr__playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, "_playerPos");
            SleepingManager.WorldEventCheck.NativeFieldInfoPtr__searchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, "_searchEvent");
            SleepingManager.WorldEventCheck.NativeFieldInfoPtr__startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, "_startPos");
            SleepingManager.WorldEventCheck.NativeFieldInfoPtr__worldEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, "_worldEvents");
            SleepingManager.WorldEventCheck.NativeFieldInfoPtr__debugPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, "_debugPath");
            // Method handles are resolved by token, the same way as in the other classes.
            SleepingManager.WorldEventCheck.NativeMethodInfoPtr_get_ShouldInterrupt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, 100678998);
            SleepingManager.WorldEventCheck.NativeMethodInfoPtr_get_EventTimeInHours_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, 100678999);
            SleepingManager.WorldEventCheck.NativeMethodInfoPtr_ClearReferences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, 100679000);
            SleepingManager.WorldEventCheck.NativeMethodInfoPtr_StartInterruptCheck_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, 100679001);
            SleepingManager.WorldEventCheck.NativeMethodInfoPtr_DrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, 100679002);
            SleepingManager.WorldEventCheck.NativeMethodInfoPtr_RunSleepInterruptEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, 100679003);
            SleepingManager.WorldEventCheck.NativeMethodInfoPtr_OnPartyPathFound_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, 100679004);
            SleepingManager.WorldEventCheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr, 100679005);
        }

        /// <summary>
        /// Wraps an existing native WorldEventCheck. The outer _worldEventCheck getter uses this
        /// constructor to turn the stored pointer into a wrapper.
        /// </summary>
        public WorldEventCheck(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw flag accessed in place. ShouldInterrupt below calls the native getter instead, which
        /// may not simply return this byte.
        /// </summary>
        public unsafe bool _shouldInterrupt {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__shouldInterrupt)));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__shouldInterrupt))) = value;
            }
        }

        /// <summary>
        /// Raw float read and written in place. EventTimeInHours below goes through the native
        /// getter instead of this field.
        /// </summary>
        public unsafe float _eventTimeInHours {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__eventTimeInHours)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__eventTimeInHours))) = value;
            }
        }

        /// <summary>
        /// Vector3 copied whole on read and write. A change to a copied vector must be assigned
        /// back in full to reach native memory.
        /// </summary>
        public unsafe Vector3 _playerPos {
            get
            {
                return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__playerPos)));
            }
            set
            {
                *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__playerPos))) = value;
            }
        }

        /// <summary>
        /// Reference to a SearchPartyEvent object. The getter returns null for a zero pointer, and
        /// the setter stores through the write barrier.
        /// </summary>
        public unsafe global::Sons.Characters.VailWorldEventData.SearchPartyEvent _searchEvent {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__searchEvent)));
                global::Sons.Characters.VailWorldEventData.SearchPartyEvent result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Sons.Characters.VailWorldEventData.SearchPartyEvent(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__searchEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another whole-value Vector3 field, with the same copy rules as _playerPos.
        /// </summary>
        public unsafe Vector3 _startPos {
            get
            {
                return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__startPos)));
            }
            set
            {
                *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__startPos))) = value;
            }
        }

        /// <summary>
        /// Reference to the VailWorldEvents object. The getter wraps it or returns null, and the
        /// setter stores it through the write barrier.
        /// </summary>
        public unsafe global::Sons.Characters.VailWorldEvents _worldEvents {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__worldEvents)));
                global::Sons.Characters.VailWorldEvents result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Sons.Characters.VailWorldEvents(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__worldEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DebugPath reference with the same null-for-zero read and write-barrier store as the
        /// other reference fields.
        /// </summary>
        public unsafe global::Sons.Ai.DebugPath _debugPath {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__debugPath)));
                global::Sons.Ai.DebugPath result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Sons.Ai.DebugPath(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SleepingManager.WorldEventCheck.NativeFieldInfoPtr__debugPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native getter call for the interrupt flag. Its result is unboxed from the returned
        /// object.
        /// </summary>
        public unsafe bool ShouldInterrupt {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.WorldEventCheck.NativeMethodInfoPtr_get_ShouldInterrupt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter returning a float. It is unboxed by reading a float from the boxed
        /// payload.
        /// </summary>
        public unsafe float EventTimeInHours {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SleepingManager.WorldEventCheck.NativeMethodInfoPtr_get_EventTimeInHours_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed payload is read as a 4-byte float, matching the Single in the getter's
                // handle name.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native ClearReferences on this check, with no arguments and no return value.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1015091, RefRangeEnd = 1015094, XrefRangeStart = 1015091, XrefRangeEnd = 1015091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearReferences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.WorldEventCheck.NativeMethodInfoPtr_ClearReferences_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native DrawGizmos on this check object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015166, XrefRangeEnd = 1015167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.WorldEventCheck.NativeMethodInfoPtr_DrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native RunSleepInterruptEvent on this check, with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1015172, RefRangeEnd = 1015173, XrefRangeStart = 1015167, XrefRangeEnd = 1015172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunSleepInterruptEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.WorldEventCheck.NativeMethodInfoPtr_RunSleepInterruptEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a pathfinding Path object, passed as its runtime pointer. A null path arrives
        /// natively as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015173, XrefRangeEnd = 1015196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPartyPathFound(global::Pathfinding.Path retPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument conversion does not throw, so only the instance pointer is checked for
            // null.
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(retPath);
            IntPtr exception;
            // The one reference argument goes through a one-slot pointer array built from the
            // local.
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.WorldEventCheck.NativeMethodInfoPtr_OnPartyPathFound_Private_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldEventCheck() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepingManager.WorldEventCheck>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the base call has just allocated.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SleepingManager.WorldEventCheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static handles that the static constructor fills, even though they are declared after
        /// it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__shouldInterrupt;

        private static readonly nint NativeFieldInfoPtr__eventTimeInHours;

        private static readonly nint NativeFieldInfoPtr__playerPos;

        private static readonly nint NativeFieldInfoPtr__searchEvent;

        private static readonly nint NativeFieldInfoPtr__startPos;

        private static readonly nint NativeFieldInfoPtr__worldEvents;

        private static readonly nint NativeFieldInfoPtr__debugPath;

        /// <summary>
        /// Getter and method handles resolved by token. Not every one of them has a wrapper in this
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShouldInterrupt_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_EventTimeInHours_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_ClearReferences_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartInterruptCheck_Public_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_RunSleepInterruptEvent_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPartyPathFound_Private_Void_Path_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Lets code attach handlers to the wrapper methods as C# events. Subscribing with += registers
    /// the handler with HookManager as a postfix or, for the Prefix events, as a prefix, and -=
    /// removes it. Each accessor finds its target with Harmony's AccessTools.Method by declaring
    /// type and name only, with no parameter types, and repeats that lookup on every add and
    /// remove.
    /// </summary>
    public static class Hooks
    {
        public static event hook_SetSleepCooldown SetSleepCooldown {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "SetSleepCooldown", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SetSleepCooldown", null, null), value);
            }
        }

        public static event hook_SetSleepCooldownPrefix SetSleepCooldownPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "SetSleepCooldown", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SetSleepCooldown", null, null), value);
            }
        }

        /// <summary>
        /// DoSleep is static, so its delegate has no self parameter. A handler learns that the call
        /// happened, but not which manager was involved.
        /// </summary>
        public static event hook_DoSleep DoSleep {
            add
            {
                // The lookup targets the managed static DoSleep wrapper on SleepingManager by
                // name.
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "DoSleep", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "DoSleep", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event for DoSleep. Its delegate returns bool, and that result goes to HookManager
        /// along with the handler.
        /// </summary>
        public static event hook_DoSleepPrefix DoSleepPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "DoSleep", null, null), value);
            }
            remove
            {
                // Removal uses the same call as for the postfix. The target method and the
                // delegate are all HookManager receives here.
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "DoSleep", null, null), value);
            }
        }

        /// <summary>
        /// OnEnable is an instance method, so the delegate gets the SleepingManager as self.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "OnEnable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnEnable", null, null), value);
            }
        }

        /// <summary>
        /// Prefix for OnEnable. The bool-returning delegate still receives self.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "OnEnable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnEnable", null, null), value);
            }
        }

        public static event hook_OnDisable OnDisable {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "OnDisable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnDisable", null, null), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "OnDisable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnDisable", null, null), value);
            }
        }

        /// <summary>
        /// Attaches to the PostOnDestroy wrapper on SleepingManager, the method that does the
        /// virtual lookup before invoking.
        /// </summary>
        public static event hook_PostOnDestroy PostOnDestroy {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "PostOnDestroy", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "PostOnDestroy", null, null), value);
            }
        }

        public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "PostOnDestroy", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "PostOnDestroy", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on the managed Update wrapper. The handler receives the manager instance.
        /// </summary>
        public static event hook_Update Update {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "Update", null, null), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "Update", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on DoSleepInternal. The handler sees the manager but no return value, since the
        /// method returns nothing.
        /// </summary>
        public static event hook_DoSleepInternal DoSleepInternal {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "DoSleepInternal", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "DoSleepInternal", null, null), value);
            }
        }

        public static event hook_DoSleepInternalPrefix DoSleepInternalPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "DoSleepInternal", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "DoSleepInternal", null, null), value);
            }
        }

        public static event hook_InterruptSleep InterruptSleep {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "InterruptSleep", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "InterruptSleep", null, null), value);
            }
        }

        public static event hook_InterruptSleepPrefix InterruptSleepPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "InterruptSleep", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "InterruptSleep", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on the SleepingFadeToBlackComplete wrapper, with the manager passed as self.
        /// </summary>
        public static event hook_SleepingFadeToBlackComplete SleepingFadeToBlackComplete {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "SleepingFadeToBlackComplete", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SleepingFadeToBlackComplete", null, null), value);
            }
        }

        public static event hook_SleepingFadeToBlackCompletePrefix SleepingFadeToBlackCompletePrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "SleepingFadeToBlackComplete", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SleepingFadeToBlackComplete", null, null), value);
            }
        }

        public static event hook_SnapshotSleepingTimes SnapshotSleepingTimes {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "SnapshotSleepingTimes", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SnapshotSleepingTimes", null, null), value);
            }
        }

        public static event hook_SnapshotSleepingTimesPrefix SnapshotSleepingTimesPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "SnapshotSleepingTimes", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SnapshotSleepingTimes", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on the OnWakeUp wrapper. Like the other instance hooks, it passes self and
        /// nothing else.
        /// </summary>
        public static event hook_OnWakeUp OnWakeUp {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "OnWakeUp", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnWakeUp", null, null), value);
            }
        }

        public static event hook_OnWakeUpPrefix OnWakeUpPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "OnWakeUp", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnWakeUp", null, null), value);
            }
        }

        public static event hook_DropHomeGoto DropHomeGoto {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "DropHomeGoto", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "DropHomeGoto", null, null), value);
            }
        }

        public static event hook_DropHomeGotoPrefix DropHomeGotoPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "DropHomeGoto", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "DropHomeGoto", null, null), value);
            }
        }

        public static event hook_OnTimeJumpComplete OnTimeJumpComplete {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "OnTimeJumpComplete", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnTimeJumpComplete", null, null), value);
            }
        }

        public static event hook_OnTimeJumpCompletePrefix OnTimeJumpCompletePrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "OnTimeJumpComplete", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnTimeJumpComplete", null, null), value);
            }
        }

        /// <summary>
        /// The postfix delegate for GetSleepingJumpTimeSpan is void and takes only self, so the
        /// returned TimeSpan is not among its parameters.
        /// </summary>
        public static event hook_GetSleepingJumpTimeSpan GetSleepingJumpTimeSpan {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "GetSleepingJumpTimeSpan", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "GetSleepingJumpTimeSpan", null, null), value);
            }
        }

        public static event hook_GetSleepingJumpTimeSpanPrefix GetSleepingJumpTimeSpanPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "GetSleepingJumpTimeSpan", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "GetSleepingJumpTimeSpan", null, null), value);
            }
        }

        /// <summary>
        /// Unregister is static, so its delegates get the receiver argument and no manager
        /// instance.
        /// </summary>
        public static event hook_Unregister Unregister {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "Unregister", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "Unregister", null, null), value);
            }
        }

        public static event hook_UnregisterPrefix UnregisterPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "Unregister", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "Unregister", null, null), value);
            }
        }

        /// <summary>
        /// Same shape as the Unregister hook: static target, with the receiver passed through to
        /// the handler.
        /// </summary>
        public static event hook_Register Register {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "Register", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "Register", null, null), value);
            }
        }

        public static event hook_RegisterPrefix RegisterPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "Register", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "Register", null, null), value);
            }
        }

        /// <summary>
        /// CanSleep is static and its postfix delegate takes nothing, so a handler sees neither an
        /// instance nor the bool result.
        /// </summary>
        public static event hook_CanSleep CanSleep {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "CanSleep", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "CanSleep", null, null), value);
            }
        }

        public static event hook_CanSleepPrefix CanSleepPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "CanSleep", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "CanSleep", null, null), value);
            }
        }

        public static event hook_CanSleepInternal CanSleepInternal {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "CanSleepInternal", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "CanSleepInternal", null, null), value);
            }
        }

        public static event hook_CanSleepInternalPrefix CanSleepInternalPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "CanSleepInternal", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "CanSleepInternal", null, null), value);
            }
        }

        /// <summary>
        /// The SleepCooldownActive postfix delegate receives only self, so the returned bool does
        /// not reach the handler as a parameter.
        /// </summary>
        public static event hook_SleepCooldownActive SleepCooldownActive {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "SleepCooldownActive", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SleepCooldownActive", null, null), value);
            }
        }

        public static event hook_SleepCooldownActivePrefix SleepCooldownActivePrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "SleepCooldownActive", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SleepCooldownActive", null, null), value);
            }
        }

        public static event hook_UpdateNetworkSleepCooldown UpdateNetworkSleepCooldown {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "UpdateNetworkSleepCooldown", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "UpdateNetworkSleepCooldown", null, null), value);
            }
        }

        public static event hook_UpdateNetworkSleepCooldownPrefix UpdateNetworkSleepCooldownPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "UpdateNetworkSleepCooldown", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "UpdateNetworkSleepCooldown", null, null), value);
            }
        }

        public static event hook_UpdateTime UpdateTime {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "UpdateTime", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "UpdateTime", null, null), value);
            }
        }

        public static event hook_UpdateTimePrefix UpdateTimePrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "UpdateTime", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "UpdateTime", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on ShouldRun with self as the only parameter. The bool result is not passed.
        /// </summary>
        public static event hook_ShouldRun ShouldRun {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "ShouldRun", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "ShouldRun", null, null), value);
            }
        }

        public static event hook_ShouldRunPrefix ShouldRunPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "ShouldRun", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "ShouldRun", null, null), value);
            }
        }

        public static event hook_ShouldRunTimeSliced ShouldRunTimeSliced {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "ShouldRunTimeSliced", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "ShouldRunTimeSliced", null, null), value);
            }
        }

        public static event hook_ShouldRunTimeSlicedPrefix ShouldRunTimeSlicedPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "ShouldRunTimeSliced", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "ShouldRunTimeSliced", null, null), value);
            }
        }

        public static event hook_SetLastUpdate SetLastUpdate {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "SetLastUpdate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SetLastUpdate", null, null), value);
            }
        }

        public static event hook_SetLastUpdatePrefix SetLastUpdatePrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "SetLastUpdate", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "SetLastUpdate", null, null), value);
            }
        }

        /// <summary>
        /// PlayerInside is static, so both of its delegates are parameterless.
        /// </summary>
        public static event hook_PlayerInside PlayerInside {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "PlayerInside", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "PlayerInside", null, null), value);
            }
        }

        public static event hook_PlayerInsidePrefix PlayerInsidePrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "PlayerInside", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "PlayerInside", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on the InCombat wrapper, passing self only.
        /// </summary>
        public static event hook_InCombat InCombat {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "InCombat", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "InCombat", null, null), value);
            }
        }

        public static event hook_InCombatPrefix InCombatPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "InCombat", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "InCombat", null, null), value);
            }
        }

        public static event hook_CheckEnemySleepInterrupt CheckEnemySleepInterrupt {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "CheckEnemySleepInterrupt", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "CheckEnemySleepInterrupt", null, null), value);
            }
        }

        public static event hook_CheckEnemySleepInterruptPrefix CheckEnemySleepInterruptPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "CheckEnemySleepInterrupt", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "CheckEnemySleepInterrupt", null, null), value);
            }
        }

        public static event hook_StartInterruptCheck StartInterruptCheck {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "StartInterruptCheck", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "StartInterruptCheck", null, null), value);
            }
        }

        public static event hook_StartInterruptCheckPrefix StartInterruptCheckPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "StartInterruptCheck", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "StartInterruptCheck", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on OnDrawGizmosSelected with the manager as self.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager), "OnDrawGizmosSelected", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnDrawGizmosSelected", null, null), value);
            }
        }

        public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager), "OnDrawGizmosSelected", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SleepingManager), "OnDrawGizmosSelected", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSleepCooldown(bool cooldownActive);

        /// <summary>
        /// Each Prefix delegate repeats its postfix twin's parameters but returns bool. How that
        /// value is used is up to HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSleepCooldownPrefix(bool cooldownActive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSleep();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoSleepPrefix();

        /// <summary>
        /// Instance-method hooks take the SleepingManager wrapper first, named self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostOnDestroy(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostOnDestroyPrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSleepInternal(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoSleepInternalPrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InterruptSleep(SleepingManager self, int hoursSlept, string reason);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterruptSleepPrefix(SleepingManager self, int hoursSlept, string reason);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SleepingFadeToBlackComplete(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SleepingFadeToBlackCompletePrefix(SleepingManager self);

        /// <summary>
        /// The TimeSpan argument is typed object, so a handler has to cast or unbox it itself
        /// before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SnapshotSleepingTimes(SleepingManager self, object sleepingJumpTimeSpan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SnapshotSleepingTimesPrefix(SleepingManager self, object sleepingJumpTimeSpan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWakeUp(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnWakeUpPrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropHomeGoto(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DropHomeGotoPrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTimeJumpComplete(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnTimeJumpCompletePrefix(SleepingManager self);

        /// <summary>
        /// Only self is passed. The TimeSpan the method produces is not a parameter of this
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSleepingJumpTimeSpan(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSleepingJumpTimeSpanPrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister(ISleepingReceiver receiver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterPrefix(ISleepingReceiver receiver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(ISleepingReceiver receiver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterPrefix(ISleepingReceiver receiver);

        /// <summary>
        /// Parameterless, matching a static method that takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanSleep();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSleepPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanSleepInternal(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSleepInternalPrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SleepCooldownActive(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SleepCooldownActivePrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateNetworkSleepCooldown(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateNetworkSleepCooldownPrefix(SleepingManager self);

        /// <summary>
        /// Both time arguments are typed object and need a cast inside the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(SleepingManager self, object time, object realTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTimePrefix(SleepingManager self, object time, object realTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldRun(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRunPrefix(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldRunTimeSliced(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRunTimeSlicedPrefix(SleepingManager self);

        /// <summary>
        /// Carries an int frame and a float time, matching the Int32 and Single in the method
        /// handle's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLastUpdate(SleepingManager self, int frame, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLastUpdatePrefix(SleepingManager self, int frame, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerInside();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerInsidePrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InCombat(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InCombatPrefix(SleepingManager self);

        /// <summary>
        /// The TimeSpan argument arrives as object and must be cast by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckEnemySleepInterrupt(SleepingManager self, object sleepingJumpTimeSpan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckEnemySleepInterruptPrefix(SleepingManager self, object sleepingJumpTimeSpan);

        /// <summary>
        /// Carries the sleep length as a float of hours, matching the Single in the manager-level
        /// handle name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartInterruptCheck(SleepingManager self, float sleepHours);

        /// <summary>
        /// This hook targets the manager's own StartInterruptCheck, not the ones on the nested
        /// checks. Those are hooked under NearEnemyCheckHooks and WorldEventCheckHooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartInterruptCheckPrefix(SleepingManager self, float sleepHours);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(SleepingManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosSelectedPrefix(SleepingManager self);

        /// <summary>
        /// Same event pattern as the outer hooks, aimed at NearEnemyCheck. Handlers receive the
        /// check object as self, not the manager.
        /// </summary>
        public static class NearEnemyCheckHooks
        {
            /// <summary>
            /// Postfix on the Clear wrapper of the nested check. The handler gets that check
            /// object.
            /// </summary>
            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_Clear Clear {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "Clear", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "Clear", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_ClearPrefix ClearPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "Clear", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "Clear", null, null), value);
                }
            }

            /// <summary>
            /// The target is found by name on NearEnemyCheck, whose StartInterruptCheck takes no
            /// parameters.
            /// </summary>
            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_StartInterruptCheck StartInterruptCheck {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "StartInterruptCheck", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "StartInterruptCheck", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_StartInterruptCheckPrefix StartInterruptCheckPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "StartInterruptCheck", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "StartInterruptCheck", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on OnEnemyPathFound. The path reaches the handler as object.
            /// </summary>
            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_OnEnemyPathFound OnEnemyPathFound {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "OnEnemyPathFound", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "OnEnemyPathFound", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_OnEnemyPathFoundPrefix OnEnemyPathFoundPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "OnEnemyPathFound", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "OnEnemyPathFound", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the MoveActors wrapper of the nested check.
            /// </summary>
            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_MoveActors MoveActors {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveActors", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveActors", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_MoveActorsPrefix MoveActorsPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveActors", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveActors", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_GetPlayerFacingRotation GetPlayerFacingRotation {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "GetPlayerFacingRotation", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "GetPlayerFacingRotation", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_GetPlayerFacingRotationPrefix GetPlayerFacingRotationPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "GetPlayerFacingRotation", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "GetPlayerFacingRotation", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_MoveWorldActor MoveWorldActor {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveWorldActor", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveWorldActor", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_MoveWorldActorPrefix MoveWorldActorPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveWorldActor", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveWorldActor", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_MoveToNearbySpotOnNav MoveToNearbySpotOnNav {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveToNearbySpotOnNav", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveToNearbySpotOnNav", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_MoveToNearbySpotOnNavPrefix MoveToNearbySpotOnNavPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveToNearbySpotOnNav", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "MoveToNearbySpotOnNav", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_ChooseClosestActor ChooseClosestActor {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "ChooseClosestActor", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "ChooseClosestActor", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_ChooseClosestActorPrefix ChooseClosestActorPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "ChooseClosestActor", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "ChooseClosestActor", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on NearEnemyCheck's DrawGizmos, kept apart from WorldEventCheck's DrawGizmos
            /// by the type passed to the lookup.
            /// </summary>
            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_DrawGizmos DrawGizmos {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "DrawGizmos", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "DrawGizmos", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.NearEnemyCheckHooks.hook_DrawGizmosPrefix DrawGizmosPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "DrawGizmos", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.NearEnemyCheck), "DrawGizmos", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clear(SleepingManager.NearEnemyCheck self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearPrefix(SleepingManager.NearEnemyCheck self);

            /// <summary>
            /// No extra parameter beyond self. The void delegate does not receive the bool the
            /// wrapper returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartInterruptCheck(SleepingManager.NearEnemyCheck self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartInterruptCheckPrefix(SleepingManager.NearEnemyCheck self);

            /// <summary>
            /// The path is typed object here, so a handler must cast it to the Path type before
            /// use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnemyPathFound(SleepingManager.NearEnemyCheck self, object retPath);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnemyPathFoundPrefix(SleepingManager.NearEnemyCheck self, object retPath);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveActors(SleepingManager.NearEnemyCheck self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveActorsPrefix(SleepingManager.NearEnemyCheck self);

            /// <summary>
            /// Vector3 is passed as its own type, unlike the reference-type arguments in these
            /// delegates, which are typed object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayerFacingRotation(SleepingManager.NearEnemyCheck self, Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayerFacingRotationPrefix(SleepingManager.NearEnemyCheck self, Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveWorldActor(SleepingManager.NearEnemyCheck self, object worldActor, Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveWorldActorPrefix(SleepingManager.NearEnemyCheck self, object worldActor, Vector3 position);

            /// <summary>
            /// Carries an actor as object, a target position, and two floats named for a minimum
            /// and maximum distance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveToNearbySpotOnNav(SleepingManager.NearEnemyCheck self, object actor, Vector3 targetPos, float minDist, float maxDist);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveToNearbySpotOnNavPrefix(SleepingManager.NearEnemyCheck self, object actor, Vector3 targetPos, float minDist, float maxDist);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ChooseClosestActor(SleepingManager.NearEnemyCheck self, Vector3 checkPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ChooseClosestActorPrefix(SleepingManager.NearEnemyCheck self, Vector3 checkPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawGizmos(SleepingManager.NearEnemyCheck self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawGizmosPrefix(SleepingManager.NearEnemyCheck self);
        }

        /// <summary>
        /// Hooks aimed at WorldEventCheck. Handlers receive that check object as self.
        /// </summary>
        public static class WorldEventCheckHooks
        {
            /// <summary>
            /// Postfix on the ClearReferences wrapper of the world-event check.
            /// </summary>
            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_ClearReferences ClearReferences {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "ClearReferences", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "ClearReferences", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_ClearReferencesPrefix ClearReferencesPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "ClearReferences", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "ClearReferences", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_StartInterruptCheck StartInterruptCheck {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "StartInterruptCheck", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "StartInterruptCheck", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_StartInterruptCheckPrefix StartInterruptCheckPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "StartInterruptCheck", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "StartInterruptCheck", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on WorldEventCheck's DrawGizmos. The declaring type passed to the lookup
            /// keeps it apart from the NearEnemyCheck hook.
            /// </summary>
            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_DrawGizmos DrawGizmos {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "DrawGizmos", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "DrawGizmos", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_DrawGizmosPrefix DrawGizmosPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "DrawGizmos", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "DrawGizmos", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the RunSleepInterruptEvent wrapper.
            /// </summary>
            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_RunSleepInterruptEvent RunSleepInterruptEvent {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "RunSleepInterruptEvent", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "RunSleepInterruptEvent", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_RunSleepInterruptEventPrefix RunSleepInterruptEventPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "RunSleepInterruptEvent", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "RunSleepInterruptEvent", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on OnPartyPathFound. The path reaches the handler as object.
            /// </summary>
            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_OnPartyPathFound OnPartyPathFound {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "OnPartyPathFound", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "OnPartyPathFound", null, null), value);
                }
            }

            public static event SleepingManager.Hooks.WorldEventCheckHooks.hook_OnPartyPathFoundPrefix OnPartyPathFoundPrefix {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "OnPartyPathFound", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SleepingManager.WorldEventCheck), "OnPartyPathFound", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearReferences(SleepingManager.WorldEventCheck self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearReferencesPrefix(SleepingManager.WorldEventCheck self);

            /// <summary>
            /// Carries the sleep length in hours as a float, matching the Single in this check's
            /// StartInterruptCheck handle name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartInterruptCheck(SleepingManager.WorldEventCheck self, float sleepHours);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartInterruptCheckPrefix(SleepingManager.WorldEventCheck self, float sleepHours);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawGizmos(SleepingManager.WorldEventCheck self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawGizmosPrefix(SleepingManager.WorldEventCheck self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RunSleepInterruptEvent(SleepingManager.WorldEventCheck self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RunSleepInterruptEventPrefix(SleepingManager.WorldEventCheck self);

            /// <summary>
            /// The path is typed object, so a handler has to cast it before reading it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPartyPathFound(SleepingManager.WorldEventCheck self, object retPath);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPartyPathFoundPrefix(SleepingManager.WorldEventCheck self, object retPath);
        }
    }
}
