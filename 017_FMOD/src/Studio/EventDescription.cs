/*
 * Binds a one-pointer managed struct to the native IL2CPP class EventDescription in
 * FMOD.Unity.dll. The static constructor finds that native class and records it in
 * Il2CppClassPointerStore<EventDescription>. It then asks the runtime to initialize the class and
 * looks up one field by name and sixty methods by metadata token, caching each result in a static
 * readonly IntPtr. Each instance carries nothing but the handle pointer; the cached pointers are
 * shared by every instance and are fixed once the static constructor finishes.
 */
using System;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD.Studio {
    /// <summary>
    /// With LayoutKind.Explicit, C# requires every instance field to carry a FieldOffset attribute,
    /// so any field added to this struct needs one too, or it will not compile.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EventDescription {
        /// <summary>
        /// Unlike the method pointers below, this field pointer is found by the name "handle"
        /// rather than by token. It only matches while the native class keeps a field spelled
        /// exactly that way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// Each of these pointers is static readonly, so only the static constructor can assign it.
        /// Every instance therefore reads the same value, and none changes after type
        /// initialization. A pointer stays zero only until its lookup line runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionCount_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByIndex_Public_RESULT_Int32_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_getUserPropertyCount_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getUserPropertyByIndex_Public_RESULT_Int32_byref_USER_PROPERTY_0;
        private static readonly IntPtr NativeMethodInfoPtr_getUserProperty_Public_RESULT_String_byref_USER_PROPERTY_0;
        private static readonly IntPtr NativeMethodInfoPtr_getLength_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMinimumDistance_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMaximumDistance_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getSoundSize_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_isSnapshot_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_isOneshot_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_isStream_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_is3D_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_hasCue_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_createInstance_Public_RESULT_byref_EventInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_getInstanceCount_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getInstanceList_Public_RESULT_byref_Il2CppStructArray_1_EventInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadSampleData_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0;
        private static readonly IntPtr NativeMethodInfoPtr_releaseAllInstances_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
        /// <summary>
        /// This run of pointers has names that pair with the group above, such as GetPath next to
        /// getPath. Their names list an IntPtr before the other parameters. They are filled by the
        /// same token lookups, continuing the number sequence where the first group stops.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByIndex_Private_Static_RESULT_IntPtr_Int32_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyByIndex_Private_Static_RESULT_IntPtr_Int32_byref_USER_PROPERTY_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserProperty_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_USER_PROPERTY_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetLength_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMinimumDistance_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMaximumDistance_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSoundSize_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsSnapshot_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsOneshot_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsStream_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_Is3D_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_HasCue_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_CreateInstance_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_LoadSampleData_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_UnloadSampleData_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_ReleaseAllInstances_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        /// <summary>
        /// The last three pointers are resolved at the end of the static constructor. Their tokens
        /// are 100664722, 100664723 and 100664724, the top of the sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;
        /// <summary>
        /// This is the struct's only instance field, placed at byte 0. The struct's size and layout
        /// are therefore those of a single IntPtr. Copying an EventDescription copies just this
        /// pointer value, so two copies refer to whatever the same pointer refers to.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;
        /// <summary>
        /// This runs once, on the first access to a static member, with its statements in strict
        /// order. Creating a struct through default or a parameterless new does not trigger it by
        /// itself, because the type declares no instance constructor.
        /// </summary>
        static EventDescription(){
          // The lookup uses the assembly file name, the namespace and the class name. The result
          // goes into the generic per-type store, so code keyed on EventDescription can find the
          // native class. Everything below depends on this value, so it must stay first.
          Il2CppClassPointerStore<EventDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "EventDescription");
          // This reads the pointer back from the store into a local, so every later lookup uses
          // the same class pointer that was just recorded.
          IntPtr classPtr = Il2CppClassPointerStore<EventDescription>.NativeClassPtr;
          // The runtime is asked to initialize the native class before any of its field or method
          // metadata is queried. Moving this below the lookups would change the state the class is
          // in when they run.
          IL2CPP.il2cpp_runtime_class_init(classPtr);
          // This is the only lookup by name. All the other lookups go by number, so renaming this
          // managed field does not affect them.
          NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");
          // The method lookups go by metadata token, not by name. The values start at 100664665
          // and each following line is one higher. There are sixty lookups in total, ending at
          // 100664724 on the last line. A field is tied to its method only by the number in its
          // own assignment, so reordering the declarations changes nothing. Changing a number,
          // though, points that field at a different method.
          NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
          NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
          NativeMethodInfoPtr_getParameterDescriptionCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
          NativeMethodInfoPtr_getParameterDescriptionByIndex_Public_RESULT_Int32_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664668);
          NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664669);
          NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664670);
          NativeMethodInfoPtr_getUserPropertyCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664671);
          NativeMethodInfoPtr_getUserPropertyByIndex_Public_RESULT_Int32_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664672);
          NativeMethodInfoPtr_getUserProperty_Public_RESULT_String_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664673);
          NativeMethodInfoPtr_getLength_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664674);
          NativeMethodInfoPtr_getMinimumDistance_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664675);
          NativeMethodInfoPtr_getMaximumDistance_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664676);
          NativeMethodInfoPtr_getSoundSize_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664677);
          NativeMethodInfoPtr_isSnapshot_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664678);
          NativeMethodInfoPtr_isOneshot_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664679);
          NativeMethodInfoPtr_isStream_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
          NativeMethodInfoPtr_is3D_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
          NativeMethodInfoPtr_hasCue_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664682);
          NativeMethodInfoPtr_createInstance_Public_RESULT_byref_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
          NativeMethodInfoPtr_getInstanceCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
          NativeMethodInfoPtr_getInstanceList_Public_RESULT_byref_Il2CppStructArray_1_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
          NativeMethodInfoPtr_loadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
          NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
          NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
          NativeMethodInfoPtr_releaseAllInstances_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
          NativeMethodInfoPtr_setCallback_Public_RESULT_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
          NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
          NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
          // The numbering runs straight on from the previous group. The last public-style pointer
          // took 100664692, so this first private static one gets 100664693. From here, each pairs
          // with the next name in the second group of declarations.
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByIndex_Private_Static_RESULT_IntPtr_Int32_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserPropertyByIndex_Private_Static_RESULT_IntPtr_Int32_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserProperty_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_USER_PROPERTY_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetLength_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMinimumDistance_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetMaximumDistance_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSoundSize_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsSnapshot_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsOneshot_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_IsStream_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_Is3D_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_HasCue_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_CreateInstance_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
          // Like its siblings, this token is the previous value plus one. The GetInstanceCount
          // pointer above takes 100664713, so this one gets 100664714.
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetInstanceList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_LoadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_UnloadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_ReleaseAllInstances_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetCallback_Private_Static_RESULT_IntPtr_EVENT_CALLBACK_EVENT_CALLBACK_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
          NativeMethodInfoPtr_FMOD_Studio_EventDescription_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
          // The final three lookups continue the same sequence, after the last private static
          // entry (100664721).
          NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
          NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
          // Once this assignment completes, every static pointer in the struct has been set. After
          // that, only the per-instance handle varies between EventDescription values.
          NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
        }
    }
}
