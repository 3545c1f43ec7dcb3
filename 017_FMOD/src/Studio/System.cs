/*
 * Binds a managed value type to the class FMOD.Studio.System in the IL2CPP assembly FMOD.Unity.dll
 * so that managed code can reach it through Il2CppInterop. The struct holds one pointer-sized
 * handle at offset zero. A long set of static readonly IntPtr fields each hold a runtime pointer
 * for one field or method of that IL2CPP class. The static constructor fills them in a fixed
 * order: it resolves the class pointer, runs the class's runtime initialisation, looks up the
 * handle field by name, and then looks up every method by its numeric token. Every one of those
 * lookups takes the class pointer as input, so nothing else in the type can be resolved until the
 * first step has run.
 */
using System;
using System.Runtime.InteropServices;

namespace FMOD.Studio
{
    /// <summary>
    /// Explicit layout pins each instance field to a stated byte offset. The only instance field is
    /// handle, placed at offset 0. A value of this struct is therefore exactly one IntPtr wide, and
    /// its bits are the handle itself, with no padding or other fields before or after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct System
    {
        /// <summary>
        /// Pointer to the IL2CPP description of the handle field, set in the static constructor by
        /// a lookup on the name "handle". It describes the field inside the runtime class. It is a
        /// different thing from the handle value stored in each struct instance, and it is shared
        /// by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// From here down to setUserData, each field holds the runtime method pointer for one
        /// public member. The suffix of each name records visibility, whether the member is static,
        /// the return type and the parameter types in order, with byref marking a ref or out
        /// parameter. The name alone therefore tells which overload a pointer belongs to. create is
        /// the only Public_Static one in this group, and it hands its result back through a byref
        /// System.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_create_Public_Static_RESULT_byref_System_0;
        /// <summary>
        /// setAdvancedSettings has two overloads, and the second takes an extra String. Their
        /// suffixes differ by that String, so each overload gets its own field and its own token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setAdvancedSettings_Public_RESULT_ADVANCEDSETTINGS_0;
        private static readonly IntPtr NativeMethodInfoPtr_setAdvancedSettings_Public_RESULT_ADVANCEDSETTINGS_String_0;
        /// <summary>
        /// getAdvancedSettings takes its ADVANCEDSETTINGS byref, so the struct comes back through
        /// the argument. The declared return type, RESULT, carries the status, as it does for every
        /// public member in this group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0;
        /// <summary>
        /// initialize takes an Int32, two INITFLAGS values and an IntPtr. The native Initialize
        /// entry further down has the same parameters, preceded by the IntPtr handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_RESULT_Int32_INITFLAGS_INITFLAGS_IntPtr_0;
        /// <summary>
        /// release and update take no arguments, and their native counterparts take only the IntPtr
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_update_Public_RESULT_0;
        /// <summary>
        /// getCoreSystem hands back a byref System. Its native counterpart hands back a byref
        /// IntPtr instead, so the public form and the raw form differ in the type of the value they
        /// return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getCoreSystem_Public_RESULT_byref_System_0;
        /// <summary>
        /// The four lookups by String (getEvent, getBus, getVCA and getBank) return a typed
        /// EventDescription, Bus, VCA or Bank through a byref. Each native counterpart is declared
        /// with a byte array where the public form has the String, and with a byref IntPtr where
        /// the public form has the typed result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getEvent_Public_RESULT_String_byref_EventDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_getBus_Public_RESULT_String_byref_Bus_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVCA_Public_RESULT_String_byref_VCA_0;
        private static readonly IntPtr NativeMethodInfoPtr_getBank_Public_RESULT_String_byref_Bank_0;
        /// <summary>
        /// The four lookups by Guid take the Guid by value in their public form. The native
        /// counterparts take the Guid byref and return a byref IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getEventByID_Public_RESULT_Guid_byref_EventDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_getBusByID_Public_RESULT_Guid_byref_Bus_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVCAByID_Public_RESULT_Guid_byref_VCA_0;
        private static readonly IntPtr NativeMethodInfoPtr_getBankByID_Public_RESULT_Guid_byref_Bank_0;
        /// <summary>
        /// getSoundInfo takes a String and fills a SOUND_INFO through a byref. Its native form
        /// takes a byte array in place of the String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getSoundInfo_Public_RESULT_String_byref_SOUND_INFO_0;
        /// <summary>
        /// Parameter descriptions can be fetched by String name or by PARAMETER_ID, and both forms
        /// fill a PARAMETER_DESCRIPTION byref. Only the by-name native form swaps the String for a
        /// byte array; the by-ID native form passes the PARAMETER_ID as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;
        /// <summary>
        /// getParameterByID has two public overloads, one with one byref Single and one with two.
        /// Only one native GetParameterByID pointer exists, and it has the two-Single shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_byref_Single_0;
        /// <summary>
        /// setParameterByID takes a PARAMETER_ID, a Single and a Boolean. The native counterpart
        /// has the same three parameters after the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0;
        /// <summary>
        /// setParametersByIDs takes two struct arrays, one of PARAMETER_ID and one of Single,
        /// followed by an Int32 and a Boolean. The native counterpart keeps exactly this shape
        /// after the handle, with no string-to-bytes change.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setParametersByIDs_Public_RESULT_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0;
        /// <summary>
        /// The by-name parameter accessors mirror the by-ID ones above: a one-Single get, a
        /// two-Single get, and a set taking Single and Boolean. In their native forms, the String
        /// becomes a byte array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0;
        /// <summary>
        /// lookupID turns a String into a byref Guid, and lookupPath goes the other way, from a
        /// Guid to a byref String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_lookupID_Public_RESULT_String_byref_Guid_0;
        /// <summary>
        /// The native LookupPath does not take a String. It takes a byref Guid, a raw IntPtr, an
        /// Int32 and a byref Int32, so the text comes back through a pointer and two integers
        /// rather than as a managed string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_lookupPath_Public_RESULT_Guid_byref_String_0;
        /// <summary>
        /// Listener count is read through a byref Int32 and written through a plain Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getNumListeners_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setNumListeners_Public_RESULT_Int32_0;
        /// <summary>
        /// Listener attributes and weight are addressed by an Int32 listener index.
        /// setListenerAttributes passes ATTRIBUTES_3D by value in its public form but byref in its
        /// native form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getListenerAttributes_Public_RESULT_Int32_byref_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_setListenerAttributes_Public_RESULT_Int32_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_getListenerWeight_Public_RESULT_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setListenerWeight_Public_RESULT_Int32_Single_0;
        /// <summary>
        /// Banks can be loaded from a String, from a byte array or from a BANK_INFO. Each load
        /// takes LOAD_BANK_FLAGS and returns a Bank byref. The native file loader takes a byte
        /// array in place of the String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_loadBankFile_Public_RESULT_String_LOAD_BANK_FLAGS_byref_Bank_0;
        /// <summary>
        /// The public loadBankMemory takes a managed byte array. Its native form takes an IntPtr
        /// and an Int32 instead, and adds a LOAD_MEMORY_MODE argument that the public form does not
        /// expose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_loadBankMemory_Public_RESULT_Il2CppStructArray_1_Byte_LOAD_BANK_FLAGS_byref_Bank_0;
        /// <summary>
        /// loadBankCustom takes BANK_INFO by value in its public form. The native form takes it
        /// byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_loadBankCustom_Public_RESULT_BANK_INFO_LOAD_BANK_FLAGS_byref_Bank_0;
        /// <summary>
        /// unloadAll, flushCommands and flushSampleLoading take no arguments, and their native
        /// forms take only the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_unloadAll_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_flushCommands_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_flushSampleLoading_Public_RESULT_0;
        /// <summary>
        /// Command capture is started with a String and COMMANDCAPTURE_FLAGS, and stopped with no
        /// arguments. loadCommandReplay takes a String and COMMANDREPLAY_FLAGS and returns a
        /// CommandReplay byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_startCommandCapture_Public_RESULT_String_COMMANDCAPTURE_FLAGS_0;
        private static readonly IntPtr NativeMethodInfoPtr_stopCommandCapture_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadCommandReplay_Public_RESULT_String_COMMANDREPLAY_FLAGS_byref_CommandReplay_0;
        /// <summary>
        /// Banks and parameter descriptions each come as a count getter returning a byref Int32 and
        /// a list getter returning a whole struct array byref. The native list getters are shaped
        /// differently: they take an array, an Int32 and a byref Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getBankCount_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getBankList_Public_RESULT_byref_Il2CppStructArray_1_Bank_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionCount_Public_RESULT_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getParameterDescriptionList_Public_RESULT_byref_Il2CppStructArray_1_PARAMETER_DESCRIPTION_0;
        /// <summary>
        /// The CPU usage getter fills a CPU_USAGE byref and the buffer usage getter fills a
        /// BUFFER_USAGE byref. resetBufferUsage takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_CPU_USAGE_0;
        private static readonly IntPtr NativeMethodInfoPtr_getBufferUsage_Public_RESULT_byref_BUFFER_USAGE_0;
        private static readonly IntPtr NativeMethodInfoPtr_resetBufferUsage_Public_RESULT_0;
        /// <summary>
        /// setCallback takes a SYSTEM_CALLBACK together with a SYSTEM_CALLBACK_TYPE. The native
        /// form has the same two parameters after the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setCallback_Public_RESULT_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0;
        /// <summary>
        /// The user-data pair moves a single IntPtr in and out: the getter returns it byref and the
        /// setter takes it by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
        /// <summary>
        /// From here to SetUserData, the fields point at private static methods whose names begin
        /// with FMOD_Studio_System_. Most of them take the IntPtr handle first, where the public
        /// members above work on the struct instance. Create is different: it returns the new
        /// handle through a byref IntPtr and also takes a UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_Create_Private_Static_RESULT_byref_IntPtr_UInt32_0;
        /// <summary>
        /// IsValid takes only an IntPtr. It is the one private static entry here that returns
        /// Boolean rather than RESULT.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_IsValid_Private_Static_Boolean_IntPtr_0;
        /// <summary>
        /// Both advanced-settings entries take the handle and then the ADVANCEDSETTINGS byref, for
        /// reading and for writing alike. Only one native setter exists for the two public
        /// setAdvancedSettings overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_SetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0;
        /// <summary>
        /// The native Initialize has the public initialize parameters in the same order, preceded
        /// by the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_Initialize_Private_Static_RESULT_IntPtr_Int32_INITFLAGS_INITFLAGS_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_Release_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_Update_Private_Static_RESULT_IntPtr_0;
        /// <summary>
        /// GetCoreSystem writes the core-system pointer into a byref IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetCoreSystem_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// The four native path lookups, for event, bus, VCA and bank, take an Il2CppStructArray of
        /// Byte where the public versions take a String, and each returns a raw IntPtr byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetEvent_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetBus_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetVCA_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetBank_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0;
        /// <summary>
        /// The native by-ID lookups take the Guid byref, unlike the public forms that take it by
        /// value. The result again comes back as a raw IntPtr byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetEventByID_Private_Static_RESULT_IntPtr_byref_Guid_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetBusByID_Private_Static_RESULT_IntPtr_byref_Guid_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetVCAByID_Private_Static_RESULT_IntPtr_byref_Guid_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetBankByID_Private_Static_RESULT_IntPtr_byref_Guid_byref_IntPtr_0;
        /// <summary>
        /// GetSoundInfo and GetParameterDescriptionByName also take the name as a byte array.
        /// GetParameterDescriptionByID passes the PARAMETER_ID directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetSoundInfo_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_SOUND_INFO_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_PARAMETER_DESCRIPTION_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0;
        /// <summary>
        /// The single native GetParameterByID always has two byref Single outputs, and so does the
        /// native GetParameterByName below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0;
        /// <summary>
        /// SetParametersByIDs keeps both struct arrays, the Int32 and the Boolean unchanged, with
        /// only the handle added in front.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_SetParametersByIDs_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_SetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Single_Boolean_0;
        /// <summary>
        /// LookupID takes the path as bytes and fills a byref Guid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_LookupID_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_Guid_0;
        /// <summary>
        /// LookupPath takes the Guid byref and then an IntPtr, an Int32 and a byref Int32, rather
        /// than returning a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_LookupPath_Private_Static_RESULT_IntPtr_byref_Guid_IntPtr_Int32_byref_Int32_0;
        /// <summary>
        /// The four native listener entries take the handle and then the same Int32 index or count
        /// as their public forms. SetListenerAttributes switches ATTRIBUTES_3D to byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetNumListeners_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_SetNumListeners_Private_Static_RESULT_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_SetListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_ATTRIBUTES_3D_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetListenerWeight_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_SetListenerWeight_Private_Static_RESULT_IntPtr_Int32_Single_0;
        /// <summary>
        /// LoadBankFile takes the file name as bytes. LoadBankMemory takes an IntPtr, an Int32, a
        /// LOAD_MEMORY_MODE and the flags. LoadBankCustom takes BANK_INFO byref. All three return
        /// the bank as a raw IntPtr byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_LoadBankFile_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_LOAD_BANK_FLAGS_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_LoadBankMemory_Private_Static_RESULT_IntPtr_IntPtr_Int32_LOAD_MEMORY_MODE_LOAD_BANK_FLAGS_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_LoadBankCustom_Private_Static_RESULT_IntPtr_byref_BANK_INFO_LOAD_BANK_FLAGS_byref_IntPtr_0;
        /// <summary>
        /// UnloadAll, FlushCommands and FlushSampleLoading take only the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_UnloadAll_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_FlushCommands_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_FlushSampleLoading_Private_Static_RESULT_IntPtr_0;
        /// <summary>
        /// StartCommandCapture and LoadCommandReplay take their file name as bytes.
        /// StopCommandCapture takes only the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_StartCommandCapture_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_COMMANDCAPTURE_FLAGS_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_StopCommandCapture_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_LoadCommandReplay_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_COMMANDREPLAY_FLAGS_byref_IntPtr_0;
        /// <summary>
        /// GetBankCount returns a byref Int32. GetBankList takes an Il2CppStructArray of IntPtr, an
        /// Int32 and a byref Int32, so banks come back as raw pointers rather than typed Bank
        /// values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetBankCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetBankList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;
        /// <summary>
        /// The parameter-description pair has the same count-then-list shape as the bank pair. Here
        /// the list is an array of PARAMETER_DESCRIPTION rather than of IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetParameterDescriptionCount_Private_Static_RESULT_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetParameterDescriptionList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_PARAMETER_DESCRIPTION_Int32_byref_Int32_0;
        /// <summary>
        /// The usage entries pass the handle and then fill CPU_USAGE or BUFFER_USAGE byref.
        /// ResetBufferUsage takes only the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_CPU_USAGE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetBufferUsage_Private_Static_RESULT_IntPtr_byref_BUFFER_USAGE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_ResetBufferUsage_Private_Static_RESULT_IntPtr_0;
        /// <summary>
        /// SetCallback and the two user-data entries take the handle followed by the same
        /// parameters as their public forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_SetCallback_Private_Static_RESULT_IntPtr_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_System_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        /// <summary>
        /// The last three pointers are for public instance members that take no parameters.
        /// hasHandle and isValid return Boolean and clearHandle returns Void, so unlike the members
        /// above none of them reports a RESULT.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

        /// <summary>
        /// The struct's single instance field. Because of offset 0, the whole value of the struct
        /// is this pointer. A default-initialised struct holds IntPtr.Zero here.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// The language runs a static constructor once, before the first access to any static
        /// member of the type. Every pointer field is static readonly, so this constructor is the
        /// only place they can be assigned.
        /// </summary>
        static System()
        {
            // Looks up the runtime class by assembly file name, namespace and class name, and
            // stores the result in the per-type slot Il2CppClassPointerStore for this struct.
            // Every later line in this constructor reads that slot, so this line has to come
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "System");
            // Runs the IL2CPP class's own initialisation through the runtime. This happens right
            // after the class pointer is known and before any field or method pointer is fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr);
            // The handle field is found by its name string. This is the only lookup in the
            // constructor that is not done by token.
            global::FMOD.Studio.System.NativeFieldInfoPtr_handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, "handle");
            // Methods are resolved by metadata token against the class pointer. From here to
            // isValid, the tokens run consecutively, one higher per line, in the same order as the
            // field declarations. For example, setParameterByID gets token 100664579, which is 21
            // above create's 100664558; this matches its 22nd place among the method fields.
            global::FMOD.Studio.System.NativeMethodInfoPtr_create_Public_Static_RESULT_byref_System_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664558);
            // These two tokens differ by one and select the two setAdvancedSettings overloads.
            // Exchanging them would bind each field to the other overload.
            global::FMOD.Studio.System.NativeMethodInfoPtr_setAdvancedSettings_Public_RESULT_ADVANCEDSETTINGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664559);
            global::FMOD.Studio.System.NativeMethodInfoPtr_setAdvancedSettings_Public_RESULT_ADVANCEDSETTINGS_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664560);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getAdvancedSettings_Public_RESULT_byref_ADVANCEDSETTINGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664561);
            // initialize is resolved fifth, with token 100664562, four above create. This follows
            // the one-per-field order of the declarations.
            global::FMOD.Studio.System.NativeMethodInfoPtr_initialize_Public_RESULT_Int32_INITFLAGS_INITFLAGS_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664562);
            global::FMOD.Studio.System.NativeMethodInfoPtr_release_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664563);
            global::FMOD.Studio.System.NativeMethodInfoPtr_update_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664564);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getCoreSystem_Public_RESULT_byref_System_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664565);
            // The String lookups for event, bus, VCA and bank take four adjacent tokens, 100664566
            // to 100664569, in declaration order.
            global::FMOD.Studio.System.NativeMethodInfoPtr_getEvent_Public_RESULT_String_byref_EventDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664566);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getBus_Public_RESULT_String_byref_Bus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664567);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getVCA_Public_RESULT_String_byref_VCA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664568);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getBank_Public_RESULT_String_byref_Bank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664569);
            // The Guid lookups follow immediately, with tokens 100664570 to 100664573.
            global::FMOD.Studio.System.NativeMethodInfoPtr_getEventByID_Public_RESULT_Guid_byref_EventDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664570);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getBusByID_Public_RESULT_Guid_byref_Bus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664571);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getVCAByID_Public_RESULT_Guid_byref_VCA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664572);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getBankByID_Public_RESULT_Guid_byref_Bank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664573);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getSoundInfo_Public_RESULT_String_byref_SOUND_INFO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664574);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getParameterDescriptionByName_Public_RESULT_String_byref_PARAMETER_DESCRIPTION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664575);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getParameterDescriptionByID_Public_RESULT_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664576);
            // The two getParameterByID overloads get adjacent tokens, 100664577 and 100664578.
            // Their fields are told apart only by the extra byref Single in the name, so each
            // field must take the token on its own line.
            global::FMOD.Studio.System.NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664577);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getParameterByID_Public_RESULT_PARAMETER_ID_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664578);
            global::FMOD.Studio.System.NativeMethodInfoPtr_setParameterByID_Public_RESULT_PARAMETER_ID_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664579);
            // setParametersByIDs resolves to a single pointer, token 100664580, even though its
            // signature carries two struct arrays.
            global::FMOD.Studio.System.NativeMethodInfoPtr_setParametersByIDs_Public_RESULT_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664580);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664581);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getParameterByName_Public_RESULT_String_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664582);
            global::FMOD.Studio.System.NativeMethodInfoPtr_setParameterByName_Public_RESULT_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664583);
            global::FMOD.Studio.System.NativeMethodInfoPtr_lookupID_Public_RESULT_String_byref_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664584);
            // lookupPath follows lookupID, with token 100664585, in the same order as the field
            // declarations.
            global::FMOD.Studio.System.NativeMethodInfoPtr_lookupPath_Public_RESULT_Guid_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664585);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getNumListeners_Public_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664586);
            global::FMOD.Studio.System.NativeMethodInfoPtr_setNumListeners_Public_RESULT_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664587);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getListenerAttributes_Public_RESULT_Int32_byref_ATTRIBUTES_3D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664588);
            global::FMOD.Studio.System.NativeMethodInfoPtr_setListenerAttributes_Public_RESULT_Int32_ATTRIBUTES_3D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664589);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getListenerWeight_Public_RESULT_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664590);
            global::FMOD.Studio.System.NativeMethodInfoPtr_setListenerWeight_Public_RESULT_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664591);
            // The three bank loaders take tokens 100664592 to 100664594. The byte-array overload
            // sits in the middle, between the file and custom forms.
            global::FMOD.Studio.System.NativeMethodInfoPtr_loadBankFile_Public_RESULT_String_LOAD_BANK_FLAGS_byref_Bank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664592);
            global::FMOD.Studio.System.NativeMethodInfoPtr_loadBankMemory_Public_RESULT_Il2CppStructArray_1_Byte_LOAD_BANK_FLAGS_byref_Bank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664593);
            global::FMOD.Studio.System.NativeMethodInfoPtr_loadBankCustom_Public_RESULT_BANK_INFO_LOAD_BANK_FLAGS_byref_Bank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664594);
            global::FMOD.Studio.System.NativeMethodInfoPtr_unloadAll_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664595);
            global::FMOD.Studio.System.NativeMethodInfoPtr_flushCommands_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664596);
            global::FMOD.Studio.System.NativeMethodInfoPtr_flushSampleLoading_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664597);
            global::FMOD.Studio.System.NativeMethodInfoPtr_startCommandCapture_Public_RESULT_String_COMMANDCAPTURE_FLAGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664598);
            global::FMOD.Studio.System.NativeMethodInfoPtr_stopCommandCapture_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664599);
            // loadCommandReplay, token 100664600, closes the command-capture group.
            global::FMOD.Studio.System.NativeMethodInfoPtr_loadCommandReplay_Public_RESULT_String_COMMANDREPLAY_FLAGS_byref_CommandReplay_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664600);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getBankCount_Public_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664601);
            // getBankList, token 100664602, follows getBankCount directly, as the declarations do.
            global::FMOD.Studio.System.NativeMethodInfoPtr_getBankList_Public_RESULT_byref_Il2CppStructArray_1_Bank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664602);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getParameterDescriptionCount_Public_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664603);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getParameterDescriptionList_Public_RESULT_byref_Il2CppStructArray_1_PARAMETER_DESCRIPTION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664604);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_CPU_USAGE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664605);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getBufferUsage_Public_RESULT_byref_BUFFER_USAGE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664606);
            global::FMOD.Studio.System.NativeMethodInfoPtr_resetBufferUsage_Public_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664607);
            // setCallback is token 100664608. The two user-data pointers follow, ending the public
            // group at 100664610.
            global::FMOD.Studio.System.NativeMethodInfoPtr_setCallback_Public_RESULT_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664608);
            global::FMOD.Studio.System.NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664609);
            global::FMOD.Studio.System.NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664610);
            // The private static group starts with Create at token 100664611, one past
            // setUserData. The consecutive run carries on through this group without a gap.
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_Create_Private_Static_RESULT_byref_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664611);
            // IsValid, token 100664612, sits between Create and the advanced-settings pair.
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_IsValid_Private_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664612);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_SetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664613);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetAdvancedSettings_Private_Static_RESULT_IntPtr_byref_ADVANCEDSETTINGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664614);
            // The native Initialize is token 100664615, 53 above the public initialize at
            // 100664562. Both are found by token, so they remain two separate pointers.
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_Initialize_Private_Static_RESULT_IntPtr_Int32_INITFLAGS_INITFLAGS_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664615);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_Release_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664616);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_Update_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664617);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetCoreSystem_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664618);
            // The byte-array path lookups take tokens 100664619 to 100664622, in the same order as
            // the public String lookups.
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetEvent_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664619);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetBus_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664620);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetVCA_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664621);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetBank_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664622);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetEventByID_Private_Static_RESULT_IntPtr_byref_Guid_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664623);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetBusByID_Private_Static_RESULT_IntPtr_byref_Guid_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664624);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetVCAByID_Private_Static_RESULT_IntPtr_byref_Guid_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664625);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetBankByID_Private_Static_RESULT_IntPtr_byref_Guid_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664626);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetSoundInfo_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_SOUND_INFO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664627);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetParameterDescriptionByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_PARAMETER_DESCRIPTION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664628);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetParameterDescriptionByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_PARAMETER_DESCRIPTION_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664629);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664630);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_SetParameterByID_Private_Static_RESULT_IntPtr_PARAMETER_ID_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664631);
            // The native SetParametersByIDs is token 100664632, placed between SetParameterByID
            // and GetParameterByName.
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_SetParametersByIDs_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_PARAMETER_ID_Il2CppStructArray_1_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664632);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664633);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_SetParameterByName_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664634);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_LookupID_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_byref_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664635);
            // LookupPath is token 100664636. Its pointer is stored in the field whose suffix lists
            // the IntPtr, Int32 and byref Int32 parameters.
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_LookupPath_Private_Static_RESULT_IntPtr_byref_Guid_IntPtr_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664636);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetNumListeners_Private_Static_RESULT_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664637);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_SetNumListeners_Private_Static_RESULT_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664638);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_ATTRIBUTES_3D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664639);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_SetListenerAttributes_Private_Static_RESULT_IntPtr_Int32_byref_ATTRIBUTES_3D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664640);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetListenerWeight_Private_Static_RESULT_IntPtr_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664641);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_SetListenerWeight_Private_Static_RESULT_IntPtr_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664642);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_LoadBankFile_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_LOAD_BANK_FLAGS_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664643);
            // LoadBankMemory is token 100664644. It is the native loader whose suffix includes
            // LOAD_MEMORY_MODE.
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_LoadBankMemory_Private_Static_RESULT_IntPtr_IntPtr_Int32_LOAD_MEMORY_MODE_LOAD_BANK_FLAGS_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664644);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_LoadBankCustom_Private_Static_RESULT_IntPtr_byref_BANK_INFO_LOAD_BANK_FLAGS_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664645);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_UnloadAll_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664646);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_FlushCommands_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664647);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_FlushSampleLoading_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664648);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_StartCommandCapture_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_COMMANDCAPTURE_FLAGS_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664649);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_StopCommandCapture_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664650);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_LoadCommandReplay_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_COMMANDREPLAY_FLAGS_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664651);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetBankCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664652);
            // GetBankList is token 100664653. It is stored under the suffix that lists an IntPtr
            // array, an Int32 and a byref Int32.
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetBankList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664653);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetParameterDescriptionCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664654);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetParameterDescriptionList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_PARAMETER_DESCRIPTION_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664655);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_CPU_USAGE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664656);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetBufferUsage_Private_Static_RESULT_IntPtr_byref_BUFFER_USAGE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664657);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_ResetBufferUsage_Private_Static_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664658);
            // SetCallback is token 100664659. The two user-data entries follow it, ending the
            // private group at 100664661.
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_SetCallback_Private_Static_RESULT_IntPtr_SYSTEM_CALLBACK_SYSTEM_CALLBACK_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664659);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664660);
            global::FMOD.Studio.System.NativeMethodInfoPtr_FMOD_Studio_System_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664661);
            // hasHandle and clearHandle take tokens 100664662 and 100664663, straight after the
            // private group.
            global::FMOD.Studio.System.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664662);
            global::FMOD.Studio.System.NativeMethodInfoPtr_clearHandle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664663);
            // Last lookup, token 100664664. After this line every static pointer field in the type
            // is set, and because the fields are readonly they keep these values from then on.
            global::FMOD.Studio.System.NativeMethodInfoPtr_isValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.System>.NativeClassPtr, 100664664);
        }
    }
}
