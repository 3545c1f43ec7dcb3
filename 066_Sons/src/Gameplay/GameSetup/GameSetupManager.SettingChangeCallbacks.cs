/*
 * Exposes game-setup queries, setters and setting-change callback registration as static managed
 * methods that forward each call into the IL2CPP runtime. Each method follows the same path. It
 * packs its arguments into an unmanaged pointer array, calls il2cpp_runtime_invoke with a
 * method-info pointer stored on GameSetupManager and a zero instance pointer, then lets
 * Il2CppException.RaiseExceptionIfNecessary turn a reported native exception into a managed throw.
 * Returned values arrive as boxed runtime objects, which are either unboxed to a bool or passed to
 * a managed setting type's constructor. The only state these methods share is the set of static
 * method-info pointers, which must be initialized before any call.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Settings;

namespace Sons.Gameplay.GameSetup
{
    public partial class GameSetupManager : SingletonBehaviour<GameSetupManager>
    {
        /// <summary>
        /// Runs the native routine with no arguments and no return value. Passing IntPtr.Zero as
        /// the instance is what targets the static method rather than an object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1090090, RefRangeEnd = 1090091, XrefRangeStart = 1090027, XrefRangeEnd = 1090090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyHardGameModeSettings()
        {
            // Receives a pointer to any exception thrown on the runtime side. It stays zero when
            // the call completes normally.
            IntPtr exception = default(IntPtr);
            // A null argument array is valid here because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_ApplyHardGameModeSettings_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            // This check must follow every invoke. Without it, a native failure would be ignored
            // and execution would continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same zero-argument shape as ApplyHardGameModeSettings. Only the method-info pointer
        /// differs, so editing one wrapper never changes the other's target.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 1090211, RefRangeEnd = 1090212, XrefRangeStart = 1090091, XrefRangeEnd = 1090211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyHardSurvivalGameModeSettings()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_ApplyHardSurvivalGameModeSettings_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a bool from the runtime by unboxing the object the invoke returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1090218, RefRangeEnd = 1090220, XrefRangeStart = 1090212, XrefRangeEnd = 1090218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetMultiplayerCheatsSetting()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetMultiplayerCheatsSetting_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            // The check has to come before unboxing. If the native call threw, result does not
            // point to a valid boxed bool, and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, and il2cpp_object_unbox
            // yields a pointer to the raw payload. That payload is read here as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Unlike the bool getters, the returned pointer is not unboxed here. It is passed straight
        /// to the PvpDamageSetting constructor.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1090231, RefRangeEnd = 1090234, XrefRangeStart = 1090220, XrefRangeEnd = 1090231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PvpDamageSetting GetPvpDamageSetting()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetPvpDamageSetting_Public_Static_PvpDamageSetting_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new PvpDamageSetting(result);
        }
        /// <summary>
        /// Sends a PvpDamageSetting to the native setter. The NotNull conversion is used because
        /// the value's boxed object is unboxed before the call, so value must not be null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1090251, RefRangeEnd = 1090252, XrefRangeStart = 1090242, XrefRangeEnd = 1090251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetPvpDamageSetting(PvpDamageSetting value)
        {
            // A single local IntPtr serves as a one-slot argument array. This avoids a stackalloc
            // for the one-parameter case.
            IntPtr arg;
            // The slot gets a pointer to the unboxed data of value, not the object itself, because
            // IL2CPP passes value-type arguments as a pointer to their data.
            void** args = (void**)(&arg);
            *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetPvpDamageSetting_Public_Static_Void_PvpDamageSetting_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Zero-argument wrapper with the same invoke-then-check sequence as the other Apply
        /// methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090252, XrefRangeEnd = 1090275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyPeacefulGameModeSettings()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_ApplyPeacefulGameModeSettings_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Registers a callback that takes no setting value. The bool the native side returns is
        /// unboxed the same way as in the getters. The delegate is converted with
        /// Il2CppObjectBaseToPtr, not the NotNull variant the setters use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090275, XrefRangeEnd = 1090286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool RegisterAnySettingChangeCallback(SettingCallbacks.VoidAction action)
        {
            IntPtr arg;
            // The delegate is a reference-type argument, so its object pointer goes in the slot
            // directly, with no unboxing as the setters need.
            void** args = (void**)(&arg);
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_RegisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Counterpart of RegisterAnySettingChangeCallback, with identical argument handling and
        /// result unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090286, XrefRangeEnd = 1090302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool UnregisterAnySettingChangeCallback(SettingCallbacks.VoidAction action)
        {
            IntPtr arg;
            void** args = (void**)(&arg);
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Four-argument call. settingKey and settingDefault become runtime strings, and the
        /// delegate and list are passed as object pointers. registeredActionPairs has the same type
        /// as the list taken by the Il2CppSystem.Object overload of
        /// UnregisterSettingChangeCallbacks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090332, XrefRangeEnd = 1090342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SetupCallbackAndRun(string settingKey, SettingCallbacks.StringAction action, string settingDefault, List<Il2CppSystem.Object> registeredActionPairs)
        {
            // stackalloc provides four pointer slots on the stack. Their order must match the
            // native signature (key, action, default, list), because the runtime binds arguments
            // by position only.
            void** args = stackalloc void*[4];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(settingKey);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(settingDefault);
            args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(registeredActionPairs);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetupCallbackAndRun_Public_Static_Boolean_String_StringAction_String_List_1_Object_0, IntPtr.Zero, args, out exception);
            // The exception is checked before the returned bool is unboxed, for the same reason as
            // in the getters.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Three-argument form without the list and without a return value. The slot layout matches
        /// the first three slots of SetupCallbackAndRun.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1090393, RefRangeEnd = 1090395, XrefRangeStart = 1090383, XrefRangeEnd = 1090393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterSettingChangeCallbackAndRun(string settingKey, SettingCallbacks.StringAction action, string settingDefault)
        {
            // Slots 0, 1 and 2 hold key, action and default, in that order.
            void** args = stackalloc void*[3];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(settingKey);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(settingDefault);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRun_Public_Static_Void_String_StringAction_String_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument layout as RegisterSettingChangeCallbackAndRun but bound to a different
        /// native method. Only StringAction callbacks can be registered through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090443, XrefRangeEnd = 1090459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterSettingChangeCallback(string settingKey, SettingCallbacks.StringAction action, string settingDefault)
        {
            void** args = stackalloc void*[3];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(settingKey);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(settingDefault);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Void_String_StringAction_String_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The four UnregisterSettingChangeCallback overloads differ only in delegate type. C#
        /// overload resolution on the static type of action picks the native method pointer. For
        /// example, a BoolAction argument reaches this BoolAction-bound method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090459, XrefRangeEnd = 1090463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterSettingChangeCallback(string settingKey, SettingCallbacks.BoolAction action)
        {
            // Two slots, holding the key followed by the delegate.
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(settingKey);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_BoolAction_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntAction variant of the same two-slot call. Its native method pointer is distinct from
        /// the other overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090463, XrefRangeEnd = 1090467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterSettingChangeCallback(string settingKey, SettingCallbacks.IntAction action)
        {
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(settingKey);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_IntAction_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// FloatAction variant. Only the method-info pointer and the delegate type differ from the
        /// IntAction overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090467, XrefRangeEnd = 1090471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterSettingChangeCallback(string settingKey, SettingCallbacks.FloatAction action)
        {
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(settingKey);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_FloatAction_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// StringAction variant. Its delegate type is the one the Register methods in this class
        /// accept.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090471, XrefRangeEnd = 1090475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterSettingChangeCallback(string settingKey, SettingCallbacks.StringAction action)
        {
            // As in the other overloads, the key goes in slot 0 and the delegate in slot 1.
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.ManagedStringToIl2Cpp(settingKey);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_StringAction_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bulk removal taking the untyped Il2CppSystem.Object list. Its type matches the
        /// registeredActionPairs parameter of SetupCallbackAndRun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090475, XrefRangeEnd = 1090479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterSettingChangeCallbacks(List<Il2CppSystem.Object> pairs)
        {
            // The list is passed as a single object pointer, so its contents are never read or
            // changed on the managed side of this call.
            IntPtr arg;
            void** args = (void**)(&arg);
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(pairs);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_Object_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The typed-list overloads work like the single-callback overloads: the list's element
        /// type selects which native method runs. This one takes KeyBoolActionPair entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090479, XrefRangeEnd = 1090483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterSettingChangeCallbacks(List<SettingCallbacks.KeyBoolActionPair> pairs)
        {
            IntPtr arg;
            void** args = (void**)(&arg);
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(pairs);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyBoolActionPair_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// KeyIntActionPair list variant, with the same one-slot argument layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090483, XrefRangeEnd = 1090487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterSettingChangeCallbacks(List<SettingCallbacks.KeyIntActionPair> pairs)
        {
            IntPtr arg;
            void** args = (void**)(&arg);
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(pairs);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyIntActionPair_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// KeyFloatActionPair list variant, with the same one-slot argument layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090487, XrefRangeEnd = 1090491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterSettingChangeCallbacks(List<SettingCallbacks.KeyFloatActionPair> pairs)
        {
            IntPtr arg;
            void** args = (void**)(&arg);
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(pairs);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyFloatActionPair_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// KeyStringActionPair list variant, with the same one-slot argument layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090491, XrefRangeEnd = 1090495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterSettingChangeCallbacks(List<SettingCallbacks.KeyStringActionPair> pairs)
        {
            IntPtr arg;
            void** args = (void**)(&arg);
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(pairs);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyStringActionPair_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each SurvivalSetting getter has the same shape. It invokes with no arguments, checks for
        /// an exception, then passes the returned pointer to the SurvivalSetting constructor
        /// without unboxing it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1090506, RefRangeEnd = 1090509, XrefRangeStart = 1090495, XrefRangeEnd = 1090506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SurvivalSetting GetConsumableEffectsSetting()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetConsumableEffectsSetting_Public_Static_SurvivalSetting_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new SurvivalSetting(result);
        }
        /// <summary>
        /// Same invoke, check and wrap sequence as GetConsumableEffectsSetting, bound to its own
        /// native method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1090520, RefRangeEnd = 1090525, XrefRangeStart = 1090509, XrefRangeEnd = 1090520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SurvivalSetting GetPlayerStatsDamageSetting()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetPlayerStatsDamageSetting_Public_Static_SurvivalSetting_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new SurvivalSetting(result);
        }

        /// <summary>
        /// Same SurvivalSetting getter pattern. The returned pointer is wrapped only after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090525, XrefRangeEnd = 1090533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SurvivalSetting GetSleepingDelaySetting()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetSleepingDelaySetting_Public_Static_SurvivalSetting_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new SurvivalSetting(result);
        }

        /// <summary>
        /// Same SurvivalSetting getter pattern, bound to its own native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1090544, RefRangeEnd = 1090547, XrefRangeStart = 1090533, XrefRangeEnd = 1090544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SurvivalSetting GetColdPenaltiesSetting()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetColdPenaltiesSetting_Public_Static_SurvivalSetting_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new SurvivalSetting(result);
        }

        /// <summary>
        /// Bool getter. Like GetMultiplayerCheatsSetting, it unboxes the boxed result only after
        /// the exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1090553, RefRangeEnd = 1090555, XrefRangeStart = 1090547, XrefRangeEnd = 1090553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetReducedFoodInContainersSetting()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetReducedFoodInContainersSetting_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Bool getter with the same unbox-after-check order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1090561, RefRangeEnd = 1090562, XrefRangeStart = 1090555, XrefRangeEnd = 1090561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetReducedAmmoInContainersSetting()
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_GetReducedAmmoInContainersSetting_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Setter shaped like SetPvpDamageSetting. value must not be null, because its boxed object
        /// is unboxed to hand the native method a pointer to the value's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090012, XrefRangeEnd = 1090021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetPrecipitationFrequencySetting(LowDefaultHighSetting value)
        {
            IntPtr arg;
            // One-slot argument array. The slot receives the unboxed data pointer, not the boxed
            // object.
            void** args = (void**)(&arg);
            *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GameSetupManager.NativeMethodInfoPtr_SetPrecipitationFrequencySetting_Public_Static_Void_LowDefaultHighSetting_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
