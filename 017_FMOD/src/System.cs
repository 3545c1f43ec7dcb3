/*
 * Gives the managed value type FMOD.System a binding to its IL2CPP class in the FMOD.Unity.dll
 * image. Each value holds only a pointer-sized handle. The static constructor finds the native
 * class, runs that class's initializer, and stores native pointers for the handle field and for
 * every listed method in static readonly fields that all values share. The order matters: the
 * class pointer is stored first, then the class is initialized, then each member is fetched from
 * the stored class, the field by name and the methods by token. A default value or a copy of one
 * does not run that constructor; the first access to a static member does.
 */
namespace FMOD
{
    /// <summary>
    /// Explicit layout puts the only instance field at offset 0, so a value is exactly one pointer
    /// wide: 8 bytes in a 64-bit process, 4 in a 32-bit one. Its whole memory image is the handle,
    /// and the static pointer fields below take no room in any instance.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct System
    {
        /// <summary>
        /// Native field-info pointer for handle, fetched by the literal name "handle" rather than
        /// by token. Unlike the method pointers, it depends on the native class having a field with
        /// exactly that name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_handle;
        
        /// <summary>
        /// Method-info pointers named after public instance methods come first, from release
        /// through getUserData. The static constructor gives them tokens 100663500 to 100663598,
        /// one apiece in this declaration order, so release gets 100663500 and getUserData gets
        /// 100663500 + 98.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
        
        /// <summary>
        /// setOutput and getOutput receive consecutive tokens, 100663501 and 100663502. The
        /// getter's name marks its OUTPUTTYPE parameter byref, while the setter's name takes the
        /// same type by value.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setOutput_Public_RESULT_OUTPUTTYPE_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_OUTPUTTYPE_0;
        
        /// <summary>
        /// getNumDrivers, token 100663503, names a single byref Int32. The getDriverInfo overloads
        /// and setDriver that follow each take a plain Int32 first.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getNumDrivers_Public_RESULT_byref_Int32_0;
        
        /// <summary>
        /// Only their field names tell the two getDriverInfo overloads apart. This one, token
        /// 100663504, lists a byref String and an Int32 after the leading Int32; the next one,
        /// token 100663505, drops both. The lookup never compares signatures, so the token alone
        /// decides which overload each field points at.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getDriverInfo_Public_RESULT_Int32_byref_String_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;
        
        /// <summary>
        /// The shorter getDriverInfo overload, token 100663505, keeps only the byref Guid, Int32,
        /// SPEAKERMODE and Int32 outputs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getDriverInfo_Public_RESULT_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;
        
        /// <summary>
        /// setDriver and getDriver are 100663506 and 100663507. They take the same Int32 by value
        /// and byref respectively.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setDriver_Public_RESULT_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getDriver_Public_RESULT_byref_Int32_0;
        
        /// <summary>
        /// setSoftwareChannels and getSoftwareChannels are 100663508 and 100663509, each with a
        /// single Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setSoftwareChannels_Public_RESULT_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getSoftwareChannels_Public_RESULT_byref_Int32_0;
        
        /// <summary>
        /// setSoftwareFormat, token 100663510, takes Int32, SPEAKERMODE and Int32 by value.
        /// getSoftwareFormat, token 100663511, names the same three types byref in the same order.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setSoftwareFormat_Public_RESULT_Int32_SPEAKERMODE_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getSoftwareFormat_Public_RESULT_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;
        
        /// <summary>
        /// setDSPBufferSize and getDSPBufferSize are 100663512 and 100663513. Both list a UInt32
        /// followed by an Int32, by value for the setter and byref for the getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setDSPBufferSize_Public_RESULT_UInt32_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getDSPBufferSize_Public_RESULT_byref_UInt32_byref_Int32_0;
        
        /// <summary>
        /// setFileSystem, token 100663514, names six callback types (open, close, read, seek, async
        /// read, async cancel) and a trailing Int32. attachFileSystem, token 100663515 below, names
        /// only the first four and no Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setFileSystem_Public_RESULT_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_FILE_ASYNCREAD_CALLBACK_FILE_ASYNCCANCEL_CALLBACK_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_attachFileSystem_Public_RESULT_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_0;
        
        /// <summary>
        /// The names of setAdvancedSettings and getAdvancedSettings, tokens 100663516 and
        /// 100663517, both mark ADVANCEDSETTINGS byref. So even the setter passes the struct by
        /// reference, not as a copy.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0;
        
        /// <summary>
        /// setCallback, token 100663518, pairs a SYSTEM_CALLBACK with a SYSTEM_CALLBACK_TYPE value.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setCallback_Public_RESULT_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0;
        
        /// <summary>
        /// setPluginPath, token 100663519, names a String parameter. Its FMOD5_ counterpart further
        /// down names an Il2CppStructArray of Byte in that position.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setPluginPath_Public_RESULT_String_0;
        
        /// <summary>
        /// loadPlugin, token 100663520, names a String, a byref UInt32 and a plain UInt32.
        /// unloadPlugin, token 100663521, takes a single UInt32, the same type as loadPlugin's
        /// byref slot.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_loadPlugin_Public_RESULT_String_byref_UInt32_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_unloadPlugin_Public_RESULT_UInt32_0;
        
        /// <summary>
        /// getNumNestedPlugins and getNestedPlugin are 100663522 and 100663523. Both start with a
        /// UInt32. The first returns a byref Int32, and the second takes an Int32 index and returns
        /// a byref UInt32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getNumNestedPlugins_Public_RESULT_UInt32_byref_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getNestedPlugin_Public_RESULT_UInt32_Int32_byref_UInt32_0;
        
        /// <summary>
        /// getNumPlugins and getPluginHandle, tokens 100663524 and 100663525, both lead with a
        /// PLUGINTYPE. getPluginHandle adds an Int32 and a byref UInt32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getNumPlugins_Public_RESULT_PLUGINTYPE_byref_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getPluginHandle_Public_RESULT_PLUGINTYPE_Int32_byref_UInt32_0;
        
        /// <summary>
        /// The two getPluginInfo overloads are again separated only by name. Token 100663526
        /// carries a byref String and an Int32 between PLUGINTYPE and the version-like UInt32;
        /// token 100663527 omits them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getPluginInfo_Public_RESULT_UInt32_byref_PLUGINTYPE_byref_String_Int32_byref_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getPluginInfo_Public_RESULT_UInt32_byref_PLUGINTYPE_byref_UInt32_0;
        
        /// <summary>
        /// setOutputByPlugin and getOutputByPlugin are 100663528 and 100663529, with a UInt32 by
        /// value and byref.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setOutputByPlugin_Public_RESULT_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getOutputByPlugin_Public_RESULT_byref_UInt32_0;
        
        /// <summary>
        /// createDSPByPlugin, token 100663530, returns a byref DSP. Its FMOD5_ counterpart's name
        /// returns a byref IntPtr instead, so the two sides differ in how the created object is
        /// typed.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createDSPByPlugin_Public_RESULT_UInt32_byref_DSP_0;
        
        /// <summary>
        /// getDSPInfoByPlugin, token 100663531, returns a byref IntPtr in both this name and its
        /// FMOD5_ counterpart's name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getDSPInfoByPlugin_Public_RESULT_UInt32_byref_IntPtr_0;
        
        /// <summary>
        /// registerDSP, token 100663532, passes a DSP_DESCRIPTION byref and returns a UInt32 byref.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_registerDSP_Public_RESULT_byref_DSP_DESCRIPTION_byref_UInt32_0;
        
        /// <summary>
        /// init, token 100663533, takes Int32, INITFLAGS and IntPtr. close and update, tokens
        /// 100663534 and 100663535, take no parameters beyond the instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_init_Public_RESULT_Int32_INITFLAGS_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_close_Public_RESULT_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_update_Public_RESULT_0;
        
        /// <summary>
        /// setSpeakerPosition and getSpeakerPosition are 100663536 and 100663537. Both lead with a
        /// SPEAKER value; the getter marks the two Singles and the Boolean byref.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setSpeakerPosition_Public_RESULT_SPEAKER_Single_Single_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getSpeakerPosition_Public_RESULT_SPEAKER_byref_Single_byref_Single_byref_Boolean_0;
        
        /// <summary>
        /// setStreamBufferSize and getStreamBufferSize, tokens 100663538 and 100663539, pair a
        /// UInt32 with a TIMEUNIT.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setStreamBufferSize_Public_RESULT_UInt32_TIMEUNIT_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getStreamBufferSize_Public_RESULT_byref_UInt32_byref_TIMEUNIT_0;
        
        /// <summary>
        /// set3DSettings and get3DSettings are 100663540 and 100663541, each with three Singles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DSettings_Public_RESULT_Single_Single_Single_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DSettings_Public_RESULT_byref_Single_byref_Single_byref_Single_0;
        
        /// <summary>
        /// set3DNumListeners and get3DNumListeners are 100663542 and 100663543, each with one
        /// Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DNumListeners_Public_RESULT_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DNumListeners_Public_RESULT_byref_Int32_0;
        
        /// <summary>
        /// set3DListenerAttributes, token 100663544, and get3DListenerAttributes, token 100663545,
        /// both take an Int32 and then four VECTOR values byref. The setter passes its vectors by
        /// reference too.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DListenerAttributes_Public_RESULT_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DListenerAttributes_Public_RESULT_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0;
        
        /// <summary>
        /// set3DRolloffCallback, token 100663546, takes a single CB_3D_ROLLOFF_CALLBACK.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DRolloffCallback_Public_RESULT_CB_3D_ROLLOFF_CALLBACK_0;
        
        /// <summary>
        /// mixerSuspend and mixerResume, tokens 100663547 and 100663548, take no parameters.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_mixerSuspend_Public_RESULT_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_mixerResume_Public_RESULT_0;
        
        /// <summary>
        /// getDefaultMixMatrix, token 100663549, names no byref parameter. It takes two SPEAKERMODE
        /// values, an Il2CppStructArray of Single and an Int32, so any output must go through the
        /// array it is given.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getDefaultMixMatrix_Public_RESULT_SPEAKERMODE_SPEAKERMODE_Il2CppStructArray_1_Single_Int32_0;
        
        /// <summary>
        /// getSpeakerModeChannels, token 100663550, maps a SPEAKERMODE to a byref Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getSpeakerModeChannels_Public_RESULT_SPEAKERMODE_byref_Int32_0;
        
        /// <summary>
        /// getVersion and getOutputHandle, tokens 100663551 and 100663552, each return one byref
        /// value, a UInt32 and an IntPtr.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getVersion_Public_RESULT_byref_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getOutputHandle_Public_RESULT_byref_IntPtr_0;
        
        /// <summary>
        /// Two getChannelsPlaying overloads: token 100663553 names one byref Int32, and token
        /// 100663554 on the next field names two.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getChannelsPlaying_Public_RESULT_byref_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getChannelsPlaying_Public_RESULT_byref_Int32_byref_Int32_0;
        
        /// <summary>
        /// getCPUUsage, token 100663555, returns five Singles, all byref.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0;
        
        /// <summary>
        /// getFileUsage, token 100663556, returns three Int64 values byref.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getFileUsage_Public_RESULT_byref_Int64_byref_Int64_byref_Int64_0;
        
        /// <summary>
        /// createSound has four overloads here, tokens 100663557 to 100663560 in this order: String
        /// with CREATESOUNDEXINFO, byte array with info, IntPtr with info, and String without info.
        /// Each returns a byref Sound.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createSound_Public_RESULT_String_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;
        
        /// <summary>
        /// Second createSound overload, token 100663558, with the source given as an
        /// Il2CppStructArray of Byte.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createSound_Public_RESULT_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;
        
        /// <summary>
        /// Third createSound overload, token 100663559, with the source given as an IntPtr.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createSound_Public_RESULT_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;
        
        /// <summary>
        /// Fourth createSound overload, token 100663560. It is the only one whose name lists no
        /// CREATESOUNDEXINFO.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createSound_Public_RESULT_String_MODE_byref_Sound_0;
        
        /// <summary>
        /// createStream repeats createSound's four overload shapes in the same order with tokens
        /// 100663561 to 100663564, also returning a byref Sound.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createStream_Public_RESULT_String_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createStream_Public_RESULT_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createStream_Public_RESULT_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createStream_Public_RESULT_String_MODE_byref_Sound_0;
        
        /// <summary>
        /// createDSP, token 100663565, takes a DSP_DESCRIPTION byref. createDSPByType, token
        /// 100663566, takes a DSP_TYPE by value; both return a byref DSP.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createDSP_Public_RESULT_byref_DSP_DESCRIPTION_byref_DSP_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createDSPByType_Public_RESULT_DSP_TYPE_byref_DSP_0;
        
        /// <summary>
        /// createChannelGroup and createSoundGroup, tokens 100663567 and 100663568, each take a
        /// String and return a byref group value of their own type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createChannelGroup_Public_RESULT_String_byref_ChannelGroup_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createSoundGroup_Public_RESULT_String_byref_SoundGroup_0;
        
        /// <summary>
        /// createReverb3D, token 100663569, has only a byref Reverb3D.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createReverb3D_Public_RESULT_byref_Reverb3D_0;
        
        /// <summary>
        /// playSound, token 100663570, names Sound, ChannelGroup, Boolean and a byref Channel.
        /// playDSP, token 100663571, has the same shape with DSP in first place.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_playSound_Public_RESULT_Sound_ChannelGroup_Boolean_byref_Channel_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_playDSP_Public_RESULT_DSP_ChannelGroup_Boolean_byref_Channel_0;
        
        /// <summary>
        /// getChannel, token 100663572, maps an Int32 to a byref Channel.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getChannel_Public_RESULT_Int32_byref_Channel_0;
        
        /// <summary>
        /// getMasterChannelGroup and getMasterSoundGroup, tokens 100663573 and 100663574, each
        /// return a single byref group value.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getMasterChannelGroup_Public_RESULT_byref_ChannelGroup_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getMasterSoundGroup_Public_RESULT_byref_SoundGroup_0;
        
        /// <summary>
        /// attachChannelGroupToPort, token 100663575, takes UInt32, UInt64, ChannelGroup and
        /// Boolean. detachChannelGroupFromPort, token 100663576, takes only the ChannelGroup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_attachChannelGroupToPort_Public_RESULT_UInt32_UInt64_ChannelGroup_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_detachChannelGroupFromPort_Public_RESULT_ChannelGroup_0;
        
        /// <summary>
        /// setReverbProperties and getReverbProperties, tokens 100663577 and 100663578, both take
        /// an Int32 and then REVERB_PROPERTIES byref.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setReverbProperties_Public_RESULT_Int32_byref_REVERB_PROPERTIES_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getReverbProperties_Public_RESULT_Int32_byref_REVERB_PROPERTIES_0;
        
        /// <summary>
        /// lockDSP and unlockDSP, tokens 100663579 and 100663580, take no parameters.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_lockDSP_Public_RESULT_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_unlockDSP_Public_RESULT_0;
        
        /// <summary>
        /// getRecordNumDrivers, token 100663581, names two byref Int32 values, where getNumDrivers
        /// names one.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getRecordNumDrivers_Public_RESULT_byref_Int32_byref_Int32_0;
        
        /// <summary>
        /// getRecordDriverInfo mirrors getDriverInfo's overload pair, tokens 100663582 and
        /// 100663583, with an extra byref DRIVER_STATE at the end of each.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getRecordDriverInfo_Public_RESULT_Int32_byref_String_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getRecordDriverInfo_Public_RESULT_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0;
        
        /// <summary>
        /// getRecordPosition, token 100663584, takes an Int32 and returns a byref UInt32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getRecordPosition_Public_RESULT_Int32_byref_UInt32_0;
        
        /// <summary>
        /// recordStart, token 100663585, takes Int32, Sound and Boolean. recordStop, 100663586, and
        /// isRecording, 100663587, follow with the same leading Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_recordStart_Public_RESULT_Int32_Sound_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_recordStop_Public_RESULT_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_isRecording_Public_RESULT_Int32_byref_Boolean_0;
        
        /// <summary>
        /// createGeometry, token 100663588, takes two Int32 values and returns a byref Geometry.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_createGeometry_Public_RESULT_Int32_Int32_byref_Geometry_0;
        
        /// <summary>
        /// setGeometrySettings and getGeometrySettings, tokens 100663589 and 100663590, each carry
        /// one Single.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setGeometrySettings_Public_RESULT_Single_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getGeometrySettings_Public_RESULT_byref_Single_0;
        
        /// <summary>
        /// loadGeometry, token 100663591, takes an IntPtr and an Int32 rather than a String and
        /// returns a byref Geometry.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_loadGeometry_Public_RESULT_IntPtr_Int32_byref_Geometry_0;
        
        /// <summary>
        /// getGeometryOcclusion, token 100663592, names two VECTOR values and two Singles, all
        /// byref.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getGeometryOcclusion_Public_RESULT_byref_VECTOR_byref_VECTOR_byref_Single_byref_Single_0;
        
        /// <summary>
        /// setNetworkProxy, token 100663593, takes a String. getNetworkProxy, token 100663594,
        /// names a byref String and an Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setNetworkProxy_Public_RESULT_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getNetworkProxy_Public_RESULT_byref_String_Int32_0;
        
        /// <summary>
        /// setNetworkTimeout and getNetworkTimeout, tokens 100663595 and 100663596, each carry one
        /// Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setNetworkTimeout_Public_RESULT_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getNetworkTimeout_Public_RESULT_byref_Int32_0;
        
        /// <summary>
        /// setUserData and getUserData, tokens 100663597 and 100663598, close the public-named
        /// block. getUserData's 100663598 is the last token before the FMOD5_ names start.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
        
        /// <summary>
        /// Fields named FMOD5_System_... come next, each name marked private static with an IntPtr
        /// listed first. Their tokens continue straight on from the public block:
        /// FMOD5_System_Release gets 100663599, one past getUserData's 100663598.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Release_Private_Static_RESULT_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_SetOutput and FMOD5_System_GetOutput, tokens 100663600 and 100663601,
        /// follow the same subject order as the public block.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetOutput_Private_Static_RESULT_IntPtr_OUTPUTTYPE_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetOutput_Private_Static_RESULT_IntPtr_byref_OUTPUTTYPE_0;
        
        /// <summary>
        /// FMOD5_System_GetNumDrivers, token 100663602, names the IntPtr plus one byref Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetNumDrivers_Private_Static_RESULT_IntPtr_byref_Int32_0;
        
        /// <summary>
        /// Only one FMOD5_ GetDriverInfo entry exists, token 100663603, against two public
        /// overloads. Where the String-bearing public overload names a byref String, this name
        /// lists an IntPtr followed by an Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetDriverInfo_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;
        
        /// <summary>
        /// FMOD5_System_SetDriver and GetDriver are 100663604 and 100663605.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetDriver_Private_Static_RESULT_IntPtr_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetDriver_Private_Static_RESULT_IntPtr_byref_Int32_0;
        
        /// <summary>
        /// Software channel pair, tokens 100663606 and 100663607.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetSoftwareChannels_Private_Static_RESULT_IntPtr_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetSoftwareChannels_Private_Static_RESULT_IntPtr_byref_Int32_0;
        
        /// <summary>
        /// Software format pair, tokens 100663608 and 100663609, with the same Int32, SPEAKERMODE,
        /// Int32 order after the IntPtr.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetSoftwareFormat_Private_Static_RESULT_IntPtr_Int32_SPEAKERMODE_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetSoftwareFormat_Private_Static_RESULT_IntPtr_byref_Int32_byref_SPEAKERMODE_byref_Int32_0;
        
        /// <summary>
        /// DSP buffer size pair, tokens 100663610 and 100663611.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetDSPBufferSize_Private_Static_RESULT_IntPtr_UInt32_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetDSPBufferSize_Private_Static_RESULT_IntPtr_byref_UInt32_byref_Int32_0;
        
        /// <summary>
        /// FMOD5_System_SetFileSystem, token 100663612, names the same six callbacks and Int32 as
        /// setFileSystem.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetFileSystem_Private_Static_RESULT_IntPtr_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_FILE_ASYNCREAD_CALLBACK_FILE_ASYNCCANCEL_CALLBACK_Int32_0;
        
        /// <summary>
        /// FMOD5_System_AttachFileSystem, token 100663613, names the four non-async callbacks.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_AttachFileSystem_Private_Static_RESULT_IntPtr_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_0;
        
        /// <summary>
        /// Advanced settings pair, tokens 100663614 and 100663615, both byref ADVANCEDSETTINGS
        /// after the IntPtr.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0;
        
        /// <summary>
        /// FMOD5_System_SetCallback, token 100663616.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetCallback_Private_Static_RESULT_IntPtr_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0;
        
        /// <summary>
        /// FMOD5_System_SetPluginPath, token 100663617, names an Il2CppStructArray of Byte where
        /// setPluginPath names a String.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetPluginPath_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// FMOD5_System_LoadPlugin, token 100663618, likewise swaps loadPlugin's String for a byte
        /// array and keeps the byref UInt32 and UInt32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_LoadPlugin_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_UInt32_UInt32_0;
        
        /// <summary>
        /// FMOD5_System_UnloadPlugin, token 100663619.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_UnloadPlugin_Private_Static_RESULT_IntPtr_UInt32_0;
        
        /// <summary>
        /// Nested plugin pair, tokens 100663620 and 100663621.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetNumNestedPlugins_Private_Static_RESULT_IntPtr_UInt32_byref_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetNestedPlugin_Private_Static_RESULT_IntPtr_UInt32_Int32_byref_UInt32_0;
        
        /// <summary>
        /// FMOD5_System_GetNumPlugins, token 100663622, and GetPluginHandle, token 100663623, on
        /// the next field.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetNumPlugins_Private_Static_RESULT_IntPtr_PLUGINTYPE_byref_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetPluginHandle_Private_Static_RESULT_IntPtr_PLUGINTYPE_Int32_byref_UInt32_0;
        
        /// <summary>
        /// One FMOD5_ GetPluginInfo entry, token 100663624, names an IntPtr and Int32 where the
        /// longer public overload names a byref String and Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetPluginInfo_Private_Static_RESULT_IntPtr_UInt32_byref_PLUGINTYPE_IntPtr_Int32_byref_UInt32_0;
        
        /// <summary>
        /// Output-by-plugin pair, tokens 100663625 and 100663626.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetOutputByPlugin_Private_Static_RESULT_IntPtr_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetOutputByPlugin_Private_Static_RESULT_IntPtr_byref_UInt32_0;
        
        /// <summary>
        /// FMOD5_System_CreateDSPByPlugin, token 100663627, returns a byref IntPtr rather than a
        /// byref DSP.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateDSPByPlugin_Private_Static_RESULT_IntPtr_UInt32_byref_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_GetDSPInfoByPlugin, token 100663628.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetDSPInfoByPlugin_Private_Static_RESULT_IntPtr_UInt32_byref_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_RegisterDSP, token 100663629.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_RegisterDSP_Private_Static_RESULT_IntPtr_byref_DSP_DESCRIPTION_byref_UInt32_0;
        
        /// <summary>
        /// FMOD5_System_Init, Close and Update take tokens 100663630, 100663631 and 100663632 on
        /// this field and the next two.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Init_Private_Static_RESULT_IntPtr_Int32_INITFLAGS_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Close_Private_Static_RESULT_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Update_Private_Static_RESULT_IntPtr_0;
        
        /// <summary>
        /// Speaker position pair, tokens 100663633 and 100663634.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetSpeakerPosition_Private_Static_RESULT_IntPtr_SPEAKER_Single_Single_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetSpeakerPosition_Private_Static_RESULT_IntPtr_SPEAKER_byref_Single_byref_Single_byref_Boolean_0;
        
        /// <summary>
        /// Stream buffer size pair, tokens 100663635 and 100663636.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetStreamBufferSize_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetStreamBufferSize_Private_Static_RESULT_IntPtr_byref_UInt32_byref_TIMEUNIT_0;
        
        /// <summary>
        /// 3D settings pair, tokens 100663637 and 100663638.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Set3DSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Get3DSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;
        
        /// <summary>
        /// Listener count pair, tokens 100663639 and 100663640.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Set3DNumListeners_Private_Static_RESULT_IntPtr_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Get3DNumListeners_Private_Static_RESULT_IntPtr_byref_Int32_0;
        
        /// <summary>
        /// Listener attribute pair, tokens 100663641 and 100663642, with four byref VECTOR values
        /// after the IntPtr and Int32.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Set3DListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Get3DListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0;
        
        /// <summary>
        /// FMOD5_System_Set3DRolloffCallback, token 100663643.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_Set3DRolloffCallback_Private_Static_RESULT_IntPtr_CB_3D_ROLLOFF_CALLBACK_0;
        
        /// <summary>
        /// Mixer suspend and resume, tokens 100663644 and 100663645; each name lists only the
        /// IntPtr.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_MixerSuspend_Private_Static_RESULT_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_MixerResume_Private_Static_RESULT_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_GetDefaultMixMatrix, token 100663646, with the same array and Int32 tail as
        /// the public name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetDefaultMixMatrix_Private_Static_RESULT_IntPtr_SPEAKERMODE_SPEAKERMODE_Il2CppStructArray_1_Single_Int32_0;
        
        /// <summary>
        /// FMOD5_System_GetSpeakerModeChannels, token 100663647.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetSpeakerModeChannels_Private_Static_RESULT_IntPtr_SPEAKERMODE_byref_Int32_0;
        
        /// <summary>
        /// FMOD5_System_GetVersion and GetOutputHandle, tokens 100663648 and 100663649.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetVersion_Private_Static_RESULT_IntPtr_byref_UInt32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetOutputHandle_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_GetChannelsPlaying, token 100663650, names a byref Int32 and then a plain
        /// IntPtr where the public one-output overload has nothing further.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetChannelsPlaying_Private_Static_RESULT_IntPtr_byref_Int32_IntPtr_0;
        
        /// <summary>
        /// The other FMOD5_ GetChannelsPlaying, token 100663651, names two byref Int32 values like
        /// the public two-output overload.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetChannelsPlaying_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0;
        
        /// <summary>
        /// FMOD5_System_GetCPUUsage, token 100663652, with five byref Singles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0;
        
        /// <summary>
        /// FMOD5_System_GetFileUsage, token 100663653, with three byref Int64 values.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetFileUsage_Private_Static_RESULT_IntPtr_byref_Int64_byref_Int64_byref_Int64_0;
        
        /// <summary>
        /// Only two FMOD5_ CreateSound entries exist, tokens 100663654 (byte array source) and
        /// 100663655 (IntPtr source), against four public createSound overloads. Both names end in
        /// a byref IntPtr instead of a byref Sound.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateSound_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0;
        
        /// <summary>
        /// IntPtr-source CreateSound, token 100663655.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateSound_Private_Static_RESULT_IntPtr_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0;
        
        /// <summary>
        /// The FMOD5_ CreateStream pair, tokens 100663656 and 100663657, mirrors the CreateSound
        /// pair's two source shapes.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateStream_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateStream_Private_Static_RESULT_IntPtr_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_CreateDSP and CreateDSPByType, tokens 100663658 and 100663659, each return
        /// a byref IntPtr.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateDSP_Private_Static_RESULT_IntPtr_byref_DSP_DESCRIPTION_byref_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateDSPByType_Private_Static_RESULT_IntPtr_DSP_TYPE_byref_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_CreateChannelGroup and CreateSoundGroup, tokens 100663660 and 100663661,
        /// name byte arrays where the public names have Strings.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateChannelGroup_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateSoundGroup_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_CreateReverb3D, token 100663662.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateReverb3D_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_PlaySound, token 100663663, names IntPtr, IntPtr, Boolean and a byref
        /// IntPtr after the leading IntPtr, in place of Sound, ChannelGroup and Channel. PlayDSP,
        /// token 100663664, has the same shape.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_PlaySound_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Boolean_byref_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_PlayDSP_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Boolean_byref_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_GetChannel, token 100663665.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetChannel_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;
        
        /// <summary>
        /// Master group pair, tokens 100663666 and 100663667.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetMasterChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetMasterSoundGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        
        /// <summary>
        /// Port attach and detach, tokens 100663668 and 100663669, with the ChannelGroup named as
        /// an IntPtr.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_AttachChannelGroupToPort_Private_Static_RESULT_IntPtr_UInt32_UInt64_IntPtr_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_DetachChannelGroupFromPort_Private_Static_RESULT_IntPtr_IntPtr_0;
        
        /// <summary>
        /// Reverb property pair, tokens 100663670 and 100663671.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_REVERB_PROPERTIES_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_REVERB_PROPERTIES_0;
        
        /// <summary>
        /// DSP lock and unlock, tokens 100663672 and 100663673.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_LockDSP_Private_Static_RESULT_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_UnlockDSP_Private_Static_RESULT_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_GetRecordNumDrivers, token 100663674.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetRecordNumDrivers_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0;
        
        /// <summary>
        /// One FMOD5_ GetRecordDriverInfo entry, token 100663675, with an IntPtr and Int32 in the
        /// name slot and a trailing byref DRIVER_STATE.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetRecordDriverInfo_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0;
        
        /// <summary>
        /// FMOD5_System_GetRecordPosition, token 100663676.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetRecordPosition_Private_Static_RESULT_IntPtr_Int32_byref_UInt32_0;
        
        /// <summary>
        /// FMOD5_System_RecordStart, token 100663677, names an IntPtr where recordStart names a
        /// Sound. RecordStop and IsRecording take 100663678 and 100663679.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_RecordStart_Private_Static_RESULT_IntPtr_Int32_IntPtr_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_RecordStop_Private_Static_RESULT_IntPtr_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_IsRecording_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_0;
        
        /// <summary>
        /// FMOD5_System_CreateGeometry, token 100663680.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_CreateGeometry_Private_Static_RESULT_IntPtr_Int32_Int32_byref_IntPtr_0;
        
        /// <summary>
        /// Geometry settings pair, tokens 100663681 and 100663682.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetGeometrySettings_Private_Static_RESULT_IntPtr_Single_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetGeometrySettings_Private_Static_RESULT_IntPtr_byref_Single_0;
        
        /// <summary>
        /// FMOD5_System_LoadGeometry, token 100663683.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_LoadGeometry_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_IntPtr_0;
        
        /// <summary>
        /// FMOD5_System_GetGeometryOcclusion, token 100663684.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetGeometryOcclusion_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_byref_Single_byref_Single_0;
        
        /// <summary>
        /// FMOD5_System_SetNetworkProxy, token 100663685, names a byte array. GetNetworkProxy,
        /// token 100663686, names an IntPtr and Int32 instead of a byref String.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetNetworkProxy_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetNetworkProxy_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;
        
        /// <summary>
        /// Network timeout pair, tokens 100663687 and 100663688.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetNetworkTimeout_Private_Static_RESULT_IntPtr_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetNetworkTimeout_Private_Static_RESULT_IntPtr_byref_Int32_0;
        
        /// <summary>
        /// User data pair, tokens 100663689 and 100663690, end the FMOD5_ block.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_System_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        
        /// <summary>
        /// hasHandle, token 100663691, is named with a Boolean result and no parameters, and is
        /// fetched after both FMOD5_ blocks.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        
        /// <summary>
        /// clearHandle, token 100663692, is the last lookup and is named with a Void result.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        
        /// <summary>
        /// The only instance field and the whole memory image of a value; a default value holds
        /// IntPtr.Zero. Under explicit layout, every instance field needs its own FieldOffset or
        /// the type will not compile. A second field placed at offset 0 would overlay handle rather
        /// than sit beside it.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::System.IntPtr handle;
        
        /// <summary>
        /// Runs at most once, before the first access to a static member. It is the only place
        /// these static readonly fields may be assigned, so moving any lookup elsewhere is a
        /// compile error. Nothing here reads handle or any instance state.
        /// </summary>
        static System()
        {
            // This must stay first. Every later line reads NativeClassPtr back from
            // Il2CppClassPointerStore rather than from a local, so any lookup placed above it
            // would be given whatever the store held before this assignment.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "System");
            // Runs the native class's initialization on the pointer just stored, before any field
            // or method lookup uses it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr);
            // The only member lookup by name. If the native class names the field differently,
            // this pointer is affected and none of the token-based method lookups are.
            global::FMOD.System.NativeFieldInfoPtr_handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, "handle");
            // The token run starts here. Each following line adds one to the previous token,
            // through 100663692, in the same order as the field declarations above; moving a line
            // keeps its own token, so declaration order and token order stay in step only while
            // both are edited together.
            global::FMOD.System.NativeMethodInfoPtr_release_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663500);
            global::FMOD.System.NativeMethodInfoPtr_setOutput_Public_RESULT_OUTPUTTYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663501);
            global::FMOD.System.NativeMethodInfoPtr_getOutput_Public_RESULT_byref_OUTPUTTYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663502);
            global::FMOD.System.NativeMethodInfoPtr_getNumDrivers_Public_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663503);
            // Overload choice rests on these numbers alone. Swapping 100663504 and 100663505 would
            // silently point each getDriverInfo field at the other overload, with no compile-time
            // signal.
            global::FMOD.System.NativeMethodInfoPtr_getDriverInfo_Public_RESULT_Int32_byref_String_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663504);
            global::FMOD.System.NativeMethodInfoPtr_getDriverInfo_Public_RESULT_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663505);
            global::FMOD.System.NativeMethodInfoPtr_setDriver_Public_RESULT_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663506);
            global::FMOD.System.NativeMethodInfoPtr_getDriver_Public_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663507);
            global::FMOD.System.NativeMethodInfoPtr_setSoftwareChannels_Public_RESULT_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663508);
            global::FMOD.System.NativeMethodInfoPtr_getSoftwareChannels_Public_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663509);
            global::FMOD.System.NativeMethodInfoPtr_setSoftwareFormat_Public_RESULT_Int32_SPEAKERMODE_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663510);
            global::FMOD.System.NativeMethodInfoPtr_getSoftwareFormat_Public_RESULT_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663511);
            global::FMOD.System.NativeMethodInfoPtr_setDSPBufferSize_Public_RESULT_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663512);
            global::FMOD.System.NativeMethodInfoPtr_getDSPBufferSize_Public_RESULT_byref_UInt32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663513);
            // The longest field name carries no extra weight in the lookup; it is found by token
            // 100663514 like its neighbours.
            global::FMOD.System.NativeMethodInfoPtr_setFileSystem_Public_RESULT_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_FILE_ASYNCREAD_CALLBACK_FILE_ASYNCCANCEL_CALLBACK_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663514);
            global::FMOD.System.NativeMethodInfoPtr_attachFileSystem_Public_RESULT_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663515);
            global::FMOD.System.NativeMethodInfoPtr_setAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663516);
            global::FMOD.System.NativeMethodInfoPtr_getAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663517);
            global::FMOD.System.NativeMethodInfoPtr_setCallback_Public_RESULT_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663518);
            global::FMOD.System.NativeMethodInfoPtr_setPluginPath_Public_RESULT_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663519);
            global::FMOD.System.NativeMethodInfoPtr_loadPlugin_Public_RESULT_String_byref_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663520);
            global::FMOD.System.NativeMethodInfoPtr_unloadPlugin_Public_RESULT_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663521);
            global::FMOD.System.NativeMethodInfoPtr_getNumNestedPlugins_Public_RESULT_UInt32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663522);
            global::FMOD.System.NativeMethodInfoPtr_getNestedPlugin_Public_RESULT_UInt32_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663523);
            global::FMOD.System.NativeMethodInfoPtr_getNumPlugins_Public_RESULT_PLUGINTYPE_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663524);
            global::FMOD.System.NativeMethodInfoPtr_getPluginHandle_Public_RESULT_PLUGINTYPE_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663525);
            global::FMOD.System.NativeMethodInfoPtr_getPluginInfo_Public_RESULT_UInt32_byref_PLUGINTYPE_byref_String_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663526);
            global::FMOD.System.NativeMethodInfoPtr_getPluginInfo_Public_RESULT_UInt32_byref_PLUGINTYPE_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663527);
            global::FMOD.System.NativeMethodInfoPtr_setOutputByPlugin_Public_RESULT_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663528);
            global::FMOD.System.NativeMethodInfoPtr_getOutputByPlugin_Public_RESULT_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663529);
            global::FMOD.System.NativeMethodInfoPtr_createDSPByPlugin_Public_RESULT_UInt32_byref_DSP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663530);
            global::FMOD.System.NativeMethodInfoPtr_getDSPInfoByPlugin_Public_RESULT_UInt32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663531);
            global::FMOD.System.NativeMethodInfoPtr_registerDSP_Public_RESULT_byref_DSP_DESCRIPTION_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663532);
            // init is token 100663533, the 34th public entry: 100663500 + 33.
            global::FMOD.System.NativeMethodInfoPtr_init_Public_RESULT_Int32_INITFLAGS_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663533);
            global::FMOD.System.NativeMethodInfoPtr_close_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663534);
            global::FMOD.System.NativeMethodInfoPtr_update_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663535);
            global::FMOD.System.NativeMethodInfoPtr_setSpeakerPosition_Public_RESULT_SPEAKER_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663536);
            global::FMOD.System.NativeMethodInfoPtr_getSpeakerPosition_Public_RESULT_SPEAKER_byref_Single_byref_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663537);
            global::FMOD.System.NativeMethodInfoPtr_setStreamBufferSize_Public_RESULT_UInt32_TIMEUNIT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663538);
            global::FMOD.System.NativeMethodInfoPtr_getStreamBufferSize_Public_RESULT_byref_UInt32_byref_TIMEUNIT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663539);
            global::FMOD.System.NativeMethodInfoPtr_set3DSettings_Public_RESULT_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663540);
            global::FMOD.System.NativeMethodInfoPtr_get3DSettings_Public_RESULT_byref_Single_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663541);
            global::FMOD.System.NativeMethodInfoPtr_set3DNumListeners_Public_RESULT_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663542);
            global::FMOD.System.NativeMethodInfoPtr_get3DNumListeners_Public_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663543);
            global::FMOD.System.NativeMethodInfoPtr_set3DListenerAttributes_Public_RESULT_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663544);
            global::FMOD.System.NativeMethodInfoPtr_get3DListenerAttributes_Public_RESULT_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663545);
            global::FMOD.System.NativeMethodInfoPtr_set3DRolloffCallback_Public_RESULT_CB_3D_ROLLOFF_CALLBACK_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663546);
            global::FMOD.System.NativeMethodInfoPtr_mixerSuspend_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663547);
            global::FMOD.System.NativeMethodInfoPtr_mixerResume_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663548);
            global::FMOD.System.NativeMethodInfoPtr_getDefaultMixMatrix_Public_RESULT_SPEAKERMODE_SPEAKERMODE_Il2CppStructArray_1_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663549);
            global::FMOD.System.NativeMethodInfoPtr_getSpeakerModeChannels_Public_RESULT_SPEAKERMODE_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663550);
            global::FMOD.System.NativeMethodInfoPtr_getVersion_Public_RESULT_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663551);
            global::FMOD.System.NativeMethodInfoPtr_getOutputHandle_Public_RESULT_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663552);
            global::FMOD.System.NativeMethodInfoPtr_getChannelsPlaying_Public_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663553);
            global::FMOD.System.NativeMethodInfoPtr_getChannelsPlaying_Public_RESULT_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663554);
            global::FMOD.System.NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663555);
            global::FMOD.System.NativeMethodInfoPtr_getFileUsage_Public_RESULT_byref_Int64_byref_Int64_byref_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663556);
            // The four createSound overloads take 100663557 to 100663560 here, in the same order
            // as their field declarations.
            global::FMOD.System.NativeMethodInfoPtr_createSound_Public_RESULT_String_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663557);
            global::FMOD.System.NativeMethodInfoPtr_createSound_Public_RESULT_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663558);
            global::FMOD.System.NativeMethodInfoPtr_createSound_Public_RESULT_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663559);
            global::FMOD.System.NativeMethodInfoPtr_createSound_Public_RESULT_String_MODE_byref_Sound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663560);
            // The createStream overloads continue the run with 100663561 to 100663564.
            global::FMOD.System.NativeMethodInfoPtr_createStream_Public_RESULT_String_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663561);
            global::FMOD.System.NativeMethodInfoPtr_createStream_Public_RESULT_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663562);
            global::FMOD.System.NativeMethodInfoPtr_createStream_Public_RESULT_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_Sound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663563);
            global::FMOD.System.NativeMethodInfoPtr_createStream_Public_RESULT_String_MODE_byref_Sound_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663564);
            global::FMOD.System.NativeMethodInfoPtr_createDSP_Public_RESULT_byref_DSP_DESCRIPTION_byref_DSP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663565);
            global::FMOD.System.NativeMethodInfoPtr_createDSPByType_Public_RESULT_DSP_TYPE_byref_DSP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663566);
            global::FMOD.System.NativeMethodInfoPtr_createChannelGroup_Public_RESULT_String_byref_ChannelGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663567);
            global::FMOD.System.NativeMethodInfoPtr_createSoundGroup_Public_RESULT_String_byref_SoundGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663568);
            global::FMOD.System.NativeMethodInfoPtr_createReverb3D_Public_RESULT_byref_Reverb3D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663569);
            // playSound and playDSP, 100663570 and 100663571, are looked up independently; neither
            // depends on the pointers already stored in this constructor other than the class
            // pointer.
            global::FMOD.System.NativeMethodInfoPtr_playSound_Public_RESULT_Sound_ChannelGroup_Boolean_byref_Channel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663570);
            global::FMOD.System.NativeMethodInfoPtr_playDSP_Public_RESULT_DSP_ChannelGroup_Boolean_byref_Channel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663571);
            global::FMOD.System.NativeMethodInfoPtr_getChannel_Public_RESULT_Int32_byref_Channel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663572);
            global::FMOD.System.NativeMethodInfoPtr_getMasterChannelGroup_Public_RESULT_byref_ChannelGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663573);
            global::FMOD.System.NativeMethodInfoPtr_getMasterSoundGroup_Public_RESULT_byref_SoundGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663574);
            global::FMOD.System.NativeMethodInfoPtr_attachChannelGroupToPort_Public_RESULT_UInt32_UInt64_ChannelGroup_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663575);
            global::FMOD.System.NativeMethodInfoPtr_detachChannelGroupFromPort_Public_RESULT_ChannelGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663576);
            global::FMOD.System.NativeMethodInfoPtr_setReverbProperties_Public_RESULT_Int32_byref_REVERB_PROPERTIES_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663577);
            global::FMOD.System.NativeMethodInfoPtr_getReverbProperties_Public_RESULT_Int32_byref_REVERB_PROPERTIES_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663578);
            global::FMOD.System.NativeMethodInfoPtr_lockDSP_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663579);
            global::FMOD.System.NativeMethodInfoPtr_unlockDSP_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663580);
            global::FMOD.System.NativeMethodInfoPtr_getRecordNumDrivers_Public_RESULT_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663581);
            // The String-bearing getRecordDriverInfo overload is the lower token, 100663582,
            // matching getDriverInfo, where the String overload also comes first.
            global::FMOD.System.NativeMethodInfoPtr_getRecordDriverInfo_Public_RESULT_Int32_byref_String_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663582);
            global::FMOD.System.NativeMethodInfoPtr_getRecordDriverInfo_Public_RESULT_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663583);
            global::FMOD.System.NativeMethodInfoPtr_getRecordPosition_Public_RESULT_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663584);
            global::FMOD.System.NativeMethodInfoPtr_recordStart_Public_RESULT_Int32_Sound_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663585);
            global::FMOD.System.NativeMethodInfoPtr_recordStop_Public_RESULT_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663586);
            global::FMOD.System.NativeMethodInfoPtr_isRecording_Public_RESULT_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663587);
            global::FMOD.System.NativeMethodInfoPtr_createGeometry_Public_RESULT_Int32_Int32_byref_Geometry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663588);
            global::FMOD.System.NativeMethodInfoPtr_setGeometrySettings_Public_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663589);
            global::FMOD.System.NativeMethodInfoPtr_getGeometrySettings_Public_RESULT_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663590);
            global::FMOD.System.NativeMethodInfoPtr_loadGeometry_Public_RESULT_IntPtr_Int32_byref_Geometry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663591);
            global::FMOD.System.NativeMethodInfoPtr_getGeometryOcclusion_Public_RESULT_byref_VECTOR_byref_VECTOR_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663592);
            global::FMOD.System.NativeMethodInfoPtr_setNetworkProxy_Public_RESULT_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663593);
            global::FMOD.System.NativeMethodInfoPtr_getNetworkProxy_Public_RESULT_byref_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663594);
            global::FMOD.System.NativeMethodInfoPtr_setNetworkTimeout_Public_RESULT_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663595);
            global::FMOD.System.NativeMethodInfoPtr_getNetworkTimeout_Public_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663596);
            global::FMOD.System.NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663597);
            // getUserData takes 100663598, the 99th and last public-named token: 100663500 + 98.
            global::FMOD.System.NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663598);
            // The FMOD5_ block starts at 100663599, so the two blocks form one unbroken run: each
            // FMOD5_ token sits 99 above the public token of the same subject until the blocks
            // diverge at the driver-info overloads, e.g. release 100663500 and
            // FMOD5_System_Release 100663599.
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Release_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663599);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetOutput_Private_Static_RESULT_IntPtr_OUTPUTTYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663600);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetOutput_Private_Static_RESULT_IntPtr_byref_OUTPUTTYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663601);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetNumDrivers_Private_Static_RESULT_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663602);
            // From here the offset changes. Public getDriverInfo has two tokens, 100663504 and
            // 100663505, while FMOD5_System_GetDriverInfo has one, 100663603, so SetDriver sits at
            // 100663604, 98 above setDriver's 100663506.
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetDriverInfo_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663603);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetDriver_Private_Static_RESULT_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663604);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetDriver_Private_Static_RESULT_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663605);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetSoftwareChannels_Private_Static_RESULT_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663606);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetSoftwareChannels_Private_Static_RESULT_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663607);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetSoftwareFormat_Private_Static_RESULT_IntPtr_Int32_SPEAKERMODE_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663608);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetSoftwareFormat_Private_Static_RESULT_IntPtr_byref_Int32_byref_SPEAKERMODE_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663609);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetDSPBufferSize_Private_Static_RESULT_IntPtr_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663610);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetDSPBufferSize_Private_Static_RESULT_IntPtr_byref_UInt32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663611);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetFileSystem_Private_Static_RESULT_IntPtr_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_FILE_ASYNCREAD_CALLBACK_FILE_ASYNCCANCEL_CALLBACK_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663612);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_AttachFileSystem_Private_Static_RESULT_IntPtr_FILE_OPEN_CALLBACK_FILE_CLOSE_CALLBACK_FILE_READ_CALLBACK_FILE_SEEK_CALLBACK_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663613);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663614);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663615);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetCallback_Private_Static_RESULT_IntPtr_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663616);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetPluginPath_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663617);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_LoadPlugin_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663618);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_UnloadPlugin_Private_Static_RESULT_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663619);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetNumNestedPlugins_Private_Static_RESULT_IntPtr_UInt32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663620);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetNestedPlugin_Private_Static_RESULT_IntPtr_UInt32_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663621);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetNumPlugins_Private_Static_RESULT_IntPtr_PLUGINTYPE_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663622);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetPluginHandle_Private_Static_RESULT_IntPtr_PLUGINTYPE_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663623);
            // FMOD5_System_GetPluginInfo, 100663624, is again a single entry against two public
            // tokens, so later subjects sit 97 above their public partners, e.g. setOutputByPlugin
            // 100663528 and FMOD5_System_SetOutputByPlugin 100663625.
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetPluginInfo_Private_Static_RESULT_IntPtr_UInt32_byref_PLUGINTYPE_IntPtr_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663624);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetOutputByPlugin_Private_Static_RESULT_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663625);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetOutputByPlugin_Private_Static_RESULT_IntPtr_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663626);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateDSPByPlugin_Private_Static_RESULT_IntPtr_UInt32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663627);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetDSPInfoByPlugin_Private_Static_RESULT_IntPtr_UInt32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663628);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_RegisterDSP_Private_Static_RESULT_IntPtr_byref_DSP_DESCRIPTION_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663629);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Init_Private_Static_RESULT_IntPtr_Int32_INITFLAGS_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663630);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Close_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663631);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Update_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663632);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetSpeakerPosition_Private_Static_RESULT_IntPtr_SPEAKER_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663633);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetSpeakerPosition_Private_Static_RESULT_IntPtr_SPEAKER_byref_Single_byref_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663634);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetStreamBufferSize_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663635);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetStreamBufferSize_Private_Static_RESULT_IntPtr_byref_UInt32_byref_TIMEUNIT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663636);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Set3DSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663637);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Get3DSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663638);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Set3DNumListeners_Private_Static_RESULT_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663639);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Get3DNumListeners_Private_Static_RESULT_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663640);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Set3DListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663641);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Get3DListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_VECTOR_byref_VECTOR_byref_VECTOR_byref_VECTOR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663642);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_Set3DRolloffCallback_Private_Static_RESULT_IntPtr_CB_3D_ROLLOFF_CALLBACK_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663643);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_MixerSuspend_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663644);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_MixerResume_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663645);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetDefaultMixMatrix_Private_Static_RESULT_IntPtr_SPEAKERMODE_SPEAKERMODE_Il2CppStructArray_1_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663646);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetSpeakerModeChannels_Private_Static_RESULT_IntPtr_SPEAKERMODE_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663647);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetVersion_Private_Static_RESULT_IntPtr_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663648);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetOutputHandle_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663649);
            // Both GetChannelsPlaying entries exist on each side, 100663650 and 100663651 here
            // against 100663553 and 100663554, so the offset of 97 holds across them.
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetChannelsPlaying_Private_Static_RESULT_IntPtr_byref_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663650);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetChannelsPlaying_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663651);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663652);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetFileUsage_Private_Static_RESULT_IntPtr_byref_Int64_byref_Int64_byref_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663653);
            // The first FMOD5_ CreateSound takes 100663654. With two entries here against four
            // public ones, the offset drops to 95 for CreateStream and to 93 after it, e.g.
            // createDSP 100663565 and FMOD5_System_CreateDSP 100663658.
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateSound_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663654);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateSound_Private_Static_RESULT_IntPtr_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663655);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateStream_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663656);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateStream_Private_Static_RESULT_IntPtr_IntPtr_MODE_byref_CREATESOUNDEXINFO_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663657);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateDSP_Private_Static_RESULT_IntPtr_byref_DSP_DESCRIPTION_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663658);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateDSPByType_Private_Static_RESULT_IntPtr_DSP_TYPE_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663659);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateChannelGroup_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663660);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateSoundGroup_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663661);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateReverb3D_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663662);
            // PlaySound at 100663663 sits 93 above playSound's 100663570, and that offset holds up
            // to GetRecordNumDrivers at 100663674, 93 above getRecordNumDrivers' 100663581.
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_PlaySound_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663663);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_PlayDSP_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663664);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetChannel_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663665);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetMasterChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663666);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetMasterSoundGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663667);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_AttachChannelGroupToPort_Private_Static_RESULT_IntPtr_UInt32_UInt64_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663668);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_DetachChannelGroupFromPort_Private_Static_RESULT_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663669);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_REVERB_PROPERTIES_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663670);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_REVERB_PROPERTIES_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663671);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_LockDSP_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663672);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_UnlockDSP_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663673);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetRecordNumDrivers_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663674);
            // GetRecordDriverInfo is single again, so the offset falls to 92: getRecordPosition
            // 100663584 and FMOD5_System_GetRecordPosition 100663676.
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetRecordDriverInfo_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_byref_Guid_byref_Int32_byref_SPEAKERMODE_byref_Int32_byref_DRIVER_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663675);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetRecordPosition_Private_Static_RESULT_IntPtr_Int32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663676);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_RecordStart_Private_Static_RESULT_IntPtr_Int32_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663677);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_RecordStop_Private_Static_RESULT_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663678);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_IsRecording_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663679);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_CreateGeometry_Private_Static_RESULT_IntPtr_Int32_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663680);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetGeometrySettings_Private_Static_RESULT_IntPtr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663681);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetGeometrySettings_Private_Static_RESULT_IntPtr_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663682);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_LoadGeometry_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663683);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetGeometryOcclusion_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663684);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetNetworkProxy_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663685);
            // GetNetworkProxy, 100663686, keeps the offset of 92 from getNetworkProxy's 100663594,
            // through user data at 100663689 and 100663690.
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetNetworkProxy_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663686);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetNetworkTimeout_Private_Static_RESULT_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663687);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetNetworkTimeout_Private_Static_RESULT_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663688);
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663689);
            // FMOD5_System_GetUserData takes 100663690, the last of the 92 FMOD5_ tokens:
            // 100663599 + 91.
            global::FMOD.System.NativeMethodInfoPtr_FMOD5_System_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663690);
            // hasHandle, 100663691, and clearHandle, 100663692 on the next line, are looked up
            // after every FMOD5_ entry, so all 193 method tokens form one consecutive run from
            // 100663500.
            global::FMOD.System.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663691);
            global::FMOD.System.NativeMethodInfoPtr_clearHandle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.System>.NativeClassPtr, 100663692);
        }
    }
}
