/*
 * Wraps the native CoopServerInfo game class so managed code can read its static and instance
 * fields and patch its methods. The static constructor runs before any member is used: it finds
 * the native class, runs that class's own static setup, and stores the handles for fields (looked
 * up by name) and methods (looked up by numeric token) in readonly fields. The properties pass
 * these field handles to the IL2CPP runtime, either as static get/set calls or as a byte offset
 * added to this object's native address. The nested Hooks class turns event subscriptions into
 * prefix or postfix patches on the named managed methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Bolt;
using Valdalin.Extensions;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Sons.Item;
using Sons.Save;
using Sons.StatSystem;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

    public partial class CoopServerInfo : EntityBehaviour<ICoopServerInfo>
    {
        /// <summary>
        /// Wraps an existing native object at the given address, with no native constructor run.
        /// Each wrapper made this way only points at native memory; the native object's lifetime is
        /// not held by this call.
        /// </summary>
        public CoopServerInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only static flag, read straight from the native static field on every access.
        /// </summary>
        public static unsafe bool DefaultMultiplayerCheatSetting
        {
            get
            {
                bool value;
                // The runtime copies the field's stored value into the local through its address.
                // The read is only correct while the native field is bool-sized, because the local
                // is a C# bool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMultiplayerCheatSetting, &value);
                return value;
            }
        }

        /// <summary>
        /// Static slot holding the native instance. It is read and written through the field handle
        /// resolved in the static constructor.
        /// </summary>
        public static unsafe CoopServerInfo _instance
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &pointer);
                // A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
                // two reads of the same native object give two distinct managed objects, and
                // reference equality between them is false.
                return pointer == IntPtr.Zero ? null : new CoopServerInfo(pointer);
            }
            set
            {
                // Writes the native address of the given wrapper into the static slot, replacing
                // whatever native object it held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field accessed through raw memory rather than a runtime call. Each get and set
        /// works out the address afresh, so nothing is cached on the managed side.
        /// </summary>
        public unsafe bool _registeredCallback
        {
            get
            {
                // Address = this object's native base pointer + the field's byte offset taken from
                // its field handle. For example, a base of 0x1000 and an offset of 0x20 give
                // 0x1020.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredCallback);
                // The byte at that address is read as a bool, so the native field's layout must
                // stay a single-byte bool for this to hold.
                return *(bool*)address;
            }
            set
            {
                // Same address arithmetic as the getter. The write lands directly in native memory
                // with no change notification.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredCallback);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Static delegate field for the clients-updated callback. The getter hands back the stored
        /// delegate wrapped in a new managed wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Action OnClientsUpdated
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnClientsUpdated, &pointer);
                // A zero pointer means no delegate is stored and gives null. Any other value gives
                // a fresh wrapper per read.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set
            {
                // Assigning replaces the entire stored delegate, so handlers already combined into
                // it are dropped. Adding a single handler goes through the separate add method
                // whose handle is resolved in the static constructor.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnClientsUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field for the roles-updated callback. It works the same way as
        /// OnClientsUpdated: each read gives a fresh wrapper, and each write replaces the whole
        /// stored delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action OnRolesUpdated
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnRolesUpdated, &pointer);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnRolesUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles. Each is assigned exactly once in the static constructor and then used by
        /// the properties above for static reads and writes or for offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultMultiplayerCheatSetting;

        private static readonly IntPtr NativeFieldInfoPtr_OnClientsUpdated;

        private static readonly IntPtr NativeFieldInfoPtr_OnRolesUpdated;

        private static readonly IntPtr NativeFieldInfoPtr__instance;

        private static readonly IntPtr NativeFieldInfoPtr__registeredCallback;

        /// <summary>
        /// Method handles. Each is resolved by token in the static constructor and kept for the
        /// lifetime of the type, so the native methods can be reached without looking them up
        /// again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClientsChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Freeze_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClientsColor_Public_Static_NetworkArray_Integer_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClients_Public_Static_NetworkArray_Integer_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkId_Public_Static_NetworkId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerRoles_Public_Static_NetworkArray_Integer_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Static_ServerState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSteamIds_Public_Static_NetworkArray_ProtocolToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidServer_Private_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAnyGameSettingsChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCrashIndexChanged_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFinishedLoadingMainScene_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameSettingsChanged_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerRolesChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshServerInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetObjectRandomizerSeed_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerCount_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Static_Void_ServerState_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetConnectionIdFromSteamId_Public_Static_Boolean_UInt64_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetIdObjectStateFromNetwork_Public_Static_Boolean_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetIdObjectStateInternal_Private_Boolean_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetObjectRandomizerSeed_Public_Static_Boolean_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetPlayerEntityFromSteamId_Public_Static_Boolean_UInt64_byref_BoltEntity_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetSteamIdFromConnectionId_Public_Static_Boolean_UInt32_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetSteamIdFromPlayerEntity_Public_Static_Boolean_UInt64_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateColdPenaltySetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateConsumableEffectsSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCrashIndex_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCreativeModeSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDayLengthSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDifficulty_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateEnemyDamageSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateEnemyHealthSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateEnemySpawnSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateForcePlaceFullLoadSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGameMode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGamePreferences_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGameType_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIdObjectStateFromClient_Public_Static_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIdObjectStateFromServer_Public_Static_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIdObjectStateInternal_Private_Void_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIdObjectState_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIdObjectStates_Private_Void_IState_String_ArrayIndices_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateNoCuttingsSpawnSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateOneHitToCutTreesSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerRoles_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayersImmortalSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayersTriggerTrapsSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePvpDamageSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateReducedAmmoInContainersSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateReducedFoodInContainersSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSeasonDurationSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSingleUseContainersSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStartingSeasonSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSurvivalDamageSetting_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnClientsUpdated_Public_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnRolesUpdated_Public_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnClientsUpdated_Public_Static_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRolesUpdated_Public_Static_rem_Void_Action_0;

        /// <summary>
        /// Runs once per app domain, before the first access to any static member or the first
        /// instance creation. Every handle used by the properties is therefore filled in before any
        /// property runs.
        /// </summary>
        static CoopServerInfo()
        {
            // Looks up the native class in the game assembly. Every later field and method lookup
            // depends on this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopServerInfo");
            // Records the native class for this wrapper type so that generic interop code can map
            // CoopServerInfo to its native class without repeating the lookup.
            Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any static field is read.
            // Without it, the static fields read above could be seen before the native side has
            // set them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by their native field names, so a rename on the native side
            // changes what these lookups return.
            NativeFieldInfoPtr_DefaultMultiplayerCheatSetting = IL2CPP.GetIl2CppField(classPtr, "DefaultMultiplayerCheatSetting");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
            NativeFieldInfoPtr__registeredCallback = IL2CPP.GetIl2CppField(classPtr, "_registeredCallback");
            NativeFieldInfoPtr_OnClientsUpdated = IL2CPP.GetIl2CppField(classPtr, "OnClientsUpdated");
            NativeFieldInfoPtr_OnRolesUpdated = IL2CPP.GetIl2CppField(classPtr, "OnRolesUpdated");

            // Method handles are resolved by metadata token rather than by name. The tokens only
            // match the specific assembly build that this code was generated against.
            NativeMethodInfoPtr_add_OnClientsUpdated_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665146);
            NativeMethodInfoPtr_remove_OnClientsUpdated_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665147);
            NativeMethodInfoPtr_add_OnRolesUpdated_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665148);
            NativeMethodInfoPtr_remove_OnRolesUpdated_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665149);
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665150);
            NativeMethodInfoPtr_OnFinishedLoadingMainScene_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665151);
            NativeMethodInfoPtr_TryGetIdObjectStateFromNetwork_Public_Static_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665152);
            NativeMethodInfoPtr_TryGetIdObjectStateInternal_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665153);
            NativeMethodInfoPtr_UpdateIdObjectStateFromServer_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665154);
            NativeMethodInfoPtr_UpdateIdObjectStateFromClient_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665155);
            NativeMethodInfoPtr_UpdateIdObjectStateInternal_Private_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665156);
            NativeMethodInfoPtr_UpdateIdObjectStates_Private_Void_IState_String_ArrayIndices_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665157);
            NativeMethodInfoPtr_UpdateIdObjectState_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665158);
            NativeMethodInfoPtr_ClientsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665159);
            NativeMethodInfoPtr_PlayerRolesChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665160);
            NativeMethodInfoPtr_UpdatePlayerRoles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665161);
            NativeMethodInfoPtr_UpdateGameMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665162);
            NativeMethodInfoPtr_UpdateStartingSeasonSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665163);
            NativeMethodInfoPtr_UpdateSeasonDurationSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665164);
            NativeMethodInfoPtr_UpdateDayLengthSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665165);
            NativeMethodInfoPtr_UpdateSurvivalDamageSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665166);
            NativeMethodInfoPtr_UpdateConsumableEffectsSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
            NativeMethodInfoPtr_UpdateColdPenaltySetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
            NativeMethodInfoPtr_UpdateReducedFoodInContainersSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
            NativeMethodInfoPtr_UpdateReducedAmmoInContainersSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665170);
            NativeMethodInfoPtr_UpdateSingleUseContainersSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171);
            NativeMethodInfoPtr_UpdatePlayersTriggerTrapsSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665172);
            NativeMethodInfoPtr_UpdateEnemyDamageSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
            NativeMethodInfoPtr_UpdateEnemyHealthSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
            NativeMethodInfoPtr_UpdateEnemySpawnSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
            NativeMethodInfoPtr_UpdatePlayersImmortalSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
            NativeMethodInfoPtr_UpdateOneHitToCutTreesSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
            NativeMethodInfoPtr_UpdatePvpDamageSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
            NativeMethodInfoPtr_UpdateNoCuttingsSpawnSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
            NativeMethodInfoPtr_UpdateForcePlaceFullLoadSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665180);
            NativeMethodInfoPtr_UpdateCreativeModeSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665181);
            NativeMethodInfoPtr_UpdateCrashIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665182);
            NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
            NativeMethodInfoPtr_OnCrashIndexChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
            NativeMethodInfoPtr_OnAnyGameSettingsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
            NativeMethodInfoPtr_OnGameSettingsChanged_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665186);
            NativeMethodInfoPtr_RefreshServerInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665187);
            NativeMethodInfoPtr_UpdateGamePreferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665188);
            NativeMethodInfoPtr_UpdateDifficulty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665189);
            NativeMethodInfoPtr_UpdateGameType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665190);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665191);
            NativeMethodInfoPtr_SetState_Public_Static_Void_ServerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665192);
            NativeMethodInfoPtr_GetState_Public_Static_ServerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665193);
            NativeMethodInfoPtr_IsValidServer_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665194);
            NativeMethodInfoPtr_Freeze_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665195);
            NativeMethodInfoPtr_GetClients_Public_Static_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665196);
            NativeMethodInfoPtr_GetClientsColor_Public_Static_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665197);
            NativeMethodInfoPtr_GetSteamIds_Public_Static_NetworkArray_ProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665198);
            NativeMethodInfoPtr_GetPlayerRoles_Public_Static_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665199);
            NativeMethodInfoPtr_SetPlayerCount_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665200);
            NativeMethodInfoPtr_GetNetworkId_Public_Static_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665201);
            NativeMethodInfoPtr_TryGetConnectionIdFromSteamId_Public_Static_Boolean_UInt64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665202);
            NativeMethodInfoPtr_TryGetSteamIdFromConnectionId_Public_Static_Boolean_UInt32_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
            NativeMethodInfoPtr_TryGetSteamIdFromPlayerEntity_Public_Static_Boolean_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
            NativeMethodInfoPtr_TryGetPlayerEntityFromSteamId_Public_Static_Boolean_UInt64_byref_BoltEntity_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
            NativeMethodInfoPtr_TryGetObjectRandomizerSeed_Public_Static_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
            NativeMethodInfoPtr_SetObjectRandomizerSeed_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
            // Last lookup. It resolves the handle for the native parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing installs the handler as a postfix on Attached, so it runs after the
            /// original method. Unsubscribing removes it. The target method is located by name
            /// through Harmony's reflection helper on each add and remove.
            /// </summary>
            public static event hook_Attached Attached
            {
                add
                {
                    // The handler delegate itself is handed to HookManager as the patch. The same
                    // delegate instance must be passed again later for removal to match it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "Attached"), value);
                }
                remove
                {
                    // Removal is keyed by the target method plus the handler delegate. The same
                    // call serves both the postfix and the prefix events for this method.
                    HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "Attached"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of the Attached event: the handler is installed to run before the
            /// original Attached body rather than after it.
            /// </summary>
            public static event hook_AttachedPrefix AttachedPrefix
            {
                add
                {
                    // Installs the handler as a prefix on the same method that the postfix event
                    // targets. Prefix and postfix handlers can both be attached at once.
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "Attached"), value);
                }
                remove
                {
                    // Uses the same removal call as the postfix event. Which patch is removed is
                    // decided by the delegate passed in.
                    HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "Attached"), value);
                }
            }

            /// <summary>
            /// Postfix event for OnFinishedLoadingMainScene. The handler runs after the native
            /// body, and the method is looked up by name on each subscribe and unsubscribe.
            /// </summary>
            public static event hook_OnFinishedLoadingMainScene OnFinishedLoadingMainScene
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "OnFinishedLoadingMainScene"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnFinishedLoadingMainScene"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnFinishedLoadingMainScene. The handler runs before the original
            /// body, and removal goes through the same call as the postfix event.
            /// </summary>
            public static event hook_OnFinishedLoadingMainScenePrefix OnFinishedLoadingMainScenePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "OnFinishedLoadingMainScene"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "OnFinishedLoadingMainScene"), value);
                }
            }

            /// <summary>
            /// Postfix event for TryGetIdObjectStateFromNetwork. The handler runs after the
            /// original has produced its result.
            /// </summary>
            public static event hook_TryGetIdObjectStateFromNetwork TryGetIdObjectStateFromNetwork
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "TryGetIdObjectStateFromNetwork"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetIdObjectStateFromNetwork"), value);
                }
            }

            /// <summary>
            /// Prefix event for TryGetIdObjectStateFromNetwork. The handler runs before the
            /// original body executes.
            /// </summary>
            public static event hook_TryGetIdObjectStateFromNetworkPrefix TryGetIdObjectStateFromNetworkPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerInfo), "TryGetIdObjectStateFromNetwork"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetIdObjectStateFromNetwork"), value);
                }
            }

            /// <summary>
            /// Postfix event for TryGetIdObjectStateInternal. It is added and removed the same way
            /// as the other hook events, with the target found by method name.
            /// </summary>
            public static event hook_TryGetIdObjectStateInternal TryGetIdObjectStateInternal
            {
                add
                {
                    // Target lookup is by name only. The same string must name the method on
                    // CoopServerInfo for the patch to attach to the intended method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerInfo), "TryGetIdObjectStateInternal"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(CoopServerInfo), "TryGetIdObjectStateInternal"), value);
                }
            }
        }
    }
