/*
 * Exposes a native player-list UI component to managed code by forwarding each method to the
 * IL2CPP runtime. Each wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with one of the static method handles, rethrows any native exception as a
 * managed one, and wraps or unboxes the returned pointer. Instance methods pass this object's
 * native pointer as the target, while static methods pass IntPtr.Zero. The two virtual methods
 * first look up the override for the object's actual native class; the rest call the named native
 * method directly. The static handles are shared by all instances, so the same handle serves every
 * call of a given method.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Sons.UI;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Multiplayer.Gui
{
    public partial class PlayerListBase : MonoBehaviour
    {
        /// <summary>
        /// Handles that identify the native object's fields within the runtime; code that reads or
        /// writes those fields through the runtime passes the matching handle, while the wrappers
        /// below work only through method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__playerListElementPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__adminGroups;

        private static readonly IntPtr NativeFieldInfoPtr__playerRolesSource;

        private static readonly IntPtr NativeFieldInfoPtr__knownPlayers;

        private static readonly IntPtr NativeFieldInfoPtr__dsPlayersResponse;

        private static readonly IntPtr NativeFieldInfoPtr__playerListElements;

        private static readonly IntPtr NativeFieldInfoPtr__refreshInProgress;

        private static readonly IntPtr NativeFieldInfoPtr__activeOwnerSteamIdCache;

        private static readonly IntPtr NativeFieldInfoPtr__randomNames;

        /// <summary>
        /// Handles to native method metadata. A wrapper passes one of these to
        /// il2cpp_runtime_invoke, and the handle alone decides which native body runs, so pairing a
        /// wrapper with the wrong handle silently calls a different method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetCurrentNavigationPosition_Private_Boolean_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupNavigationDelayed_Private_Task_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableAdminFeatures_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableAdminFeatures_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAdminFeatures_Private_Void_Boolean_0;
        
        /// <summary>
        /// Used by RefreshList as the base-class entry that is then resolved to the runtime type's
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshList_Protected_Virtual_New_Task_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerList_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonVisibility_Protected_Abstract_Virtual_New_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddPlayerListElement_Protected_Void_String_UInt64_Boolean_Boolean_Boolean_Boolean_Nullable_1_PlayerRoles_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsBanned_Private_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsAdmin_Private_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsOwner_Private_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsTrusted_Private_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsGuest_Private_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsRequesterHost_Internal_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsRequesterAdmin_Internal_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsRequesterOwner_Internal_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsHost_Internal_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_VerifyActiveOwnerSteamId_Internal_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerListElement_Public_PlayerListElementView_String_String_UInt64_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateNewPlayerListElementView_Private_Static_PlayerListElementView_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProfileButtonPressed_Protected_Virtual_New_Void_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MuteToggleChanged_Private_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsMuted_Private_Nullable_1_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_KickPlayerButtonPressed_Private_Void_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BanPlayerButtonPressed_Protected_Virtual_New_Void_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayerAdminRoleSelected_Private_Void_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTrustRoleSelected_Private_Void_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayerGuestRoleSelected_Private_Void_UInt64_0;
        
        /// <summary>
        /// Handle for a static method, so its wrapper invokes it with no instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateKnownPlayers_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSteamName_Protected_Static_String_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFakeBannedPlayers_Protected_List_1_PlayerData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddPlayerToList_Internal_Void_PlayerData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PersonaStateChanged_Private_Void_PersonaStateChange_t_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectedPlayer_Private_Void_BoltConnection_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DelayedRefresh_Protected_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DelayedRefreshAsync_Private_Task_0;
        
        /// <summary>
        /// Native constructor handle, invoked by the parameterless constructor only after the
        /// native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        
        /// <summary>
        /// Starts the native refresh and returns its task. Because the method is virtual,
        /// il2cpp_object_get_virtual_method first maps the base-class handle to the implementation
        /// on this object's real native class, so a subclass override runs instead of the base
        /// body. A null native result becomes a null Task, so callers must check before awaiting.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946030, XrefRangeEnd = 946039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Refresh()
        {
            // The returned pointer is discarded; this call only validates the wrapper's native
            // pointer before any work, and the pointer is fetched again for the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so the argument array pointer passed to the runtime
            // stays null.
            IntPtr* intPtr2 = null;
            // Resolve, then invoke. A native exception is written to intPtr instead of being
            // thrown, and the return value is the native task object pointer.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerListBase.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts a reported native exception into a managed throw, so the result below is
            // only read after a call that did not fail.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            global::Il2CppSystem.Threading.Tasks.Task task;
            // A zero pointer means the native method returned null; mapping it to null avoids
            // building a proxy around no object.
            if (intPtr3 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Wraps the existing native task pointer in a managed proxy; no new task is
                // started here.
                task = new global::Il2CppSystem.Threading.Tasks.Task(intPtr4);
            }
            return task;
        }

        
        /// <summary>
        /// Calls the native method straight through its handle with no virtual lookup and no
        /// arguments; there is no return value, so intPtr3 is never read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946058, XrefRangeEnd = 946059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableAdminFeatures()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_EnableAdminFeatures_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as EnableAdminFeatures. The two are separate native calls, and nothing
        /// on this side records which one ran last.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946059, XrefRangeEnd = 946060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableAdminFeatures()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_DisableAdminFeatures_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        

        /// <summary>
        /// Same pattern as Refresh: the handle is resolved to the runtime type's override before
        /// invoking, and a zero result maps to a null Task rather than a completed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946088, XrefRangeEnd = 946097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task RefreshList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerListBase.NativeMethodInfoPtr_RefreshList_Protected_Virtual_New_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            global::Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr3 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = new global::Il2CppSystem.Threading.Tasks.Task(intPtr4);
            }
            return task;
        }

        /// <summary>
        /// Direct non-virtual call with no arguments; whatever the native method clears, this
        /// wrapper neither returns nor checks any result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 946134, RefRangeEnd = 946135, XrefRangeStart = 946097, XrefRangeEnd = 946134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearPlayerList()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_ClearPlayerList_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        

        /// <summary>
        /// The runtime returns value types boxed, so the result pointer is unboxed with
        /// il2cpp_object_unbox and the raw value inside the box is read as a C# bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 946284, RefRangeEnd = 946287, XrefRangeStart = 946269, XrefRangeEnd = 946284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsRequesterHost()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_IsRequesterHost_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Same shape as IsRequesterHost: no arguments, and a boxed bool is unboxed and read as the
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 946296, RefRangeEnd = 946299, XrefRangeStart = 946287, XrefRangeEnd = 946296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsRequesterAdmin()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_IsRequesterAdmin_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Same shape as the other requester checks; the answer is whatever the native method
        /// computes for this instance at call time, with nothing cached here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 946308, RefRangeEnd = 946311, XrefRangeStart = 946299, XrefRangeEnd = 946308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsRequesterOwner()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_IsRequesterOwner_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        
        /// <summary>
        /// Returns the native method's boolean verdict by unboxing the boxed result. The call is
        /// made fresh each time, so repeated calls reflect current native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946330, XrefRangeEnd = 946342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool VerifyActiveOwnerSteamId()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_VerifyActiveOwnerSteamId_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance. The prefab's native pointer goes in a
        /// one-slot argument array, and a non-null result is wrapped as a PlayerListElementView
        /// proxy; a null native result is returned as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 946473, RefRangeEnd = 946474, XrefRangeStart = 946447, XrefRangeEnd = 946473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Sons.UI.PlayerListElementView CreateNewPlayerListElementView(UnityEngine.GameObject playerListElementPrefab)
        {
            IntPtr intPtr;
            // One slot for the single reference argument; stackalloc keeps the array alive on the
            // stack for the whole invoke.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerListElementPrefab);
            // The argument array holds the prefab pointer for the native method, which receives it
            // as its first parameter.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_CreateNewPlayerListElementView_Private_Static_PlayerListElementView_GameObject_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            global::Sons.UI.PlayerListElementView playerListElementView;
            // A zero result maps to null; callers must check before using the view.
            if (intPtr3 == IntPtr.Zero)
            {
                playerListElementView = null;
            }
            else
            {
                playerListElementView = new global::Sons.UI.PlayerListElementView(intPtr4);
            }
            return playerListElementView;
        }

        /// <summary>
        /// Static and argument-free: both the instance pointer and the argument array are empty,
        /// and no result is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 946602, RefRangeEnd = 946603, XrefRangeStart = 946559, XrefRangeEnd = 946602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UpdateKnownPlayers()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_UpdateKnownPlayers_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native list as an Il2CppSystem list proxy, not a System.Collections.Generic
        /// list, so it needs the Il2CppSystem API. A null native result comes back as null, not as
        /// an empty list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946610, XrefRangeEnd = 946636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Sons.Multiplayer.PlayerData> GetFakeBannedPlayers()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_GetFakeBannedPlayers_Protected_List_1_PlayerData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            global::Il2CppSystem.Collections.Generic.List<global::Sons.Multiplayer.PlayerData> list;
            if (intPtr3 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new global::Il2CppSystem.Collections.Generic.List<global::Sons.Multiplayer.PlayerData>(intPtr4);
            }
            return list;
        }

        /// <summary>
        /// Passes the player data's native pointer as the only argument, and the native method runs
        /// on this instance; no result is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946636, XrefRangeEnd = 946640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPlayerToList(global::Sons.Multiplayer.PlayerData playerData)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array holding the playerData pointer for the invoke.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_AddPlayerToList_Internal_Void_PlayerData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        

        /// <summary>
        /// Public entry to the native OnEnable body; calling it runs that body on this instance
        /// with no arguments, and any native exception surfaces as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946652, XrefRangeEnd = 946693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_OnEnable_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Public entry to the native OnDisable body, with the same call shape as OnEnable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946693, XrefRangeEnd = 946733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_OnDisable_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the connection's native pointer as the single argument to the native handler on
        /// this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946733, XrefRangeEnd = 946734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConnectedPlayer(global::BoltConnection obj)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array holding the BoltConnection pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_OnConnectedPlayer_Private_Void_BoltConnection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Argument-free void call on this instance; unlike DelayedRefreshAsync, it hands back no
        /// task to wait on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 946744, RefRangeEnd = 946747, XrefRangeStart = 946734, XrefRangeEnd = 946744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelayedRefresh()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_DelayedRefresh_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Task-returning counterpart of DelayedRefresh; a zero native result maps to a null Task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946747, XrefRangeEnd = 946756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task DelayedRefreshAsync()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr_DelayedRefreshAsync_Private_Task_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            global::Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr3 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = new global::Il2CppSystem.Threading.Tasks.Task(intPtr4);
            }
            return task;
        }
        

        /// <summary>
        /// Builds a fresh native object: il2cpp_object_new allocates an instance of the native
        /// class stored for PlayerListBase, the IntPtr constructor binds this wrapper to it, and
        /// only then is the native constructor invoked. The allocation must come first because the
        /// constructor call needs the instance pointer as its target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 946765, RefRangeEnd = 946769, XrefRangeStart = 946756, XrefRangeEnd = 946765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerListBase() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the newly bound instance with no arguments; a native
            // exception here is rethrown as a managed one.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerListBase.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


    }
}
