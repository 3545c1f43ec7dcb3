/*
 * Binds the managed Channel value type to the native class of the same name, found in the
 * FMOD.Unity.dll image under the FMOD namespace, so that a channel is carried as one native
 * pointer and the native class's methods can be reached through cached lookups. The static
 * constructor finds the class once and registers it in Il2CppClassPointerStore<Channel>. It then
 * runs the native class initializer and fills every private static pointer: the handle field by
 * its name, and 156 methods by consecutive tokens. All these pointers are readonly and written
 * only in that single pass, so they keep their values for the rest of the process. They are shared
 * by every Channel value; the only per-value state is handle.
 */
namespace FMOD
{
	/// <summary>
	/// Explicit layout pins the single instance field to byte offset 0, so the struct occupies
	/// exactly one pointer-sized slot with nothing else in it. Copying a Channel by value therefore
	/// copies only that pointer. A Channel has the same memory shape as a bare native pointer
	/// wherever one is passed or stored. Under explicit layout every instance field needs its own
	/// FieldOffset attribute, so any new instance field must be placed deliberately, and it would
	/// change the struct's size away from one pointer.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct Channel
	{
		/// <summary>
		/// Field-info pointer for the native handle field. It is the only entry the static
		/// constructor resolves by name (the string "handle") rather than by token. Renaming the
		/// managed field below would not change this lookup, but the string has to match the
		/// field's name in the native class for the lookup to find it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// Starts the first family of 77 method pointers, running from setFrequency here to
		/// getUserData. Their names mirror the public operations of the native class. The static
		/// constructor gives this entry token 100663844 and each later entry in this family the
		/// next integer, ending at 100663920 (100663844 + 76).
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setFrequency_Public_RESULT_Single_0;

		/// <summary>
		/// Where a set entry and a get entry for the same property both exist, the get entry comes
		/// directly after the set entry, both here and in the static constructor. Its token is
		/// therefore the setter's plus one: 100663844 + 1 = 100663845 for this frequency getter.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_getFrequency_Public_RESULT_byref_Single_0;

		/// <summary>
		/// Priority pair, tokens 100663846 and 100663847. These are the third and fourth entries in
		/// the list, so their tokens are 100663844 + 2 and + 3.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setPriority_Public_RESULT_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getPriority_Public_RESULT_byref_Int32_0;

		/// <summary>
		/// Position pair. Both names list a UInt32 together with TIMEUNIT, and the getter's name
		/// marks its UInt32 as byref. The setter resolves to token 100663848, the fifth entry
		/// (100663844 + 4).
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setPosition_Public_RESULT_UInt32_TIMEUNIT_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getPosition_Public_RESULT_byref_UInt32_TIMEUNIT_0;

		/// <summary>
		/// The name of this entry lists a ChannelGroup parameter, while its private counterpart
		/// further down lists IntPtr in the same position. This entry takes token 100663850, and
		/// the counterpart takes 100663850 + 77 = 100663927.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setChannelGroup_Public_RESULT_ChannelGroup_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0;

		/// <summary>
		/// Loop count pair, tokens 100663852 and 100663853, followed by the loop-points pair. The
		/// loop-points names list a UInt32/TIMEUNIT couple twice, and the getter marks both UInt32
		/// values as byref.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setLoopCount_Public_RESULT_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getLoopCount_Public_RESULT_byref_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setLoopPoints_Public_RESULT_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getLoopPoints_Public_RESULT_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0;

		/// <summary>
		/// Three query entries with no set partner: isVirtual, getCurrentSound and getIndex.
		/// Because no setter sits between them, their tokens run 100663856, 100663857 and 100663858
		/// with no gap.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getCurrentSound_Public_RESULT_byref_Sound_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getIndex_Public_RESULT_byref_Int32_0;

		/// <summary>
		/// First entry in this family whose name carries Virtual_Final_New. Every public entry from
		/// here down to getUserData carries the same marker, and none of the 15 entries above does.
		/// This is the 16th entry, so its token is 100663844 + 15 = 100663859. That leaves 62
		/// marked entries, tokens 100663859 through 100663920.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_getSystemObject_Public_Virtual_Final_New_RESULT_byref_System_0;

		/// <summary>
		/// Its name lists only the RESULT return and no parameters; it resolves to token 100663860.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_stop_Public_Virtual_Final_New_RESULT_0;

		/// <summary>
		/// Paused, volume and volume-ramp pairs follow in set-then-get order, taking tokens
		/// 100663861 through 100663866.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setPaused_Public_Virtual_Final_New_RESULT_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getPaused_Public_Virtual_Final_New_RESULT_byref_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setVolume_Public_Virtual_Final_New_RESULT_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getVolume_Public_Virtual_Final_New_RESULT_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setVolumeRamp_Public_Virtual_Final_New_RESULT_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getVolumeRamp_Public_Virtual_Final_New_RESULT_byref_Boolean_0;

		/// <summary>
		/// A getter with no set partner. It takes token 100663867 directly after the volume-ramp
		/// getter, and the pitch pair then continues at 100663868.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_getAudibility_Public_Virtual_Final_New_RESULT_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setPitch_Public_Virtual_Final_New_RESULT_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getPitch_Public_Virtual_Final_New_RESULT_byref_Single_0;

		/// <summary>
		/// Mute pair at 100663870 and 100663871. The reverb pair that follows differs from the
		/// other pairs: both of its names list an Int32 before the Single, and only the getter
		/// marks the Single as byref.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setMute_Public_Virtual_Final_New_RESULT_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getMute_Public_Virtual_Final_New_RESULT_byref_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setReverbProperties_Public_Virtual_Final_New_RESULT_Int32_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getReverbProperties_Public_Virtual_Final_New_RESULT_Int32_byref_Single_0;

		/// <summary>
		/// Low-pass gain pair, then the mode pair whose names list the MODE type. Together these
		/// four take tokens 100663874 through 100663877.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setLowPassGain_Public_Virtual_Final_New_RESULT_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getLowPassGain_Public_Virtual_Final_New_RESULT_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setMode_Public_Virtual_Final_New_RESULT_MODE_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getMode_Public_Virtual_Final_New_RESULT_byref_MODE_0;

		/// <summary>
		/// The name lists the CHANNELCONTROL_CALLBACK type, and this entry has no get partner. It
		/// resolves to token 100663878, and isPlaying takes 100663879 right after it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setCallback_Public_Virtual_Final_New_RESULT_CHANNELCONTROL_CALLBACK_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_isPlaying_Public_Virtual_Final_New_RESULT_byref_Boolean_0;

		/// <summary>
		/// setPan has no get partner in this list. Its token, 100663880, is followed by the three
		/// mix-setting entries.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setPan_Public_Virtual_Final_New_RESULT_Single_0;

		/// <summary>
		/// This name lists eight Single parameters in a row, more than any other entry in the
		/// family. It resolves to token 100663881.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setMixLevelsOutput_Public_Virtual_Final_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0;

		/// <summary>
		/// The names of this entry and the next two list Il2CppStructArray_1_Single, an array type,
		/// together with Int32 values. In getMixMatrix, two of those Int32 values are marked byref.
		/// The three take tokens 100663882 through 100663884.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setMixLevelsInput_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

		/// <summary>
		/// The DSP clock entry's name lists two byref UInt64 values. The setDelay entry that
		/// follows lists two UInt64 values and a Boolean, at token 100663886.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_getDSPClock_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setDelay_Public_Virtual_Final_New_RESULT_UInt64_UInt64_Boolean_0;

		/// <summary>
		/// Two entries share the method name getDelay. They differ only in that the second also
		/// lists a trailing byref Boolean. Lookup is by token, not by name, so each overload needs
		/// its own field: this one resolves to 100663887 and the next to 100663888. Merging them
		/// into one field would leave one overload without a pointer.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0;

		/// <summary>
		/// Four fade entries with no set/get pairing: add, ramp, remove, then get. They occupy
		/// tokens 100663889 through 100663892.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_addFadePoint_Public_Virtual_Final_New_RESULT_UInt64_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setFadePointRamp_Public_Virtual_Final_New_RESULT_UInt64_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_removeFadePoints_Public_Virtual_Final_New_RESULT_UInt64_UInt64_0;

		/// <summary>
		/// This name lists a byref UInt32 followed by two array types: one of UInt64 and one of
		/// Single.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_getFadePoints_Public_Virtual_Final_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0;

		/// <summary>
		/// Six DSP entries (get, add, remove, count, set index, get index) occupy tokens 100663893
		/// through 100663898. Their names list the DSP type where the private counterparts list
		/// IntPtr.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_getDSP_Public_Virtual_Final_New_RESULT_Int32_byref_DSP_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_addDSP_Public_Virtual_Final_New_RESULT_Int32_DSP_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_removeDSP_Public_Virtual_Final_New_RESULT_DSP_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getNumDSPs_Public_Virtual_Final_New_RESULT_byref_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_setDSPIndex_Public_Virtual_Final_New_RESULT_DSP_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getDSPIndex_Public_Virtual_Final_New_RESULT_DSP_byref_Int32_0;

		/// <summary>
		/// Start of 20 entries forming ten set/get pairs, from set3DAttributes at token 100663899
		/// to get3DDistanceFilter at 100663918. The ten pairs are attributes, min/max distance,
		/// cone settings, cone orientation, custom rolloff, occlusion, spread, level, Doppler level
		/// and distance filter.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DMinMaxDistance_Public_Virtual_Final_New_RESULT_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DMinMaxDistance_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DConeSettings_Public_Virtual_Final_New_RESULT_Single_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DConeSettings_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0;

		/// <summary>
		/// The custom-rolloff pair is the one place where the setter and getter list different
		/// types. The setter lists byref VECTOR with Int32, while the getter lists byref IntPtr
		/// with byref Int32.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_VECTOR_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_IntPtr_byref_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DOcclusion_Public_Virtual_Final_New_RESULT_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DOcclusion_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DSpread_Public_Virtual_Final_New_RESULT_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DSpread_Public_Virtual_Final_New_RESULT_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DLevel_Public_Virtual_Final_New_RESULT_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DLevel_Public_Virtual_Final_New_RESULT_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DDopplerLevel_Public_Virtual_Final_New_RESULT_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DDopplerLevel_Public_Virtual_Final_New_RESULT_byref_Single_0;

		/// <summary>
		/// The distance-filter pair closes the 3D group. Its names list a Boolean and two Single
		/// values, all byref in the getter. The tokens are 100663917 and 100663918.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set3DDistanceFilter_Public_Virtual_Final_New_RESULT_Boolean_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get3DDistanceFilter_Public_Virtual_Final_New_RESULT_byref_Boolean_byref_Single_byref_Single_0;

		/// <summary>
		/// The user-data pair is the last of the first family, at tokens 100663919 and 100663920.
		/// Both names list IntPtr, with the getter's marked byref.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_setUserData_Public_Virtual_Final_New_RESULT_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getUserData_Public_Virtual_Final_New_RESULT_byref_IntPtr_0;

		/// <summary>
		/// Starts the second family of 77 entries. Their names begin with FMOD5_Channel_, carry
		/// Private_Static, and list IntPtr as the first parameter. They follow the same order as
		/// the first family, so each token is its first-family partner's plus 77. Here 100663844 +
		/// 77 = 100663921, and the last, GetUserData, gets 100663920 + 77 = 100663997.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetFrequency_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetFrequency_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPriority_Private_Static_RESULT_IntPtr_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetPriority_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPosition_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetPosition_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0;

		/// <summary>
		/// In this family the names list IntPtr where the first family lists ChannelGroup. This
		/// entry is IntPtr_IntPtr against setChannelGroup's ChannelGroup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetChannelGroup_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetLoopCount_Private_Static_RESULT_IntPtr_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetLoopCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetLoopPoints_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetLoopPoints_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		/// <summary>
		/// GetCurrentSound and GetSystemObject list byref IntPtr where the first family lists byref
		/// Sound and byref System. Their tokens are 100663934 and 100663936.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetCurrentSound_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetIndex_Private_Static_RESULT_IntPtr_byref_Int32_0;

		/// <summary>
		/// None of this family carries the Virtual_Final_New marker, including GetSystemObject and
		/// every entry after it. Every name here carries Private_Static instead.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Stop_Private_Static_RESULT_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetVolume_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetVolumeRamp_Private_Static_RESULT_IntPtr_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetVolumeRamp_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetAudibility_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPitch_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMute_Private_Static_RESULT_IntPtr_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetLowPassGain_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetLowPassGain_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMode_Private_Static_RESULT_IntPtr_MODE_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetCallback_Private_Static_RESULT_IntPtr_CHANNELCONTROL_CALLBACK_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_IsPlaying_Private_Static_RESULT_IntPtr_byref_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetPan_Private_Static_RESULT_IntPtr_Single_0;

		/// <summary>
		/// The eight-Single mix entry keeps all eight Single values after the leading IntPtr. It
		/// resolves to 100663958, which is 100663881 + 77.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMixLevelsOutput_Private_Static_RESULT_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMixLevelsInput_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDSPClock_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetDelay_Private_Static_RESULT_IntPtr_UInt64_UInt64_Boolean_0;

		/// <summary>
		/// The two GetDelay entries in this family do not match the first family's overloads name
		/// for name. The first ends with a plain IntPtr where its public partner ends at the second
		/// byref UInt64. The second ends with byref Boolean, the same as its public partner. Their
		/// tokens are 100663964 and 100663965, each 77 above its partner.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_byref_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_AddFadePoint_Private_Static_RESULT_IntPtr_UInt64_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetFadePointRamp_Private_Static_RESULT_IntPtr_UInt64_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_RemoveFadePoints_Private_Static_RESULT_IntPtr_UInt64_UInt64_0;

		/// <summary>
		/// GetFadePoints keeps both array types after the leading IntPtr, at token 100663969
		/// (100663892 + 77).
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetFadePoints_Private_Static_RESULT_IntPtr_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0;

		/// <summary>
		/// The DSP entries list IntPtr for the DSP argument. SetDSPIndex, for example, lists
		/// IntPtr_IntPtr_Int32 against setDSPIndex's DSP_Int32.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDSP_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_AddDSP_Private_Static_RESULT_IntPtr_Int32_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_RemoveDSP_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetNumDSPs_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0;

		/// <summary>
		/// The 3D entries of this family run from token 100663976 to 100663995. This is the same
		/// 20-entry block as the first family, shifted by 77.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DOcclusion_Private_Static_RESULT_IntPtr_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DOcclusion_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DSpread_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DSpread_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DLevel_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DLevel_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DDopplerLevel_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DDopplerLevel_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Set3DDistanceFilter_Private_Static_RESULT_IntPtr_Boolean_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_Get3DDistanceFilter_Private_Static_RESULT_IntPtr_byref_Boolean_byref_Single_byref_Single_0;

		/// <summary>
		/// User-data entries close this family at tokens 100663996 and 100663997.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FMOD5_Channel_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// hasHandle belongs to neither 77-entry family. Its name lists only a Boolean return, and
		/// it takes token 100663998, directly after the second family ends.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

		/// <summary>
		/// clearHandle takes the final token, 100663999, and its name lists a Void return. From
		/// 100663844 to this token there are 156 values, matching the 156 method-pointer fields
		/// above.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

		/// <summary>
		/// The only instance state. The struct is zero-initialized by default, so default(Channel)
		/// and any new Channel() carry IntPtr.Zero here. The field is public, so any code can read
		/// or overwrite the pointer directly, and copies made before a change keep the old value.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::System.IntPtr handle;

		/// <summary>
		/// The static constructor runs at most once. For a struct it is triggered by the first
		/// reference to a static member or a call to an explicitly declared instance constructor.
		/// Creating default(Channel) or reading handle does not trigger it, so none of the lookups
		/// below happen until some code touches a static member.
		/// </summary>
		static Channel()
		{
			// GetIl2CppClass receives the image name, the namespace and the class name. The result
			// goes into the generic Il2CppClassPointerStore<Channel>, so any code that asks that
			// store for Channel's class gets this same pointer. The line must come first because
			// the local below reads the store back.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "Channel");
			// Every lookup after this line uses this local, so a single class pointer drives the
			// field lookup and all 156 method lookups.
			global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Channel>.NativeClassPtr;
			// Running the native class initializer before the lookups makes the class's static
			// initialization complete before any pointer resolved here can be used. Moving this
			// call after the lookups would not change the pointers, but it would leave the class
			// uninitialized for a longer time.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Uses the name "handle" rather than a token, so this lookup depends on the native
			// field name and not on the field's position among the class's members.
			NativeFieldInfoPtr_handle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "handle");
			// First token, 100663844. Each line that follows adds one, in the same order as the
			// field declarations, so the n-th method field gets 100663844 + (n - 1). Inserting or
			// removing a line here would shift every later pointer onto a different native method.
			NativeMethodInfoPtr_setFrequency_Public_RESULT_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
			NativeMethodInfoPtr_getFrequency_Public_RESULT_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
			NativeMethodInfoPtr_setPriority_Public_RESULT_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
			NativeMethodInfoPtr_getPriority_Public_RESULT_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
			NativeMethodInfoPtr_setPosition_Public_RESULT_UInt32_TIMEUNIT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
			NativeMethodInfoPtr_getPosition_Public_RESULT_byref_UInt32_TIMEUNIT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
			NativeMethodInfoPtr_setChannelGroup_Public_RESULT_ChannelGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
			NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
			NativeMethodInfoPtr_setLoopCount_Public_RESULT_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
			NativeMethodInfoPtr_getLoopCount_Public_RESULT_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
			NativeMethodInfoPtr_setLoopPoints_Public_RESULT_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
			NativeMethodInfoPtr_getLoopPoints_Public_RESULT_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
			NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
			NativeMethodInfoPtr_getCurrentSound_Public_RESULT_byref_Sound_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
			NativeMethodInfoPtr_getIndex_Public_RESULT_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
			// getSystemObject receives 100663859 (100663844 + 15), the first token given to a
			// Virtual_Final_New entry.
			NativeMethodInfoPtr_getSystemObject_Public_Virtual_Final_New_RESULT_byref_System_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
			NativeMethodInfoPtr_stop_Public_Virtual_Final_New_RESULT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
			NativeMethodInfoPtr_setPaused_Public_Virtual_Final_New_RESULT_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
			NativeMethodInfoPtr_getPaused_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
			NativeMethodInfoPtr_setVolume_Public_Virtual_Final_New_RESULT_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
			NativeMethodInfoPtr_getVolume_Public_Virtual_Final_New_RESULT_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
			NativeMethodInfoPtr_setVolumeRamp_Public_Virtual_Final_New_RESULT_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
			NativeMethodInfoPtr_getVolumeRamp_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
			NativeMethodInfoPtr_getAudibility_Public_Virtual_Final_New_RESULT_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
			NativeMethodInfoPtr_setPitch_Public_Virtual_Final_New_RESULT_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
			NativeMethodInfoPtr_getPitch_Public_Virtual_Final_New_RESULT_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
			NativeMethodInfoPtr_setMute_Public_Virtual_Final_New_RESULT_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
			NativeMethodInfoPtr_getMute_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
			NativeMethodInfoPtr_setReverbProperties_Public_Virtual_Final_New_RESULT_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
			NativeMethodInfoPtr_getReverbProperties_Public_Virtual_Final_New_RESULT_Int32_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
			NativeMethodInfoPtr_setLowPassGain_Public_Virtual_Final_New_RESULT_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
			NativeMethodInfoPtr_getLowPassGain_Public_Virtual_Final_New_RESULT_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
			NativeMethodInfoPtr_setMode_Public_Virtual_Final_New_RESULT_MODE_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
			NativeMethodInfoPtr_getMode_Public_Virtual_Final_New_RESULT_byref_MODE_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
			NativeMethodInfoPtr_setCallback_Public_Virtual_Final_New_RESULT_CHANNELCONTROL_CALLBACK_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
			NativeMethodInfoPtr_isPlaying_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
			NativeMethodInfoPtr_setPan_Public_Virtual_Final_New_RESULT_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
			NativeMethodInfoPtr_setMixLevelsOutput_Public_Virtual_Final_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
			NativeMethodInfoPtr_setMixLevelsInput_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
			NativeMethodInfoPtr_setMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
			NativeMethodInfoPtr_getMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
			NativeMethodInfoPtr_getDSPClock_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
			NativeMethodInfoPtr_setDelay_Public_Virtual_Final_New_RESULT_UInt64_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
			// The two getDelay overloads take adjacent tokens, 100663887 then 100663888. Swapping
			// these two lines would point each overload's field at the other overload's method.
			NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
			NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
			NativeMethodInfoPtr_addFadePoint_Public_Virtual_Final_New_RESULT_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
			NativeMethodInfoPtr_setFadePointRamp_Public_Virtual_Final_New_RESULT_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
			NativeMethodInfoPtr_removeFadePoints_Public_Virtual_Final_New_RESULT_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
			NativeMethodInfoPtr_getFadePoints_Public_Virtual_Final_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
			NativeMethodInfoPtr_getDSP_Public_Virtual_Final_New_RESULT_Int32_byref_DSP_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
			NativeMethodInfoPtr_addDSP_Public_Virtual_Final_New_RESULT_Int32_DSP_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
			NativeMethodInfoPtr_removeDSP_Public_Virtual_Final_New_RESULT_DSP_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
			NativeMethodInfoPtr_getNumDSPs_Public_Virtual_Final_New_RESULT_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
			NativeMethodInfoPtr_setDSPIndex_Public_Virtual_Final_New_RESULT_DSP_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
			NativeMethodInfoPtr_getDSPIndex_Public_Virtual_Final_New_RESULT_DSP_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
			NativeMethodInfoPtr_set3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
			NativeMethodInfoPtr_get3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
			NativeMethodInfoPtr_set3DMinMaxDistance_Public_Virtual_Final_New_RESULT_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
			NativeMethodInfoPtr_get3DMinMaxDistance_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
			NativeMethodInfoPtr_set3DConeSettings_Public_Virtual_Final_New_RESULT_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
			NativeMethodInfoPtr_get3DConeSettings_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
			NativeMethodInfoPtr_set3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
			NativeMethodInfoPtr_get3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
			NativeMethodInfoPtr_set3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_VECTOR_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
			NativeMethodInfoPtr_get3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_IntPtr_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
			NativeMethodInfoPtr_set3DOcclusion_Public_Virtual_Final_New_RESULT_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
			NativeMethodInfoPtr_get3DOcclusion_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
			NativeMethodInfoPtr_set3DSpread_Public_Virtual_Final_New_RESULT_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
			NativeMethodInfoPtr_get3DSpread_Public_Virtual_Final_New_RESULT_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
			NativeMethodInfoPtr_set3DLevel_Public_Virtual_Final_New_RESULT_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
			NativeMethodInfoPtr_get3DLevel_Public_Virtual_Final_New_RESULT_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
			NativeMethodInfoPtr_set3DDopplerLevel_Public_Virtual_Final_New_RESULT_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
			NativeMethodInfoPtr_get3DDopplerLevel_Public_Virtual_Final_New_RESULT_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
			NativeMethodInfoPtr_set3DDistanceFilter_Public_Virtual_Final_New_RESULT_Boolean_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
			NativeMethodInfoPtr_get3DDistanceFilter_Public_Virtual_Final_New_RESULT_byref_Boolean_byref_Single_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
			NativeMethodInfoPtr_setUserData_Public_Virtual_Final_New_RESULT_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
			NativeMethodInfoPtr_getUserData_Public_Virtual_Final_New_RESULT_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
			// From here each token is 77 above the matching public entry's token: SetFrequency
			// 100663921 against setFrequency 100663844. That offset of 77 holds through
			// GetUserData.
			NativeMethodInfoPtr_FMOD5_Channel_SetFrequency_Private_Static_RESULT_IntPtr_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
			NativeMethodInfoPtr_FMOD5_Channel_GetFrequency_Private_Static_RESULT_IntPtr_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
			NativeMethodInfoPtr_FMOD5_Channel_SetPriority_Private_Static_RESULT_IntPtr_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
			NativeMethodInfoPtr_FMOD5_Channel_GetPriority_Private_Static_RESULT_IntPtr_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
			NativeMethodInfoPtr_FMOD5_Channel_SetPosition_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
			NativeMethodInfoPtr_FMOD5_Channel_GetPosition_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
			NativeMethodInfoPtr_FMOD5_Channel_SetChannelGroup_Private_Static_RESULT_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
			NativeMethodInfoPtr_FMOD5_Channel_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
			NativeMethodInfoPtr_FMOD5_Channel_SetLoopCount_Private_Static_RESULT_IntPtr_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
			NativeMethodInfoPtr_FMOD5_Channel_GetLoopCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
			NativeMethodInfoPtr_FMOD5_Channel_SetLoopPoints_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
			NativeMethodInfoPtr_FMOD5_Channel_GetLoopPoints_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
			NativeMethodInfoPtr_FMOD5_Channel_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
			NativeMethodInfoPtr_FMOD5_Channel_GetCurrentSound_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
			NativeMethodInfoPtr_FMOD5_Channel_GetIndex_Private_Static_RESULT_IntPtr_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
			NativeMethodInfoPtr_FMOD5_Channel_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
			NativeMethodInfoPtr_FMOD5_Channel_Stop_Private_Static_RESULT_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
			NativeMethodInfoPtr_FMOD5_Channel_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
			NativeMethodInfoPtr_FMOD5_Channel_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
			NativeMethodInfoPtr_FMOD5_Channel_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
			NativeMethodInfoPtr_FMOD5_Channel_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
			NativeMethodInfoPtr_FMOD5_Channel_SetVolumeRamp_Private_Static_RESULT_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
			NativeMethodInfoPtr_FMOD5_Channel_GetVolumeRamp_Private_Static_RESULT_IntPtr_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
			NativeMethodInfoPtr_FMOD5_Channel_GetAudibility_Private_Static_RESULT_IntPtr_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
			NativeMethodInfoPtr_FMOD5_Channel_SetPitch_Private_Static_RESULT_IntPtr_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
			NativeMethodInfoPtr_FMOD5_Channel_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
			NativeMethodInfoPtr_FMOD5_Channel_SetMute_Private_Static_RESULT_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
			NativeMethodInfoPtr_FMOD5_Channel_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
			NativeMethodInfoPtr_FMOD5_Channel_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
			NativeMethodInfoPtr_FMOD5_Channel_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
			NativeMethodInfoPtr_FMOD5_Channel_SetLowPassGain_Private_Static_RESULT_IntPtr_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
			NativeMethodInfoPtr_FMOD5_Channel_GetLowPassGain_Private_Static_RESULT_IntPtr_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
			NativeMethodInfoPtr_FMOD5_Channel_SetMode_Private_Static_RESULT_IntPtr_MODE_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
			NativeMethodInfoPtr_FMOD5_Channel_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
			NativeMethodInfoPtr_FMOD5_Channel_SetCallback_Private_Static_RESULT_IntPtr_CHANNELCONTROL_CALLBACK_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
			NativeMethodInfoPtr_FMOD5_Channel_IsPlaying_Private_Static_RESULT_IntPtr_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
			NativeMethodInfoPtr_FMOD5_Channel_SetPan_Private_Static_RESULT_IntPtr_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
			NativeMethodInfoPtr_FMOD5_Channel_SetMixLevelsOutput_Private_Static_RESULT_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
			NativeMethodInfoPtr_FMOD5_Channel_SetMixLevelsInput_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
			NativeMethodInfoPtr_FMOD5_Channel_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
			NativeMethodInfoPtr_FMOD5_Channel_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
			NativeMethodInfoPtr_FMOD5_Channel_GetDSPClock_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
			NativeMethodInfoPtr_FMOD5_Channel_SetDelay_Private_Static_RESULT_IntPtr_UInt64_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
			// The private GetDelay overloads take 100663964 and 100663965, which is 100663887 + 77
			// and 100663888 + 77, keeping the same overload order as the public pair.
			NativeMethodInfoPtr_FMOD5_Channel_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
			NativeMethodInfoPtr_FMOD5_Channel_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
			NativeMethodInfoPtr_FMOD5_Channel_AddFadePoint_Private_Static_RESULT_IntPtr_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
			NativeMethodInfoPtr_FMOD5_Channel_SetFadePointRamp_Private_Static_RESULT_IntPtr_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
			NativeMethodInfoPtr_FMOD5_Channel_RemoveFadePoints_Private_Static_RESULT_IntPtr_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
			NativeMethodInfoPtr_FMOD5_Channel_GetFadePoints_Private_Static_RESULT_IntPtr_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
			NativeMethodInfoPtr_FMOD5_Channel_GetDSP_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
			NativeMethodInfoPtr_FMOD5_Channel_AddDSP_Private_Static_RESULT_IntPtr_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663971);
			NativeMethodInfoPtr_FMOD5_Channel_RemoveDSP_Private_Static_RESULT_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
			NativeMethodInfoPtr_FMOD5_Channel_GetNumDSPs_Private_Static_RESULT_IntPtr_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
			NativeMethodInfoPtr_FMOD5_Channel_SetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
			NativeMethodInfoPtr_FMOD5_Channel_GetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DOcclusion_Private_Static_RESULT_IntPtr_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DOcclusion_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DSpread_Private_Static_RESULT_IntPtr_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DSpread_Private_Static_RESULT_IntPtr_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DLevel_Private_Static_RESULT_IntPtr_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DLevel_Private_Static_RESULT_IntPtr_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DDopplerLevel_Private_Static_RESULT_IntPtr_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DDopplerLevel_Private_Static_RESULT_IntPtr_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
			NativeMethodInfoPtr_FMOD5_Channel_Set3DDistanceFilter_Private_Static_RESULT_IntPtr_Boolean_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
			NativeMethodInfoPtr_FMOD5_Channel_Get3DDistanceFilter_Private_Static_RESULT_IntPtr_byref_Boolean_byref_Single_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
			NativeMethodInfoPtr_FMOD5_Channel_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
			NativeMethodInfoPtr_FMOD5_Channel_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
			// hasHandle and clearHandle use the last two tokens, 100663998 and 100663999, after
			// both 77-entry families.
			NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
			NativeMethodInfoPtr_clearHandle_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
		}
	}
}
