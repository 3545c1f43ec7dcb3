/*
 * Lets managed code drive a native IL2CPP settings object: read its list of persistent values,
 * save it, clear entries and patch its methods. The static constructor resolves the native class,
 * the _settings field and one method pointer per native method. Each wrapper then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with the matching pointer, rethrows
 * any native exception and converts the result to a managed value. The nested Hooks class exposes
 * a postfix event and a prefix event per method, and both register delegates with HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using RedLoader.Utils;
using Sons.Settings;
using UnityEngine;
using IntPtr = System.IntPtr;

#nullable disable

namespace Sons.Settings;

/// <summary>
/// A managed view over a native ScriptableObject. An instance declares no fields of its own and
/// holds only the native pointer it passes to the base constructor, so every read or write of
/// settings goes through the native object.
/// </summary>
public class GameSettings : ScriptableObject
{
    /// <summary>
    /// Field handle for the native _settings field. The _settings property passes it to
    /// il2cpp_field_get_offset on every access to find where the field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__settings;
    /// <summary>
    /// Native method pointers, each filled exactly once by the static constructor and then passed
    /// to il2cpp_runtime_invoke. The name suffixes spell out visibility, return type and parameter
    /// types, so overloads sharing a native name, such as the ten GetSetting variants, each get a
    /// distinct field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Settings_Public_get_IReadOnlyList_1_PersistentValue_0;
    private static readonly nint NativeMethodInfoPtr_SaveToPath_Public_Static_Void_String_GameSettings_0;
    private static readonly nint NativeMethodInfoPtr_SerializeTo_Private_Void_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_LoadFromPath_Public_Static_Boolean_String_byref_GameSettings_0;
    private static readonly nint NativeMethodInfoPtr_ProcessSettings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SerializeFrom_Private_Void_String_0;
    /// <summary>
    /// These two pointers refer to the open generic GetSetting definitions. They are never invoked
    /// directly; the MethodInfoStoreGeneric classes close them over a concrete type argument first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_T_String_T_0;
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_T_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Boolean_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Boolean_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Single_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_Single_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSetting_Public_String_Int32_String_0;
    /// <summary>
    /// The TryGetSetting pointers differ only in key type and in whether a SettingType argument is
    /// present, so using the wrong field would call a native method with a mismatched argument
    /// layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetSetting_Private_Boolean_String_byref_PersistentValue_0;
    private static readonly nint NativeMethodInfoPtr_TryGetSetting_Private_Boolean_Int32_SettingType_byref_PersistentValue_0;
    private static readonly nint NativeMethodInfoPtr_TryGetSetting_Private_Boolean_String_SettingType_byref_PersistentValue_0;
    private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Void_String_Boolean_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Void_String_Int32_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Void_String_Single_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Void_String_Il2CppStructArray_1_Single_byref_Boolean_0;
    /// <summary>
    /// FloatArrayChanged is static, so any call through this pointer passes IntPtr.Zero as the
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FloatArrayChanged_Private_Static_Boolean_IReadOnlyList_1_Single_IReadOnlyList_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_ClearSettingInstances_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetSetting_Public_Void_String_String_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TryClearSetting_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Void_GameSettings_0;
    private static readonly nint NativeMethodInfoPtr_ClearAllSettings_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearSettingsMatchingRegex_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter instead of reading the _settings field directly, so whatever
    /// that getter does runs first. A zero result becomes null; any other pointer is wrapped in a
    /// managed IReadOnlyList that refers to the native list.
    /// </summary>
    public unsafe IReadOnlyList<PersistentValue> Settings
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
        get
        {
            // The result of this first conversion is discarded. Its only job is to stop early,
            // before the call is set up, when the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A method with no parameters gets a null argument array instead of a stack buffer.
            IntPtr* intPtr2 = null;
            // The instance pointer goes in the second position, and the arguments go in the third.
            // A native exception does not unwind into managed code; it comes back through the out
            // parameter as a pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_IReadOnlyList_1_PersistentValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer is turned into a thrown managed exception here. This
            // means the result pointer below is only looked at after the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // For example, if the getter returns IntPtr.Zero the property yields null, and any
            // other address yields a wrapper over that native list. Callers must therefore handle
            // null.
            return (intPtr3 == IntPtr.Zero) ? null : new IReadOnlyList<PersistentValue>(intPtr4);
        }
    }

    /// <summary>
    /// Static wrapper. It passes IntPtr.Zero as the instance and fills two argument slots in
    /// declaration order: the path first, then the settings object. The native method decides what
    /// gets written and where.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1149156, RefRangeEnd = 1149159, XrefRangeStart = 1149139, XrefRangeEnd = 1149156)]
    public unsafe static void SaveToPath(string targetPath, GameSettings instanceGameSettings)
    {
        IntPtr intPtr = default;
        // The stack buffer holds one slot per parameter. The runtime reads the slots by position,
        // so the order here must match the native signature exactly.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(targetPath);
        *(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(instanceGameSettings);
        // The result pointer is ignored because the native method returns void. Only the exception
        // pointer matters.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToPath_Public_Static_Void_String_GameSettings_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a builder to the native SerializeTo. The argument must be the Il2CppSystem.Text
    /// StringBuilder imported above, not System.Text's, because it is converted with
    /// Il2CppObjectBaseToPtr into a native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149159, XrefRangeEnd = 1149171)]
    public unsafe void SerializeTo(StringBuilder stringBuilder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeTo_Private_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method on this object with no arguments and discards the void result. Any
    /// effect it has shows up only in the native object's state, for example in what Settings
    /// returns afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1149217, RefRangeEnd = 1149218, XrefRangeStart = 1149189, XrefRangeEnd = 1149217)]
    public unsafe void ProcessSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The text is copied into a native string before the call. An exception the native side raises
    /// while handling that text is rethrown as a managed exception after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149218, XrefRangeEnd = 1149219)]
    public unsafe void SerializeFrom(string textSource)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(textSource);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeFrom_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Both the key and the default are converted to native strings, and the native method chooses
    /// what to return. The returned native string is converted back with Il2CppStringToManaged,
    /// which maps a zero pointer to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149335, XrefRangeEnd = 1149336)]
    public unsafe string GetSetting(string nameKey, string defaultResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // There are two slots: the key goes in the first and the default in the second, matching
        // the native signature.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(nameKey);
        *(intPtr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(defaultResult);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSetting_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // For example, if the native method returns the default it was given, the caller gets a
        // fresh managed copy of that text. If it returns a null string, the caller gets null.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Static comparison of two native float lists, invoked with no instance. Both lists pass
    /// through the non-throwing conversion, so null lists arrive natively as zero pointers and the
    /// native method decides how to treat them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149485, XrefRangeEnd = 1149487)]
    public unsafe static bool FloatArrayChanged(IReadOnlyList<float> value, IReadOnlyList<float> result)
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The argument order matters: value fills the first slot and result the second, following
        // the parameter order of the native method.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FloatArrayChanged_Private_Static_Boolean_IReadOnlyList_1_Single_IReadOnlyList_1_Single_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read from
        // the data pointer that il2cpp_object_unbox gives for the box. This read happens only
        // after the exception check, since a failed call leaves no box to read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Takes a single string key and returns nothing. The key is marshalled the same way as in the
    /// other string-keyed wrappers, so a null key reaches the native side as a null string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149487, XrefRangeEnd = 1149502)]
    public unsafe void ClearSettingInstances(string nameKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(nameKey);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSettingInstances_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native bool through the same unboxing step used by FloatArrayChanged. The
    /// conversion happens only if the native call raised no exception, so a failure surfaces as a
    /// thrown exception rather than as false.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1149534, RefRangeEnd = 1149541, XrefRangeStart = 1149520, XrefRangeEnd = 1149534)]
    public unsafe bool TryClearSetting(string nameKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(nameKey);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClearSetting_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferencing the unboxed pointer as bool assumes the native method really returns a
        // bool. Pairing this with a pointer for a method with a different return type would read
        // the wrong data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// This instance is the receiver of the native call and source is its only argument. Swapping
    /// the two would run the native method on the other object. A null source is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1149565, RefRangeEnd = 1149566, XrefRangeStart = 1149541, XrefRangeEnd = 1149565)]
    public unsafe void Clone(GameSettings source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Void_GameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method on this object with no arguments. Nothing is returned, so callers who
    /// need to see the effect must read Settings or _settings afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149566, XrefRangeEnd = 1149572)]
    public unsafe void ClearAllSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The pattern crosses to the native side as a plain string, and all interpretation happens
    /// there. The native bool result is unboxed the same way as TryClearSetting's, and any native
    /// exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149572, XrefRangeEnd = 1149585)]
    public unsafe bool ClearSettingsMatchingRegex(string regexString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(regexString);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSettingsMatchingRegex_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Allocation comes first: il2cpp_object_new creates an uninitialised native object of this
    /// class, and its pointer goes to the pointer constructor. Only after that is the native
    /// parameterless constructor invoked on it, so the wrapper always has an object to point at.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149585, XrefRangeEnd = 1149592)]
    public unsafe GameSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettings>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        // This call is needed because il2cpp_object_new only allocates memory. Without it, the
        // native constructor's initialisation would never run on the new object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer is stored
    /// first because every later lookup, and every other user of
    /// Il2CppClassPointerStore&lt;GameSettings&gt;, depends on it. Class initialisation then runs
    /// the native static setup before any method can be invoked.
    /// </summary>
    static GameSettings()
    {
        // The native class is located by assembly file name, namespace and type name. The
        // resulting pointer is shared through Il2CppClassPointerStore and is also what
        // il2cpp_object_new allocates from in the parameterless constructor.
        Il2CppClassPointerStore<GameSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Settings.dll", "Sons.Settings", "GameSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettings>.NativeClassPtr);
        // The field is looked up by its native name, and the offset is read later through this
        // handle.
        NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, "_settings");
        // Methods are resolved by metadata token rather than by name. A token identifies one
        // method, so overloads that share a name, such as the GetSetting and SetSetting families,
        // still get separate pointers.
        NativeMethodInfoPtr_get_Settings_Public_get_IReadOnlyList_1_PersistentValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_SaveToPath_Public_Static_Void_String_GameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_SerializeTo_Private_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_LoadFromPath_Public_Static_Boolean_String_byref_GameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_ProcessSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_SerializeFrom_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663319);
        // The open generic definitions are resolved here like any other method. They only become
        // callable once MethodInfoStoreGeneric closes them over a type.
        NativeMethodInfoPtr_GetSetting_Public_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_GetSetting_Public_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_GetSetting_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_GetSetting_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_GetSetting_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_GetSetting_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_GetSetting_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_GetSetting_Public_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_GetSetting_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_GetSetting_Public_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_TryGetSetting_Private_Boolean_String_byref_PersistentValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_TryGetSetting_Private_Boolean_Int32_SettingType_byref_PersistentValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_TryGetSetting_Private_Boolean_String_SettingType_byref_PersistentValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_SetSetting_Public_Void_String_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_SetSetting_Public_Void_String_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_SetSetting_Public_Void_String_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_SetSetting_Public_Void_String_Il2CppStructArray_1_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_FloatArrayChanged_Private_Static_Boolean_IReadOnlyList_1_Single_IReadOnlyList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_ClearSettingInstances_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_SetSetting_Public_Void_String_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_TryClearSetting_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_Clone_Public_Void_GameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_ClearAllSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_ClearSettingsMatchingRegex_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettings>.NativeClassPtr, 100663344);
    }

    /// <summary>
    /// Wraps an existing native object pointer and calls no native constructor. The parameterless
    /// constructor reaches this after allocating, and any other code holding a native GameSettings
    /// pointer can use it directly.
    /// </summary>
    public GameSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _settings field directly, bypassing the native Settings getter.
    /// The field handle from the static constructor supplies the offset, and the value is a native
    /// List of PersistentValue.
    /// </summary>
    public unsafe List<PersistentValue> _settings
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For example, with
            // the object at address A and an offset of 16, the reference is read from A + 16. The
            // offset is asked from the runtime on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
            IntPtr intPtr2 = *(nint*)intPtr;
            // A zero pointer means the native field currently holds null. Any other value is
            // wrapped as a managed List over that native list.
            return (intPtr2 == IntPtr.Zero) ? null : new List<PersistentValue>(intPtr2);
        }
        set
        {
            // The throwing conversion makes a wrapper without a native object fail before anything
            // is written.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector records the new reference. A null value is written as a
            // zero pointer because the non-throwing conversion is used.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One closed copy of this class exists per type argument T, so Pointer is computed once per T,
    /// when that copy is first used. The steps are: take the reflection object for the open
    /// string-keyed GetSetting, close it with T's native type through MakeGenericMethod, then
    /// convert it back to a native method pointer. T must already have a native class pointer in
    /// Il2CppClassPointerStore.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSetting_Public_T_String_T_0<T>
    {
        /// <summary>
        /// For example, the first use with some type X closes GetSetting over X and stores that
        /// pointer. Every later use with X reuses it, while a different type Y triggers its own
        /// one-time lookup.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSetting_Public_T_String_T_0, Il2CppClassPointerStore<GameSettings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// The same caching is done for the int-keyed generic overload. Keeping it in a separate class
    /// means the string-keyed and int-keyed closures for the same T are cached independently and
    /// never overwrite each other.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSetting_Public_T_Int32_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSetting_Public_T_Int32_T_0, Il2CppClassPointerStore<GameSettings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Each native method gets two events. The plain event takes a void delegate and registers it
    /// through HookManager.AddPostfix; the Prefix event takes a bool-returning delegate and
    /// registers it through AddPrefix. The events have custom add and remove accessors and store
    /// nothing themselves: subscribing with += patches the method immediately, and -= calls
    /// HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. Code can
        /// still name them, and a lambda passed to += is converted to them automatically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveToPath(string targetPath, GameSettings instanceGameSettings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveToPathPrefix(string targetPath, GameSettings instanceGameSettings);

        /// <summary>
        /// Here the builder is typed as object, so a handler must cast it before using it as a
        /// StringBuilder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeTo(GameSettings self, object stringBuilder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeToPrefix(GameSettings self, object stringBuilder);

        /// <summary>
        /// The settings parameter is declared out, so C# requires every handler of this delegate to
        /// assign it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFromPath(string sourcePath, out GameSettings instanceGameSettings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadFromPathPrefix(string sourcePath, out GameSettings instanceGameSettings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessSettings(GameSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessSettingsPrefix(GameSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeFrom(GameSettings self, string textSource);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeFromPrefix(GameSettings self, string textSource);

        /// <summary>
        /// The GetSetting delegates carry only the key and the default, never the value the method
        /// returns. A handler therefore sees what was asked for, not what was answered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_bool(GameSettings self, string nameKey, bool defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_boolPrefix(GameSettings self, string nameKey, bool defaultResult);

        /// <summary>
        /// The int-keyed variants mirror the string-keyed ones. They differ only in the key type,
        /// which must match the overload that the corresponding event looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_int_bool(GameSettings self, int nameKey, bool defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_int_boolPrefix(GameSettings self, int nameKey, bool defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_int(GameSettings self, string nameKey, int defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_intPrefix(GameSettings self, string nameKey, int defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_int_int(GameSettings self, int nameKey, int defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_int_intPrefix(GameSettings self, int nameKey, int defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_float(GameSettings self, string nameKey, float defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_floatPrefix(GameSettings self, string nameKey, float defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_int_float(GameSettings self, int nameKey, float defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_int_floatPrefix(GameSettings self, int nameKey, float defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_string_string(GameSettings self, string nameKey, string defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_string_stringPrefix(GameSettings self, string nameKey, string defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSetting_int_string(GameSettings self, int nameKey, string defaultResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSetting_int_stringPrefix(GameSettings self, int nameKey, string defaultResult);

        /// <summary>
        /// PersistentValue is an out parameter in all six TryGetSetting delegates, so each handler
        /// must assign it before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetSetting_string_refPersistentValue(GameSettings self, string nameKey, out PersistentValue persistentValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSetting_string_refPersistentValuePrefix(GameSettings self, string nameKey, out PersistentValue persistentValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetSetting_int_SettingType_refPersistentValue(GameSettings self, int nameKey, SettingType settingType, out PersistentValue persistentValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSetting_int_SettingType_refPersistentValuePrefix(GameSettings self, int nameKey, SettingType settingType, out PersistentValue persistentValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetSetting_string_SettingType_refPersistentValue(GameSettings self, string nameKey, SettingType settingType, out PersistentValue persistentValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSetting_string_SettingType_refPersistentValuePrefix(GameSettings self, string nameKey, SettingType settingType, out PersistentValue persistentValue);

        /// <summary>
        /// Each SetSetting delegate ends with out bool changed, which a handler must assign. The
        /// value parameter's type picks out the overload, the same way as in the event lookups
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSetting_string_bool_refBoolean(GameSettings self, string nameKey, bool value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSetting_string_bool_refBooleanPrefix(GameSettings self, string nameKey, bool value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSetting_string_int_refBoolean(GameSettings self, string nameKey, int value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSetting_string_int_refBooleanPrefix(GameSettings self, string nameKey, int value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSetting_string_float_refBoolean(GameSettings self, string nameKey, float value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSetting_string_float_refBooleanPrefix(GameSettings self, string nameKey, float value, out bool changed);

        /// <summary>
        /// The float-array variant takes the interop Il2CppStructArray&lt;float&gt; type rather
        /// than float[], which keeps it in line with the parameter type the matching event passes
        /// to AccessTools.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSetting_string_Il2CppStructArray1_refBoolean(GameSettings self, string nameKey, Il2CppStructArray<float> value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSetting_string_Il2CppStructArray1_refBooleanPrefix(GameSettings self, string nameKey, Il2CppStructArray<float> value, out bool changed);

        /// <summary>
        /// FloatArrayChanged is static, so its delegates have no self parameter, and both lists are
        /// typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FloatArrayChanged(object value, object result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FloatArrayChangedPrefix(object value, object result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSettingInstances(GameSettings self, string nameKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearSettingInstancesPrefix(GameSettings self, string nameKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSetting_string_string_refBoolean(GameSettings self, string nameKey, string value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSetting_string_string_refBooleanPrefix(GameSettings self, string nameKey, string value, out bool changed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryClearSetting(GameSettings self, string nameKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryClearSettingPrefix(GameSettings self, string nameKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clone(GameSettings self, GameSettings source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClonePrefix(GameSettings self, GameSettings source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllSettings(GameSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearAllSettingsPrefix(GameSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSettingsMatchingRegex(GameSettings self, string regexString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearSettingsMatchingRegexPrefix(GameSettings self, string regexString);

        /// <summary>
        /// No parameter types are given, so AccessTools finds SaveToPath by name alone. This lookup
        /// runs on every subscribe and unsubscribe.
        /// </summary>
        public static event hook_SaveToPath SaveToPath
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "SaveToPath", null, null), value);
            }
            // This is the two-argument overload. AccessTools defaults the parameter and generic
            // lists to null, so it resolves the same method as the add above.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SaveToPath"), value);
            }
        }

        /// <summary>
        /// A prefix on the same method. Add and remove resolve SaveToPath the same way as the
        /// postfix event, so a prefix and a postfix can be attached to it independently.
        /// </summary>
        public static event hook_SaveToPathPrefix SaveToPathPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "SaveToPath", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SaveToPath"), value);
            }
        }

        /// <summary>
        /// Hooks SerializeTo by name. A handler receives the GameSettings instance and the builder,
        /// typed as object, after the method runs.
        /// </summary>
        public static event hook_SerializeTo SerializeTo
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "SerializeTo", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SerializeTo"), value);
            }
        }

        /// <summary>
        /// Prefix form for SerializeTo. Its handler returns bool and sees the same two parameters
        /// as the postfix.
        /// </summary>
        public static event hook_SerializeToPrefix SerializeToPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "SerializeTo", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SerializeTo"), value);
            }
        }

        /// <summary>
        /// Patches the method named LoadFromPath, found by name on GameSettings. Its handler has to
        /// assign the out settings parameter.
        /// </summary>
        public static event hook_LoadFromPath LoadFromPath
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "LoadFromPath", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "LoadFromPath"), value);
            }
        }

        /// <summary>
        /// The prefix variant for LoadFromPath uses the same name-only lookup.
        /// </summary>
        public static event hook_LoadFromPathPrefix LoadFromPathPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "LoadFromPath", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "LoadFromPath"), value);
            }
        }

        /// <summary>
        /// A handler receives only the GameSettings instance, because the method takes no
        /// arguments.
        /// </summary>
        public static event hook_ProcessSettings ProcessSettings
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "ProcessSettings", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "ProcessSettings"), value);
            }
        }

        /// <summary>
        /// A prefix for ProcessSettings, attached and removed with the same lookup as the postfix
        /// above.
        /// </summary>
        public static event hook_ProcessSettingsPrefix ProcessSettingsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "ProcessSettings", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "ProcessSettings"), value);
            }
        }

        /// <summary>
        /// Attaches after SerializeFrom, and the handler sees the text that was passed in.
        /// </summary>
        public static event hook_SerializeFrom SerializeFrom
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "SerializeFrom", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SerializeFrom"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for SerializeFrom, with the same instance and text parameters.
        /// </summary>
        public static event hook_SerializeFromPrefix SerializeFromPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "SerializeFrom", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SerializeFrom"), value);
            }
        }

        /// <summary>
        /// A handler on this event runs with the instance, the string key and the bool default, but
        /// does not see the result.
        /// </summary>
        public static event hook_GetSetting_string_bool GetSetting_string_bool
        {
            add
            {
                // Every GetSetting event looks up the target by the name "GetSetting" and its key
                // and value types. So each event patches its own overload. The same applies to the
                // TryGetSetting and SetSetting events further down.
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal uses the same lookup as the add, so a handler is taken off the method
                // the add resolved to.
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// The prefix for the string-keyed bool overload uses the identical type list, so it and
        /// the postfix land on the same method.
        /// </summary>
        public static event hook_GetSetting_string_boolPrefix GetSetting_string_boolPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// Passing typeof(int) as the first type selects the int-keyed bool overload instead of the
        /// string-keyed one.
        /// </summary>
        public static event hook_GetSetting_int_bool GetSetting_int_bool
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(bool) }), value);
            }
        }

        public static event hook_GetSetting_int_boolPrefix GetSetting_int_boolPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// The type list string, int selects the overload whose default is an int.
        /// </summary>
        public static event hook_GetSetting_string_int GetSetting_string_int
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(int) }), value);
            }
        }

        public static event hook_GetSetting_string_intPrefix GetSetting_string_intPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(int) }), value);
            }
        }

        /// <summary>
        /// int, int selects the int-keyed overload with an int default, which is distinct from both
        /// string, int and int, bool.
        /// </summary>
        public static event hook_GetSetting_int_int GetSetting_int_int
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(int) }), value);
            }
        }

        public static event hook_GetSetting_int_intPrefix GetSetting_int_intPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(int) }), value);
            }
        }

        /// <summary>
        /// typeof(float) is System.Single, which matches the Single overload named in the pointer
        /// fields.
        /// </summary>
        public static event hook_GetSetting_string_float GetSetting_string_float
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(float) }), value);
            }
        }

        public static event hook_GetSetting_string_floatPrefix GetSetting_string_floatPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(float) }), value);
            }
        }

        /// <summary>
        /// The float default with an int key. The key type is the only thing separating it from the
        /// string-keyed float event above.
        /// </summary>
        public static event hook_GetSetting_int_float GetSetting_int_float
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(float) }), value);
            }
        }

        public static event hook_GetSetting_int_floatPrefix GetSetting_int_floatPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(float) }), value);
            }
        }

        /// <summary>
        /// The string key with a string default selects the same overload as the managed GetSetting
        /// wrapper shown earlier.
        /// </summary>
        public static event hook_GetSetting_string_string GetSetting_string_string
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(string) }), value);
            }
        }

        public static event hook_GetSetting_string_stringPrefix GetSetting_string_stringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(string), typeof(string) }), value);
            }
        }

        /// <summary>
        /// The int key with a string default. This is the last of the eight non-generic GetSetting
        /// events; the generic overloads have no events.
        /// </summary>
        public static event hook_GetSetting_int_string GetSetting_int_string
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(string) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(string) }), value);
            }
        }

        public static event hook_GetSetting_int_stringPrefix GetSetting_int_stringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(string) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "GetSetting", new System.Type[] { typeof(int), typeof(string) }), value);
            }
        }

        /// <summary>
        /// The overload without a SettingType argument is named with two types.
        /// </summary>
        public static event hook_TryGetSetting_string_refPersistentValue TryGetSetting_string_refPersistentValue
        {
            add
            {
                // TryGetSetting is looked up by name and parameter types, so each of the three
                // TryGetSetting events goes to the overload its key and SettingType arguments name.
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(string), typeof(PersistentValue).MakeByRefType() }, null), value);
            }
            // The remove repeats the by-reference type, so it resolves the same overload as the
            // add.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(string), typeof(PersistentValue).MakeByRefType() }), value);
            }
        }

        public static event hook_TryGetSetting_string_refPersistentValuePrefix TryGetSetting_string_refPersistentValuePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(string), typeof(PersistentValue).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(string), typeof(PersistentValue).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// The int key plus SettingType plus the by-reference PersistentValue gives a three-type
        /// list, which selects the int-keyed overload.
        /// </summary>
        public static event hook_TryGetSetting_int_SettingType_refPersistentValue TryGetSetting_int_SettingType_refPersistentValue
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(int), typeof(SettingType), typeof(PersistentValue).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(int), typeof(SettingType), typeof(PersistentValue).MakeByRefType() }), value);
            }
        }

        public static event hook_TryGetSetting_int_SettingType_refPersistentValuePrefix TryGetSetting_int_SettingType_refPersistentValuePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(int), typeof(SettingType), typeof(PersistentValue).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(int), typeof(SettingType), typeof(PersistentValue).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// The string key with SettingType. It shares a name and argument count with the int
        /// version and differs only in its first type.
        /// </summary>
        public static event hook_TryGetSetting_string_SettingType_refPersistentValue TryGetSetting_string_SettingType_refPersistentValue
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(string), typeof(SettingType), typeof(PersistentValue).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(string), typeof(SettingType), typeof(PersistentValue).MakeByRefType() }), value);
            }
        }

        public static event hook_TryGetSetting_string_SettingType_refPersistentValuePrefix TryGetSetting_string_SettingType_refPersistentValuePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(string), typeof(SettingType), typeof(PersistentValue).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "TryGetSetting", new System.Type[] { typeof(string), typeof(SettingType), typeof(PersistentValue).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSetting_string_bool_refBoolean SetSetting_string_bool_refBoolean
        {
            add
            {
                // All five SetSetting events, for bool, int, float, float array and string values,
                // look up "SetSetting" by name and their own parameter types.
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// The prefix for the bool SetSetting. Both accessors use typeof(bool).MakeByRefType() for
        /// the changed flag, because a by-reference parameter only matches a by-reference type.
        /// </summary>
        public static event hook_SetSetting_string_bool_refBooleanPrefix SetSetting_string_bool_refBooleanPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(bool), typeof(bool).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// SetSetting with an int value. The middle type alone separates it from the bool, float
        /// and string overloads.
        /// </summary>
        public static event hook_SetSetting_string_int_refBoolean SetSetting_string_int_refBoolean
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSetting_string_int_refBooleanPrefix SetSetting_string_int_refBooleanPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(int), typeof(bool).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// The float value overload, selected by typeof(float) in the middle position.
        /// </summary>
        public static event hook_SetSetting_string_float_refBoolean SetSetting_string_float_refBoolean
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSetting_string_float_refBooleanPrefix SetSetting_string_float_refBooleanPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(float), typeof(bool).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// The array overload is found with the interop Il2CppStructArray&lt;float&gt; type. A list
        /// naming float[] would not select this overload.
        /// </summary>
        public static event hook_SetSetting_string_Il2CppStructArray1_refBoolean SetSetting_string_Il2CppStructArray1_refBoolean
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(Il2CppStructArray<float>), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(Il2CppStructArray<float>), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSetting_string_Il2CppStructArray1_refBooleanPrefix SetSetting_string_Il2CppStructArray1_refBooleanPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(Il2CppStructArray<float>), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(Il2CppStructArray<float>), typeof(bool).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// Finds the static FloatArrayChanged by name. The handler receives both lists as object,
        /// with no instance.
        /// </summary>
        public static event hook_FloatArrayChanged FloatArrayChanged
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "FloatArrayChanged", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "FloatArrayChanged"), value);
            }
        }

        public static event hook_FloatArrayChangedPrefix FloatArrayChangedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "FloatArrayChanged", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "FloatArrayChanged"), value);
            }
        }

        /// <summary>
        /// Hooks ClearSettingInstances by name, and the handler receives the instance and the key.
        /// </summary>
        public static event hook_ClearSettingInstances ClearSettingInstances
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "ClearSettingInstances", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "ClearSettingInstances"), value);
            }
        }

        public static event hook_ClearSettingInstancesPrefix ClearSettingInstancesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "ClearSettingInstances", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "ClearSettingInstances"), value);
            }
        }

        /// <summary>
        /// The string-valued SetSetting, with string, string and by-reference bool as its type
        /// list.
        /// </summary>
        public static event hook_SetSetting_string_string_refBoolean SetSetting_string_string_refBoolean
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
            }
        }

        public static event hook_SetSetting_string_string_refBooleanPrefix SetSetting_string_string_refBooleanPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "SetSetting", new System.Type[] { typeof(string), typeof(string), typeof(bool).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// A postfix on TryClearSetting sees the key but not the bool result the method returns.
        /// </summary>
        public static event hook_TryClearSetting TryClearSetting
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "TryClearSetting", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "TryClearSetting"), value);
            }
        }

        public static event hook_TryClearSettingPrefix TryClearSettingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "TryClearSetting", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "TryClearSetting"), value);
            }
        }

        /// <summary>
        /// Patches Clone by name. The handler gets both the receiving instance and the source
        /// object.
        /// </summary>
        public static event hook_Clone Clone
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "Clone", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "Clone"), value);
            }
        }

        public static event hook_ClonePrefix ClonePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "Clone", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "Clone"), value);
            }
        }

        /// <summary>
        /// The handler takes only the instance, because ClearAllSettings has no arguments.
        /// </summary>
        public static event hook_ClearAllSettings ClearAllSettings
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "ClearAllSettings", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "ClearAllSettings"), value);
            }
        }

        public static event hook_ClearAllSettingsPrefix ClearAllSettingsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "ClearAllSettings", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "ClearAllSettings"), value);
            }
        }

        /// <summary>
        /// The handler receives the pattern string passed to ClearSettingsMatchingRegex, but not
        /// its bool result.
        /// </summary>
        public static event hook_ClearSettingsMatchingRegex ClearSettingsMatchingRegex
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GameSettings), "ClearSettingsMatchingRegex", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "ClearSettingsMatchingRegex"), value);
            }
        }

        /// <summary>
        /// The prefix for ClearSettingsMatchingRegex. Like every other remove in this class, its
        /// remove repeats the add's lookup, so the handler comes off the method it was attached to.
        /// </summary>
        public static event hook_ClearSettingsMatchingRegexPrefix ClearSettingsMatchingRegexPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GameSettings), "ClearSettingsMatchingRegex", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GameSettings), "ClearSettingsMatchingRegex"), value);
            }
        }
    }
}
