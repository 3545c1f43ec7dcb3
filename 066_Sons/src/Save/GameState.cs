/*
 * Wraps a native IL2CPP GameState object so managed code can call its methods and read or write
 * its fields, and lets callers attach prefix and postfix hooks to those methods. The static
 * constructor resolves the native class and runs its class initializer. It then caches one field
 * or method descriptor per member. Each wrapper calls il2cpp_runtime_invoke with its cached
 * descriptor, rethrows any native exception as a managed one, and converts the raw result.
 * Instance members pass the wrapped object's pointer and static members pass zero. The nested
 * Hooks class turns event subscriptions into HookManager calls, finding target methods by name
 * through AccessTools.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Valdalin.Types;
using Valdalin.Utilities;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using HarmonyLib;
using RedLoader.Utils;



namespace Sons.Save
{
    /// <summary>
    /// Declares GameState as a SingletonBehaviour of itself. The unsafe modifier is needed because
    /// members compute native addresses, dereference unboxed results and build argument vectors
    /// with stackalloc. Each instance is a thin handle around one native object pointer held by the
    /// base wrapper. Two wrapper instances built from the same pointer therefore act on the same
    /// native state, and nothing in this class keeps a managed copy of any native value.
    /// </summary>
    public unsafe class GameState : SingletonBehaviour<GameState>
    {
        /// <summary>
        /// Field descriptors for the native class, each assigned once by name in the static
        /// constructor. Instance-field properties turn a descriptor into a byte offset with
        /// il2cpp_field_get_offset. Static-field properties pass it to
        /// il2cpp_field_static_get_value or il2cpp_field_static_set_value instead. Every name
        /// string used in those lookups has to match the native field name exactly, because nothing
        /// else ties a descriptor to its field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__saveTime;
        private static readonly IntPtr NativeFieldInfoPtr__storedGameStateData;
        private static readonly IntPtr NativeFieldInfoPtr__setTimeOfDay;
        private static readonly IntPtr NativeFieldInfoPtr__getTimeOfDay;
        private static readonly IntPtr NativeFieldInfoPtr__isQuitting;
        private static readonly IntPtr NativeFieldInfoPtr__quitHandlers;
        private static readonly IntPtr NativeFieldInfoPtr__staticQuitActions;
        private static readonly IntPtr NativeFieldInfoPtr_ProjectVersion;
        /// <summary>
        /// Method descriptors, one per native method, filled in by metadata token in the static
        /// constructor and passed as the first argument of il2cpp_runtime_invoke. Lookup is by
        /// token, not by name and signature, so overloads such as the two GetNamedIntData variants
        /// each get their own descriptor without ambiguity. Pairing a token with the wrong field
        /// would make a wrapper call a different native method with mismatched arguments, and no
        /// check here would catch it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_SerializedName_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNamedIntDatas_Public_Static_IReadOnlyList_1_NamedIntData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsQuitting_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGameName_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGameName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize_Private_Virtual_Final_New_GameStateData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsGeneratedSaveGameName_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGeneratedSaveGameName_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateSaveGameName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGameMode_Private_Static_Mode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeOfDay_Private_ITimeOfDay_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateStoredData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize_Private_Virtual_Final_New_Void_GameStateData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConditionGameStateData_Private_Void_byref_GameStateData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimeOfDay_Private_Void_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNamedIntInstances_Private_Void_GameStateData_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetManager_Private_Static_Boolean_byref_GameState_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrashSite_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjectRandomizerSeed_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetObjectRandomizerSeed_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRobbyDead_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsVirginiaDead_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCrashSite_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIsRobbyDead_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIsVirginiaDead_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNamedIntData_Public_NamedIntData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNamedIntData_Public_NamedIntData_NamedIntData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNamedIntData_Public_Void_NamedIntData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_Static_NamedIntData_String_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_String_byref_NamedIntData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_Static_NamedIntData_String_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateNetworkingSetup_Private_Static_Void_NamedIntData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNetworked_Public_Static_Boolean_NamedIntData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SavedNamedIntData_Private_Static_Void_NamedIntData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSaveTimeOfDayMethod_Public_Static_Void_Func_1_ITimeOfDay_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLoadTimeOfDayMethod_Public_Static_Void_Action_5_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TimeDeltaEffectivelyZero_Public_Static_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterQuitHandler_Public_Static_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterQuitHandler_Public_Static_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterQuitHandler_Public_Static_Void_IQuitHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanUpQuitHandlers_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterQuitHandler_Public_Static_Void_IQuitHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunQuittingGameCallbacks_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessQuitHandlers_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessStaticQuitActions_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteVersionUpdateChain_Public_Virtual_Final_New_Boolean_byref_GameStateData_0;
        private static readonly IntPtr NativeMethodInfoPtr_VersionUpdate_0_0_0__1_0_0_Private_Static_Void_byref_GameStateData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native SerializedName getter. The descriptor is invoked directly instead of
        /// first being resolved against the object's runtime class. The implementation tied to this
        /// descriptor therefore runs even though the wrapper property is declared virtual;
        /// PostAwake below resolves its target the other way. The native string result is converted
        /// to a managed string.
        /// </summary>
        public virtual string SerializedName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087879, XrefRangeEnd = 1087881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The instance pointer comes from the NotNull conversion, which throws before the
                // call if this wrapper holds no native object, so the native getter is never
                // entered with a zero instance. The getter takes no parameters, so the argument
                // vector is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // The exception is raised before the result is touched. When the native call
                // throws, the returned pointer is not a usable value, so converting or unboxing it
                // first could read through a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result converts to null, so callers should not assume a non-null name.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Reads the native UniqueFile getter through the same direct, non-virtual invoke as
        /// SerializedName. A value-type return comes back from il2cpp_runtime_invoke as a boxed
        /// object, so the result has to be unboxed before it can be read as a bool.
        /// </summary>
        public virtual bool UniqueFile
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns the address of the payload inside the boxed object,
                // and a single bool is read there. For example, a boxed true unboxes to a pointer
                // whose byte reads as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same call and unbox path as UniqueFile. The instance bool getters in this group differ
        /// only in the descriptor they pass.
        /// </summary>
        public virtual bool ShouldSerialize
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Third bool getter of the group. If the wrapper has no native object, the NotNull
        /// conversion throws before the native getter runs, so reading these flags on a torn-down
        /// wrapper raises an exception instead of returning false.
        /// </summary>
        public virtual bool IncludeInPlayerSave
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static call that returns the native collection wrapped as an Il2CppSystem IReadOnlyList
        /// over the same native object, so reads go to the native collection rather than to a
        /// managed snapshot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087881, XrefRangeEnd = 1087885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Collections.Generic.IReadOnlyList<NamedIntData> GetNamedIntDatas()
        {
            IntPtr exception = IntPtr.Zero;
            // Static native methods receive IntPtr.Zero in the instance slot; only the argument
            // vector, null here, carries input.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedIntDatas_Public_Static_IReadOnlyList_1_NamedIntData_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // new(result) is target-typed to the declared return type and wraps the pointer. A
            // non-zero result P yields a wrapper over P, while zero yields null, not an empty
            // list, so callers must null-check before enumerating.
            return result != IntPtr.Zero ? new(result) : null;
        }

        /// <summary>
        /// Goes through the native static getter rather than reading the static _isQuitting field
        /// below directly. The boxed bool it returns is unboxed the same way as the instance bool
        /// getters.
        /// </summary>
        public static bool IsQuitting
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087885, XrefRangeEnd = 1087889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQuitting_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native OnEnable for this instance with no arguments. Native callers of
        /// OnEnable do not pass through this managed method, so a behaviour change that must also
        /// reach them has to be attached with the OnEnable or OnEnablePrefix hook events instead of
        /// edited into this body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087889, XrefRangeEnd = 1087905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of OnEnable with its own descriptor. The two are hooked independently, so
        /// patching one does not affect the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087905, XrefRangeEnd = 1087921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared as an override of the base class's PostAwake. Unlike most wrappers here, it
        /// first looks up the implementation on the object's actual native class with
        /// il2cpp_object_get_virtual_method. If the native object is a subclass that overrides
        /// PostAwake, that override runs rather than the one the cached descriptor names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087934, XrefRangeEnd = 1087939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void PostAwake()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch as PostAwake. Because the target is resolved through the
        /// object's class at each call, the descriptor cached in the static constructor acts only
        /// as the lookup key, not necessarily as the code that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087939, XrefRangeEnd = 1087944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void PostOnDestroy()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one string argument. The managed string is converted to a native string, its
        /// pointer goes into a one-slot stack array, and that array is the argument vector. A null
        /// gameName reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public void SetGameName(string gameName)
        {
            IntPtr exception = IntPtr.Zero;
            // The stack array only has to live until il2cpp_runtime_invoke returns. Its length
            // must equal the native parameter count, one here.
            IntPtr* args = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp creates a new native string on every call, so calling this
            // wrapper in a loop allocates one native string per call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(gameName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of SetGameName. The returned native string is converted into a separate
        /// managed string, and a zero pointer gives null.
        /// </summary>
        [CallerCount(0)]
        public string GetGameName()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Calls the native OnSerialize for this object and wraps the GameStateData it returns, or
        /// yields null for a zero pointer. The matching hook delegates in the Hooks class declare
        /// only the instance parameter, with nothing for this return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087944, XrefRangeEnd = 1087981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual GameStateData Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize_Private_Virtual_Final_New_GameStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each call constructs a new wrapper around whatever pointer the native method
            // returned on that call.
            return result != IntPtr.Zero ? new(result) : null;
        }

        /// <summary>
        /// Static string-to-bool call. The name is converted into slot 0, the instance argument is
        /// zero, and the boxed bool result is unboxed. No validation happens on the managed side;
        /// an empty string is passed through as-is and a null one as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1088013, RefRangeEnd = 1088015, XrefRangeStart = 1087981, XrefRangeEnd = 1088013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool ContainsGeneratedSaveGameName(string gameSaveName)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(gameSaveName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsGeneratedSaveGameName_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Instance call that takes and returns a string. The input and output are separate native
        /// strings, and the output is converted back to managed, with zero giving null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1088048, RefRangeEnd = 1088049, XrefRangeStart = 1088015, XrefRangeEnd = 1088048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string UpdateGeneratedSaveGameName(string gameSaveName)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(gameSaveName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGeneratedSaveGameName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Instance call with no arguments that returns a native string, converted to managed. It
        /// shares wording with UpdateGeneratedSaveGameName and ContainsGeneratedSaveGameName, but
        /// each wrapper is independent and none of them calls another on the managed side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1088105, RefRangeEnd = 1088107, XrefRangeStart = 1088049, XrefRangeEnd = 1088105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string GenerateSaveGameName()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSaveGameName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Static call returning the value type Sons.Gameplay.GameSetup.Mode. Like the bool
        /// getters, it arrives boxed and its payload is reinterpreted in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088107, XrefRangeEnd = 1088111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Sons.Gameplay.GameSetup.Mode GetGameMode()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameMode_Private_Static_Mode_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is read as Mode directly from the unboxed address, so the managed Mode
            // type's size and layout must match the native one for this read to be correct.
            return *(Sons.Gameplay.GameSetup.Mode*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Instance call returning an ITimeOfDay; a non-zero pointer is wrapped and zero becomes
        /// null. The static _getTimeOfDay field below holds a Func of this same interface type, and
        /// SetSaveTimeOfDayMethod accepts that Func type.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1088115, RefRangeEnd = 1088117, XrefRangeStart = 1088111, XrefRangeEnd = 1088115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ITimeOfDay GetTimeOfDay()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeOfDay_Private_ITimeOfDay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new(result) : null;
        }

        /// <summary>
        /// Invokes the native ValidateStoredData on this instance with no arguments and no result.
        /// Anything the native side throws is rethrown here as a managed exception, so callers that
        /// must keep going need to catch around it.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 1088121, RefRangeEnd = 1088134, XrefRangeStart = 1088117, XrefRangeEnd = 1088121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ValidateStoredData()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateStoredData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands a GameStateData to the native object. The instance is null-checked through the
        /// NotNull conversion, but the argument uses the plain conversion, so a null
        /// deserializedData is passed as zero rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088134, XrefRangeEnd = 1088147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize(GameStateData deserializedData)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The wrapper's native pointer is placed in the vector, not a copy of the data, so the
            // native method works on the same object the caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(deserializedData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize_Private_Virtual_Final_New_Void_GameStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as the OnDeserialize wrapper, with one GameStateData argument passed by
        /// pointer and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1088212, RefRangeEnd = 1088213, XrefRangeStart = 1088171, XrefRangeEnd = 1088212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpdateNamedIntInstances(GameStateData deserializedData)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(deserializedData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNamedIntInstances_Private_Void_GameStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static string getter paired by name with SetCrashSite below. Every call crosses into
        /// native code, and nothing is cached on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088220, XrefRangeEnd = 1088233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string CrashSite()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrashSite_Public_Static_String_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Static int getter. For example, if the native method returns 42, it comes back boxed;
        /// il2cpp_object_unbox yields a pointer to the four payload bytes, and reading them as int
        /// gives 42.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088233, XrefRangeEnd = 1088245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int ObjectRandomizerSeed()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectRandomizerSeed_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static bool getter using the same unbox path as the instance bool properties. It needs
        /// no GameState wrapper, so it can be called without holding an instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088257, XrefRangeEnd = 1088269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool IsRobbyDead()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRobbyDead_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as IsRobbyDead; only the descriptor differs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1088281, RefRangeEnd = 1088282, XrefRangeStart = 1088269, XrefRangeEnd = 1088281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool IsVirginiaDead()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVirginiaDead_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static call taking one string, converted to a native string for the call, with no
        /// result. A null value is passed as a zero pointer, and whatever the native side stores is
        /// what CrashSite later returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1088294, RefRangeEnd = 1088296, XrefRangeStart = 1088282, XrefRangeEnd = 1088294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SetCrashSite(string value)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCrashSite_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks a NamedIntData up by name string and returns a wrapper, or null when the native
        /// result is zero. This overload and the next share a name, so the Hooks class selects
        /// between them by parameter type.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1088322, RefRangeEnd = 1088324, XrefRangeStart = 1088320, XrefRangeEnd = 1088322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public NamedIntData GetNamedIntData(string namedIntData)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(namedIntData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedIntData_Public_NamedIntData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new(result) : null;
        }

        /// <summary>
        /// Overload taking a NamedIntData instead of a name. The argument uses the plain
        /// conversion, so a null value is passed as zero; the result is wrapped or null in the same
        /// way as the string overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088324, XrefRangeEnd = 1088327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public NamedIntData GetNamedIntData(NamedIntData namedIntData)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(namedIntData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedIntData_Public_NamedIntData_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new(result) : null;
        }

        /// <summary>
        /// Passes one NamedIntData by pointer to the native instance method, with no result. A null
        /// argument is not rejected on the managed side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1088337, RefRangeEnd = 1088339, XrefRangeStart = 1088327, XrefRangeEnd = 1088337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetNamedIntData(NamedIntData namedIntData)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(namedIntData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNamedIntData_Public_Void_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static NamedIntData-to-bool call. It needs no instance, and the boxed bool result is
        /// unboxed as in the other bool getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088434, XrefRangeEnd = 1088438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool IsNetworked(NamedIntData namedIntData)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(namedIntData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNetworked_Public_Static_Boolean_NamedIntData_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static call with one NamedIntData argument and no result. The pointer is forwarded
        /// unchanged, zero for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088438, XrefRangeEnd = 1088444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SavedNamedIntData(NamedIntData obj)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavedNamedIntData_Private_Static_Void_NamedIntData_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance call to the native OnQuit through a direct descriptor invoke. Its hook events
        /// are separate from those of the static quit-handler methods that follow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088444, XrefRangeEnd = 1088454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnQuit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes an Il2CppSystem.Func, not a System.Func, so a managed lambda must first be turned
        /// into an Il2CppSystem delegate object. The wrapper forwards only that object's native
        /// pointer, and null becomes zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088454, XrefRangeEnd = 1088459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SetSaveTimeOfDayMethod(Il2CppSystem.Func<ITimeOfDay> getTimeOfDayAction)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(getTimeOfDayAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSaveTimeOfDayMethod_Public_Static_Void_Func_1_ITimeOfDay_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a five-int Il2CppSystem.Action, the same type as the static _setTimeOfDay field
        /// below. Only the delegate's native pointer crosses into native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088459, XrefRangeEnd = 1088464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SetLoadTimeOfDayMethod(Il2CppSystem.Action<int, int, int, int, int> loadTimeOfDay)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadTimeOfDay);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoadTimeOfDayMethod_Public_Static_Void_Action_5_Int32_Int32_Int32_Int32_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overload for a plain Il2CppSystem.Action. The Action and IQuitHandler overloads are
        /// distinct native methods with their own descriptors. The static lists _staticQuitActions
        /// and _quitHandlers below have element types matching these two parameter types.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1088488, RefRangeEnd = 1088496, XrefRangeStart = 1088464, XrefRangeEnd = 1088488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void RegisterQuitHandler(Il2CppSystem.Action quitHandler)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quitHandler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterQuitHandler_Public_Static_Void_Action_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the delegate's native pointer to the native unregister method, which decides
        /// how it is matched against registered entries. A null argument arrives as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088496, XrefRangeEnd = 1088508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void UnregisterQuitHandler(Il2CppSystem.Action quitHandler)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quitHandler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterQuitHandler_Public_Static_Void_Action_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IQuitHandler overload. The handler's native object pointer is passed through the plain
        /// conversion, so a null handler arrives as zero.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1088538, RefRangeEnd = 1088548, XrefRangeStart = 1088508, XrefRangeEnd = 1088538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void RegisterQuitHandler(IQuitHandler quitHandler)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quitHandler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterQuitHandler_Public_Static_Void_IQuitHandler_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native call with no arguments and no result. Any native exception is rethrown as
        /// a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1088562, RefRangeEnd = 1088564, XrefRangeStart = 1088548, XrefRangeEnd = 1088562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void CleanUpQuitHandlers()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpQuitHandlers_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IQuitHandler counterpart of the Action-based unregister. It is chosen by overload
        /// resolution on the argument's static type, so passing an object typed as
        /// Il2CppSystem.Action selects the other overload.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1088579, RefRangeEnd = 1088586, XrefRangeStart = 1088564, XrefRangeEnd = 1088579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void UnregisterQuitHandler(IQuitHandler quitHandler)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quitHandler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterQuitHandler_Public_Static_Void_IQuitHandler_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native call with no arguments. Like every wrapper here, it surfaces a native
        /// exception as a managed throw instead of swallowing it, so a failure inside the native
        /// run stops the managed caller at this line.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1088673, RefRangeEnd = 1088683, XrefRangeStart = 1088586, XrefRangeEnd = 1088673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void RunQuittingGameCallbacks()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunQuittingGameCallbacks_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native call with no arguments and no result, invoked by descriptor like the
        /// others in this group.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1088768, RefRangeEnd = 1088769, XrefRangeStart = 1088683, XrefRangeEnd = 1088768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ProcessQuitHandlers()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQuitHandlers_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native call with no arguments and no result. It has its own descriptor and hook
        /// events, separate from ProcessQuitHandlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088769, XrefRangeEnd = 1088793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ProcessStaticQuitActions()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStaticQuitActions_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native GameState with il2cpp_object_new, gives that pointer to the
        /// base wrapper constructor, and then runs the native parameterless constructor on it.
        /// Allocation and construction are separate steps, so the object exists but is
        /// unconstructed until the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088830, XrefRangeEnd = 1088838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public GameState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameState>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // If the native constructor throws, the exception surfaces here after the base wrapper
            // already holds the allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member uses the cached pointers, as C# guarantees for a static
        /// constructor. The class pointer is resolved first because every later field and method
        /// lookup takes it as input.
        /// </summary>
        static GameState()
        {
            // Looks the class up by assembly file, namespace and class name. The result is stored
            // in the shared Il2CppClassPointerStore slot that the allocating constructor also
            // reads.
            Il2CppClassPointerStore<GameState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Save", "GameState");
            // Runs the native class's static initialization, so the static fields read through the
            // properties below hold initialized values by the time they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameState>.NativeClassPtr);

            // Field lookups use the exact native field names.
            NativeFieldInfoPtr__saveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "_saveTime");
            NativeFieldInfoPtr__storedGameStateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "_storedGameStateData");
            NativeFieldInfoPtr__setTimeOfDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "_setTimeOfDay");
            NativeFieldInfoPtr__getTimeOfDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "_getTimeOfDay");
            NativeFieldInfoPtr__isQuitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "_isQuitting");
            NativeFieldInfoPtr__quitHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "_quitHandlers");
            NativeFieldInfoPtr__staticQuitActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "_staticQuitActions");
            NativeFieldInfoPtr_ProjectVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameState>.NativeClassPtr, "ProjectVersion");
            // Method lookups use metadata tokens within the class. The values here rise by one
            // from line to line, in the same order as the descriptor declarations, so inserting a
            // member means checking every following pairing.
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_GetNamedIntDatas_Public_Static_IReadOnlyList_1_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_get_IsQuitting_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_SetGameName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_GetGameName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize_Private_Virtual_Final_New_GameStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_ContainsGeneratedSaveGameName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_UpdateGeneratedSaveGameName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_GenerateSaveGameName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_GetGameMode_Private_Static_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_GetTimeOfDay_Private_ITimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_ValidateStoredData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize_Private_Virtual_Final_New_Void_GameStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_ConditionGameStateData_Private_Void_byref_GameStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_SetTimeOfDay_Private_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_UpdateNamedIntInstances_Private_Void_GameStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_TryGetManager_Private_Static_Boolean_byref_GameState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_CrashSite_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_ObjectRandomizerSeed_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_SetObjectRandomizerSeed_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_IsRobbyDead_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_IsVirginiaDead_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_SetCrashSite_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_SetIsRobbyDead_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_SetIsVirginiaDead_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_GetNamedIntData_Public_NamedIntData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_GetNamedIntData_Public_NamedIntData_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_SetNamedIntData_Public_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_GetOrCreate_Public_Static_NamedIntData_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_TryGet_Public_Static_Boolean_String_byref_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_GetOrCreate_Public_Static_NamedIntData_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_ValidateNetworkingSetup_Private_Static_Void_NamedIntData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_IsNetworked_Public_Static_Boolean_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_SavedNamedIntData_Private_Static_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_SetSaveTimeOfDayMethod_Public_Static_Void_Func_1_ITimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_SetLoadTimeOfDayMethod_Public_Static_Void_Action_5_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_TimeDeltaEffectivelyZero_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_RegisterQuitHandler_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_UnregisterQuitHandler_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_RegisterQuitHandler_Public_Static_Void_IQuitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_CleanUpQuitHandlers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_UnregisterQuitHandler_Public_Static_Void_IQuitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_RunQuittingGameCallbacks_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_ProcessQuitHandlers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_ProcessStaticQuitActions_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_ExecuteVersionUpdateChain_Public_Virtual_Final_New_Boolean_byref_GameStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_VersionUpdate_0_0_0__1_0_0_Private_Static_Void_byref_GameStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameState>.NativeClassPtr, 100663355);
        }

        /// <summary>
        /// Wraps an existing native GameState by pointer. No native allocation or constructor runs.
        /// </summary>
        public GameState(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Instance string field read and written in place in native memory, at the object pointer
        /// plus the field's offset. For example, with an offset of 24 the getter reads the pointer
        /// stored 24 bytes past the object start and converts that native string.
        /// </summary>
        public string _saveTime
        {
            get
            {
                // The offset is fetched from the descriptor on every access rather than cached. A
                // zero pointer stored in the field converts to null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveTime)));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier instead of a raw
                // store, so the collector learns about the new string reference. A new native
                // string is created for each assignment.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveTime)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance field holding a GameStateData reference, accessed at the object pointer plus
        /// the field's offset in the same way as _saveTime.
        /// </summary>
        public GameStateData _storedGameStateData
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The raw pointer-sized value at the field's address is read first, and it is
                // wrapped only if non-zero.
                var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedGameStateData));
                // Each read constructs a new wrapper object around the stored pointer, and a zero
                // field gives null.
                return value == IntPtr.Zero ? null : new(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which clears the field. Non-null values go
                // through the write barrier like the string field above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedGameStateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static field holding the five-int Il2CppSystem.Action that SetLoadTimeOfDayMethod
        /// accepts.
        /// </summary>
        public static Il2CppSystem.Action<int, int, int, int, int> _setTimeOfDay
        {
            get
            {
                IntPtr result;
                // il2cpp_field_static_get_value writes the field's pointer-sized content into
                // result through its address. For a reference field, that content is the object
                // pointer, and zero means unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__setTimeOfDay, &result);
                return result == IntPtr.Zero ? null : new(result);
            }

            // The setter passes the object pointer itself to il2cpp_field_static_set_value; null
            // becomes zero.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__setTimeOfDay, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static field holding the Func of ITimeOfDay that SetSaveTimeOfDayMethod accepts. It is
        /// read and written the same way as _setTimeOfDay.
        /// </summary>
        public static Il2CppSystem.Func<ITimeOfDay> _getTimeOfDay
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__getTimeOfDay, &result);
                return result == IntPtr.Zero ? null : new(result);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__getTimeOfDay, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only on the managed side: there is no setter, so managed code can observe the
        /// stored flag but cannot change it through this property.
        /// </summary>
        public static bool _isQuitting
        {
            get
            {
                bool result;
                // The static field's value is copied into a local bool through its address, so
                // later native changes do not affect a value already read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isQuitting, &result);
                return result;
            }
        }

        /// <summary>
        /// Wrapper over the native static list of IQuitHandler. Every read returns a new wrapper,
        /// but each one refers to the same native list while the field is unchanged, so mutations
        /// through it reach native state. Assigning replaces the whole list pointer.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<IQuitHandler> _quitHandlers
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__quitHandlers, &result);
                return result == IntPtr.Zero ? null : new(result);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__quitHandlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same access pattern as _quitHandlers for the native static list of Il2CppSystem.Action.
        /// Null reads back when the field holds zero.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> _staticQuitActions
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__staticQuitActions, &result);
                return result == IntPtr.Zero ? null : new(result);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__staticQuitActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static string field. Reads convert the native string to managed, and writes convert the
        /// value to a new native string and store its pointer.
        /// </summary>
        public static string ProjectVersion
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectVersion, &result);
                // A zero pointer in the field converts to null.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            // Static writes here go through il2cpp_field_static_set_value rather than the explicit
            // write-barrier call the instance-field setters use.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Exposes one pair of events per hookable method. The plain event adds a postfix and the
        /// event ending in Prefix adds a prefix, both through HookManager. The delegate types
        /// declared first fix each hook's parameter list.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix delegate types return void.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetNamedIntDatas();
            /// <summary>
            /// Prefix delegate types return bool, the shape Harmony gives a prefix that decides
            /// whether the original method runs.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetNamedIntDatasPrefix();
            /// <summary>
            /// Delegates for instance methods declare a leading GameState self parameter for the
            /// object the method runs on.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(GameState self);
            /// <summary>
            /// Scene and LoadSceneMode are declared by value, after self, as the two arguments of
            /// the hooked OnSceneLoaded.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSceneLoaded(GameState self, UnityEngine.SceneManagement.Scene sceneLoaded, UnityEngine.SceneManagement.LoadSceneMode arg1);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnSceneLoadedPrefix(GameState self, UnityEngine.SceneManagement.Scene sceneLoaded, UnityEngine.SceneManagement.LoadSceneMode arg1);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PostAwake(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PostAwakePrefix(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PostOnDestroy(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PostOnDestroyPrefix(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetGameName(GameState self, string gameName);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetGameNamePrefix(GameState self, string gameName);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetGameName(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetGameNamePrefix(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerializePrefix(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ContainsGeneratedSaveGameName(string gameSaveName);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ContainsGeneratedSaveGameNamePrefix(string gameSaveName);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateGeneratedSaveGameName(GameState self, string gameSaveName);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateGeneratedSaveGameNamePrefix(GameState self, string gameSaveName);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GenerateSaveGameName(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GenerateSaveGameNamePrefix(GameState self);
            /// <summary>
            /// Delegates for static methods such as GetGameMode have no self parameter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetGameMode();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetGameModePrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetTimeOfDay(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetTimeOfDayPrefix(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ValidateStoredData(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValidateStoredDataPrefix(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize(GameState self, GameStateData deserializedData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserializePrefix(GameState self, GameStateData deserializedData);
            /// <summary>
            /// Declared ref to mirror the by-reference GameStateData parameter of the hooked
            /// method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ConditionGameStateData(GameState self, ref Sons.Save.GameStateData data);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ConditionGameStateDataPrefix(GameState self, ref Sons.Save.GameStateData data);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetTimeOfDay(GameState self, int gameDays, int gameHours, int gameMinutes, int gameSeconds, int gameMilliseconds);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetTimeOfDayPrefix(GameState self, int gameDays, int gameHours, int gameMinutes, int gameSeconds, int gameMilliseconds);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateNamedIntInstances(GameState self, GameStateData deserializedData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateNamedIntInstancesPrefix(GameState self, GameStateData deserializedData);
            /// <summary>
            /// The out GameState and the string debugName mirror the hooked TryGetManager's
            /// parameters. TryGetManager is static, so there is no self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryGetManager(out GameState manager, string debugName);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetManagerPrefix(out GameState manager, string debugName);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CrashSite();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CrashSitePrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ObjectRandomizerSeed();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ObjectRandomizerSeedPrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetObjectRandomizerSeed(int seed);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetObjectRandomizerSeedPrefix(int seed);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsRobbyDead();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsRobbyDeadPrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsVirginiaDead();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsVirginiaDeadPrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCrashSite(string value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetCrashSitePrefix(string value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetIsRobbyDead(bool value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetIsRobbyDeadPrefix(bool value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetIsVirginiaDead(bool value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetIsVirginiaDeadPrefix(bool value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetNamedIntData_string(GameState self, string namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetNamedIntData_stringPrefix(GameState self, string namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetNamedIntData_NamedIntData(GameState self, NamedIntData namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetNamedIntData_NamedIntDataPrefix(GameState self, NamedIntData namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetNamedIntData(GameState self, NamedIntData namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetNamedIntDataPrefix(GameState self, NamedIntData namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetOrCreate_string_bool_bool(string saveObjectNameId, bool defaultValue, bool isLocal);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetOrCreate_string_bool_boolPrefix(string saveObjectNameId, bool defaultValue, bool isLocal);
            /// <summary>
            /// The out NamedIntData mirrors the hooked TryGet's by-reference result parameter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryGet(string saveObjectNameId, out NamedIntData namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetPrefix(string saveObjectNameId, out NamedIntData namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetOrCreate_string_int_bool(string saveObjectNameId, int defaultValue, bool isLocal);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetOrCreate_string_int_boolPrefix(string saveObjectNameId, int defaultValue, bool isLocal);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ValidateNetworkingSetup(NamedIntData namedIntData, bool localRequested);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValidateNetworkingSetupPrefix(NamedIntData namedIntData, bool localRequested);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsNetworked(NamedIntData namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsNetworkedPrefix(NamedIntData namedIntData);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SavedNamedIntData(NamedIntData obj);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SavedNamedIntDataPrefix(NamedIntData obj);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnQuit(GameState self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnQuitPrefix(GameState self);
            /// <summary>
            /// Native parameters of delegate type appear as object in these hook signatures, while
            /// other parameters keep concrete wrapper types such as NamedIntData or IQuitHandler.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetSaveTimeOfDayMethod(object getTimeOfDayAction);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetSaveTimeOfDayMethodPrefix(object getTimeOfDayAction);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLoadTimeOfDayMethod(object loadTimeOfDay);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetLoadTimeOfDayMethodPrefix(object loadTimeOfDay);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TimeDeltaEffectivelyZero(float deltaTime);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TimeDeltaEffectivelyZeroPrefix(float deltaTime);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterQuitHandler_Action(object quitHandler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterQuitHandler_ActionPrefix(object quitHandler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterQuitHandler_Action(object quitHandler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterQuitHandler_ActionPrefix(object quitHandler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterQuitHandler_IQuitHandler(IQuitHandler quitHandler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterQuitHandler_IQuitHandlerPrefix(IQuitHandler quitHandler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CleanUpQuitHandlers();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CleanUpQuitHandlersPrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterQuitHandler_IQuitHandler(IQuitHandler quitHandler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterQuitHandler_IQuitHandlerPrefix(IQuitHandler quitHandler);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RunQuittingGameCallbacks();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RunQuittingGameCallbacksPrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProcessQuitHandlers();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ProcessQuitHandlersPrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ProcessStaticQuitActions();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ProcessStaticQuitActionsPrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ExecuteVersionUpdateChain(GameState self, ref GameStateData data);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ExecuteVersionUpdateChainPrefix(GameState self, ref GameStateData data);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_0_0__1_0_0(ref GameStateData data);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_0_0__1_0_0Prefix(ref GameStateData data);
            /// <summary>
            /// Each add and remove resolves the target MethodInfo again with AccessTools.Method on
            /// typeof(GameState); nothing is cached. nameof yields only the identifier text, here
            /// the event's own name. The event therefore has to keep the same name as the GameState
            /// method it patches, or the lookup will target a different name.
            /// </summary>
            public static event hook_GetNamedIntDatas GetNamedIntDatas
            {
                // AddPostfix receives the resolved method and the subscriber's delegate.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(GetNamedIntDatas)), value);
                // Removal is keyed by the same method and delegate, so the exact delegate instance
                // that was added must be passed back.
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetNamedIntDatas)), value);
            }
            public static event hook_GetNamedIntDatasPrefix GetNamedIntDatasPrefix
            {
                // The prefix event targets the same method as the postfix event. Both remove
                // accessors make the same HookManager.Remove call, which receives the delegate but
                // not the hook kind.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(GetNamedIntDatas)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetNamedIntDatas)), value);
            }
            public static event hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(OnEnable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(OnEnable)), value);
            }
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(OnEnable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(OnEnable)), value);
            }
            public static event hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(OnDisable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(OnDisable)), value);
            }
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(OnDisable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(OnDisable)), value);
            }
            public static event hook_OnSceneLoaded OnSceneLoaded
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(OnSceneLoaded)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(OnSceneLoaded)), value);
            }
            public static event hook_OnSceneLoadedPrefix OnSceneLoadedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(OnSceneLoaded)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(OnSceneLoaded)), value);
            }
            public static event hook_PostAwake PostAwake
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(PostAwake)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(PostAwake)), value);
            }
            public static event hook_PostAwakePrefix PostAwakePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(PostAwake)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(PostAwake)), value);
            }
            public static event hook_PostOnDestroy PostOnDestroy
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(PostOnDestroy)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(PostOnDestroy)), value);
            }
            public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(PostOnDestroy)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(PostOnDestroy)), value);
            }
            public static event hook_SetGameName SetGameName
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SetGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetGameName)), value);
            }
            public static event hook_SetGameNamePrefix SetGameNamePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SetGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetGameName)), value);
            }
            public static event hook_GetGameName GetGameName
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(GetGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetGameName)), value);
            }
            public static event hook_GetGameNamePrefix GetGameNamePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(GetGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetGameName)), value);
            }
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize)), value);
            }
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerializePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnSerialize)), value);
            }
            public static event hook_ContainsGeneratedSaveGameName ContainsGeneratedSaveGameName
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(ContainsGeneratedSaveGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ContainsGeneratedSaveGameName)), value);
            }
            public static event hook_ContainsGeneratedSaveGameNamePrefix ContainsGeneratedSaveGameNamePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(ContainsGeneratedSaveGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ContainsGeneratedSaveGameName)), value);
            }
            public static event hook_UpdateGeneratedSaveGameName UpdateGeneratedSaveGameName
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(UpdateGeneratedSaveGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(UpdateGeneratedSaveGameName)), value);
            }
            public static event hook_UpdateGeneratedSaveGameNamePrefix UpdateGeneratedSaveGameNamePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(UpdateGeneratedSaveGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(UpdateGeneratedSaveGameName)), value);
            }
            public static event hook_GenerateSaveGameName GenerateSaveGameName
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(GenerateSaveGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GenerateSaveGameName)), value);
            }
            public static event hook_GenerateSaveGameNamePrefix GenerateSaveGameNamePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(GenerateSaveGameName)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GenerateSaveGameName)), value);
            }
            /// <summary>
            /// GetGameMode is static, so handlers attached here have no instance parameter.
            /// </summary>
            public static event hook_GetGameMode GetGameMode
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(GetGameMode)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetGameMode)), value);
            }
            public static event hook_GetGameModePrefix GetGameModePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(GetGameMode)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetGameMode)), value);
            }
            public static event hook_GetTimeOfDay GetTimeOfDay
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(GetTimeOfDay)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetTimeOfDay)), value);
            }
            public static event hook_GetTimeOfDayPrefix GetTimeOfDayPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(GetTimeOfDay)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetTimeOfDay)), value);
            }
            public static event hook_ValidateStoredData ValidateStoredData
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(ValidateStoredData)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ValidateStoredData)), value);
            }
            public static event hook_ValidateStoredDataPrefix ValidateStoredDataPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(ValidateStoredData)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ValidateStoredData)), value);
            }
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize)), value);
            }
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserializePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(Sons_Save_ISaveGameSerializer_Sons_Save_GameStateData__OnDeserialize)), value);
            }
            /// <summary>
            /// ConditionGameStateData's events use the ref-parameter delegate types declared above.
            /// </summary>
            public static event hook_ConditionGameStateData ConditionGameStateData
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(ConditionGameStateData)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ConditionGameStateData)), value);
            }
            public static event hook_ConditionGameStateDataPrefix ConditionGameStateDataPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(ConditionGameStateData)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ConditionGameStateData)), value);
            }
            public static event hook_SetTimeOfDay SetTimeOfDay
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SetTimeOfDay)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetTimeOfDay)), value);
            }
            public static event hook_SetTimeOfDayPrefix SetTimeOfDayPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SetTimeOfDay)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetTimeOfDay)), value);
            }
            public static event hook_UpdateNamedIntInstances UpdateNamedIntInstances
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(UpdateNamedIntInstances)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(UpdateNamedIntInstances)), value);
            }
            public static event hook_UpdateNamedIntInstancesPrefix UpdateNamedIntInstancesPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(UpdateNamedIntInstances)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(UpdateNamedIntInstances)), value);
            }
            /// <summary>
            /// TryGetManager's hooks carry its out parameter through the delegate types declared
            /// above.
            /// </summary>
            public static event hook_TryGetManager TryGetManager
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(TryGetManager)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(TryGetManager)), value);
            }
            public static event hook_TryGetManagerPrefix TryGetManagerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(TryGetManager)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(TryGetManager)), value);
            }
            public static event hook_CrashSite CrashSite
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(CrashSite)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(CrashSite)), value);
            }
            public static event hook_CrashSitePrefix CrashSitePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(CrashSite)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(CrashSite)), value);
            }
            public static event hook_ObjectRandomizerSeed ObjectRandomizerSeed
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(ObjectRandomizerSeed)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ObjectRandomizerSeed)), value);
            }
            public static event hook_ObjectRandomizerSeedPrefix ObjectRandomizerSeedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(ObjectRandomizerSeed)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ObjectRandomizerSeed)), value);
            }
            public static event hook_SetObjectRandomizerSeed SetObjectRandomizerSeed
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SetObjectRandomizerSeed)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetObjectRandomizerSeed)), value);
            }
            public static event hook_SetObjectRandomizerSeedPrefix SetObjectRandomizerSeedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SetObjectRandomizerSeed)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetObjectRandomizerSeed)), value);
            }
            public static event hook_IsRobbyDead IsRobbyDead
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(IsRobbyDead)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(IsRobbyDead)), value);
            }
            public static event hook_IsRobbyDeadPrefix IsRobbyDeadPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(IsRobbyDead)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(IsRobbyDead)), value);
            }
            public static event hook_IsVirginiaDead IsVirginiaDead
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(IsVirginiaDead)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(IsVirginiaDead)), value);
            }
            public static event hook_IsVirginiaDeadPrefix IsVirginiaDeadPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(IsVirginiaDead)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(IsVirginiaDead)), value);
            }
            public static event hook_SetCrashSite SetCrashSite
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SetCrashSite)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetCrashSite)), value);
            }
            public static event hook_SetCrashSitePrefix SetCrashSitePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SetCrashSite)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetCrashSite)), value);
            }
            public static event hook_SetIsRobbyDead SetIsRobbyDead
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SetIsRobbyDead)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetIsRobbyDead)), value);
            }
            public static event hook_SetIsRobbyDeadPrefix SetIsRobbyDeadPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SetIsRobbyDead)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetIsRobbyDead)), value);
            }
            public static event hook_SetIsVirginiaDead SetIsVirginiaDead
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SetIsVirginiaDead)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetIsVirginiaDead)), value);
            }
            public static event hook_SetIsVirginiaDeadPrefix SetIsVirginiaDeadPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SetIsVirginiaDead)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetIsVirginiaDead)), value);
            }
            /// <summary>
            /// GetNamedIntData is overloaded, so the parameter-type array selects the string
            /// overload; the next pair selects the NamedIntData one.
            /// </summary>
            public static event hook_GetNamedIntData_string GetNamedIntData_string
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(GetNamedIntData), new[] { typeof(string) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetNamedIntData), new[] { typeof(string) }), value);
            }
            public static event hook_GetNamedIntData_stringPrefix GetNamedIntData_stringPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(GetNamedIntData), new[] { typeof(string) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetNamedIntData), new[] { typeof(string) }), value);
            }
            /// <summary>
            /// A typeof(NamedIntData) array picks the second overload. Swapping the arrays between
            /// these pairs would attach handlers to the wrong overload, and the delegate parameter
            /// types would no longer match.
            /// </summary>
            public static event hook_GetNamedIntData_NamedIntData GetNamedIntData_NamedIntData
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(GetNamedIntData), new[] { typeof(NamedIntData) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetNamedIntData), new[] { typeof(NamedIntData) }), value);
            }
            public static event hook_GetNamedIntData_NamedIntDataPrefix GetNamedIntData_NamedIntDataPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(GetNamedIntData), new[] { typeof(NamedIntData) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(GetNamedIntData), new[] { typeof(NamedIntData) }), value);
            }
            public static event hook_SetNamedIntData SetNamedIntData
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SetNamedIntData)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetNamedIntData)), value);
            }
            public static event hook_SetNamedIntDataPrefix SetNamedIntDataPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SetNamedIntData)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetNamedIntData)), value);
            }
            /// <summary>
            /// The method name is a string literal because these event names carry suffixes, so
            /// nameof of an event would not produce the bare GetOrCreate name. The type array picks
            /// the overload with the bool defaultValue.
            /// </summary>
            public static event hook_GetOrCreate_string_bool_bool GetOrCreate_string_bool_bool
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), "GetOrCreate", new[] { typeof(string), typeof(bool), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), "GetOrCreate", new[] { typeof(string), typeof(bool), typeof(bool) }), value);
            }
            public static event hook_GetOrCreate_string_bool_boolPrefix GetOrCreate_string_bool_boolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), "GetOrCreate", new[] { typeof(string), typeof(bool), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), "GetOrCreate", new[] { typeof(string), typeof(bool), typeof(bool) }), value);
            }
            /// <summary>
            /// TryGet has a single form here, so the name alone identifies it.
            /// </summary>
            public static event hook_TryGet TryGet
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(TryGet)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(TryGet)), value);
            }
            public static event hook_TryGetPrefix TryGetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(TryGet)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(TryGet)), value);
            }
            /// <summary>
            /// Same literal name with an int in the middle position, which selects the int-default
            /// overload. For example, a handler meant for the call GetOrCreate(name, 5, false)
            /// belongs on this pair, not on the bool pair above.
            /// </summary>
            public static event hook_GetOrCreate_string_int_bool GetOrCreate_string_int_bool
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), "GetOrCreate", new[] { typeof(string), typeof(int), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), "GetOrCreate", new[] { typeof(string), typeof(int), typeof(bool) }), value);
            }
            public static event hook_GetOrCreate_string_int_boolPrefix GetOrCreate_string_int_boolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), "GetOrCreate", new[] { typeof(string), typeof(int), typeof(bool) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), "GetOrCreate", new[] { typeof(string), typeof(int), typeof(bool) }), value);
            }
            public static event hook_ValidateNetworkingSetup ValidateNetworkingSetup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(ValidateNetworkingSetup)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ValidateNetworkingSetup)), value);
            }
            public static event hook_ValidateNetworkingSetupPrefix ValidateNetworkingSetupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(ValidateNetworkingSetup)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ValidateNetworkingSetup)), value);
            }
            public static event hook_IsNetworked IsNetworked
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(IsNetworked)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(IsNetworked)), value);
            }
            public static event hook_IsNetworkedPrefix IsNetworkedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(IsNetworked)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(IsNetworked)), value);
            }
            public static event hook_SavedNamedIntData SavedNamedIntData
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SavedNamedIntData)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SavedNamedIntData)), value);
            }
            public static event hook_SavedNamedIntDataPrefix SavedNamedIntDataPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SavedNamedIntData)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SavedNamedIntData)), value);
            }
            /// <summary>
            /// OnQuit's hooks are instance hooks with a self parameter, unlike the static
            /// quit-handler hooks below.
            /// </summary>
            public static event hook_OnQuit OnQuit
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(OnQuit)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(OnQuit)), value);
            }
            public static event hook_OnQuitPrefix OnQuitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(OnQuit)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(OnQuit)), value);
            }
            /// <summary>
            /// The SetSaveTimeOfDayMethod delegates declare their one argument as object, as noted
            /// for delegate-typed parameters above.
            /// </summary>
            public static event hook_SetSaveTimeOfDayMethod SetSaveTimeOfDayMethod
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SetSaveTimeOfDayMethod)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetSaveTimeOfDayMethod)), value);
            }
            public static event hook_SetSaveTimeOfDayMethodPrefix SetSaveTimeOfDayMethodPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SetSaveTimeOfDayMethod)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetSaveTimeOfDayMethod)), value);
            }
            public static event hook_SetLoadTimeOfDayMethod SetLoadTimeOfDayMethod
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(SetLoadTimeOfDayMethod)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetLoadTimeOfDayMethod)), value);
            }
            public static event hook_SetLoadTimeOfDayMethodPrefix SetLoadTimeOfDayMethodPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(SetLoadTimeOfDayMethod)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(SetLoadTimeOfDayMethod)), value);
            }
            public static event hook_TimeDeltaEffectivelyZero TimeDeltaEffectivelyZero
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(TimeDeltaEffectivelyZero)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(TimeDeltaEffectivelyZero)), value);
            }
            public static event hook_TimeDeltaEffectivelyZeroPrefix TimeDeltaEffectivelyZeroPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(TimeDeltaEffectivelyZero)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(TimeDeltaEffectivelyZero)), value);
            }
            /// <summary>
            /// RegisterQuitHandler and UnregisterQuitHandler each have an Action overload and an
            /// IQuitHandler overload. This array names Il2CppSystem.Action, which must be the
            /// Il2CppSystem type, not System.Action, to match the wrapper's parameter.
            /// </summary>
            public static event hook_RegisterQuitHandler_Action RegisterQuitHandler_Action
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(RegisterQuitHandler), new[] { typeof(Il2CppSystem.Action) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(RegisterQuitHandler), new[] { typeof(Il2CppSystem.Action) }), value);
            }
            public static event hook_RegisterQuitHandler_ActionPrefix RegisterQuitHandler_ActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(RegisterQuitHandler), new[] { typeof(Il2CppSystem.Action) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(RegisterQuitHandler), new[] { typeof(Il2CppSystem.Action) }), value);
            }
            public static event hook_UnregisterQuitHandler_Action UnregisterQuitHandler_Action
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(UnregisterQuitHandler), new[] { typeof(Il2CppSystem.Action) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(UnregisterQuitHandler), new[] { typeof(Il2CppSystem.Action) }), value);
            }
            public static event hook_UnregisterQuitHandler_ActionPrefix UnregisterQuitHandler_ActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(UnregisterQuitHandler), new[] { typeof(Il2CppSystem.Action) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(UnregisterQuitHandler), new[] { typeof(Il2CppSystem.Action) }), value);
            }
            /// <summary>
            /// The IQuitHandler array selects the other RegisterQuitHandler overload, the one whose
            /// delegate declares an IQuitHandler parameter.
            /// </summary>
            public static event hook_RegisterQuitHandler_IQuitHandler RegisterQuitHandler_IQuitHandler
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(RegisterQuitHandler), new[] { typeof(IQuitHandler) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(RegisterQuitHandler), new[] { typeof(IQuitHandler) }), value);
            }
            public static event hook_RegisterQuitHandler_IQuitHandlerPrefix RegisterQuitHandler_IQuitHandlerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(RegisterQuitHandler), new[] { typeof(IQuitHandler) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(RegisterQuitHandler), new[] { typeof(IQuitHandler) }), value);
            }
            /// <summary>
            /// CleanUpQuitHandlers is static and takes nothing, so its delegates have no
            /// parameters.
            /// </summary>
            public static event hook_CleanUpQuitHandlers CleanUpQuitHandlers
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(CleanUpQuitHandlers)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(CleanUpQuitHandlers)), value);
            }
            public static event hook_CleanUpQuitHandlersPrefix CleanUpQuitHandlersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(CleanUpQuitHandlers)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(CleanUpQuitHandlers)), value);
            }
            public static event hook_UnregisterQuitHandler_IQuitHandler UnregisterQuitHandler_IQuitHandler
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(UnregisterQuitHandler), new[] { typeof(IQuitHandler) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(UnregisterQuitHandler), new[] { typeof(IQuitHandler) }), value);
            }
            public static event hook_UnregisterQuitHandler_IQuitHandlerPrefix UnregisterQuitHandler_IQuitHandlerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(UnregisterQuitHandler), new[] { typeof(IQuitHandler) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(UnregisterQuitHandler), new[] { typeof(IQuitHandler) }), value);
            }
            /// <summary>
            /// RunQuittingGameCallbacks hooks are static with no parameters; the same pattern
            /// follows for ProcessQuitHandlers and ProcessStaticQuitActions.
            /// </summary>
            public static event hook_RunQuittingGameCallbacks RunQuittingGameCallbacks
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(RunQuittingGameCallbacks)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(RunQuittingGameCallbacks)), value);
            }
            public static event hook_RunQuittingGameCallbacksPrefix RunQuittingGameCallbacksPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(RunQuittingGameCallbacks)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(RunQuittingGameCallbacks)), value);
            }
            public static event hook_ProcessQuitHandlers ProcessQuitHandlers
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(ProcessQuitHandlers)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ProcessQuitHandlers)), value);
            }
            public static event hook_ProcessQuitHandlersPrefix ProcessQuitHandlersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(ProcessQuitHandlers)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ProcessQuitHandlers)), value);
            }
            public static event hook_ProcessStaticQuitActions ProcessStaticQuitActions
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(ProcessStaticQuitActions)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ProcessStaticQuitActions)), value);
            }
            public static event hook_ProcessStaticQuitActionsPrefix ProcessStaticQuitActionsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(ProcessStaticQuitActions)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ProcessStaticQuitActions)), value);
            }
            /// <summary>
            /// ExecuteVersionUpdateChain's delegates take self and the GameStateData by ref.
            /// </summary>
            public static event hook_ExecuteVersionUpdateChain ExecuteVersionUpdateChain
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(ExecuteVersionUpdateChain)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ExecuteVersionUpdateChain)), value);
            }
            public static event hook_ExecuteVersionUpdateChainPrefix ExecuteVersionUpdateChainPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(ExecuteVersionUpdateChain)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(ExecuteVersionUpdateChain)), value);
            }
            /// <summary>
            /// VersionUpdate_0_0_0__1_0_0 is static, so its delegates take only the ref data, with
            /// no self.
            /// </summary>
            public static event hook_VersionUpdate_0_0_0__1_0_0 VersionUpdate_0_0_0__1_0_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GameState), nameof(VersionUpdate_0_0_0__1_0_0)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(VersionUpdate_0_0_0__1_0_0)), value);
            }
            /// <summary>
            /// Last prefix pair. It resolves the same method as the postfix pair above, so both
            /// kinds of handler attach to one target.
            /// </summary>
            public static event hook_VersionUpdate_0_0_0__1_0_0Prefix VersionUpdate_0_0_0__1_0_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GameState), nameof(VersionUpdate_0_0_0__1_0_0)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GameState), nameof(VersionUpdate_0_0_0__1_0_0)), value);
            }
        }
    }
}
