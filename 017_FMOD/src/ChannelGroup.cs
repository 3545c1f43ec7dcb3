/*
 * Mirrors the FMOD ChannelGroup value type from the IL2CPP runtime as a managed struct whose only
 * instance data is one native handle. The static constructor binds the struct to its native class.
 * It looks the class up by assembly, namespace and name, asks the runtime to initialize it,
 * resolves the handle field by name, and then resolves each method-info field by metadata token.
 * All results go into private static readonly fields, so they are fixed once the type initializer
 * finishes and are shared by every ChannelGroup value. The class pointer must be stored first,
 * because every later lookup takes it as its first argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using FMOD;
using System.Runtime.InteropServices;

namespace FMOD
{
    /// <summary>
    /// Explicit layout pins the single instance field to byte 0, so a ChannelGroup value is exactly
    /// one pointer wide and its memory is just the handle. Static fields play no part in instance
    /// layout, which is why none of the many static pointers below needs a FieldOffset attribute.
    /// Copying a ChannelGroup copies only the handle value, so two copies hold equal pointers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChannelGroup
    {
        /// <summary>
        /// Runtime field-info pointer for handle. The static constructor fills it once, by looking
        /// the field up by name rather than by token. It describes the field itself; the handle
        /// value of any given struct lives in the instance field at offset 0, not here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        /// <summary>
        /// Method-info pointer for release, resolved with the first token in the sequence,
        /// 100664000. It is declared apart from the rest of the block, above the handle field. The
        /// static constructor still assigns it first, so the token order stays aligned with the
        /// logical order of the entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

        /// <summary>
        /// The native handle and the struct's only instance data. A default ChannelGroup, whether
        /// from default(ChannelGroup) or the parameterless constructor, holds IntPtr.Zero here. The
        /// field is public, so callers can read or overwrite it directly.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// The two overloads of addGroup get separate fields: one for a call with a ChannelGroup
        /// and a Boolean, and one that also writes a DSPConnection by reference. Each name records
        /// its full parameter list, so overloads never share a pointer. They resolve to the
        /// adjacent tokens 100664001 and 100664002.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_addGroup_Public_RESULT_ChannelGroup_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_addGroup_Public_RESULT_ChannelGroup_Boolean_byref_DSPConnection_0;
        /// <summary>
        /// Group-tree queries. The first writes a count through a by-ref Int32, the second fetches
        /// a child by Int32 index into a by-ref ChannelGroup, and the parent query writes a by-ref
        /// ChannelGroup. Their tokens run from 100664003 to 100664005 in the same order as these
        /// declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getNumGroups_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getGroup_Public_RESULT_Int32_byref_ChannelGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParentGroup_Public_RESULT_byref_ChannelGroup_0;
        /// <summary>
        /// getName takes a by-ref String and an Int32, while its native counterpart in the lower
        /// block takes two IntPtr values and an Int32. The two are separate pointers with separate
        /// tokens, 100664006 and 100664077, so one can be rebound without the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0;
        /// <summary>
        /// The channel queries mirror the group queries: a count written into a by-ref Int32, and
        /// an indexed fetch that writes a Channel by reference. They use tokens 100664007 and
        /// 100664008.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getNumChannels_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getChannel_Public_RESULT_Int32_byref_Channel_0;
        /// <summary>
        /// From getSystemObject through getUserData, every name carries the same Virtual_Final_New
        /// segment, unlike the group and channel accessors above. In this entry, System is the
        /// parameter type recorded in the name. It resolves as token 100664009.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_Virtual_Final_New_RESULT_byref_System_0;
        /// <summary>
        /// Playback control starts with stop, which takes no arguments. From here on, most setters
        /// are matched by a getter that writes the same type back by reference. For example,
        /// setPaused takes a Boolean and getPaused writes a by-ref Boolean, on the consecutive
        /// tokens 100664011 and 100664012.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_stop_Public_Virtual_Final_New_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_Virtual_Final_New_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_Virtual_Final_New_RESULT_byref_Boolean_0;
        /// <summary>
        /// setVolume and getVolume carry a Single, and setVolumeRamp and getVolumeRamp carry a
        /// Boolean, on tokens 100664013 to 100664016. The binding comes from the token passed in
        /// the static constructor, not from where a field is declared. Reordering these
        /// declarations therefore changes nothing, but swapping two tokens in the constructor would
        /// bind each name to the other method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_Virtual_Final_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_Virtual_Final_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setVolumeRamp_Public_Virtual_Final_New_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolumeRamp_Public_Virtual_Final_New_RESULT_byref_Boolean_0;
        /// <summary>
        /// getAudibility writes a Single by reference, and no setter for it is declared. It takes
        /// token 100664017, between the volume-ramp pair and the pitch pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getAudibility_Public_Virtual_Final_New_RESULT_byref_Single_0;
        /// <summary>
        /// The pitch and mute pairs follow the usual setter-then-getter order. Pitch passes a
        /// Single and mute a Boolean, on tokens 100664018 to 100664021.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setPitch_Public_Virtual_Final_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_Virtual_Final_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMute_Public_Virtual_Final_New_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMute_Public_Virtual_Final_New_RESULT_byref_Boolean_0;
        /// <summary>
        /// Reverb properties are addressed by an Int32 index together with a Single, in both
        /// directions. The setter takes both by value, and the getter takes the index by value and
        /// writes the Single through a reference. Tokens 100664022 and 100664023.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setReverbProperties_Public_Virtual_Final_New_RESULT_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getReverbProperties_Public_Virtual_Final_New_RESULT_Int32_byref_Single_0;
        /// <summary>
        /// The low-pass gain pair passes one Single, by value to the setter and by reference to the
        /// getter, on tokens 100664024 and 100664025.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setLowPassGain_Public_Virtual_Final_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getLowPassGain_Public_Virtual_Final_New_RESULT_byref_Single_0;
        /// <summary>
        /// Mode is passed as the MODE type on both sides rather than as a raw integer, and the
        /// getter writes it by reference. Tokens 100664026 and 100664027.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setMode_Public_Virtual_Final_New_RESULT_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMode_Public_Virtual_Final_New_RESULT_byref_MODE_0;
        /// <summary>
        /// setCallback takes a CHANNELCONTROL_CALLBACK and has no getter. Its native counterpart at
        /// token 100664099 keeps the same callback type after the handle. In contrast, object
        /// parameters elsewhere in that block become IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_Virtual_Final_New_RESULT_CHANNELCONTROL_CALLBACK_0;
        /// <summary>
        /// isPlaying writes a Boolean by reference. setPan takes a single Single and, like
        /// setCallback, has no getter. Tokens 100664029 and 100664030.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_isPlaying_Public_Virtual_Final_New_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPan_Public_Virtual_Final_New_RESULT_Single_0;
        /// <summary>
        /// setMixLevelsOutput takes eight Single values in one call, one for each Single in its
        /// name, and resolves to token 100664031. Its native counterpart puts the IntPtr handle in
        /// front, for nine parameters in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setMixLevelsOutput_Public_Virtual_Final_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0;
        /// <summary>
        /// The mix-level input and the mix-matrix entries pass their Single data as
        /// Il2CppStructArray values, that is, arrays held by the IL2CPP runtime rather than a
        /// managed float[]. setMixMatrix takes three Int32 values after the array, and getMixMatrix
        /// writes two of its three Int32 values back by reference. Tokens 100664032 to 100664034.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setMixLevelsInput_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
        /// <summary>
        /// getDSPClock writes two UInt64 values by reference. setDelay takes two UInt64 values and
        /// a Boolean by value. Both use 64-bit unsigned integers for their clock arguments, on
        /// tokens 100664035 and 100664036.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getDSPClock_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_setDelay_Public_Virtual_Final_New_RESULT_UInt64_UInt64_Boolean_0;
        /// <summary>
        /// getDelay has two overloads: one with two by-ref UInt64 values, and one that adds a
        /// by-ref Boolean. They are kept as separate pointers at tokens 100664037 and 100664038.
        /// Each has its own native counterpart, at 100664108 and 100664109.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0;
        /// <summary>
        /// A fade point is added or ramped with a UInt64 clock value and a Single level.
        /// removeFadePoints takes two UInt64 values. These three use tokens 100664039 to 100664041.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_addFadePoint_Public_Virtual_Final_New_RESULT_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setFadePointRamp_Public_Virtual_Final_New_RESULT_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_removeFadePoints_Public_Virtual_Final_New_RESULT_UInt64_UInt64_0;
        /// <summary>
        /// getFadePoints writes a UInt32 count by reference and takes two Il2CppStructArray values
        /// by value, one of UInt64 and one of Single. The arrays therefore come from the caller and
        /// are not returned by the call. Token 100664042.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getFadePoints_Public_Virtual_Final_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0;
        /// <summary>
        /// The DSP-chain entries pair a DSP with an Int32 position. getDSP fetches by index into a
        /// by-ref DSP, addDSP takes an index and a DSP, and removeDSP takes the DSP alone.
        /// getNumDSPs writes a count, and setDSPIndex and getDSPIndex set or read the position of a
        /// given DSP. Tokens 100664043 to 100664048.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getDSP_Public_Virtual_Final_New_RESULT_Int32_byref_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_addDSP_Public_Virtual_Final_New_RESULT_Int32_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_removeDSP_Public_Virtual_Final_New_RESULT_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_getNumDSPs_Public_Virtual_Final_New_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setDSPIndex_Public_Virtual_Final_New_RESULT_DSP_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDSPIndex_Public_Virtual_Final_New_RESULT_DSP_byref_Int32_0;
        /// <summary>
        /// The 3D attributes pass two VECTOR values by reference in both the setter and the getter,
        /// so even the setter's arguments cross as references. Tokens 100664049 and 100664050.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0;
        /// <summary>
        /// The distance and cone settings pass plain Single values to the setters and by-ref Single
        /// values to the getters. Min/max distance uses two values and the cone uses three, on
        /// tokens 100664051 to 100664054.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set3DMinMaxDistance_Public_Virtual_Final_New_RESULT_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DMinMaxDistance_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DConeSettings_Public_Virtual_Final_New_RESULT_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DConeSettings_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_byref_Single_0;
        /// <summary>
        /// The cone orientation uses one by-ref VECTOR for both setting and reading, on tokens
        /// 100664055 and 100664056.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0;
        /// <summary>
        /// Custom rolloff is asymmetric. The setter takes a by-ref VECTOR and an Int32, while the
        /// getter writes back an IntPtr and an Int32 by reference. Tokens 100664057 and 100664058.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_VECTOR_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_IntPtr_byref_Int32_0;
        /// <summary>
        /// Tokens 100664059 to 100664066 cover occlusion, which uses two Single values, followed by
        /// spread, level and Doppler level, which use one Single each. In every pair the setter
        /// comes first and the getter second.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set3DOcclusion_Public_Virtual_Final_New_RESULT_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DOcclusion_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DSpread_Public_Virtual_Final_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DSpread_Public_Virtual_Final_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DLevel_Public_Virtual_Final_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DLevel_Public_Virtual_Final_New_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DDopplerLevel_Public_Virtual_Final_New_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DDopplerLevel_Public_Virtual_Final_New_RESULT_byref_Single_0;
        /// <summary>
        /// The distance filter combines a Boolean with two Single values. The setter takes them by
        /// value and the getter writes all three by reference. Tokens 100664067 and 100664068.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set3DDistanceFilter_Public_Virtual_Final_New_RESULT_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DDistanceFilter_Public_Virtual_Final_New_RESULT_byref_Boolean_byref_Single_byref_Single_0;
        /// <summary>
        /// The user-data pair passes an IntPtr, by value to set and by reference to get.
        /// getUserData, at 100664070, is the last token of the upper block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_Virtual_Final_New_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_Virtual_Final_New_RESULT_byref_IntPtr_0;
        /// <summary>
        /// The FMOD5_ entries form a second, Private_Static block, one for each entry from release
        /// through getUserData, in the same order and with the same overload split. Each takes the
        /// handle first as an IntPtr. Channel-group, channel, DSP and system parameters also appear
        /// as IntPtr, while MODE, VECTOR and the callback type keep their own types. Release takes
        /// only the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Release_Private_Static_RESULT_IntPtr_0;
        /// <summary>
        /// The native AddGroup overloads differ only in their last parameter: a plain IntPtr in the
        /// first, a by-ref IntPtr in the second. This matches the public pair, where the second
        /// overload adds a by-ref DSPConnection.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_AddGroup_Private_Static_RESULT_IntPtr_IntPtr_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_AddGroup_Private_Static_RESULT_IntPtr_IntPtr_Boolean_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumGroups_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetGroup_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetParentGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// The native GetName takes the handle, an IntPtr and an Int32, where the public getName
        /// has a by-ref String and an Int32. Text therefore crosses this boundary as a raw pointer
        /// next to an integer, not as a managed string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumChannels_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetChannel_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Stop_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetVolumeRamp_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetVolumeRamp_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetAudibility_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPitch_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMute_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetLowPassGain_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetLowPassGain_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMode_Private_Static_RESULT_IntPtr_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetCallback_Private_Static_RESULT_IntPtr_CHANNELCONTROL_CALLBACK_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_IsPlaying_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPan_Private_Static_RESULT_IntPtr_Single_0;
        /// <summary>
        /// The native SetMixLevelsOutput takes nine parameters: the IntPtr handle followed by the
        /// same eight Single values as the public entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixLevelsOutput_Private_Static_RESULT_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixLevelsInput_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSPClock_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetDelay_Private_Static_RESULT_IntPtr_UInt64_UInt64_Boolean_0;
        /// <summary>
        /// The two native GetDelay overloads both write two by-ref UInt64 values. The first ends
        /// with a plain IntPtr, and the second ends with a by-ref Boolean. They line up with the
        /// public overloads of two and three parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_AddFadePoint_Private_Static_RESULT_IntPtr_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetFadePointRamp_Private_Static_RESULT_IntPtr_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_RemoveFadePoints_Private_Static_RESULT_IntPtr_UInt64_UInt64_0;
        /// <summary>
        /// The native GetFadePoints keeps both Il2CppStructArray parameters, UInt64 and Single, and
        /// the by-ref UInt32 count. Only the ChannelGroup itself is replaced by the IntPtr handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetFadePoints_Private_Static_RESULT_IntPtr_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSP_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_AddDSP_Private_Static_RESULT_IntPtr_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_RemoveDSP_Private_Static_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumDSPs_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DOcclusion_Private_Static_RESULT_IntPtr_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DOcclusion_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DSpread_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DSpread_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DLevel_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DLevel_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DDopplerLevel_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DDopplerLevel_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DDistanceFilter_Private_Static_RESULT_IntPtr_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DDistanceFilter_Private_Static_RESULT_IntPtr_byref_Boolean_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_ChannelGroup_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// hasHandle returns a Boolean and clearHandle returns nothing. Neither takes parameters or
        /// returns RESULT, unlike every entry above them. They close the token sequence at
        /// 100664142 and 100664143.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

        /// <summary>
        /// The runtime runs this type initializer once, before the first access to any static
        /// member of ChannelGroup. For a struct, creating default(ChannelGroup) or reading its
        /// handle field does not trigger it. Static readonly fields can be assigned only here, so
        /// this is the single place where every pointer above is bound.
        /// </summary>
        static ChannelGroup()
        {
            // This lookup comes first because every later field and method lookup is given this
            // class pointer. The arguments name the assembly image, the namespace and the class.
            // The result is kept in the shared per-type store, not in a field of this struct.
            Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "FMOD.Unity.dll", "FMOD", "ChannelGroup");
            // The runtime is asked to initialize the native class before any of its members are
            // resolved, so the class is ready by the time the lookups below run.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr);
            // The handle field is resolved by its name against the class pointer. The methods
            // below are resolved by token instead.
            ChannelGroup.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, "handle");

            // From here on, each method is resolved from only the class pointer and a token, so
            // the long field name plays no part in which method is found. Tokens rise by one with
            // each assignment, from 100664000 for release up to 100664143 for clearHandle.
            ChannelGroup.NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr, 100664000);
            ChannelGroup.NativeMethodInfoPtr_addGroup_Public_RESULT_ChannelGroup_Boolean_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664001);
            ChannelGroup.NativeMethodInfoPtr_addGroup_Public_RESULT_ChannelGroup_Boolean_byref_DSPConnection_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664002);
            ChannelGroup.NativeMethodInfoPtr_getNumGroups_Public_RESULT_byref_Int32_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664003);
            ChannelGroup.NativeMethodInfoPtr_getGroup_Public_RESULT_Int32_byref_ChannelGroup_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664004);
            ChannelGroup.NativeMethodInfoPtr_getParentGroup_Public_RESULT_byref_ChannelGroup_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664005);
            ChannelGroup.NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664006);
            ChannelGroup.NativeMethodInfoPtr_getNumChannels_Public_RESULT_byref_Int32_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664007);
            ChannelGroup.NativeMethodInfoPtr_getChannel_Public_RESULT_Int32_byref_Channel_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664008);
            // getSystemObject is the tenth entry, so its token is 100664000 plus 9. Its native
            // counterpart, FMOD5_ChannelGroup_GetSystemObject, lies 71 tokens later at 100664080.
            ChannelGroup.NativeMethodInfoPtr_getSystemObject_Public_Virtual_Final_New_RESULT_byref_System_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664009);
            ChannelGroup.NativeMethodInfoPtr_stop_Public_Virtual_Final_New_RESULT_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664010);
            ChannelGroup.NativeMethodInfoPtr_setPaused_Public_Virtual_Final_New_RESULT_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664011);
            ChannelGroup.NativeMethodInfoPtr_getPaused_Public_Virtual_Final_New_RESULT_byref_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664012);
            ChannelGroup.NativeMethodInfoPtr_setVolume_Public_Virtual_Final_New_RESULT_Single_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664013);
            ChannelGroup.NativeMethodInfoPtr_getVolume_Public_Virtual_Final_New_RESULT_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664014);
            ChannelGroup.NativeMethodInfoPtr_setVolumeRamp_Public_Virtual_Final_New_RESULT_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664015);
            ChannelGroup.NativeMethodInfoPtr_getVolumeRamp_Public_Virtual_Final_New_RESULT_byref_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664016);
            ChannelGroup.NativeMethodInfoPtr_getAudibility_Public_Virtual_Final_New_RESULT_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664017);
            ChannelGroup.NativeMethodInfoPtr_setPitch_Public_Virtual_Final_New_RESULT_Single_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664018);
            ChannelGroup.NativeMethodInfoPtr_getPitch_Public_Virtual_Final_New_RESULT_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664019);
            ChannelGroup.NativeMethodInfoPtr_setMute_Public_Virtual_Final_New_RESULT_Boolean_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664020);
            ChannelGroup.NativeMethodInfoPtr_getMute_Public_Virtual_Final_New_RESULT_byref_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664021);
            ChannelGroup.NativeMethodInfoPtr_setReverbProperties_Public_Virtual_Final_New_RESULT_Int32_Single_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664022);
            ChannelGroup.NativeMethodInfoPtr_getReverbProperties_Public_Virtual_Final_New_RESULT_Int32_byref_Single_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664023);
            ChannelGroup.NativeMethodInfoPtr_setLowPassGain_Public_Virtual_Final_New_RESULT_Single_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664024);
            ChannelGroup.NativeMethodInfoPtr_getLowPassGain_Public_Virtual_Final_New_RESULT_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664025);
            ChannelGroup.NativeMethodInfoPtr_setMode_Public_Virtual_Final_New_RESULT_MODE_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664026);
            ChannelGroup.NativeMethodInfoPtr_getMode_Public_Virtual_Final_New_RESULT_byref_MODE_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664027);
            ChannelGroup.NativeMethodInfoPtr_setCallback_Public_Virtual_Final_New_RESULT_CHANNELCONTROL_CALLBACK_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664028);
            ChannelGroup.NativeMethodInfoPtr_isPlaying_Public_Virtual_Final_New_RESULT_byref_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664029);
            ChannelGroup.NativeMethodInfoPtr_setPan_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664030);
            ChannelGroup.NativeMethodInfoPtr_setMixLevelsOutput_Public_Virtual_Final_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664031);
            ChannelGroup.NativeMethodInfoPtr_setMixLevelsInput_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664032);
            ChannelGroup.NativeMethodInfoPtr_setMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664033);
            ChannelGroup.NativeMethodInfoPtr_getMixMatrix_Public_Virtual_Final_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664034);
            ChannelGroup.NativeMethodInfoPtr_getDSPClock_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664035);
            ChannelGroup.NativeMethodInfoPtr_setDelay_Public_Virtual_Final_New_RESULT_UInt64_UInt64_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664036);
            ChannelGroup.NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664037);
            // The second getDelay overload takes the token right after the first, 100664038 after
            // 100664037. Each overload must keep its own token, or both fields would point at the
            // same method.
            ChannelGroup.NativeMethodInfoPtr_getDelay_Public_Virtual_Final_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664038);
            ChannelGroup.NativeMethodInfoPtr_addFadePoint_Public_Virtual_Final_New_RESULT_UInt64_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664039);
            ChannelGroup.NativeMethodInfoPtr_setFadePointRamp_Public_Virtual_Final_New_RESULT_UInt64_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664040);
            ChannelGroup.NativeMethodInfoPtr_removeFadePoints_Public_Virtual_Final_New_RESULT_UInt64_UInt64_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664041);
            ChannelGroup.NativeMethodInfoPtr_getFadePoints_Public_Virtual_Final_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664042);
            ChannelGroup.NativeMethodInfoPtr_getDSP_Public_Virtual_Final_New_RESULT_Int32_byref_DSP_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664043);
            ChannelGroup.NativeMethodInfoPtr_addDSP_Public_Virtual_Final_New_RESULT_Int32_DSP_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664044);
            ChannelGroup.NativeMethodInfoPtr_removeDSP_Public_Virtual_Final_New_RESULT_DSP_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664045);
            ChannelGroup.NativeMethodInfoPtr_getNumDSPs_Public_Virtual_Final_New_RESULT_byref_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664046);
            ChannelGroup.NativeMethodInfoPtr_setDSPIndex_Public_Virtual_Final_New_RESULT_DSP_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664047);
            ChannelGroup.NativeMethodInfoPtr_getDSPIndex_Public_Virtual_Final_New_RESULT_DSP_byref_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664048);
            ChannelGroup.NativeMethodInfoPtr_set3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664049);
            ChannelGroup.NativeMethodInfoPtr_get3DAttributes_Public_Virtual_Final_New_RESULT_byref_VECTOR_byref_VECTOR_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664050);
            ChannelGroup.NativeMethodInfoPtr_set3DMinMaxDistance_Public_Virtual_Final_New_RESULT_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664051);
            ChannelGroup.NativeMethodInfoPtr_get3DMinMaxDistance_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664052);
            ChannelGroup.NativeMethodInfoPtr_set3DConeSettings_Public_Virtual_Final_New_RESULT_Single_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664053);
            ChannelGroup.NativeMethodInfoPtr_get3DConeSettings_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664054);
            ChannelGroup.NativeMethodInfoPtr_set3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664055);
            ChannelGroup.NativeMethodInfoPtr_get3DConeOrientation_Public_Virtual_Final_New_RESULT_byref_VECTOR_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664056);
            ChannelGroup.NativeMethodInfoPtr_set3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_VECTOR_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664057);
            ChannelGroup.NativeMethodInfoPtr_get3DCustomRolloff_Public_Virtual_Final_New_RESULT_byref_IntPtr_byref_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664058);
            ChannelGroup.NativeMethodInfoPtr_set3DOcclusion_Public_Virtual_Final_New_RESULT_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664059);
            ChannelGroup.NativeMethodInfoPtr_get3DOcclusion_Public_Virtual_Final_New_RESULT_byref_Single_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664060);
            ChannelGroup.NativeMethodInfoPtr_set3DSpread_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664061);
            ChannelGroup.NativeMethodInfoPtr_get3DSpread_Public_Virtual_Final_New_RESULT_byref_Single_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664062);
            ChannelGroup.NativeMethodInfoPtr_set3DLevel_Public_Virtual_Final_New_RESULT_Single_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664063);
            ChannelGroup.NativeMethodInfoPtr_get3DLevel_Public_Virtual_Final_New_RESULT_byref_Single_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664064);
            ChannelGroup.NativeMethodInfoPtr_set3DDopplerLevel_Public_Virtual_Final_New_RESULT_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664065);
            ChannelGroup.NativeMethodInfoPtr_get3DDopplerLevel_Public_Virtual_Final_New_RESULT_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664066);
            ChannelGroup.NativeMethodInfoPtr_set3DDistanceFilter_Public_Virtual_Final_New_RESULT_Boolean_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664067);
            ChannelGroup.NativeMethodInfoPtr_get3DDistanceFilter_Public_Virtual_Final_New_RESULT_byref_Boolean_byref_Single_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664068);
            ChannelGroup.NativeMethodInfoPtr_setUserData_Public_Virtual_Final_New_RESULT_IntPtr_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.
                NativeClassPtr, 100664069);
            // getUserData ends the upper block at 100664070. The upper block therefore spans 71
            // tokens, from 100664000 to 100664070, which is exactly the gap between each upper
            // entry and its native counterpart.
            ChannelGroup.NativeMethodInfoPtr_getUserData_Public_Virtual_Final_New_RESULT_byref_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664070);
            // The native block begins at 100664071, directly after the upper block. Each native
            // token equals its public partner's token plus 71. For example, release at 100664000
            // pairs with Release here, and addGroup at 100664001 pairs with the native AddGroup at
            // 100664072.
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Release_Private_Static_RESULT_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664071);
            // The two native AddGroup overloads take 100664072 and 100664073, which are 100664001
            // and 100664002 plus 71. That offset holds for each public entry and its native
            // counterpart.
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_AddGroup_Private_Static_RESULT_IntPtr_IntPtr_Boolean_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664072);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_AddGroup_Private_Static_RESULT_IntPtr_IntPtr_Boolean_byref_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664073);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumGroups_Private_Static_RESULT_IntPtr_byref_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664074);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetGroup_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664075);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetParentGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664076);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664077);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumChannels_Private_Static_RESULT_IntPtr_byref_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664078);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetChannel_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664079);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664080);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Stop_Private_Static_RESULT_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664081);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664082);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664083);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetVolume_Private_Static_RESULT_IntPtr_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664084);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664085);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetVolumeRamp_Private_Static_RESULT_IntPtr_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664086);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetVolumeRamp_Private_Static_RESULT_IntPtr_byref_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664087);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetAudibility_Private_Static_RESULT_IntPtr_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664088);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPitch_Private_Static_RESULT_IntPtr_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664089);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664090);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMute_Private_Static_RESULT_IntPtr_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664091);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664092);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetReverbProperties_Private_Static_RESULT_IntPtr_Int32_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664093);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetReverbProperties_Private_Static_RESULT_IntPtr_Int32_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664094);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetLowPassGain_Private_Static_RESULT_IntPtr_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664095);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetLowPassGain_Private_Static_RESULT_IntPtr_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664096);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMode_Private_Static_RESULT_IntPtr_MODE_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664097);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664098);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetCallback_Private_Static_RESULT_IntPtr_CHANNELCONTROL_CALLBACK_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664099);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_IsPlaying_Private_Static_RESULT_IntPtr_byref_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664100);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetPan_Private_Static_RESULT_IntPtr_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664101);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixLevelsOutput_Private_Static_RESULT_IntPtr_Single_Single_Single_Single_Single_Single_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664102);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixLevelsInput_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664103);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664104);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664105);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSPClock_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664106);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetDelay_Private_Static_RESULT_IntPtr_UInt64_UInt64_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664107);
            // The native GetDelay overloads use 100664108 and 100664109, which are the public
            // 100664037 and 100664038 plus 71. The overload ending in an IntPtr comes first,
            // matching the two-parameter public overload.
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664108);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDelay_Private_Static_RESULT_IntPtr_byref_UInt64_byref_UInt64_byref_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664109);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_AddFadePoint_Private_Static_RESULT_IntPtr_UInt64_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664110);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetFadePointRamp_Private_Static_RESULT_IntPtr_UInt64_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664111);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_RemoveFadePoints_Private_Static_RESULT_IntPtr_UInt64_UInt64_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664112);
            // The native GetFadePoints at 100664113 pairs with the public getFadePoints at
            // 100664042. The difference is 71, as for every other pair in the two blocks.
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetFadePoints_Private_Static_RESULT_IntPtr_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664113);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSP_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664114);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_AddDSP_Private_Static_RESULT_IntPtr_Int32_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664115);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_RemoveDSP_Private_Static_RESULT_IntPtr_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664116);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetNumDSPs_Private_Static_RESULT_IntPtr_byref_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664117);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664118);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetDSPIndex_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664119);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664120);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664121);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664122);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664123);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664124);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664125);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664126);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DConeOrientation_Private_Static_RESULT_IntPtr_byref_VECTOR_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664127);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664128);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664129);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DOcclusion_Private_Static_RESULT_IntPtr_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664130);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DOcclusion_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664131);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DSpread_Private_Static_RESULT_IntPtr_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664132);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DSpread_Private_Static_RESULT_IntPtr_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664133);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DLevel_Private_Static_RESULT_IntPtr_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664134);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DLevel_Private_Static_RESULT_IntPtr_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664135);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DDopplerLevel_Private_Static_RESULT_IntPtr_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664136);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DDopplerLevel_Private_Static_RESULT_IntPtr_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664137);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Set3DDistanceFilter_Private_Static_RESULT_IntPtr_Boolean_Single_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664138);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_Get3DDistanceFilter_Private_Static_RESULT_IntPtr_byref_Boolean_byref_Single_byref_Single_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664139);
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664140);
            // The native GetUserData closes the native block at 100664141, which is the public
            // getUserData token 100664070 plus 71.
            ChannelGroup.NativeMethodInfoPtr_FMOD5_ChannelGroup_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                    100664141);
            // hasHandle follows straight after the native block, at 100664142. It has no
            // counterpart in the upper block.
            ChannelGroup.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664142);
            // clearHandle takes the last token, 100664143, so the constructor resolves 144 method
            // tokens in all, from 100664000 to 100664143.
            ChannelGroup.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelGroup>.NativeClassPtr,
                100664143);
        }
    }
}
