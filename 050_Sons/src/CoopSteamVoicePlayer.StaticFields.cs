/*
 * Binds a managed wrapper class to the native IL2CPP class of the same name, so managed code can
 * read its static fields and call its methods through the runtime. The static constructor finds
 * the native class, runs its static initializer, and resolves one field handle per field name and
 * one method handle per metadata token into static pointer fields. The property getters pass those
 * field handles to the runtime, which copies each static value out of native storage. The language
 * runs the static constructor before any static member is used, so every handle is resolved before
 * a getter reads it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class CoopSteamVoicePlayer : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any static member of the wrapper is used; every handle it stores feeds the
    /// accessors below and the method calls that use the stored method pointers.
    /// </summary>
    static CoopSteamVoicePlayer()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopSteamVoicePlayer");
        // Registering the class pointer lets the interop layer tie this managed type to its native
        // class when it wraps or creates instances.
        Il2CppClassPointerStore<CoopSteamVoicePlayer>.NativeClassPtr = classPtr;
        // Forces the native static initializer to run, so static fields hold their initialized
        // values before any getter below copies them out.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Both local functions capture classPtr, so every lookup is made against this one native
        // class.
        IntPtr Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);
        // Methods are found by metadata token rather than by name, so same-named overloads such as
        // the two DumpChannels, the three UpdatePlayedAudioSamples and the two
        // CopySamplesToPointers each get a distinct handle.
        IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

        // Each field lookup is independent, so their order does not matter; a handle is only valid
        // for the static or instance accessor matching that field's kind.
        NativeFieldInfoPtr_buffers = Field("buffers");
        NativeFieldInfoPtr_ByteBufferSize = Field("ByteBufferSize");
        NativeFieldInfoPtr_MaxByteBufferSize = Field("MaxByteBufferSize");
        NativeFieldInfoPtr_MtuBufferSize = Field("MtuBufferSize");
        NativeFieldInfoPtr_DecompressedBufferSize = Field("DecompressedBufferSize");
        NativeFieldInfoPtr_GLOBAL_VOLUME = Field("GLOBAL_VOLUME");
        NativeFieldInfoPtr_FREQUENCY = Field("FREQUENCY");
        NativeFieldInfoPtr_CHANNEL_COUNT = Field("CHANNEL_COUNT");
        NativeFieldInfoPtr_SAMPLE_BUFFER_SIZE = Field("SAMPLE_BUFFER_SIZE");
        NativeFieldInfoPtr_FLOAT_SIZE = Field("FLOAT_SIZE");
        NativeFieldInfoPtr_vc_decomp = Field("vc_decomp");
        NativeFieldInfoPtr_vc_pcm = Field("vc_pcm");
        NativeFieldInfoPtr__postClearSamplesLength = Field("_postClearSamplesLength");
        NativeFieldInfoPtr__fmodSoundDictionary2D = Field("_fmodSoundDictionary2D");
        NativeFieldInfoPtr__fmodSoundDictionary3D = Field("_fmodSoundDictionary3D");
        NativeFieldInfoPtr__postClearSamples = Field("_postClearSamples");
        NativeFieldInfoPtr__mutedSteamIds = Field("_mutedSteamIds");
        NativeFieldInfoPtr__mutedPlayers = Field("_mutedPlayers");
        NativeFieldInfoPtr__rolloffApplied = Field("_rolloffApplied");
        NativeFieldInfoPtr__directionalVoiceSettings = Field("_directionalVoiceSettings");
        NativeFieldInfoPtr__rolloffCurve = Field("_rolloffCurve");
        NativeFieldInfoPtr__airVoiceDspChain = Field("_airVoiceDspChain");
        NativeFieldInfoPtr__listenerUnderWaterVoiceDspChain = Field("_listenerUnderWaterVoiceDspChain");
        NativeFieldInfoPtr__sourceUnderWaterVoiceDspChain = Field("_sourceUnderWaterVoiceDspChain");
        NativeFieldInfoPtr__bothUnderWaterVoiceDspChain = Field("_bothUnderWaterVoiceDspChain");
        NativeFieldInfoPtr__walkieTalkieDspChain = Field("_walkieTalkieDspChain");
        NativeFieldInfoPtr__instance = Field("_instance");

        // The long member names encode visibility, staticness, return type and parameter types,
        // which keeps the overload handles apart on the managed side.
        NativeMethodInfoPtr_GetBuffer_Public_Static_Il2CppStructArray_1_Single_Int32_0 = Method(100665309);
        NativeMethodInfoPtr_get_GlobalVoiceVolume_Private_Static_get_Single_0 = Method(100665310);
        NativeMethodInfoPtr_SetDirectionalVoiceSettings_Public_Void_DirectionalVoiceSettings_0 = Method(100665311);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Method(100665312);
        NativeMethodInfoPtr_Start_Private_Void_0 = Method(100665313);
        NativeMethodInfoPtr_DumpChannels_Public_Void_0 = Method(100665314);
        NativeMethodInfoPtr_DumpChannels_Private_Void_Nullable_1_ChannelGroup_Int32_Int32_0 = Method(100665315);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Method(100665316);
        NativeMethodInfoPtr_CreateRolloffCurve_Private_Void_0 = Method(100665317);
        NativeMethodInfoPtr_InitializeAudioSystem_Private_Void_0 = Method(100665318);
        NativeMethodInfoPtr_Update_Private_Void_0 = Method(100665319);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Method(100665320);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Method(100665321);
        NativeMethodInfoPtr_ClearSounds_Private_Void_0 = Method(100665322);
        NativeMethodInfoPtr_ClearPlayerSource_Public_Static_Void_UInt64_0 = Method(100665323);
        NativeMethodInfoPtr_CreateFMODSound_Private_Boolean_UInt64_byref_Sound_0 = Method(100665324);
        NativeMethodInfoPtr_SetFMODSoundData_Private_Static_Void_Sound_Il2CppStructArray_1_Single_Int32_0 = Method(100665325);
        NativeMethodInfoPtr_AppendSamples_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = Method(100665326);
        NativeMethodInfoPtr_UnlockSound_Private_Static_Void_Sound_IntPtr_IntPtr_UInt32_UInt32_0 = Method(100665327);
        NativeMethodInfoPtr_LockSound_Private_Static_Boolean_Sound_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0 = Method(100665328);
        NativeMethodInfoPtr_CopySamplesToPointers_Private_Static_Void_Il2CppStructArray_1_Single_UInt32_UInt32_IntPtr_IntPtr_0 = Method(100665329);
        NativeMethodInfoPtr_CopySecondSampleRange_Private_Static_Void_Il2CppStructArray_1_Single_IntPtr_Boolean_Int32_Int32_0 = Method(100665330);
        NativeMethodInfoPtr_CopyFirstSampleRange_Private_Static_Void_Il2CppStructArray_1_Single_IntPtr_Int32_0 = Method(100665331);
        NativeMethodInfoPtr_CopySamplesToPointers_Private_Static_Void_Il2CppStructArray_1_Single_UInt32_UInt32_IntPtr_IntPtr_Il2CppStructArray_1_Single_0 = Method(100665332);
        NativeMethodInfoPtr_DataReceivedForLocalVoiceMeteringOnly_Public_Void_Il2CppStructArray_1_Byte_Int32_byref_Single_0 = Method(100665333);
        NativeMethodInfoPtr_DataReceived_Public_Void_Il2CppStructArray_1_Byte_Int32_UInt64_Boolean_Transform_IPlayerState_Boolean_byref_Single_0 = Method(100665334);
        NativeMethodInfoPtr_GetPlayerVolume_Private_Static_Single_UInt64_0 = Method(100665335);
        NativeMethodInfoPtr_IsPlayerSteamIdMuted_Public_Static_Boolean_UInt64_0 = Method(100665336);
        NativeMethodInfoPtr_IsPlayerSourceMuted_Public_Static_Boolean_UInt64_0 = Method(100665337);
        NativeMethodInfoPtr_SetPlayerSteamIdMuted_Public_Static_Void_UInt64_Boolean_0 = Method(100665338);
        NativeMethodInfoPtr_SaveMutedSteamIds_Private_Static_Void_0 = Method(100665339);
        NativeMethodInfoPtr_LoadMutedSteamIds_Private_Static_Void_0 = Method(100665340);
        NativeMethodInfoPtr_ApplySamples_Private_Void_Il2CppStructArray_1_Single_Int32_UInt64_Boolean_Transform_IPlayerState_0 = Method(100665341);
        NativeMethodInfoPtr_GetSourceSoundBuffer_Private_Boolean_UInt64_Boolean_byref_FmodVoiceBuffer_0 = Method(100665342);
        NativeMethodInfoPtr_GetChannelGroupFromPlayerLocation_Private_ChannelGroup_FmodVoiceBuffer_0 = Method(100665343);
        NativeMethodInfoPtr_Play_Private_Void_FmodVoiceBuffer_0 = Method(100665344);
        NativeMethodInfoPtr_UpdatePlayedAudioSamples_Private_Void_0 = Method(100665345);
        NativeMethodInfoPtr_UpdatePlayedAudioSamples_Private_Void_Dictionary_2_UInt64_FmodVoiceBuffer_0 = Method(100665346);
        NativeMethodInfoPtr_UpdatePlayedAudioSamples_Private_Static_Void_FmodVoiceBuffer_0 = Method(100665347);
        NativeMethodInfoPtr_Apply_Public_Void_0 = Method(100665348);
        NativeMethodInfoPtr_ApplyDirectionalVoiceSettings_Private_Void_FmodVoiceBuffer_0 = Method(100665349);
        NativeMethodInfoPtr_UpdateFMODChannel3D_Private_Void_0 = Method(100665350);
        NativeMethodInfoPtr_UpdateFMODChannel3D_Private_Void_FmodVoiceBuffer_0 = Method(100665351);
        NativeMethodInfoPtr_ProcessDebug_Private_Void_0 = Method(100665352);
        NativeMethodInfoPtr_CheckWriteCache_Private_Void_0 = Method(100665353);
        NativeMethodInfoPtr_SaveCachedData_Private_Void_Il2CppStructArray_1_Single_Int64_0 = Method(100665354);
        NativeMethodInfoPtr_ProcessDebugCacheSource_Private_Void_0 = Method(100665355);
        NativeMethodInfoPtr_CacheVoiceData_Private_Void_Il2CppStructArray_1_Single_0 = Method(100665356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100665357);
    }
    /// <summary>
    /// Wraps an already existing native object whose address is passed in; it does not create a new
    /// native instance.
    /// </summary>
    public CoopSteamVoicePlayer(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Static dictionary from an int key to a float array, shared by all instances because it lives
    /// in native static storage.
    /// </summary>
    public static unsafe Dictionary<int, Il2CppStructArray<float>> buffers
    {
        get
        {
            IntPtr ptr;
            // Copies the raw object reference stored in the native static field into ptr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buffers, &ptr);
            // A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
            // reads give different managed objects over the same native dictionary, and wrappers
            // must be compared by their pointer, not by reference.
            return ptr == IntPtr.Zero ? null : new Dictionary<int, Il2CppStructArray<float>>(ptr);
        }
        set
        {
            // Writes the native address of value into the static field, replacing the reference
            // that later reads of the getter will wrap.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_buffers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only on the managed side: there is no setter, so these values can only be read here.
    /// </summary>
    public static unsafe int ByteBufferSize
    {
        get
        {
            int value;
            // The runtime writes the field's bytes straight into the address of value, so the
            // local's type must match the native field's type or the copy has the wrong size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ByteBufferSize, &value);
            return value;
        }
    }
    /// <summary>
    /// Like the other getters, this reads native storage on every access instead of caching, so a
    /// change made on the native side is seen at once.
    /// </summary>
    public static unsafe int MaxByteBufferSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxByteBufferSize, &value);
            return value;
        }
    }
    public static unsafe int MtuBufferSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MtuBufferSize, &value);
            return value;
        }
    }
    public static unsafe int DecompressedBufferSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecompressedBufferSize, &value);
            return value;
        }
    }
    /// <summary>
    /// Same pattern as the int getters, but the local is a float so the copied bytes are read as a
    /// floating-point value.
    /// </summary>
    public static unsafe float GLOBAL_VOLUME
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLOBAL_VOLUME, &value);
            return value;
        }
    }
    /// <summary>
    /// Read-only int like the size fields above; code that needs it in a loop can read it once,
    /// since each access makes a runtime call.
    /// </summary>
    public static unsafe int FREQUENCY
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FREQUENCY, &value);
            return value;
        }
    }
    public static unsafe int CHANNEL_COUNT
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHANNEL_COUNT, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the int field SAMPLE_BUFFER_SIZE through its field handle in the same way as the other
    /// int getters.
    /// </summary>
    public static unsafe int SAMPLE_BUFFER_SIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SAMPLE_BUFFER_SIZE, &value);
            return value;
        }
    }
    /// <summary>
    /// Last of the read-only static getters; like the others it depends only on its field handle,
    /// which the static constructor resolved before first use.
    /// </summary>
    public static unsafe int FLOAT_SIZE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLOAT_SIZE, &value);
            return value;
        }
    }
}
