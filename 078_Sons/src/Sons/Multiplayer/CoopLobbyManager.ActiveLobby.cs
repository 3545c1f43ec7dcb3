/*
 * Exposes the static lobby operations of CoopLobbyManager to managed code by forwarding each call
 * into the IL2CPP runtime. Every method takes the same path: it packs its parameters into a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke with the method-info pointer for that
 * exact overload and a zero instance pointer, and turns any native exception into a managed one
 * before it reads the result. The raw result pointer is then unboxed for value types, converted
 * for strings, or wrapped in a new managed proxy for objects, with a zero pointer becoming null.
 * The methods keep no managed state of their own, so the Active* readers and setters only report
 * or change what the native methods hold.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Sons.Multiplayer
{
    public abstract partial class CoopLobbyManager : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132055, XrefRangeEnd = 1132059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddLobbyQueryCallback(Il2CppSystem.Action<Il2CppReferenceArray<CoopLobby>> resultAction)
        {
            // The array has one slot per parameter. It is stack-allocated, which is enough because
            // il2cpp_runtime_invoke reads the arguments before it returns, so the array never has
            // to outlive this frame.
            nint* arguments = stackalloc nint[1];
            // Reference-type arguments go in as the native object pointer held by the Il2Cpp
            // wrapper, not by address as value types do. The delegate must therefore be an
            // Il2CppSystem.Action rather than a managed System.Action, since only an Il2Cpp object
            // has such a pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resultAction);
            nint exception;
            // The second argument is the instance pointer. It is 0 here and in every method below
            // because each target is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLobbyQueryCallback_Public_Static_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0, 0, (void**)arguments, out exception);
            // This check runs straight after the call, so a native exception surfaces as a managed
            // throw instead of sitting unseen in the out value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132059, XrefRangeEnd = 1132063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveLobbyQueryCallback(Il2CppSystem.Action<Il2CppReferenceArray<CoopLobby>> resultAction)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resultAction);
            nint exception;
            // The marshalling matches AddLobbyQueryCallback. Only the method-info pointer differs,
            // so the native side alone decides how removal matches the delegate passed in.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLobbyQueryCallback_Public_Static_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132063, XrefRangeEnd = 1132067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DoLobbyRefresh(System.String queryFilter)
        {
            nint* arguments = stackalloc nint[1];
            // A managed string is not a wrapper object, so it is converted into a new native
            // string and that pointer is placed in the slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(queryFilter);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLobbyRefresh_Public_Static_Void_String_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1132152, RefRangeEnd = 1132156, XrefRangeStart = 1132067, XrefRangeEnd = 1132152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void QueryList(System.String queryFilter)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(queryFilter);
            nint exception;
            // The marshalling is the same as in DoLobbyRefresh. The two methods differ only in the
            // method-info pointer they invoke, so any difference in behaviour comes from the
            // native methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryList_Public_Static_Void_String_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132211, XrefRangeEnd = 1132215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Join(CoopLobby info, Il2CppSystem.Action callback, Il2CppSystem.Action<System.String> callbackFail)
        {
            // There are three slots, filled in parameter order. The native method reads them by
            // position, so reordering these assignments would hand it the wrong objects.
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callbackFail);
            nint exception;
            // No value comes back from this call. The caller only learns how the join went through
            // whichever of the two delegates the native method calls.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join_Public_Static_Void_CoopLobby_Action_Action_1_String_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static unsafe CoopLobby FindLobby(ulong id)
        {
            nint* arguments = stackalloc nint[1];
            // Value-type arguments are passed by address.
            arguments[0] = (nint)(&id);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLobby_Public_Static_CoopLobby_UInt64_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // in a new CoopLobby proxy, so two lookups of the same lobby give two distinct wrapper
            // instances over one native object.
            return result == 0 ? null : new CoopLobby(result);
        }

        [CallerCount(0)]
        public static unsafe CoopLobby FindLobby(Steamworks.CSteamID id)
        {
            nint* arguments = stackalloc nint[1];
            // The CSteamID struct is passed by the address of this parameter copy, as in the ulong
            // overload. That address stays valid because the call finishes within this frame.
            arguments[0] = (nint)(&id);
            nint exception;
            // Each FindLobby overload has its own method-info pointer, so the static type of the
            // key picks which native overload runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLobby_Public_Static_CoopLobby_CSteamID_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new CoopLobby(result);
        }

        [CallerCount(0)]
        public static unsafe CoopLobby GetOrAddLobby(ulong id, bool update)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = (nint)(&id);
            // Both slots hold addresses. For GetOrAddLobby(42, true), arguments[0] points at the
            // ulong 42 and arguments[1] at the bool true, both on this frame.
            arguments[1] = (nint)(&update);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddLobby_Public_Static_CoopLobby_UInt64_Boolean_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The null check works as in FindLobby, so a zero result yields null rather than a
            // wrapper around a null pointer.
            return result == 0 ? null : new CoopLobby(result);
        }

        [CallerCount(0)]
        public static unsafe CoopLobby GetOrAddLobby(Steamworks.CSteamID id, bool update)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = (nint)(&id);
            // The struct key and the flag are both passed by address, like the ulong overload, but
            // to a separate native overload.
            arguments[1] = (nint)(&update);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddLobby_Public_Static_CoopLobby_CSteamID_Boolean_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new CoopLobby(result);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1132699, RefRangeEnd = 1132708, XrefRangeStart = 1132572, XrefRangeEnd = 1132699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception;
            // The method takes no parameters, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1132832, RefRangeEnd = 1132834, XrefRangeStart = 1132760, XrefRangeEnd = 1132832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Shutdown()
        {
            nint exception;
            // Like Initialize, this call passes no argument array and returns nothing, so the
            // exception check is its only result handling.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132834, XrefRangeEnd = 1132843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe uint GetSaveIdForActiveLobby()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveIdForActiveLobby_Private_Static_UInt32_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return arrives boxed. il2cpp_object_unbox gives the address of the
            // payload inside the box, and that address is read as a uint. This read comes after
            // the exception check because the result is not valid once an exception has been
            // raised.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1132978, RefRangeEnd = 1132987, XrefRangeStart = 1132971, XrefRangeEnd = 1132978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsInLobby()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInLobby_Public_Static_Boolean_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxing matches GetSaveIdForActiveLobby, but the payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1132995, RefRangeEnd = 1132999, XrefRangeStart = 1132987, XrefRangeEnd = 1132995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Steamworks.CSteamID ActiveServerId()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveServerId_Public_Static_CSteamID_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed address copies the CSteamID struct out, so the caller
            // holds its own value and not a view into the native box.
            return *(Steamworks.CSteamID*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1133006, RefRangeEnd = 1133009, XrefRangeStart = 1132999, XrefRangeEnd = 1133006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Steamworks.CSteamID ActiveLobbyId()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveLobbyId_Public_Static_CSteamID_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is the same struct copy-out as ActiveServerId, through a different native
            // method.
            return *(Steamworks.CSteamID*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1133017, RefRangeEnd = 1133023, XrefRangeStart = 1133009, XrefRangeEnd = 1133017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Steamworks.CSteamID ActiveOwnerSteamId()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveOwnerSteamId_Public_Static_CSteamID_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The owner id is copied out of its box in the same way as the server and lobby ids.
            return *(Steamworks.CSteamID*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1133030, RefRangeEnd = 1133034, XrefRangeStart = 1133023, XrefRangeEnd = 1133030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ActiveMemberLimit()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveMemberLimit_Public_Static_Int32_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The limit is unboxed and read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1133050, RefRangeEnd = 1133054, XrefRangeStart = 1133042, XrefRangeEnd = 1133050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ActiveMemberCount()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveMemberCount_Public_Static_Int32_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count is unboxed the same way as ActiveMemberLimit. The two values come from
            // separate native calls, so each reflects its own moment.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133054, XrefRangeEnd = 1133063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.String ActiveName()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveName_Public_Static_String_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is converted into a new managed string, so the caller gets a copy
            // rather than a live view of the native value.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1133070, RefRangeEnd = 1133075, XrefRangeStart = 1133063, XrefRangeEnd = 1133070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.String ActiveGuid()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveGuid_Public_Static_String_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The conversion matches ActiveName.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1133082, RefRangeEnd = 1133087, XrefRangeStart = 1133075, XrefRangeEnd = 1133082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ActiveIsValid()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveIsValid_Public_Static_Boolean_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxing matches the other bool readers. The validity and destroyed flags come
            // from separate native methods and are not derived from each other here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133087, XrefRangeEnd = 1133094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ActiveIsDestroyed()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveIsDestroyed_Public_Static_Boolean_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This flag is read with the same bool unboxing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1133101, RefRangeEnd = 1133112, XrefRangeStart = 1133094, XrefRangeEnd = 1133101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ActiveIsOwner()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveIsOwner_Public_Static_Boolean_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This flag is read with the same bool unboxing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133128, XrefRangeEnd = 1133136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Steamworks.CSteamID> GetActiveMembers()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveMembers_Public_Static_IEnumerable_1_CSteamID_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The full namespace is written out because both System.Collections.Generic and
            // Il2CppSystem.Collections.Generic are imported. The result is an Il2CppSystem proxy
            // over the native sequence, not a System.Collections.Generic.IEnumerable.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Steamworks.CSteamID>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133136, XrefRangeEnd = 1133161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<CoopLobbyMember> GetActiveMembersDetails()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveMembersDetails_Public_Static_IEnumerable_1_CoopLobbyMember_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped the same way as in GetActiveMembers. A zero pointer gives
            // null, so callers must check before they enumerate.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CoopLobbyMember>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1133178, RefRangeEnd = 1133180, XrefRangeStart = 1133161, XrefRangeEnd = 1133178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DestroyActive()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyActive_Public_Static_Void_0, 0, null, out exception);
            // The method takes no arguments and returns nothing, so any failure reaches the caller
            // only as the exception raised here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1133220, RefRangeEnd = 1133224, XrefRangeStart = 1133180, XrefRangeEnd = 1133220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetActiveGuid(System.String guid)
        {
            nint* arguments = stackalloc nint[1];
            // The guid string is converted into a native string, as in DoLobbyRefresh.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveGuid_Public_Static_Void_String_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1133250, RefRangeEnd = 1133251, XrefRangeStart = 1133232, XrefRangeEnd = 1133250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetActivePrefabDbVersion(System.String value)
        {
            nint* arguments = stackalloc nint[1];
            // The value is marshalled the same way as in SetActiveGuid, then passed to its own
            // native method.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActivePrefabDbVersion_Public_Static_Void_String_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
