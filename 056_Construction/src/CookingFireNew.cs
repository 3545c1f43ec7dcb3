/*
 * Exposes a native cooking fire component to managed code by forwarding each property and method
 * to the native object. Every member turns this wrapper into its native pointer, calls the
 * matching native method through il2cpp_runtime_invoke with a cached static method handle, and
 * rethrows any native exception as a managed one. Results come back as native pointers, so
 * booleans are unboxed and object results are rewrapped, with a zero pointer mapped to null. The
 * wrapper keeps no state of its own: each read reflects the native object at the moment of the
 * call, and the static handles are the only shared data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Gameplay.Cooking;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Construction;

public partial class CookingFireNew : MonoBehaviour
{
    /// <summary>
    /// Read-only, and every get runs the native getter again, so nothing is cached on the managed
    /// side and two reads can differ if the native state changed between them.
    /// </summary>
    public unsafe bool PlayerOwnsLighterItem
    {
        // CallerCount and CachedScanResults are metadata for Il2CppInterop's cross-reference
        // scanning of the native method; the call in the body never reads them.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 792517, RefRangeEnd = 792520, XrefRangeStart = 792514, XrefRangeEnd = 792517,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Converts this wrapper to its native object pointer; a null wrapper fails here,
            // before any native code runs.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; an exception
            // raised natively is caught by the runtime and handed back through exception instead
            // of unwinding through managed frames.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerOwnsLighterItem_Private_get_Boolean_0,
                thisPtr, null, out var exception);
            // Turns a nonzero exception pointer into a thrown managed Il2CppException; this has to
            // happen before result is touched, because a failed call leaves no boxed value to
            // unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool arrives boxed; il2cpp_object_unbox yields a pointer to the boxed
            // payload, which is read here as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsLit
    {
        [CallerCount(0)]
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same call shape as PlayerOwnsLighterItem, with the IsLit handle, so a false result
            // only reflects the native flag at the time of this read.
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLit_Public_get_Boolean_0, thisPtr, null,
                    out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe IFireData Data
    {
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_IFireData_0, thisPtr, null,
                out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; any other pointer gets a fresh IFireData wrapper, so two reads of
            // the same native object give two distinct wrapper instances and must not be compared
            // by reference.
            return result == 0 ? null : new IFireData(result);
        }
    }

    public unsafe CookingSurface CookingSurface
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookingSurface_Public_get_CookingSurface_0,
                thisPtr, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Mapped like Data: a zero pointer gives null, otherwise a new CookingSurface wrapper
            // is made on each read, so callers must null-check the result.
            return result == 0 ? null : new CookingSurface(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792520, XrefRangeEnd = 792547,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Awake()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Awake on the same object; nothing here guards against a second call, so
        // calling it by hand runs that body again.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792547, XrefRangeEnd = 792639,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Update()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each call runs one extra native Update on top of the ones Unity makes for an enabled
        // component.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792639, XrefRangeEnd = 792643,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UpdateSprinklerPutOut()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle name marks the native method as private; this wrapper makes it callable from
        // outside the class all the same.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSprinklerPutOut_Private_Void_0, thisPtr, null,
            out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnEnable, OnDisable and OnDestroy each forward the matching native method with no arguments;
    /// the wrapper itself changes no enabled or destroyed state, it only runs the native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792643, XrefRangeEnd = 792666,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnEnable()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792666, XrefRangeEnd = 792682,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnDisable()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792682, XrefRangeEnd = 792715,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnDestroy()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 792753, RefRangeEnd = 792755, XrefRangeStart = 792715, XrefRangeEnd = 792753,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void GrabEnter()
    {
        // GrabEnter, GrabStay and GrabExit reach three separate native methods; the wrapper
        // enforces no ordering between them, so callers have to keep any enter, stay, exit
        // sequence themselves.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabEnter_Private_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792755, XrefRangeEnd = 792756,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void GrabStay()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabStay_Private_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 792780, RefRangeEnd = 792786, XrefRangeStart = 792756, XrefRangeEnd = 792780,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void GrabExit()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabExit_Private_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792812, XrefRangeEnd = 792824,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnInteractWithFire(InputAction.CallbackContext context)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; it only has to live for this call, since
        // il2cpp_runtime_invoke reads its arguments before returning. Value-type arguments are
        // passed as a pointer to their data, not to a boxed object, so the boxed context is
        // unboxed before it goes into the slot.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The handle name records one CallbackContext parameter, which matches the single slot
        // filled above; adding or reordering arguments would need both to change together.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractWithFire_Private_Void_CallbackContext_0, thisPtr,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792870, XrefRangeEnd = 792871,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public virtual unsafe void Sons_Interfaces_IWetable_GotClean()
    {
        // Virtual in C#, yet the body always calls the one native method behind its handle, so an
        // override in a managed subclass changes the behaviour only for callers that go through
        // this wrapper.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Interfaces_IWetable_GotClean_Private_Virtual_Final_New_Void_0,
            thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792871, XrefRangeEnd = 792879,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Burn()
    {
        // No arguments and no result; the only sign of failure is the exception rethrown on the
        // next line.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Burn_Public_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792879, XrefRangeEnd = 792880,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public virtual unsafe void Sons_Interfaces_ILightableFire_LightFire()
    {
        // The flattened name comes from an explicit interface member; it calls its own native
        // method through its own handle, separate from LightFireAction and SetAlight.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Sons_Interfaces_ILightableFire_LightFire_Private_Virtual_Final_New_Void_0, thisPtr,
            null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe bool Sons_Interfaces_ILightableFire_ShouldLeanToLight
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15707, RefRangeEnd = 15708, XrefRangeStart = 15707, XrefRangeEnd = 15708,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Sons_Interfaces_ILightableFire_get_ShouldLeanToLight_Private_Virtual_Final_New_get_Boolean_0,
                    thisPtr, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed the same way as the other boolean getters: the boxed payload is read as a
            // one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 792893, RefRangeEnd = 792896, XrefRangeStart = 792880, XrefRangeEnd = 792893,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void LightFireAction()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This wrapper does not itself call SetAlight or LightFire; each of the three reaches a
        // different native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightFireAction_Private_Void_0, thisPtr, null,
            out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 792917, RefRangeEnd = 792922, XrefRangeStart = 792896, XrefRangeEnd = 792917,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetAlight()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns nothing, so reading IsLit afterwards is how a caller sees the resulting state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAlight_Public_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handles to native instance fields, one per field; being static readonly, a single value per
    /// class serves every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__startsLit;

    private static readonly nint NativeFieldInfoPtr__infinitePutOut;

    private static readonly nint NativeFieldInfoPtr__sprinklerPutOutRate;

    private static readonly nint NativeFieldInfoPtr__leanToLight;

    private static readonly nint NativeFieldInfoPtr__lighterItem;

    private static readonly nint NativeFieldInfoPtr__fuel;

    private static readonly nint NativeFieldInfoPtr__flameVisual;

    private static readonly nint NativeFieldInfoPtr__fuelSources;

    private static readonly nint NativeFieldInfoPtr__saveData;

    private static readonly nint NativeFieldInfoPtr__cookingSurface;

    private static readonly nint NativeFieldInfoPtr__fireLinkUIElement;

    private static readonly nint NativeFieldInfoPtr__cookLinkUIElement;

    private static readonly nint NativeFieldInfoPtr__takePotLinkUIElement;

    private static readonly nint NativeFieldInfoPtr__fireDamage;

    private static readonly nint NativeFieldInfoPtr__temperatureModifierVolume;

    private static readonly nint NativeFieldInfoPtr__addFuelEvent;

    private static readonly nint NativeFieldInfoPtr__proximity;

    private static readonly nint NativeFieldInfoPtr__hasPreloaded;

    private static readonly nint NativeFieldInfoPtr__isLightingFire;

    private static readonly nint NativeFieldInfoPtr__mpProxy;

    private static readonly nint NativeFieldInfoPtr__currentWetness;

    private static readonly nint NativeFieldInfoPtr__sprinklerPutOutProgress;

    private static readonly nint NativeFieldInfoPtr__uiDisabled;

    private static readonly nint NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField;

    /// <summary>
    /// Method handles passed as the first argument of il2cpp_runtime_invoke; each name spells out
    /// the native member, its access, its return and parameter types, and ends in an index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlayerOwnsLighterItem_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLit_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_IFireData_0;

    private static readonly nint NativeMethodInfoPtr_get_CookingSurface_Public_get_CookingSurface_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSprinklerPutOut_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableUi_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GrabEnter_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GrabStay_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GrabExit_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToggleUiIcons_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnInteractWithFire_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnItemUnequipped_Private_Void_ItemInstance_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Sons_Interfaces_IWetable_GotClean_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Burn_Public_Void_0;

    private static readonly nint
        NativeMethodInfoPtr_Sons_Interfaces_ILightableFire_LightFire_Private_Virtual_Final_New_Void_0;

    private static readonly nint
        NativeMethodInfoPtr_Sons_Interfaces_ILightableFire_get_ShouldLeanToLight_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LightFireAction_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAlight_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_On_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Off_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetLitStatus_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ForcedColliderRefresh_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnableFireDamage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryDismantleFire_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryDeSpawnFuel_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DestroyFire_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryReleaseCookingPot_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFuelDrain_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetPutOut_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckAutoPutOut_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFireStoked_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FuelChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MpSetProxy_Public_Void_FireMpProxy_0;

    private static readonly nint NativeMethodInfoPtr_MpSetFuel_Public_Void_Single_0;

    /// <summary>
    /// Members implemented explicitly for an interface carry the interface's namespace and name
    /// folded into the handle name, as with ISetInstanceIdReceiver and IStructureCompletedReceiver
    /// here.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr_Construction_ISetInstanceIdReceiver_OnSetInstanceId_Private_Virtual_Final_New_Void_0;

    private static readonly nint
        NativeMethodInfoPtr_Construction_IStructureCompletedReceiver_WasJustCompleted_Private_Virtual_Final_New_Void_ConstructionManager_0;

    private static readonly nint NativeMethodInfoPtr_SetReinforcementRatio_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_HasFuelSources_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RegisterFuelSource_Public_Void_FireFuelSource_0;

    private static readonly nint NativeMethodInfoPtr_UnRegisterFuelSource_Public_Void_FireFuelSource_0;

    private static readonly nint NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint
        NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint
        NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SwitchTo_Public_Void_CookingFireNew_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

    private static readonly nint
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
}
