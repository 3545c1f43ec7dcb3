/*
 * Binds the managed Bank value type to its IL2CPP counterpart in FMOD.Unity.dll. Its static
 * constructor finds the native class, runs that class's initializer, and then fills a set of
 * static IntPtr fields: one native field pointer for "handle" and one native method pointer per
 * lookup. These pointers are set only in that constructor and read-only afterwards, so they are
 * shared by every Bank value. The instance state is just the pointer-sized handle at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace FMOD.Studio;

/// <summary>
/// Explicit layout with a single IntPtr at offset 0 makes each Bank exactly one pointer wide, with
/// the handle in its first bytes. Any field added here needs its own FieldOffset, and it would
/// change the struct's size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Bank
{
    /// <summary>
    /// Native field pointer for the IL2CPP class's "handle" field, looked up by name rather than by
    /// token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_handle;

    /// <summary>
    /// Public instance-method pointers, one per entry from here through setUserData. Each name
    /// gives the method, its visibility, return type and parameter types, with byref outputs such
    /// as Guid, String or an Il2CppStructArray of EventDescription, Bus or VCA.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_unload_Public_RESULT_0;

    private static readonly IntPtr NativeMethodInfoPtr_loadSampleData_Public_RESULT_0;

    private static readonly IntPtr NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0;

    private static readonly IntPtr NativeMethodInfoPtr_getLoadingState_Public_RESULT_byref_LOADING_STATE_0;

    private static readonly IntPtr NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0;

    private static readonly IntPtr NativeMethodInfoPtr_getStringCount_Public_RESULT_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_getStringInfo_Public_RESULT_Int32_byref_Guid_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_getEventCount_Public_RESULT_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_getEventList_Public_RESULT_byref_Il2CppStructArray_1_EventDescription_0;

    private static readonly IntPtr NativeMethodInfoPtr_getBusCount_Public_RESULT_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_getBusList_Public_RESULT_byref_Il2CppStructArray_1_Bus_0;

    private static readonly IntPtr NativeMethodInfoPtr_getVCACount_Public_RESULT_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_getVCAList_Public_RESULT_byref_Il2CppStructArray_1_VCA_0;

    private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

    /// <summary>
    /// Private static counterparts whose names take an IntPtr first, ahead of the other arguments.
    /// Where the public form has a byref String or array, these take a buffer IntPtr or
    /// Il2CppStructArray, an Int32 capacity and a byref Int32 count instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_IsValid_Private_Static_Boolean_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_RESULT_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_RESULT_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_UnloadSampleData_Private_Static_RESULT_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringInfo_Private_Static_RESULT_IntPtr_Int32_byref_Guid_IntPtr_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCACount_Private_Static_RESULT_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCAList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bank_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

    /// <summary>
    /// Three more public methods named for the handle (hasHandle, clearHandle, isValid), resolved
    /// last in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

    /// <summary>
    /// The only instance field, so copying a Bank copies just this pointer value and two copies
    /// refer to the same native object.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr handle;

    /// <summary>
    /// A struct's static constructor runs once, before the first access to a static member.
    /// default(Bank) or a zeroed Bank does not trigger it, so none of these pointers are resolved
    /// until some code touches a static member.
    /// </summary>
    static Bank()
    {
        // Finds the class by assembly file, namespace and type name, and stores it in the per-type
        // Il2CppClassPointerStore slot. That store is generic over Bank, so each wrapped type has
        // its own slot.
        Il2CppClassPointerStore<Bank>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "Bank");
        // Reads the pointer back from the store, so every lookup below uses exactly the value just
        // published.
        IntPtr classPtr = Il2CppClassPointerStore<Bank>.NativeClassPtr;
        // Runs the native class's own initializer before any field or method lookup, so those
        // lookups see a fully initialized class. This must stay after the class pointer is set and
        // before the lookups that use it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Resolved by name, so this depends on the native class still having a field named
        // "handle".
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

        // Methods are resolved by metadata token rather than by name. The seventeen public methods
        // take tokens 100664843 through 100664859, one higher for each line in field order. If the
        // native assembly's tokens shift, these lookups return different methods without any
        // visible error here.
        NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
        NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
        NativeMethodInfoPtr_unload_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
        NativeMethodInfoPtr_loadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
        NativeMethodInfoPtr_unloadSampleData_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
        NativeMethodInfoPtr_getLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
        NativeMethodInfoPtr_getSampleLoadingState_Public_RESULT_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
        NativeMethodInfoPtr_getStringCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
        NativeMethodInfoPtr_getStringInfo_Public_RESULT_Int32_byref_Guid_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
        NativeMethodInfoPtr_getEventCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
        NativeMethodInfoPtr_getEventList_Public_RESULT_byref_Il2CppStructArray_1_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
        NativeMethodInfoPtr_getBusCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
        NativeMethodInfoPtr_getBusList_Public_RESULT_byref_Il2CppStructArray_1_Bus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
        NativeMethodInfoPtr_getVCACount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664856);
        NativeMethodInfoPtr_getVCAList_Public_RESULT_byref_Il2CppStructArray_1_VCA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664857);
        NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664858);
        NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664859);

        // The eighteen private static methods take the next tokens, 100664860 through 100664877,
        // continuing the same one-step sequence. For example, IsValid gets 100664860, one past
        // setUserData's 100664859.
        NativeMethodInfoPtr_FMOD_Studio_Bank_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664860);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664862);
        NativeMethodInfoPtr_FMOD_Studio_Bank_Unload_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
        NativeMethodInfoPtr_FMOD_Studio_Bank_LoadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
        NativeMethodInfoPtr_FMOD_Studio_Bank_UnloadSampleData_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664865);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664866);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetSampleLoadingState_Private_Static_RESULT_IntPtr_byref_LOADING_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664867);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664868);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetStringInfo_Private_Static_RESULT_IntPtr_Int32_byref_Guid_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664869);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetEventList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetBusList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCACount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetVCAList_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
        NativeMethodInfoPtr_FMOD_Studio_Bank_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
        NativeMethodInfoPtr_FMOD_Studio_Bank_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);

        // The last three tokens, 100664878 to 100664880, finish a run of 38 consecutive values
        // across all method pointers. An inserted or removed native method would shift every token
        // after it.
        NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
        NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
        // Last assignment. After this line every static pointer in the struct has been set, and
        // none is written again.
        NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
    }
}
