/*
 * Gives managed code access to a native WeatherSystem MonoBehaviour held by the IL2CPP runtime.
 * Each member forwards its call through il2cpp_runtime_invoke, using a method handle kept in one
 * of the static fields. The static constructor resolves the native class and then fills every
 * field and method handle by name, and C# type initialization runs it before any member is used.
 * Instance members pass this object's native pointer; static members pass a zero instance. Every
 * call checks the out exception pointer and rethrows before reading a result. Value results are
 * unboxed and copied, and object results become new wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace TheForest.World;

public partial class WeatherSystem : MonoBehaviour
{
    /// <summary>
    /// Opaque native field handle that stays zero until the static constructor assigns it from a
    /// lookup of the field named ClearSkyDiceValue. It is the first of six dice-value handles,
    /// resolved in declaration order. The C# name of this static can change freely, but the string
    /// passed to GetIl2CppField must match the native field name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ClearSkyDiceValue;

    private static readonly IntPtr NativeFieldInfoPtr_LightRainDiceValue;

    private static readonly IntPtr NativeFieldInfoPtr_MediumRainDiceValue;

    private static readonly IntPtr NativeFieldInfoPtr_HeavyRainDiceValue;

    private static readonly IntPtr NativeFieldInfoPtr_CloudyDiceValue;

    private static readonly IntPtr NativeFieldInfoPtr_NoChangeDiceValue;

    /// <summary>
    /// Handle for the native field named Instance. It is a field-metadata handle, not an object
    /// reference, so holding it keeps no WeatherSystem alive and does not show whether one exists.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// From here on, most handles point at native fields whose names start with an underscore. The
    /// underscore is part of the native name, so it must stay in the matching lookup string in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__terrainAutumnLeavesShaderId;

    private static readonly IntPtr NativeFieldInfoPtr__lightningRoot;

    private static readonly IntPtr NativeFieldInfoPtr__lightningLightObject;

    private static readonly IntPtr NativeFieldInfoPtr__lightingScript;

    private static readonly IntPtr NativeFieldInfoPtr__lightningDuration;

    private static readonly IntPtr NativeFieldInfoPtr__farAwayThunderRumbles;

    private static readonly IntPtr NativeFieldInfoPtr__minFarAwayThunderRepeat;

    private static readonly IntPtr NativeFieldInfoPtr__maxFarAwayThunderRepeat;

    private static readonly IntPtr NativeFieldInfoPtr__nearThunderRumbles;

    private static readonly IntPtr NativeFieldInfoPtr__minNearThunderRepeat;

    private static readonly IntPtr NativeFieldInfoPtr__maxNearThunderRepeat;

    /// <summary>
    /// ThunderEventPath is looked up without a leading underscore, unlike the fields around it.
    /// Each lookup string is written out separately, so no naming pattern can be assumed when a
    /// handle is added or renamed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ThunderEventPath;

    private static readonly IntPtr NativeFieldInfoPtr__nearThunderEventMinRepeatTime;

    private static readonly IntPtr NativeFieldInfoPtr__windIntensity;

    private static readonly IntPtr NativeFieldInfoPtr__windDirection;

    /// <summary>
    /// RainDiceRoll is another name without an underscore; its lookup string in the static
    /// constructor is the plain name "RainDiceRoll".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RainDiceRoll;

    private static readonly IntPtr NativeFieldInfoPtr__baseTimeToWaitBeforeCheckingForRain;

    private static readonly IntPtr NativeFieldInfoPtr__rainbowFadeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__triggerSnowAtDepth;

    private static readonly IntPtr NativeFieldInfoPtr__lightRainCloudStormFactor;

    private static readonly IntPtr NativeFieldInfoPtr__mediumRainCloudStormFactor;

    private static readonly IntPtr NativeFieldInfoPtr__heavyRainCloudStormFactor;

    private static readonly IntPtr NativeFieldInfoPtr__cloudManager;

    private static readonly IntPtr NativeFieldInfoPtr__wetnessTarget;

    private static readonly IntPtr NativeFieldInfoPtr__wetnessCurrent;

    private static readonly IntPtr NativeFieldInfoPtr__wetnessIncreaseSmoothTime;

    private static readonly IntPtr NativeFieldInfoPtr__wetnessDecreaseSmoothTime;

    private static readonly IntPtr NativeFieldInfoPtr__wetnessReceivers;

    private static readonly IntPtr NativeFieldInfoPtr__rainReceivers;

    private static readonly IntPtr NativeFieldInfoPtr__snowingReceivers;

    private static readonly IntPtr NativeFieldInfoPtr__wetnessAndRainReceivers;

    private static readonly IntPtr NativeFieldInfoPtr__snowHeightManager;

    private static readonly IntPtr NativeFieldInfoPtr__terrain;

    private static readonly IntPtr NativeFieldInfoPtr__terrainVisibilityMaterial;

    private static readonly IntPtr NativeFieldInfoPtr__rainIntensities;

    private static readonly IntPtr NativeFieldInfoPtr__activeRainDurationSeconds;

    private static readonly IntPtr NativeFieldInfoPtr__cloudState;

    private static readonly IntPtr NativeFieldInfoPtr__isRainingStimuliObject;

    private static readonly IntPtr NativeFieldInfoPtr__isSnowing;

    private static readonly IntPtr NativeFieldInfoPtr__isSnowingStimuliObject;

    private static readonly IntPtr NativeFieldInfoPtr__rainStartTime;

    private static readonly IntPtr NativeFieldInfoPtr__currentRainType;

    private static readonly IntPtr NativeFieldInfoPtr__wetnessVelocity;

    private static readonly IntPtr NativeFieldInfoPtr__rainBlocked;

    private static readonly IntPtr NativeFieldInfoPtr__shouldSnowCachedFrame;

    private static readonly IntPtr NativeFieldInfoPtr__shouldSnowCached;

    private static readonly IntPtr NativeFieldInfoPtr__currentSeason;

    private static readonly IntPtr NativeFieldInfoPtr__rainFollowGameObjectCache;

    private static readonly IntPtr NativeFieldInfoPtr__rainTypesCache;

    private static readonly IntPtr NativeFieldInfoPtr__nearThunderEventInstance;

    private static readonly IntPtr NativeFieldInfoPtr__farThunderEventInstance;

    private static readonly IntPtr NativeFieldInfoPtr__quitting;

    private static readonly IntPtr NativeFieldInfoPtr__lastNearThunderEventTriggerTime;

    /// <summary>
    /// The storage of the rainBowFade and SerializedName auto-properties is found under the
    /// angle-bracketed backing-field names, not under the property names. The rainBowFade getter
    /// below reads through its get method handle rather than through this field handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rainBowFade_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SerializedName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__hasOverride;

    private static readonly IntPtr NativeFieldInfoPtr__wetnessOverrides;

    /// <summary>
    /// Method handles start here. Each name holds the method name, access, return type, parameter
    /// types and a counter, which keeps overloads apart. TryRain_Private_Void_0 and
    /// TryRain_Private_Void_Boolean_0, for example, are resolved with an empty parameter list and
    /// with { "Boolean" }.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRainType_Public_get_RainType_0;

    /// <summary>
    /// Static methods such as this one are invoked with IntPtr.Zero as the instance, so calling
    /// them needs no WeatherSystem object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRainFollowGameObject_Public_Static_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRainTypes_Public_Static_RainTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rainBowFade_Public_get_Single_0;

    /// <summary>
    /// Setter handles are resolved by name together with their single parameter type, for example
    /// set_IsRaining with { "Boolean" }. The properties declared below expose get accessors only.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_rainBowFade_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsRaining_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsRaining_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSnowing_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSnowing_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CloudStateValue_Public_get_CloudState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CloudStateValue_Public_set_Void_CloudState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckDisableFollowGroup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// The handles for SeasonChanged, UpdateWind and OnQuit carry Virtual_Final_New in their names.
    /// The static constructor still looks them up by plain method name and parameter type names,
    /// like any other method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SeasonChanged_Public_Virtual_Final_New_Void_SeasonProperties_0;

    /// <summary>
    /// UpdateWind takes two arguments, so its lookup lists "Vector3" and then "Single". A different
    /// order would describe a different signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWind_Public_Virtual_Final_New_Void_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEnvironmentWetness_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRainReceivers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSnowingReceivers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckForRain_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceRain_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWindIntensity_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RollForPrecipitationType_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomChange_Private_Static_Int32_0;

    /// <summary>
    /// TryRain has two handles, one with no parameters and one with a Boolean. A call always goes
    /// to whichever overload its handle names; nothing picks an overload from the arguments at call
    /// time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryRain_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryRain_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetStormFactor_Public_Void_Single_0;

    /// <summary>
    /// This no-argument StartRaining is separate from StartRaining_Public_Void_RainType_0 further
    /// down, which is resolved with the parameter type name "RainType".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartRaining_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopRaining_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckInCave_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasWetnessRainBlockedOverride_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerLightning_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayLightningStrike_Public_Void_Camera_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogMessage_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOffLightning_Private_Void_0;

    /// <summary>
    /// PlayFarThunderRumbles, PlayNearThunderRumbles and WatchCleanInRain are resolved with the
    /// return type name "IEnumerator", so an invoke through these handles would return a native
    /// enumerator object rather than run the method body to its end.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayFarThunderRumbles_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayNearThunderRumbles_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllOff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartRaining_Public_Void_RainType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldSnow_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRainTypeActive_Private_Static_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_WatchCleanInRain_Private_IEnumerator_0;

    /// <summary>
    /// Register and Unregister each have four overloads typed by receiver interface, plus an
    /// UnregisterInternal for each. The only thing that tells them apart in the lookups is the one
    /// parameter type name, for example "IRainReceiver".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IEnvironmentWetnessAndRainReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IEnvironmentWetnessAndRainReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterInternal_Private_Void_IEnvironmentWetnessAndRainReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IRainAndSnowingReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IRainAndSnowingReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterInternal_Private_Void_IRainAndSnowingReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IRainReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IRainReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterInternal_Private_Void_IRainReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IEnvironmentWetnessReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IEnvironmentWetnessReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterInternal_Private_Void_IEnvironmentWetnessReceiver_0;

    /// <summary>
    /// The generic Register and Unregister are looked up with the three parameter type strings "T",
    /// "byref" and "List`1&lt;T&gt;", exactly as written in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_T_byref_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Private_Static_Void_T_byref_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckForRainToSnow_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLeavesOnTerrain_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupDebugCommands_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugCommandSetLightningInterval_Private_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRainBlocked_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearReferences_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMultiplayerClient_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SerializedName_Private_set_Void_String_0;

    /// <summary>
    /// These handles refer to the save methods of the ISaveGameSerializer interface. The lookup
    /// uses the long interface-qualified method name in full, so it cannot be shortened to
    /// get_UniqueFile.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize_Private_Virtual_Final_New_WeatherSystemSaveData_0;

    /// <summary>
    /// OnBeforeDeserialize is resolved under its plain name, unlike the interface-qualified
    /// OnSerialize and OnDeserialize handles around it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDeserialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize_Private_Virtual_Final_New_Void_WeatherSystemSaveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWetnessAndRain_Private_Void_0;

    /// <summary>
    /// GetCurrentOverride is resolved with the return type name "WeatherSystemWetnessOverride" and
    /// no parameters; AddWetnessOverride and RemoveWetnessOverride take that same type as their
    /// only parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentOverride_Private_WeatherSystemWetnessOverride_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddWetnessOverride_Public_Void_WeatherSystemWetnessOverride_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveWetnessOverride_Public_Void_WeatherSystemWetnessOverride_0;

    /// <summary>
    /// Handle for the native instance constructor, looked up under the name ".ctor" with return
    /// type "Void" and no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native CurrentRainType through its getter handle, not through the _currentRainType
    /// field handle. The value comes back boxed and is copied out as a RainType.
    /// </summary>
    public unsafe WeatherSystem.RainType CurrentRainType
    {
        [CallerCount(0)]
        get
        {
            // Checks this wrapper's native pointer on its own before the invoke is set up. Its
            // result is discarded, and the same conversion is done again inline to supply the
            // instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            // Invokes the getter on this object's native instance with a null argument array,
            // because it takes no parameters. A native exception is reported through intPtr
            // instead of being thrown.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRainType_Public_get_RainType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
            // This has to run before the unbox. When the getter fails natively, intPtr2 is not a
            // valid boxed value, and this call turns a non-zero exception pointer into a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the value inside the box. Dereferencing
            // it as RainType copies the enum out, so the returned value does not follow later
            // native changes.
            return *(WeatherSystem.RainType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Static call into the native GetRainFollowGameObject. A zero result maps to null, and any
    /// other pointer is wrapped in a new managed GameObject that refers to that native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 909215, RefRangeEnd = 909217, XrefRangeStart = 909181, XrefRangeEnd = 909215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameObject GetRainFollowGameObject()
    {
        IntPtr intPtr;
        // IntPtr.Zero stands for the missing instance of a static method, and null for the empty
        // argument list.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRainFollowGameObject_Public_Static_GameObject_0, IntPtr.Zero, null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // nint and IntPtr are the same type in C#, so this only copies the pointer under a second
        // name for the constructor call.
        nint value = num;
        GameObject result;
        // A zero pointer means the native method returned null. It has to map to null here rather
        // than to a wrapper around address zero.
        if (num != IntPtr.Zero)
        {
            // Each call builds a fresh wrapper. Two calls that return the same native object
            // therefore give two distinct managed instances that share one native pointer.
            result = new GameObject(value);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Same pattern as GetRainFollowGameObject, but the result is wrapped as RainTypes, again null
    /// on a zero pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 909243, RefRangeEnd = 909249, XrefRangeStart = 909217, XrefRangeEnd = 909243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RainTypes GetRainTypes()
    {
        IntPtr intPtr;
        // Static invoke with no arguments. The returned pointer is an object reference, not a box,
        // so it is wrapped rather than unboxed.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRainTypes_Public_Static_RainTypes_0, IntPtr.Zero, null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint value = num;
        RainTypes result;
        if (num != IntPtr.Zero)
        {
            // The RainTypes constructor taking a pointer attaches the wrapper to the existing
            // native object; this path creates no new native RainTypes.
            result = new RainTypes(value);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Reads the native rainBowFade through get_rainBowFade. This type offers no managed setter, so
    /// writes have to go through the native side.
    /// </summary>
    public unsafe float rainBowFade
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rainBowFade_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The box holds a four-byte float; unboxing and dereferencing copies it out. Example:
            // a native value of 0.5 comes back as 0.5f, with no conversion.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the native IsRaining getter, which is its own method handle and can differ from any
    /// single raw field, since the call runs whatever logic the native getter has.
    /// </summary>
    public unsafe bool IsRaining
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRaining_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is read straight from the box's memory, so the layout of the native Boolean
            // is used as is.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the native IsSnowing getter rather than the _isSnowing field handle; the result is
    /// copied out of the box like IsRaining.
    /// </summary>
    public unsafe bool IsSnowing
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSnowing_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The global:: prefix resolves Sons.Atmosphere from the root namespace, so a nested namespace
    /// or type named Sons cannot capture the name inside TheForest.World.
    /// </summary>
    public unsafe global::Sons.Atmosphere.CloudState CloudStateValue
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudStateValue_Public_get_CloudState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // CloudState is unboxed and copied like the other value-typed getters; the same unbox
            // step would also copy a struct by value.
            return *(global::Sons.Atmosphere.CloudState*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native Awake on this instance once, right away. There is no return value to read,
    /// so only the exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909272, XrefRangeEnd = 909429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // intPtr2 holds the invoke's return pointer; for a void native method there is no result
        // in it to unbox.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        // A failure inside the native Awake surfaces here as a managed exception on the caller's
        // thread.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy immediately on this instance. Calling it by hand does not destroy
    /// the object; it only executes the method body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909429, XrefRangeEnd = 909460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Still needs a live native pointer for this object; the check two lines up catches a
        // missing one before the invoke.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update body once per call. Calling this wrapper does not hook into the
    /// per-frame loop; it is a single direct invocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909460, XrefRangeEnd = 909530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        // An exception raised by any step inside the native Update stops this call here and
        // reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native CheckDisableFollowGroup on this instance, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 909558, RefRangeEnd = 909559, XrefRangeStart = 909530, XrefRangeEnd = 909558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckDisableFollowGroup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDisableFollowGroup_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnable body directly. The component's enabled state is not changed by this
    /// call itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909559, XrefRangeEnd = 909572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable body directly; the component stays enabled unless the native body
    /// changes that.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909572, XrefRangeEnd = 909580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a SeasonProperties object to the native SeasonChanged on this instance. It is the
    /// only wrapper here that marshals an argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909580, XrefRangeEnd = 909584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SeasonChanged(global::Sons.Atmosphere.SeasonProperties seasonProperties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // The argument list is a one-slot array on the stack. It only has to live through the
        // synchronous invoke below, so stack memory lasts long enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)seasonProperties);
        // The slot's address goes in as void**. The runtime reads each entry as an object pointer,
        // which fits because SeasonProperties is passed by reference.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeasonChanged_Public_Virtual_Final_New_Void_SeasonProperties_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateEnvironmentWetness with no arguments; whatever it reads or
    /// changes stays on the native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 909629, RefRangeEnd = 909631, XrefRangeStart = 909584, XrefRangeEnd = 909629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEnvironmentWetness()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnvironmentWetness_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateRainReceivers on this instance; any receivers it touches are
    /// native objects, not managed lists.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 909642, RefRangeEnd = 909645, XrefRangeStart = 909631, XrefRangeEnd = 909642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRainReceivers()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRainReceivers_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class first, then every field and method handle declared above, so no
    /// member runs with a zero handle.
    /// </summary>
    static WeatherSystem()
    {
        // Looks up the class by assembly "Sons.dll", namespace "TheForest.World" and type name.
        // Every field and method lookup below takes this pointer, so it has to be stored before
        // any of them runs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "WeatherSystem");
        // Runs the native class's static initialization before any member can be invoked, so
        // native statics such as the one behind the Instance handle are set up first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr);
        // Field handles are resolved by exact name on the stored class pointer. Each result goes
        // into the matching static declared above.
        NativeFieldInfoPtr_ClearSkyDiceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "ClearSkyDiceValue");
        NativeFieldInfoPtr_LightRainDiceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "LightRainDiceValue");
        NativeFieldInfoPtr_MediumRainDiceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "MediumRainDiceValue");
        NativeFieldInfoPtr_HeavyRainDiceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "HeavyRainDiceValue");
        NativeFieldInfoPtr_CloudyDiceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "CloudyDiceValue");
        NativeFieldInfoPtr_NoChangeDiceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "NoChangeDiceValue");
        // Instance is resolved the same way as the instance fields; this lookup does not tell
        // static fields apart from instance fields.
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__terrainAutumnLeavesShaderId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_terrainAutumnLeavesShaderId");
        NativeFieldInfoPtr__lightningRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_lightningRoot");
        NativeFieldInfoPtr__lightningLightObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_lightningLightObject");
        NativeFieldInfoPtr__lightingScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_lightingScript");
        NativeFieldInfoPtr__lightningDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_lightningDuration");
        NativeFieldInfoPtr__farAwayThunderRumbles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_farAwayThunderRumbles");
        NativeFieldInfoPtr__minFarAwayThunderRepeat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_minFarAwayThunderRepeat");
        NativeFieldInfoPtr__maxFarAwayThunderRepeat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_maxFarAwayThunderRepeat");
        NativeFieldInfoPtr__nearThunderRumbles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_nearThunderRumbles");
        NativeFieldInfoPtr__minNearThunderRepeat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_minNearThunderRepeat");
        NativeFieldInfoPtr__maxNearThunderRepeat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_maxNearThunderRepeat");
        NativeFieldInfoPtr_ThunderEventPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "ThunderEventPath");
        NativeFieldInfoPtr__nearThunderEventMinRepeatTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_nearThunderEventMinRepeatTime");
        NativeFieldInfoPtr__windIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_windIntensity");
        NativeFieldInfoPtr__windDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_windDirection");
        NativeFieldInfoPtr_RainDiceRoll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "RainDiceRoll");
        NativeFieldInfoPtr__baseTimeToWaitBeforeCheckingForRain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_baseTimeToWaitBeforeCheckingForRain");
        NativeFieldInfoPtr__rainbowFadeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_rainbowFadeSpeed");
        NativeFieldInfoPtr__triggerSnowAtDepth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_triggerSnowAtDepth");
        NativeFieldInfoPtr__lightRainCloudStormFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_lightRainCloudStormFactor");
        NativeFieldInfoPtr__mediumRainCloudStormFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_mediumRainCloudStormFactor");
        NativeFieldInfoPtr__heavyRainCloudStormFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_heavyRainCloudStormFactor");
        NativeFieldInfoPtr__cloudManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_cloudManager");
        NativeFieldInfoPtr__wetnessTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_wetnessTarget");
        NativeFieldInfoPtr__wetnessCurrent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_wetnessCurrent");
        NativeFieldInfoPtr__wetnessIncreaseSmoothTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_wetnessIncreaseSmoothTime");
        NativeFieldInfoPtr__wetnessDecreaseSmoothTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_wetnessDecreaseSmoothTime");
        NativeFieldInfoPtr__wetnessReceivers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_wetnessReceivers");
        NativeFieldInfoPtr__rainReceivers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_rainReceivers");
        NativeFieldInfoPtr__snowingReceivers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_snowingReceivers");
        NativeFieldInfoPtr__wetnessAndRainReceivers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_wetnessAndRainReceivers");
        NativeFieldInfoPtr__snowHeightManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_snowHeightManager");
        NativeFieldInfoPtr__terrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_terrain");
        NativeFieldInfoPtr__terrainVisibilityMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_terrainVisibilityMaterial");
        NativeFieldInfoPtr__rainIntensities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_rainIntensities");
        NativeFieldInfoPtr__activeRainDurationSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_activeRainDurationSeconds");
        NativeFieldInfoPtr__cloudState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_cloudState");
        NativeFieldInfoPtr__isRainingStimuliObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_isRainingStimuliObject");
        NativeFieldInfoPtr__isSnowing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_isSnowing");
        NativeFieldInfoPtr__isSnowingStimuliObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_isSnowingStimuliObject");
        NativeFieldInfoPtr__rainStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_rainStartTime");
        NativeFieldInfoPtr__currentRainType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_currentRainType");
        NativeFieldInfoPtr__wetnessVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_wetnessVelocity");
        NativeFieldInfoPtr__rainBlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_rainBlocked");
        NativeFieldInfoPtr__shouldSnowCachedFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_shouldSnowCachedFrame");
        NativeFieldInfoPtr__shouldSnowCached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_shouldSnowCached");
        NativeFieldInfoPtr__currentSeason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_currentSeason");
        NativeFieldInfoPtr__rainFollowGameObjectCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_rainFollowGameObjectCache");
        NativeFieldInfoPtr__rainTypesCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_rainTypesCache");
        NativeFieldInfoPtr__nearThunderEventInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_nearThunderEventInstance");
        NativeFieldInfoPtr__farThunderEventInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_farThunderEventInstance");
        NativeFieldInfoPtr__quitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_quitting");
        NativeFieldInfoPtr__lastNearThunderEventTriggerTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_lastNearThunderEventTriggerTime");
        // The angle brackets are part of the backing field's native name, so the lookup needs the
        // full "<rainBowFade>k__BackingField" string.
        NativeFieldInfoPtr__rainBowFade_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "<rainBowFade>k__BackingField");
        NativeFieldInfoPtr__SerializedName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "<SerializedName>k__BackingField");
        NativeFieldInfoPtr__hasOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_hasOverride");
        NativeFieldInfoPtr__wetnessOverrides = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "_wetnessOverrides");
        // Method lookups give the name, the return type name and the parameter type names. An
        // empty string array means no parameters, which is what separates, for example, TryRain()
        // from TryRain(bool).
        NativeMethodInfoPtr_get_CurrentRainType_Public_get_RainType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "get_CurrentRainType", "RainType", new string[0]);
        NativeMethodInfoPtr_GetRainFollowGameObject_Public_Static_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "GetRainFollowGameObject", "GameObject", new string[0]);
        NativeMethodInfoPtr_GetRainTypes_Public_Static_RainTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "GetRainTypes", "RainTypes", new string[0]);
        NativeMethodInfoPtr_get_rainBowFade_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "get_rainBowFade", "Single", new string[0]);
        // The setter is matched with return type "Void" and one "Single" parameter; the getter
        // above is matched with "Single" as its return type and no parameters.
        NativeMethodInfoPtr_set_rainBowFade_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "set_rainBowFade", "Void", new string[] { "Single" });
        NativeMethodInfoPtr_get_IsRaining_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "get_IsRaining", "Boolean", new string[0]);
        NativeMethodInfoPtr_set_IsRaining_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "set_IsRaining", "Void", new string[] { "Boolean" });
        NativeMethodInfoPtr_get_IsSnowing_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "get_IsSnowing", "Boolean", new string[0]);
        NativeMethodInfoPtr_set_IsSnowing_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "set_IsSnowing", "Void", new string[] { "Boolean" });
        NativeMethodInfoPtr_get_CloudStateValue_Public_get_CloudState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "get_CloudStateValue", "CloudState", new string[0]);
        NativeMethodInfoPtr_set_CloudStateValue_Public_set_Void_CloudState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "set_CloudStateValue", "Void", new string[] { "CloudState" });
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Awake", "Void", new string[0]);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "OnDestroy", "Void", new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Update", "Void", new string[0]);
        NativeMethodInfoPtr_CheckDisableFollowGroup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "CheckDisableFollowGroup", "Void", new string[0]);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "OnEnable", "Void", new string[0]);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "OnDisable", "Void", new string[0]);
        // SeasonChanged is found by its short name and the parameter type name "SeasonProperties",
        // with no namespace in the string.
        NativeMethodInfoPtr_SeasonChanged_Public_Virtual_Final_New_Void_SeasonProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "SeasonChanged", "Void", new string[] { "SeasonProperties" });
        // Parameter type names are listed in declaration order; swapping "Vector3" and "Single"
        // would ask for a different signature.
        NativeMethodInfoPtr_UpdateWind_Public_Virtual_Final_New_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "UpdateWind", "Void", new string[] { "Vector3", "Single" });
        NativeMethodInfoPtr_UpdateEnvironmentWetness_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "UpdateEnvironmentWetness", "Void", new string[0]);
        NativeMethodInfoPtr_UpdateRainReceivers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "UpdateRainReceivers", "Void", new string[0]);
        NativeMethodInfoPtr_UpdateSnowingReceivers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "UpdateSnowingReceivers", "Void", new string[0]);
        NativeMethodInfoPtr_CheckForRain_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "CheckForRain", "Void", new string[] { "Single" });
        NativeMethodInfoPtr_ForceRain_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "ForceRain", "Void", new string[] { "Int32" });
        NativeMethodInfoPtr_SetWindIntensity_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "SetWindIntensity", "Void", new string[] { "Single" });
        NativeMethodInfoPtr_RollForPrecipitationType_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "RollForPrecipitationType", "Int32", new string[0]);
        NativeMethodInfoPtr_GetRandomChange_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "GetRandomChange", "Int32", new string[0]);
        // The first of the two TryRain lookups; the empty parameter list selects the no-argument
        // overload.
        NativeMethodInfoPtr_TryRain_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "TryRain", "Void", new string[0]);
        // The same method name with { "Boolean" } selects the other overload, and the result goes
        // into the handle with Boolean in its name.
        NativeMethodInfoPtr_TryRain_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "TryRain", "Void", new string[] { "Boolean" });
        NativeMethodInfoPtr_SetTargetStormFactor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "SetTargetStormFactor", "Void", new string[] { "Single" });
        NativeMethodInfoPtr_StartRaining_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "StartRaining", "Void", new string[0]);
        NativeMethodInfoPtr_StopRaining_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "StopRaining", "Void", new string[0]);
        NativeMethodInfoPtr_CheckInCave_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "CheckInCave", "Void", new string[0]);
        NativeMethodInfoPtr_HasWetnessRainBlockedOverride_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "HasWetnessRainBlockedOverride", "Boolean", new string[0]);
        NativeMethodInfoPtr_TriggerLightning_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "TriggerLightning", "Void", new string[0]);
        NativeMethodInfoPtr_PlayLightningStrike_Public_Void_Camera_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "PlayLightningStrike", "Void", new string[] { "Camera", "Boolean" });
        NativeMethodInfoPtr_LogMessage_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "LogMessage", "Void", new string[] { "String" });
        NativeMethodInfoPtr_TurnOffLightning_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "TurnOffLightning", "Void", new string[0]);
        NativeMethodInfoPtr_PlayFarThunderRumbles_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "PlayFarThunderRumbles", "IEnumerator", new string[0]);
        NativeMethodInfoPtr_PlayNearThunderRumbles_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "PlayNearThunderRumbles", "IEnumerator", new string[0]);
        NativeMethodInfoPtr_AllOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "AllOff", "Void", new string[0]);
        // The second StartRaining lookup, told apart from the one above only by its single
        // "RainType" parameter.
        NativeMethodInfoPtr_StartRaining_Public_Void_RainType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "StartRaining", "Void", new string[] { "RainType" });
        NativeMethodInfoPtr_ShouldSnow_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "ShouldSnow", "Boolean", new string[0]);
        // SetRainTypeActive is matched with one parameter whose type name is "Object".
        NativeMethodInfoPtr_SetRainTypeActive_Private_Static_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "SetRainTypeActive", "Void", new string[] { "Object" });
        NativeMethodInfoPtr_WatchCleanInRain_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "WatchCleanInRain", "IEnumerator", new string[0]);
        // Each Register, Unregister and UnregisterInternal lookup in this run gives one interface
        // type name as its only parameter; the name string alone decides which overload is found.
        NativeMethodInfoPtr_Register_Public_Void_IEnvironmentWetnessAndRainReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Register", "Void", new string[] { "IEnvironmentWetnessAndRainReceiver" });
        NativeMethodInfoPtr_Unregister_Public_Static_Void_IEnvironmentWetnessAndRainReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Unregister", "Void", new string[] { "IEnvironmentWetnessAndRainReceiver" });
        NativeMethodInfoPtr_UnregisterInternal_Private_Void_IEnvironmentWetnessAndRainReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "UnregisterInternal", "Void", new string[] { "IEnvironmentWetnessAndRainReceiver" });
        NativeMethodInfoPtr_Register_Public_Void_IRainAndSnowingReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Register", "Void", new string[] { "IRainAndSnowingReceiver" });
        NativeMethodInfoPtr_Unregister_Public_Static_Void_IRainAndSnowingReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Unregister", "Void", new string[] { "IRainAndSnowingReceiver" });
        NativeMethodInfoPtr_UnregisterInternal_Private_Void_IRainAndSnowingReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "UnregisterInternal", "Void", new string[] { "IRainAndSnowingReceiver" });
        NativeMethodInfoPtr_Register_Public_Void_IRainReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Register", "Void", new string[] { "IRainReceiver" });
        NativeMethodInfoPtr_Unregister_Public_Static_Void_IRainReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Unregister", "Void", new string[] { "IRainReceiver" });
        NativeMethodInfoPtr_UnregisterInternal_Private_Void_IRainReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "UnregisterInternal", "Void", new string[] { "IRainReceiver" });
        NativeMethodInfoPtr_Register_Public_Void_IEnvironmentWetnessReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Register", "Void", new string[] { "IEnvironmentWetnessReceiver" });
        NativeMethodInfoPtr_Unregister_Public_Static_Void_IEnvironmentWetnessReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Unregister", "Void", new string[] { "IEnvironmentWetnessReceiver" });
        NativeMethodInfoPtr_UnregisterInternal_Private_Void_IEnvironmentWetnessReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "UnregisterInternal", "Void", new string[] { "IEnvironmentWetnessReceiver" });
        // The generic Register is looked up with the parameter type strings "T", "byref" and
        // "List`1<T>", and the generic Unregister on the next line with the same three strings.
        NativeMethodInfoPtr_Register_Private_Static_Void_T_byref_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Register", "Void", new string[] { "T", "byref", "List`1<T>" });
        NativeMethodInfoPtr_Unregister_Private_Static_Void_T_byref_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Unregister", "Void", new string[] { "T", "byref", "List`1<T>" });
        NativeMethodInfoPtr_CheckForRainToSnow_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "CheckForRainToSnow", "Void", new string[0]);
        NativeMethodInfoPtr_SetLeavesOnTerrain_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "SetLeavesOnTerrain", "Void", new string[] { "Single" });
        NativeMethodInfoPtr_SetupDebugCommands_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "SetupDebugCommands", "Void", new string[0]);
        NativeMethodInfoPtr_DebugCommandSetLightningInterval_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "DebugCommandSetLightningInterval", "Boolean", new string[] { "String" });
        NativeMethodInfoPtr_SetRainBlocked_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "SetRainBlocked", "Void", new string[] { "Boolean" });
        NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "OnQuit", "Void", new string[0]);
        NativeMethodInfoPtr_ClearReferences_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "ClearReferences", "Void", new string[0]);
        NativeMethodInfoPtr_IsMultiplayerClient_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "IsMultiplayerClient", "Boolean", new string[0]);
        NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "get_SerializedName", "String", new string[0]);
        NativeMethodInfoPtr_set_SerializedName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "set_SerializedName", "Void", new string[] { "String" });
        // The long interface-qualified name is passed as the method name itself, so it must match
        // the native method name in full.
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__get_UniqueFile", "Boolean", new string[0]);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__get_ShouldSerialize", "Boolean", new string[0]);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__get_IncludeInPlayerSave", "Boolean", new string[0]);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize_Private_Virtual_Final_New_WeatherSystemSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnSerialize", "WeatherSystemSaveData", new string[0]);
        NativeMethodInfoPtr_OnBeforeDeserialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "OnBeforeDeserialize", "Void", new string[0]);
        // OnDeserialize takes a WeatherSystemSaveData, while OnSerialize two lookups up returns
        // one and takes no parameters.
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize_Private_Virtual_Final_New_Void_WeatherSystemSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "Sons_Save_ISaveGameSerializer_TheForest_World_WeatherSystem_WeatherSystemSaveData__OnDeserialize", "Void", new string[] { "WeatherSystemSaveData" });
        NativeMethodInfoPtr_UpdateWetnessAndRain_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "UpdateWetnessAndRain", "Void", new string[0]);
        NativeMethodInfoPtr_GetCurrentOverride_Private_WeatherSystemWetnessOverride_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "GetCurrentOverride", "WeatherSystemWetnessOverride", new string[0]);
        NativeMethodInfoPtr_AddWetnessOverride_Public_Void_WeatherSystemWetnessOverride_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "AddWetnessOverride", "Void", new string[] { "WeatherSystemWetnessOverride" });
        NativeMethodInfoPtr_RemoveWetnessOverride_Public_Void_WeatherSystemWetnessOverride_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, "RemoveWetnessOverride", "Void", new string[] { "WeatherSystemWetnessOverride" });
        // The last lookup, for the native constructor ".ctor". Once this has run, every handle
        // declared above has been assigned.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, false, ".ctor", "Void", new string[0]);
    }
}
