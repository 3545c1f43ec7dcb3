/*
 * Binds managed code to a native IL2CPP class so that its fields and methods can be reached
 * through runtime handles. The static constructor resolves the class pointer, field handles and
 * method handles once, and stores them in static pointers. The properties then use those handles
 * to read and write native fields. Static fields go through the runtime's static get/set calls,
 * while instance fields are found by adding a field offset to the object's native pointer, and
 * reference writes pass through the GC write barrier. Nested generic classes turn each open
 * generic method handle into a closed one for a given type argument.
 */
using Valdalin.Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppType = Il2CppSystem.Type;

namespace Sons.Settings;

public partial class GameSettingsManager : SingletonBehaviour<GameSettingsManager>
{
    /// <summary>
    /// Runs once before any static member of the type is used. The order matters: the class pointer
    /// must exist before any field or method lookup, and the native class must be initialized
    /// before its static fields are read.
    /// </summary>
    static GameSettingsManager()
    {
        // The class is found by assembly file, namespace and name, and the pointer goes into the
        // shared per-type store. The nested generic stores below read it back from that store
        // rather than from a local.
        Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Settings.dll", "Sons.Settings", "GameSettingsManager");
        IntPtr classPtr = Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr;
        // Runs the native class's static initialization, so native static fields hold their
        // initial values before the static property getters first read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by field name. Instance properties later turn a handle into
        // an offset, and static properties pass the handle straight to the runtime's static
        // get/set calls.
        NativeFieldInfoPtr_MultiplayerKeyPrefix = IL2CPP.GetIl2CppField(classPtr, "MultiplayerKeyPrefix");
        NativeFieldInfoPtr__gameSettings = IL2CPP.GetIl2CppField(classPtr, "_gameSettings");
        NativeFieldInfoPtr__gameSettingsOriginal = IL2CPP.GetIl2CppField(classPtr, "_gameSettingsOriginal");
        NativeFieldInfoPtr_SettingsUpgradeFilePrefixString = IL2CPP.GetIl2CppField(classPtr, "SettingsUpgradeFilePrefixString");
        NativeFieldInfoPtr_VersionKey = IL2CPP.GetIl2CppField(classPtr, "VersionKey");

        // Local helper that resolves a method handle from this class pointer and a metadata token.
        // Each result is kept in a static pointer for the method wrappers to use when calling into
        // native code.
        IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

        NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = Method(100663358);
        // Refers to the open generic definition of GetSetting.
        // MethodInfoStoreGeneric_GetSetting_Private_Static_T_String_T_0 builds a closed version of
        // it for each type argument before it is called.
        NativeMethodInfoPtr_GetSetting_Private_Static_T_String_T_0 = Method(100663359);
        NativeMethodInfoPtr_GetSetting_Public_Static_Boolean_String_Boolean_0 = Method(100663360);
        NativeMethodInfoPtr_GetSetting_Public_Static_Int32_String_Int32_0 = Method(100663361);
        NativeMethodInfoPtr_GetSetting_Public_Static_Single_String_Single_0 = Method(100663362);
        NativeMethodInfoPtr_GetSetting_Public_Static_String_String_String_0 = Method(100663363);
        NativeMethodInfoPtr_GetSetting_Public_Static_String_Int32_String_0 = Method(100663364);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Boolean_0 = Method(100663365);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Boolean_byref_Boolean_0 = Method(100663366);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Int32_0 = Method(100663367);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Int32_byref_Boolean_0 = Method(100663368);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Il2CppStructArray_1_Single_0 = Method(100663369);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Il2CppStructArray_1_Single_byref_Boolean_0 = Method(100663370);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Single_0 = Method(100663371);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_Single_byref_Boolean_0 = Method(100663372);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_String_0 = Method(100663373);
        NativeMethodInfoPtr_SetSetting_Public_Static_Void_String_String_byref_Boolean_0 = Method(100663374);
        NativeMethodInfoPtr_TryClearSetting_Public_Static_Boolean_String_0 = Method(100663375);
        NativeMethodInfoPtr_SetSetting_Private_Static_Void_PersistentValue_0 = Method(100663376);
        NativeMethodInfoPtr_Save_Public_Static_Void_0 = Method(100663377);
        NativeMethodInfoPtr_Reset_Public_Static_Void_0 = Method(100663378);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = Method(100663379);
        NativeMethodInfoPtr_CreateBlankSettings_Private_Static_Void_GameSettingsManager_String_0 = Method(100663380);
        NativeMethodInfoPtr_BuildKey_Public_Static_String_Il2CppStringArray_0 = Method(100663381);
        NativeMethodInfoPtr_ClearAllSettings_Public_Static_Void_0 = Method(100663382);
        NativeMethodInfoPtr_ClearSetting_Public_Static_Void_String_0 = Method(100663383);
        NativeMethodInfoPtr_BatchResetSettingToDefaultValue_Public_Static_Void_Dictionary_2_String_Boolean_Dictionary_2_String_Int32_Dictionary_2_String_Single_Dictionary_2_String_String_0 = Method(100663384);
        // Both this handle and the next are open generic definitions, closed per type argument by
        // the matching nested store classes at the end of this type.
        NativeMethodInfoPtr_TryClearSettingWithCallback_Private_Static_Boolean_String_T_0 = Method(100663385);
        NativeMethodInfoPtr_AreEqual_Private_Static_Boolean_T_T_0 = Method(100663386);
        NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_BoolAction_Boolean_List_1_Object_0 = Method(100663387);
        NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_IntAction_Int32_List_1_Object_0 = Method(100663388);
        NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_FloatAction_Single_List_1_Object_0 = Method(100663389);
        NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_StringAction_String_List_1_Object_0 = Method(100663390);
        NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_BoolAction_Boolean_0 = Method(100663391);
        NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_IntAction_Int32_0 = Method(100663392);
        NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_FloatAction_Single_0 = Method(100663393);
        NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_StringAction_String_0 = Method(100663394);
        NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_BoolAction_0 = Method(100663395);
        NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_IntAction_0 = Method(100663396);
        NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_FloatAction_0 = Method(100663397);
        NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_StringAction_0 = Method(100663398);
        NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_Object_0 = Method(100663399);
        NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyBoolActionPair_0 = Method(100663400);
        NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyIntActionPair_0 = Method(100663401);
        NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyFloatActionPair_0 = Method(100663402);
        NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyStringActionPair_0 = Method(100663403);
        NativeMethodInfoPtr_GetSettingVersion_Public_Int32_0 = Method(100663404);
        NativeMethodInfoPtr_CheckUpgradeSettings_Private_Void_0 = Method(100663405);
        NativeMethodInfoPtr_SetSettingFromUpgradeAction_Private_Static_Void_SettingsUpgradeAction_0 = Method(100663406);
        NativeMethodInfoPtr_ReplaceSettingFromUpgradeAction_Private_Void_SettingsUpgradeAction_0 = Method(100663407);
        NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = Method(100663408);
        NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_Boolean_Boolean_0 = Method(100663409);
        NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_Int32_Int32_0 = Method(100663410);
        NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_Single_Single_0 = Method(100663411);
        NativeMethodInfoPtr_ReplaceMatchingSetting_Private_Void_String_String_String_0 = Method(100663412);
        NativeMethodInfoPtr_SettingsVersionUpgrade_Private_Void_Int32_Int32_0 = Method(100663413);
        NativeMethodInfoPtr_RunUpgradeActions_Private_Void_List_1_SettingsUpgradeAction_0 = Method(100663414);
        NativeMethodInfoPtr_RunUpgradeAction_Private_Void_SettingsUpgradeAction_0 = Method(100663415);
        NativeMethodInfoPtr_LoadUpgradeActions_Private_List_1_SettingsUpgradeAction_Int32_Int32_0 = Method(100663416);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100663417);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not create one. The getters below use the
    /// same pattern to wrap raw pointers read from fields in GameSettings objects.
    /// </summary>
    public GameSettingsManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Static string field: each get copies the native string into a new managed string, so changes
    /// to the returned string never reach the native field.
    /// </summary>
    public static unsafe string MultiplayerKeyPrefix
    {
        get
        {
            IntPtr stringPtr;
            // The address of the local is passed so the runtime copies the field's current string
            // pointer into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MultiplayerKeyPrefix, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // Converts the managed value into a new native string and passes its pointer to the
            // runtime's static field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MultiplayerKeyPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance field, so a native object is needed. The field address is the object pointer plus
    /// the field offset: an object at A with offset 0x10 is read at A + 0x10.
    /// </summary>
    public unsafe GameSettings _gameSettings
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSettings);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null. Otherwise `new` creates a fresh wrapper on each read,
            // so two reads of the same native object give distinct wrapper instances and reference
            // comparison of them is false.
            return objectPtr == IntPtr.Zero ? null : new GameSettings(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so
            // the GC is told about the new reference. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _gameSettings, but through its own field handle, so the two
    /// properties address separate native fields.
    /// </summary>
    public unsafe GameSettings _gameSettingsOriginal
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSettingsOriginal);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : new GameSettings(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSettingsOriginal), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static string pattern as MultiplayerKeyPrefix, but using its own field handle.
    /// </summary>
    public static unsafe string SettingsUpgradeFilePrefixString
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingsUpgradeFilePrefixString, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SettingsUpgradeFilePrefixString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the other two string properties this one is an instance field, so the string pointer
    /// is read at the object pointer plus its offset.
    /// </summary>
    public unsafe string VersionKey
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionKey);
            // The stored pointer goes straight to Il2CppStringToManaged; a zero pointer in the
            // field comes back as null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native strings are GC references, so the new pointer is also written through the
            // write barrier and not stored directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The static initializer builds the closed GetSetting&lt;T&gt; handle. It gets a reflection
    /// object for the open method, calls MakeGenericMethod with T's native type, then turns the
    /// result back into a method pointer. Each closed generic class has its own static field, so
    /// the lookup runs once per T. T's class pointer has to be in Il2CppClassPointerStore&lt;T&gt;
    /// for the type lookup.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSetting_Private_Static_T_String_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSetting_Private_Static_T_String_T_0, Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppType>(new Il2CppType[] { Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-type construction as the GetSetting store, applied to the
    /// TryClearSettingWithCallback handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryClearSettingWithCallback_Private_Static_Boolean_String_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryClearSettingWithCallback_Private_Static_Boolean_String_T_0, Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppType>(new Il2CppType[] { Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-type construction, applied to the AreEqual handle. Each distinct T gets its own
    /// cached closed handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AreEqual_Private_Static_Boolean_T_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AreEqual_Private_Static_Boolean_T_T_0, Il2CppClassPointerStore<GameSettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppType>(new Il2CppType[] { Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
