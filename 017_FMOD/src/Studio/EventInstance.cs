/*
 * Mirrors a native IL2CPP value type as a managed struct that holds the same bytes: one
 * pointer-sized handle at offset zero. The static constructor runs once before the type is first
 * used. It finds the native class by assembly, namespace and class name, forces that class's
 * runtime initialization, and then caches pointers to the handle field and to 74 native methods.
 * These cached pointers are static and read-only, so every struct value shares them and they
 * cannot change after the constructor finishes. Order matters: the class pointer must be resolved
 * and initialized first, because every later field and method lookup takes it as input.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FMOD.Studio
{
    /// <summary>
    /// Explicit layout makes the managed struct match the native instance byte for byte, so a value
    /// can be passed by reference or copied across the boundary without conversion. Any field added
    /// here needs its own FieldOffset that agrees with the native layout, or reads through the
    /// handle will land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EventInstance
    {
        /// <summary>
        /// Runtime descriptor of the native handle field, resolved by name in the static
        /// constructor. It lets interop code read or write the field on a native object, which is
        /// separate from the managed copy stored in the handle field below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// First group, through getCPUUsage: 37 public instance methods, one pointer per overload.
        /// Each name's suffix spells out the return type and the parameter list, so overloads that
        /// share a method name still get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getDescription_Public_RESULT_byref_EventDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;
        /// <summary>
        /// Two-out-float overload of getVolume, kept apart from the one-float overload above
        /// because each overload resolves to its own token and its own native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPitch_Public_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_RESULT_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_getListenerMask_Public_RESULT_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setListenerMask_Public_RESULT_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getProperty_Public_RESULT_EVENT_PROPERTY_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setProperty_Public_RESULT_EVENT_PROPERTY_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getReverbLevel_Public_RESULT_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setReverbLevel_Public_RESULT_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_start_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_stop_Public_RESULT_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getTimelinePosition_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setTimelinePosition_Public_RESULT_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0;
        /// <summary>
        /// Batch parameter setter. Its signature carries two IL2CPP struct arrays (parameter IDs
        /// and float values) plus an Int32 and a Boolean, so a caller passes IL2CPP arrays here,
        /// not plain managed arrays.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setParametersByIDs_Public_RESULT_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_triggerCue_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;
        /// <summary>
        /// Second group, through GetCPUUsage: private static methods. Each takes the raw IntPtr
        /// handle as its first argument where the public group takes the struct itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetDescription_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPitch_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetListenerMask_Private_Static_RESULT_IntPtr_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetListenerMask_Private_Static_RESULT_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetReverbLevel_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetReverbLevel_Private_Static_RESULT_IntPtr_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_Private_Static_RESULT_IntPtr_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetTimelinePosition_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_Private_Static_RESULT_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        /// <summary>
        /// Its public counterpart, getParameterByName, takes a String. This static form's signature
        /// takes a byte struct array instead, so at this level the parameter name crosses the
        /// boundary as bytes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParametersByIDs_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_TriggerCue_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;
        /// <summary>
        /// Last group: three handle helpers that, unlike the other methods, return Boolean or void
        /// instead of RESULT.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

        /// <summary>
        /// The only instance field. Because it sits at offset zero and is pointer-sized, the
        /// struct's size equals IntPtr.Size: 8 bytes in a 64-bit process and 4 in a 32-bit one. A
        /// default struct holds IntPtr.Zero. Copying the struct copies only this value, so every
        /// copy refers to the same native instance, and changing one copy's handle leaves the
        /// others alone.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Runs at most once, before the first access to a static member of this type. If any
        /// lookup here throws, the runtime records the failure, and every later use of the type
        /// throws TypeInitializationException instead of retrying.
        /// </summary>
        static EventInstance()
        {
            // Stores the class pointer in the generic store keyed by this type, so other interop
            // code that asks Il2CppClassPointerStore<EventInstance> for its native class gets this
            // same pointer. The assembly is named with its file extension.
            Il2CppClassPointerStore<EventInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "EventInstance");
            // Local copy of the stored class pointer. All of the lookups below pass this value, so
            // it must be set before any of them run.
            IntPtr classPtr = Il2CppClassPointerStore<EventInstance>.NativeClassPtr;
            // Makes the native class initialize itself now, before any cached method pointer can
            // be called. Without it, a native static member could be reached while still
            // uninitialized.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is found by its exact name. If the native field is renamed, the lookup no
            // longer matches that field and the descriptor does not point at the handle.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

            // Methods are resolved by metadata token, not by name, and the tokens rise by one in
            // declaration order. This group runs from 100664725 (getDescription) to 100664761
            // (getCPUUsage), and 100664761 − 100664725 + 1 = 37 entries, one per public field.
            // Nothing here checks that a token belongs to the method its field name describes, so
            // every number must stay paired with its field.
            NativeMethodInfoPtr_getDescription_Public_RESULT_byref_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
            NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
            NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
            NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
            NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
            NativeMethodInfoPtr_getPitch_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
            // setPitch takes a single float, unlike the getPitch overloads above, which report
            // through one or two out floats.
            NativeMethodInfoPtr_setPitch_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
            NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664732);
            NativeMethodInfoPtr_set3DAttributes_Public_RESULT_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
            NativeMethodInfoPtr_getListenerMask_Public_RESULT_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
            NativeMethodInfoPtr_setListenerMask_Public_RESULT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
            NativeMethodInfoPtr_getProperty_Public_RESULT_EVENT_PROPERTY_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
            NativeMethodInfoPtr_setProperty_Public_RESULT_EVENT_PROPERTY_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
            NativeMethodInfoPtr_getReverbLevel_Public_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
            NativeMethodInfoPtr_setReverbLevel_Public_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
            NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
            NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
            // start and stop sit next to each other in token order. stop takes a STOP_MODE
            // argument and start takes none.
            NativeMethodInfoPtr_start_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
            NativeMethodInfoPtr_stop_Public_RESULT_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
            NativeMethodInfoPtr_getTimelinePosition_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
            NativeMethodInfoPtr_setTimelinePosition_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
            NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
            NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
            // release takes no arguments besides the instance. Its static twin further down takes
            // only the IntPtr handle.
            NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
            NativeMethodInfoPtr_isVirtual_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
            NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
            NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
            NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
            NativeMethodInfoPtr_setParametersByIDs_Public_RESULT_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
            // The two name-based getter overloads follow the ID-based ones. They differ only in
            // returning one or two out floats.
            NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
            NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
            NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
            NativeMethodInfoPtr_triggerCue_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
            // setCallback's signature pairs an EVENT_CALLBACK with an EVENT_CALLBACK_TYPE. The
            // static form below keeps the same pair after the handle.
            NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
            NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
            NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
            // getCPUUsage reports two UInt32 values through out parameters. It closes the public
            // group at token 100664761.
            NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);

            // Static group: tokens 100664762 to 100664795, 34 entries. It is three shorter than
            // the public group. getVolume, getPitch, getParameterByID and getParameterByName each
            // have two public overloads but only one static form, which always has two out floats.
            // That removes 4 from 37, and IsValid, which has no public RESULT counterpart, adds 1
            // back: 37 − 4 + 1 = 34.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
            // The static GetDescription reports an IntPtr through its out parameter, whereas the
            // public getDescription's out parameter is an EventDescription.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetDescription_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664764);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPitch_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPitch_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
            // The static Set3DAttributes takes ATTRIBUTES_3D by reference, while the public
            // set3DAttributes takes it by value. The struct is passed by address at this level.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_ATTRIBUTES_3D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664769);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetListenerMask_Private_Static_RESULT_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetListenerMask_Private_Static_RESULT_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetProperty_Private_Static_RESULT_IntPtr_EVENT_PROPERTY_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetReverbLevel_Private_Static_RESULT_IntPtr_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetReverbLevel_Private_Static_RESULT_IntPtr_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Start_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Stop_Private_Static_RESULT_IntPtr_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetTimelinePosition_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetTimelinePosition_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
            // Like GetDescription, the static GetChannelGroup reports a raw IntPtr, while the
            // public getChannelGroup's out parameter is a ChannelGroup.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_IsVirtual_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
            // The name-based static getter and setter come before the ID-based ones, unlike the
            // public group, where the ID-based methods come first. Token order follows each
            // group's declaration order.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
            // Static form of the batch setter. Its signature matches the public one with the
            // IntPtr handle added at the front.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetParametersByIDs_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_TriggerCue_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
            // Last static entry, token 100664795. The three helpers continue the same sequence.
            NativeMethodInfoPtr_FMOD_Studio_EventInstance_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);

            // Helpers take tokens 100664796 to 100664798. isValid is a public instance method
            // returning Boolean with no arguments, separate from the static IsValid above, which
            // takes an IntPtr. clearHandle returns void.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
            NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
        }
    }
}
