/*
 * Lets managed code work with a native golf-cart radio component. Each property reads or writes
 * one field of the native object, at an offset the runtime reports for a field handle. Each method
 * forwards to the native method through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The static constructor must resolve the class, field and method handles before
 * any member is used, since every accessor and wrapper depends on them. The nested Hooks class
 * lets callers attach prefix or postfix handlers to the native methods by name, through
 * HookManager and Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Gameplay;

/// <summary>
/// Managed handle over one native radio component instance. The class declares no instance fields
/// of its own, so every property and method reaches the native object through the pointer returned
/// by Il2CppObjectBaseToPtrNotNull(this). Two wrappers built from the same pointer therefore see
/// the same native state.
/// </summary>
public class GolfCartRadio : MonoBehaviour
{
    // Fields
    public unsafe Sons.Items.RadioPlayer _radioPlayer
    {
        // The getter works out the slot address fresh on every call: the object's base pointer
        // plus the offset the runtime reports for this field's handle.
        get
        {
            // Reads the slot as a pointer-sized value, which for a reference field is the address
            // of the referenced native object. For example, with base B and a reported offset of
            // 0x18, the read comes from B+0x18.
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioPlayer));
            // A zero slot maps to null. Otherwise a new wrapper is built around the address on
            // every read, so two reads return distinct managed objects over the same native
            // object.
            return pointer == IntPtr.Zero ? null : new Sons.Items.RadioPlayer(pointer);
        }
        set
        {
            // The setter needs the owner's base pointer twice: once as the object whose field
            // changes, and once to compute the slot address passed beside it.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the native garbage collector is told about the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GolfCartController _golfCartController
    {
        // Same offset-and-dereference read as _radioPlayer, but the address is wrapped as a
        // GolfCartController.
        get
        {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__golfCartController));
            return pointer == IntPtr.Zero ? null : new GolfCartController(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the same write barrier as the other reference fields, since the slot
            // holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__golfCartController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _radioScreenVisuals
    {
        // Reads a GameObject reference the same way; a zero slot yields null rather than a wrapper
        // over address zero.
        get
        {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioScreenVisuals));
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioScreenVisuals), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider _radioControlsTrigger
    {
        // Collider reference, read and written with the same offset, wrap and write-barrier steps
        // as the fields above.
        get
        {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioControlsTrigger));
            return pointer == IntPtr.Zero ? null : new Collider(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioControlsTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IPlayerState _driverState
    {
        get
        {
            IntPtr pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driverState));
            // The getter always builds an IPlayerState wrapper, whatever concrete native type the
            // stored object has.
            return pointer == IntPtr.Zero ? null : new IPlayerState(pointer);
        }
        set
        {
            // Write-barrier store of the player-state reference, the same as the other object
            // fields.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driverState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _hasLocalDriver
    {
        // A bool field is read in place at its offset. It holds no object reference, so no write
        // barrier is needed, and the setter writes straight through the same address.
        get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLocalDriver));
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLocalDriver)) = value;
    }

    public unsafe bool _areRadioControlsActive
    {
        // Writing this flag changes only the stored byte; it runs none of the native methods, so
        // any native reaction to a change must be triggered separately.
        get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areRadioControlsActive));
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areRadioControlsActive)) = value;
    }

    public unsafe bool _uiIsActive
    {
        // Same direct byte access as the other bool fields, with no native code run on read or
        // write.
        get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiIsActive));
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiIsActive)) = value;
    }

    public unsafe LayerMask _controlTriggerLayerMask
    {
        // LayerMask is a struct, so the getter copies it out and the setter overwrites the whole
        // struct at the slot. Changing the returned copy does not reach the native object unless
        // it is assigned back.
        get => *(LayerMask*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlTriggerLayerMask));
        set => *(LayerMask*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlTriggerLayerMask)) = value;
    }
    
    // Pointers
    private static readonly IntPtr NativeFieldInfoPtr__radioPlayer;
    /// <summary>
    /// Field handles are resolved by name in the static constructor and never reassigned; each
    /// property above adds its handle's runtime-reported offset to the object base.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__golfCartController;
    private static readonly IntPtr NativeFieldInfoPtr__radioScreenVisuals;
    private static readonly IntPtr NativeFieldInfoPtr__radioControlsTrigger;
    private static readonly IntPtr NativeFieldInfoPtr__driverState;
    private static readonly IntPtr NativeFieldInfoPtr__hasLocalDriver;
    private static readonly IntPtr NativeFieldInfoPtr__areRadioControlsActive;
    private static readonly IntPtr NativeFieldInfoPtr__uiIsActive;
    private static readonly IntPtr NativeFieldInfoPtr__controlTriggerLayerMask;
    /// <summary>
    /// Method handles, each found by metadata token in the static constructor, are passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRadioControlsActive_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLocalDriverConnected_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLocalDriverDisconnected_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDriverConnected_Private_Void_IPlayerState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDriverDisconnected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextTrackInput_Private_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRadioOnOffInput_Private_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRadioOnState_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayNextTrack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PushLocalPlayerRadioDataToNetwork_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkRadioPowerStateChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkRadioTrackHashChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowUiButtons_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Unity lifecycle message forwarded to the native OnEnable. Calling it by hand runs the native
    /// body once more, outside Unity's own enable cycle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021176, XrefRangeEnd = 1021216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Starts at zero so that only a native throw leaves a nonzero exception object here after
        // the invoke.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters. The
        // invoke's return pointer is dropped because the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // Turns a nonzero native exception into a managed exception. Without this check, a native
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native counterpart to OnEnable, invoked the same way with only the instance pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021216, XrefRangeEnd = 1021256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unity per-frame message. Each managed call crosses into native code and runs the native
    /// Update body once more.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021256, XrefRangeEnd = 1021258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native method's bool answer. Unlike the _areRadioControlsActive property, it
    /// runs native code instead of reading a stored field.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1021314, RefRangeEnd = 1021315, XrefRangeStart = 1021258, XrefRangeEnd = 1021314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetRadioControlsActive()
    {
        IntPtr exception = IntPtr.Zero;
        // For a bool return, the runtime hands back a pointer to a boxed object, not the raw
        // value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRadioControlsActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the box, which is then read as
        // a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Public native method with no parameters; the wrapper supplies only the instance pointer and
    /// rethrows any native failure.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021315, XrefRangeEnd = 1021353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLocalDriverConnected()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalDriverConnected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call shape as OnLocalDriverConnected, targeting the disconnect handler's method handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021353, XrefRangeEnd = 1021409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLocalDriverDisconnected()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalDriverDisconnected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the connecting driver's player state and passes it as the single native argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021409, XrefRangeEnd = 1021442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNetworkDriverConnected(IPlayerState driverState)
    {
        // One-slot argument array on the stack. It only has to live for this call, because
        // il2cpp_runtime_invoke runs the method before returning.
        void** voidPtr = stackalloc void*[1];
        // For a reference-type parameter, the slot holds the native object pointer itself, with no
        // unboxing step.
        voidPtr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(driverState);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkDriverConnected_Private_Void_IPlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no argument; the native method is invoked with only the instance pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021442, XrefRangeEnd = 1021463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNetworkDriverDisconnected()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkDriverDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Input callback whose parameter, InputAction.CallbackContext, is a value type on the native
    /// side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021463, XrefRangeEnd = 1021464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNextTrackInput(InputAction.CallbackContext obj)
    {
        void** voidPtr = stackalloc void*[1];
        // A value-type argument must be passed as a pointer to its data, so the boxed native
        // object behind the wrapper is unboxed first. Passing the box pointer itself would hand
        // the native method the object header instead of the struct.
        voidPtr[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextTrackInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same unbox-then-invoke marshalling as OnNextTrackInput, with its own method handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021464, XrefRangeEnd = 1021468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRadioOnOffInput(InputAction.CallbackContext obj)
    {
        void** voidPtr = stackalloc void*[1];
        voidPtr[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRadioOnOffInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No arguments and no result; any state the native body needs comes from the native object it
    /// runs on.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1021492, RefRangeEnd = 1021493, XrefRangeStart = 1021473, XrefRangeEnd = 1021492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayNextTrack()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayNextTrack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked with only the instance pointer, so the native method takes all the data it uses from
    /// the object's own fields or what they reach.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 1021507, RefRangeEnd = 1021511, XrefRangeStart = 1021493, XrefRangeEnd = 1021507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PushLocalPlayerRadioDataToNetwork()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushLocalPlayerRadioDataToNetwork_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No-parameter native handler; any new power state has to be read by the native body itself,
    /// since none is passed in.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021511, XrefRangeEnd = 1021522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNetworkRadioPowerStateChanged()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkRadioPowerStateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like the power-state handler, it receives no value and runs with only the instance pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021522, XrefRangeEnd = 1021527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNetworkRadioTrackHashChanged()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkRadioTrackHashChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native instance: first allocation, then the native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1021535, XrefRangeEnd = 1021543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GolfCartRadio()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_new only allocates. This invoke runs the native constructor body; without
        // it the object would exist with none of its constructor work done.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used. Every property and wrapper method relies on the
    /// handles filled in here.
    /// </summary>
    static GolfCartRadio()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in
        // Il2CppClassPointerStore<GolfCartRadio>, which the public constructor reads for
        // allocation.
        Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "GolfCartRadio");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match a field
        // name of the loaded class exactly.
        GolfCartRadio.NativeFieldInfoPtr__radioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, "_radioPlayer");
        GolfCartRadio.NativeFieldInfoPtr__golfCartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, "_golfCartController");
        GolfCartRadio.NativeFieldInfoPtr__radioScreenVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, "_radioScreenVisuals");
        GolfCartRadio.NativeFieldInfoPtr__radioControlsTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, "_radioControlsTrigger");
        GolfCartRadio.NativeFieldInfoPtr__driverState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, "_driverState");
        GolfCartRadio.NativeFieldInfoPtr__hasLocalDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, "_hasLocalDriver");
        GolfCartRadio.NativeFieldInfoPtr__areRadioControlsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, "_areRadioControlsActive");
        GolfCartRadio.NativeFieldInfoPtr__uiIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, "_uiIsActive");
        GolfCartRadio.NativeFieldInfoPtr__controlTriggerLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, "_controlTriggerLayerMask");
        // Method handles are looked up by metadata token instead of by name. The tokens run
        // consecutively, one per pointer, in the order the pointers are declared.
        GolfCartRadio.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679442);
        GolfCartRadio.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679443);
        GolfCartRadio.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679444);
        GolfCartRadio.NativeMethodInfoPtr_GetRadioControlsActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679445);
        GolfCartRadio.NativeMethodInfoPtr_OnLocalDriverConnected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679446);
        GolfCartRadio.NativeMethodInfoPtr_OnLocalDriverDisconnected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679447);
        GolfCartRadio.NativeMethodInfoPtr_OnNetworkDriverConnected_Private_Void_IPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679448);
        GolfCartRadio.NativeMethodInfoPtr_OnNetworkDriverDisconnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679449);
        GolfCartRadio.NativeMethodInfoPtr_OnNextTrackInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679450);
        GolfCartRadio.NativeMethodInfoPtr_OnRadioOnOffInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679451);
        GolfCartRadio.NativeMethodInfoPtr_SetRadioOnState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679452);
        GolfCartRadio.NativeMethodInfoPtr_PlayNextTrack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679453);
        GolfCartRadio.NativeMethodInfoPtr_PushLocalPlayerRadioDataToNetwork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679454);
        GolfCartRadio.NativeMethodInfoPtr_OnNetworkRadioPowerStateChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679455);
        GolfCartRadio.NativeMethodInfoPtr_OnNetworkRadioTrackHashChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679456);
        GolfCartRadio.NativeMethodInfoPtr_ShowUiButtons_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679457);
        // This handle is the one the public constructor invokes after allocation.
        GolfCartRadio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartRadio>.NativeClassPtr, 100679458);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything. The public constructor reaches the base class through this overload after
    /// il2cpp_object_new.
    /// </summary>
    public GolfCartRadio(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static events that attach managed handlers to this class's native methods. No delegates are
    /// stored here: each add or remove passes the handler and a reflected method straight to
    /// HookManager.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Each native method gets a pair of delegates: a void one registered through AddPostfix,
        /// and a bool-returning one registered through AddPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRadioControlsActive(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRadioControlsActivePrefix(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLocalDriverConnected(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnLocalDriverConnectedPrefix(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLocalDriverDisconnected(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnLocalDriverDisconnectedPrefix(GolfCartRadio self);
        
        /// <summary>
        /// The driver state arrives typed as object rather than IPlayerState, so handlers must cast
        /// it themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkDriverConnected(GolfCartRadio self, object driverState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnNetworkDriverConnectedPrefix(GolfCartRadio self, object driverState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkDriverDisconnected(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnNetworkDriverDisconnectedPrefix(GolfCartRadio self);
        
        /// <summary>
        /// The input context is typed as object here too, so handlers must cast it before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNextTrackInput(GolfCartRadio self, object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnNextTrackInputPrefix(GolfCartRadio self, object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRadioOnOffInput(GolfCartRadio self, object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRadioOnOffInputPrefix(GolfCartRadio self, object obj);
        
        /// <summary>
        /// SetRadioOnState and ShowUiButtons appear as hook targets with a bool parameter, matching
        /// the Boolean in their method-handle names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRadioOnState(GolfCartRadio self, bool enable);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRadioOnStatePrefix(GolfCartRadio self, bool enable);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayNextTrack(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayNextTrackPrefix(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushLocalPlayerRadioDataToNetwork(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PushLocalPlayerRadioDataToNetworkPrefix(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkRadioPowerStateChanged(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnNetworkRadioPowerStateChangedPrefix(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkRadioTrackHashChanged(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnNetworkRadioTrackHashChangedPrefix(GolfCartRadio self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowUiButtons(GolfCartRadio self, bool show);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowUiButtonsPrefix(GolfCartRadio self, bool show);

        /// <summary>
        /// Event accessors resolve the target on every add and remove, using typeof on the fully
        /// qualified class plus the method name string, which must stay in step with the native
        /// method's name.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // Both type arrays are null, so AccessTools.Method finds the target by name alone,
            // with no parameter list.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnEnable", (System.Type[]) null, (System.Type[]) null), value);
            // Removal repeats the same lookup and hands the delegate back to HookManager, so the
            // method name string must match the one used on the add side.
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnEnable", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            // Same target method as the OnEnable event, but registered through AddPrefix with the
            // bool-returning delegate.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnEnable", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnEnable", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnDisable OnDisable
        {
            // Postfix registration on OnDisable, built the same way as the OnEnable pair.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnDisable", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnDisable", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            // Prefix counterpart for OnDisable, using the same name-only lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnDisable", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnDisable", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_Update Update
        {
            // Update is a Unity per-frame message, so a handler attached here is reached on each
            // frame the component updates.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "Update", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "Update", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            // Prefix registration on the per-frame Update method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "Update", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "Update", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_GetRadioControlsActive GetRadioControlsActive
        {
            // The postfix delegate for this bool-returning method takes only the instance, so a
            // handler here is not given the result.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "GetRadioControlsActive", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "GetRadioControlsActive", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_GetRadioControlsActivePrefix GetRadioControlsActivePrefix
        {
            // Prefix registration on GetRadioControlsActive, with the bool-returning prefix
            // delegate.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "GetRadioControlsActive", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "GetRadioControlsActive", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnLocalDriverConnected OnLocalDriverConnected
        {
            // Postfix registration on the local-driver connect method, looked up by name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnLocalDriverConnected", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnLocalDriverConnected", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnLocalDriverConnectedPrefix OnLocalDriverConnectedPrefix
        {
            // Prefix counterpart for OnLocalDriverConnected.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnLocalDriverConnected", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnLocalDriverConnected", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnLocalDriverDisconnected OnLocalDriverDisconnected
        {
            // Postfix registration on the local-driver disconnect method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnLocalDriverDisconnected", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnLocalDriverDisconnected", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnLocalDriverDisconnectedPrefix OnLocalDriverDisconnectedPrefix
        {
            // Prefix counterpart for OnLocalDriverDisconnected.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnLocalDriverDisconnected", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnLocalDriverDisconnected", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNetworkDriverConnected OnNetworkDriverConnected
        {
            // The target takes an IPlayerState parameter, yet it is still found by name alone
            // because no type array is supplied.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkDriverConnected", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkDriverConnected", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNetworkDriverConnectedPrefix OnNetworkDriverConnectedPrefix
        {
            // Prefix registration on OnNetworkDriverConnected, with the delegate whose driverState
            // parameter is typed object.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkDriverConnected", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkDriverConnected", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNetworkDriverDisconnected OnNetworkDriverDisconnected
        {
            // Postfix registration on the network-driver disconnect method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkDriverDisconnected", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkDriverDisconnected", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNetworkDriverDisconnectedPrefix OnNetworkDriverDisconnectedPrefix
        {
            // Prefix counterpart for OnNetworkDriverDisconnected.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkDriverDisconnected", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkDriverDisconnected", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNextTrackInput OnNextTrackInput
        {
            // Postfix registration on the next-track input callback, whose context parameter
            // reaches the delegate as object.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNextTrackInput", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNextTrackInput", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNextTrackInputPrefix OnNextTrackInputPrefix
        {
            // Prefix counterpart for OnNextTrackInput.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNextTrackInput", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNextTrackInput", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnRadioOnOffInput OnRadioOnOffInput
        {
            // Postfix registration on the on/off input callback.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnRadioOnOffInput", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnRadioOnOffInput", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnRadioOnOffInputPrefix OnRadioOnOffInputPrefix
        {
            // Prefix counterpart for OnRadioOnOffInput.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnRadioOnOffInput", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnRadioOnOffInput", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_SetRadioOnState SetRadioOnState
        {
            // Targets SetRadioOnState by name through AccessTools, the same as the other events,
            // with the bool enable argument in the delegate.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "SetRadioOnState", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "SetRadioOnState", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_SetRadioOnStatePrefix SetRadioOnStatePrefix
        {
            // Prefix registration on SetRadioOnState.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "SetRadioOnState", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "SetRadioOnState", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_PlayNextTrack PlayNextTrack
        {
            // Postfix registration on PlayNextTrack.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "PlayNextTrack", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "PlayNextTrack", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_PlayNextTrackPrefix PlayNextTrackPrefix
        {
            // Prefix counterpart for PlayNextTrack.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "PlayNextTrack", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "PlayNextTrack", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_PushLocalPlayerRadioDataToNetwork PushLocalPlayerRadioDataToNetwork
        {
            // Postfix registration on PushLocalPlayerRadioDataToNetwork.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "PushLocalPlayerRadioDataToNetwork", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "PushLocalPlayerRadioDataToNetwork", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_PushLocalPlayerRadioDataToNetworkPrefix PushLocalPlayerRadioDataToNetworkPrefix
        {
            // Prefix counterpart for PushLocalPlayerRadioDataToNetwork.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "PushLocalPlayerRadioDataToNetwork", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "PushLocalPlayerRadioDataToNetwork", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNetworkRadioPowerStateChanged OnNetworkRadioPowerStateChanged
        {
            // Postfix registration on the network power-state handler.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkRadioPowerStateChanged", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkRadioPowerStateChanged", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNetworkRadioPowerStateChangedPrefix OnNetworkRadioPowerStateChangedPrefix
        {
            // Prefix counterpart for OnNetworkRadioPowerStateChanged.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkRadioPowerStateChanged", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkRadioPowerStateChanged", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNetworkRadioTrackHashChanged OnNetworkRadioTrackHashChanged
        {
            // Postfix registration on the network track-hash handler.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkRadioTrackHashChanged", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkRadioTrackHashChanged", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_OnNetworkRadioTrackHashChangedPrefix OnNetworkRadioTrackHashChangedPrefix
        {
            // Prefix counterpart for OnNetworkRadioTrackHashChanged.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkRadioTrackHashChanged", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "OnNetworkRadioTrackHashChanged", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_ShowUiButtons ShowUiButtons
        {
            // Targets ShowUiButtons by name, the same as the other events, with the bool show
            // argument in the delegate.
            add => HookManager.AddPostfix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "ShowUiButtons", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "ShowUiButtons", (System.Type[]) null, (System.Type[]) null), value);
        }

        public static event hook_ShowUiButtonsPrefix ShowUiButtonsPrefix
        {
            // Prefix registration on ShowUiButtons, the last of the prefix and postfix pairs in
            // this class.
            add => HookManager.AddPrefix(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "ShowUiButtons", (System.Type[]) null, (System.Type[]) null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof (Sons.Gameplay.GolfCartRadio), "ShowUiButtons", (System.Type[]) null, (System.Type[]) null), value);
        }
    }
}
