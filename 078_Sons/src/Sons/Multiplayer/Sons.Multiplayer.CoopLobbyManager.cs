/*
 * Exposes the static state of a native co-op lobby class to managed code: each static property
 * reads or writes one native static field through a field handle, so every caller in the process
 * shares the same values. Getters for object fields copy the field's raw pointer into a local,
 * return null when it is zero and otherwise wrap it in a fresh proxy, while setters hand the
 * native side the pointer behind the given proxy. Strings are converted in each direction on every
 * access, and the bool and CSteamID fields are copied out by value and have no setters. The nested
 * __c class resolves its own class, field and method handles in its static constructor before any
 * of its members call into the native runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Sons.Multiplayer
{
    public abstract partial class CoopLobbyManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor; because the class is abstract, only subclasses can reach this constructor.
        /// </summary>
        public CoopLobbyManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns null when the native static field holds no array, otherwise a new
        /// Il2CppStringArray wrapper over that same native array, so element writes made through
        /// the wrapper change the shared field contents for every reader.
        /// </summary>
        public static unsafe Il2CppStringArray _inviteSceneWhitelist
        {
            get
            {
                IntPtr intPtr;
                // The native runtime writes the field's raw object pointer into intPtr, whose
                // address is passed as the destination buffer; nothing is allocated or copied
                // beyond that one pointer.
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr__inviteSceneWhitelist, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppStringArray result;
                // A zero pointer means the field is unset; wrapping it would give a proxy with no
                // object behind it, so null is returned instead.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStringArray(intPtr2);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns the proxy back into its native pointer, so the field
                // ends up referencing the very native array the caller holds rather than a copy of
                // it.
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr__inviteSceneWhitelist, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion: each read builds a new managed string from the
        /// native one and each write allocates a new native string, so a value read here stays
        /// detached from the field and changes must go through the setter.
        /// </summary>
        public static unsafe string FULL_KEY
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_FULL_KEY, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // ManagedStringToIl2Cpp creates the native string first, and only its pointer is
                // stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_FULL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: the native value's bytes are copied straight into a managed
        /// bool local, with no pointer or wrapper involved, so each read reflects the field at that
        /// moment.
        /// </summary>
        public static unsafe bool runInit
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_runInit, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Action here resolves to Il2CppSystem.Action through the using directives, so this field
        /// stores a native delegate, not a System.Action; each read builds a new wrapper around the
        /// same native delegate.
        /// </summary>
        public static unsafe Action OnActiveGameStarted
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_OnActiveGameStarted, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action(intPtr2);
                }
                return result;
            }
            // Assigning replaces whatever delegate the field held, so handlers stored earlier by
            // other code are dropped unless the new value already includes them.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_OnActiveGameStarted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as OnActiveGameStarted for its own native Action
        /// field; a null result means no delegate is currently stored.
        /// </summary>
        public static unsafe Action OnActiveLobbyMembersUpdated
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_OnActiveLobbyMembersUpdated, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_OnActiveLobbyMembersUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Action like the properties above; reading it when the field is empty
        /// gives null, so callers must check before invoking it.
        /// </summary>
        public static unsafe Action OnHostLeftLobby
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_OnHostLeftLobby, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_OnHostLeftLobby, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native Action field with identical pointer-to-wrapper handling; setting null
        /// stores a zero pointer only if Il2CppObjectBaseToPtr yields one for a null proxy.
        /// </summary>
        public static unsafe Action OnPlayerLeaveRequested
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_OnPlayerLeaveRequested, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_OnPlayerLeaveRequested, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate is typed with the Steamworks PersonaStateChange_t struct as its argument,
        /// so the wrapper built here is an Action of that struct rather than a parameterless
        /// Action.
        /// </summary>
        public static unsafe Action<PersonaStateChange_t> OnPersonaStateChanged
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_OnPersonaStateChanged, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action<PersonaStateChange_t> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action<PersonaStateChange_t>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_OnPersonaStateChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a parameterless native Action; like the other delegate fields, the getter wraps
        /// whatever pointer is present at the time of the call.
        /// </summary>
        public static unsafe Action enterCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_enterCallback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_enterCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike enterCallback, this delegate takes one string argument; the wrapper is the native
        /// runtime's Action&lt;string&gt;, so it is invoked with a native string value.
        /// </summary>
        public static unsafe Action<string> enterFailCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_enterFailCallback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action<string> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_enterFailCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same parameterless Action handling as enterCallback, kept in its own separate native
        /// static field.
        /// </summary>
        public static unsafe Action createCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_createCallback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_createCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless like createCallback, which sets it apart from enterFailCallback and its
        /// string argument.
        /// </summary>
        public static unsafe Action createFailCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_createFailCallback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_createFailCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a CoopLobby object; the getter returns a new CoopLobby proxy over the stored
        /// native instance, and property writes through that proxy act on the shared native object.
        /// </summary>
        public static unsafe CoopLobby createValues
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_createValues, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                CoopLobby result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new CoopLobby(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_createValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Steam callback properties from here on follow one pattern, differing only in the
        /// Steamworks result struct that Callback is parameterised with; each read wraps the stored
        /// native Callback object.
        /// </summary>
        public static unsafe Callback<LobbyMatchList_t> LobbyMatchList_Callback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyMatchList_Callback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Callback<LobbyMatchList_t> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Callback<LobbyMatchList_t>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyMatchList_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native Callback object stored for LobbyDataUpdate_t results, or returns null
        /// when the field is zero.
        /// </summary>
        public static unsafe Callback<LobbyDataUpdate_t> LobbyDataUpdate_Callback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyDataUpdate_Callback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Callback<LobbyDataUpdate_t> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Callback<LobbyDataUpdate_t>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyDataUpdate_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same wrapping as the other Callback properties, typed with LobbyCreated_t.
        /// </summary>
        public static unsafe Callback<LobbyCreated_t> LobbyCreated_Callback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyCreated_Callback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Callback<LobbyCreated_t> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Callback<LobbyCreated_t>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyCreated_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same wrapping as the other Callback properties, typed with LobbyEnter_t.
        /// </summary>
        public static unsafe Callback<LobbyEnter_t> LobbyEnter_Callback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyEnter_Callback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Callback<LobbyEnter_t> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Callback<LobbyEnter_t>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyEnter_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same wrapping as the other Callback properties, typed with LobbyGameCreated_t.
        /// </summary>
        public static unsafe Callback<LobbyGameCreated_t> LobbyGameCreated_Callback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyGameCreated_Callback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Callback<LobbyGameCreated_t> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Callback<LobbyGameCreated_t>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyGameCreated_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same wrapping as the other Callback properties, typed with LobbyChatUpdate_t.
        /// </summary>
        public static unsafe Callback<LobbyChatUpdate_t> LobbyChatUpdate_Callback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyChatUpdate_Callback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Callback<LobbyChatUpdate_t> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Callback<LobbyChatUpdate_t>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyChatUpdate_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed with PersonaStateChange_t, the same struct used by the OnPersonaStateChanged
        /// delegate field above, though the two are stored in separate native fields.
        /// </summary>
        public static unsafe Callback<PersonaStateChange_t> PersonaStateChange_Callback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_PersonaStateChange_Callback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Callback<PersonaStateChange_t> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Callback<PersonaStateChange_t>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_PersonaStateChange_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same wrapping as the other Callback properties, typed with LobbyChatMsg_t.
        /// </summary>
        public static unsafe Callback<LobbyChatMsg_t> LobbyChatMsg_Callback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyChatMsg_Callback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Callback<LobbyChatMsg_t> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Callback<LobbyChatMsg_t>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyChatMsg_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List is the native Il2CppSystem list here, so Add or Clear on the returned wrapper
        /// changes the one list every reader of this field sees.
        /// </summary>
        public static unsafe List<CoopLobby> LobbyMatchList_Result
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyMatchList_Result, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                List<CoopLobby> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new List<CoopLobby>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr_LobbyMatchList_Result, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CSteamID is a struct, so its bytes are copied into the local result; changing the
        /// returned value never changes the native field, and there is no setter to write it back.
        /// </summary>
        public static unsafe CSteamID _autoJoin
        {
            get
            {
                CSteamID result;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr__autoJoin, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Holds a CoopLobby like createValues but in a separate field; two reads give two distinct
        /// wrapper objects around the same native pointer.
        /// </summary>
        public static unsafe CoopLobby _activeInstance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr__activeInstance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                CoopLobby result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new CoopLobby(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr__activeInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate's argument is an Il2CppReferenceArray of CoopLobby, a native array of
        /// object references rather than a managed CoopLobby[].
        /// </summary>
        public static unsafe Action<Il2CppReferenceArray<CoopLobby>> _lobbyMatchCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr__lobbyMatchCallback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Action<Il2CppReferenceArray<CoopLobby>> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Action<Il2CppReferenceArray<CoopLobby>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr__lobbyMatchCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by int with Texture2D values; the getter wraps the shared
        /// instance, so entries added through it stay in the native field after the wrapper is
        /// dropped.
        /// </summary>
        public static unsafe Dictionary<int, Texture2D> _avatarCached
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr__avatarCached, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<int, Texture2D> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<int, Texture2D>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr__avatarCached, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by ulong with CoopLobbyMember values, handled the same way as
        /// _avatarCached.
        /// </summary>
        public static unsafe Dictionary<ulong, CoopLobbyMember> _membersCached
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.NativeFieldInfoPtr__membersCached, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<ulong, CoopLobbyMember> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<ulong, CoopLobbyMember>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.NativeFieldInfoPtr__membersCached, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [System.Serializable]
        [ObfuscatedName("Sons.Multiplayer.CoopLobbyManager/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object of the &lt;&gt;c class with il2cpp_object_new, hands
            /// it to the pointer constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(247)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopLobbyManager.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The native constructor is invoked with no arguments; any native exception comes
                // back through exc instead of unwinding the managed stack.
                IL2CPP.il2cpp_runtime_invoke(CoopLobbyManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exc is turned into a managed exception here, so a failing native
                // constructor throws before the new wrapper is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method with one CoopLobby argument and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _QueryList_b__54_0(CoopLobby x)
            {
                // The result is discarded, so this call only makes the method fail early when this
                // has no native object, before the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument buffer on the stack; the native invoke reads its argument as
                // the object pointer stored in that slot.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopLobbyManager.__c.NativeMethodInfoPtr__QueryList_b__54_0_Internal_Boolean_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
                // Checked before unboxing, so a native exception throws here and the possibly
                // empty return pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed as an object; il2cpp_object_unbox yields a
                // pointer to its payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Runs once before first use of __c and must set the class pointer first, because
            /// every field and method lookup below is made against it.
            /// </summary>
            static __c()
            {
                // Finds the nested type by the name "<>c" under the outer class's pointer, so
                // CoopLobbyManager's class pointer has to be available at this point.
                Il2CppClassPointerStore<CoopLobbyManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "<>c");
                // Runs the native class's static initialisation so that static fields such as <>9
                // hold their values before the properties below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopLobbyManager.__c>.NativeClassPtr);
                // Field handles are looked up by name; a name that does not match the native class
                // gives a handle the static get and set calls cannot use.
                CoopLobbyManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager.__c>.NativeClassPtr, "<>9");
                CoopLobbyManager.__c.NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager.__c>.NativeClassPtr, "<>9__54_0");
                CoopLobbyManager.__c.NativeFieldInfoPtr___9__92_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager.__c>.NativeClassPtr, "<>9__92_0");
                // Method handles are looked up by numeric metadata token, so each token has to
                // match the method in the loaded native class for the invokes above to call the
                // right code.
                CoopLobbyManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyManager.__c>.NativeClassPtr, 100663585);
                CoopLobbyManager.__c.NativeMethodInfoPtr__QueryList_b__54_0_Internal_Boolean_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyManager.__c>.NativeClassPtr, 100663586);
                CoopLobbyManager.__c.NativeMethodInfoPtr__GetActiveMembersDetails_b__92_0_Internal_CoopLobbyMember_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLobbyManager.__c>.NativeClassPtr, 100663587);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without running its native constructor;
            /// the getter of __9 uses this to wrap the stored instance.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// These handles are readonly statics, so the static constructor is the only place that
            /// assigns them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__92_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__QueryList_b__54_0_Internal_Boolean_CoopLobby_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetActiveMembersDetails_b__92_0_Internal_CoopLobbyMember_CSteamID_0;

            /// <summary>
            /// Holds a __c instance in the native static field &lt;&gt;9; reads wrap it, writes
            /// store the proxy's pointer.
            /// </summary>
            public static unsafe CoopLobbyManager.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CoopLobbyManager.__c result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CoopLobbyManager.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stores a Func&lt;CoopLobby, bool&gt; whose signature matches _QueryList_b__54_0; the
            /// getter returns null while the native field is zero.
            /// </summary>
            public static unsafe Func<CoopLobby, bool> __9__54_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CoopLobbyManager.__c.NativeFieldInfoPtr___9__54_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Func<CoopLobby, bool> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Func<CoopLobby, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CoopLobbyManager.__c.NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
