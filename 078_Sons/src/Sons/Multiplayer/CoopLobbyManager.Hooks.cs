/*
 * Wraps native IL2CPP game types in managed classes and exposes patch points on lobby-manager
 * methods as C# events. The nested `__c` property reads and writes one static delegate slot held
 * in native memory. The two closure classes each hold a `CSteamID` id and forward a `CoopLobby`
 * predicate call to native code. Their static constructors resolve the class pointer first, then
 * the field and method handles that every instance member reads afterwards. The `Hooks` events
 * look up a `CoopLobbyManager` method with Harmony's `AccessTools` and pass the subscriber's
 * delegate to `HookManager` as a prefix or postfix. Removal repeats the same lookup, so it targets
 * the method that `add` patched.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using Steamworks;

namespace Sons.Multiplayer;

public abstract partial class CoopLobbyManager : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static delegate property whose storage is a native static field rather than a managed
        /// one, so its value is shared with native code that reads the same slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CSteamID, CoopLobbyMember> __9__92_0
        {
            get
            {
                IntPtr handle;
                // The runtime copies the field's pointer value into the local through its address;
                // nothing is allocated here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__92_0, &handle);
                // A zero pointer means the native slot is empty, and the getter maps that to a
                // managed null instead of wrapping a null handle.
                if (handle == IntPtr.Zero)
                {
                    return null;
                }

                // A new wrapper object is made on every read, so two reads of the same delegate
                // give separate managed objects around one native pointer.
                return new Il2CppSystem.Func<CSteamID, CoopLobbyMember>(handle);
            }
            set
            {
                // Stores only the native pointer behind the wrapper, so the native slot refers to
                // the same object the caller holds.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__92_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native closure type that carries a single `CSteamID` and exposes a `CoopLobby` predicate;
    /// its state lives in the native object, and this class reaches it through the pointer handles
    /// below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Multiplayer.CoopLobbyManager/<>c__DisplayClass59_0")]
    public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor and shared by every instance; the `id` accessors
        /// combine it with the instance pointer on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__FindLobby_b__0_Internal_Boolean_CoopLobby_0;

        static __c__DisplayClass59_0()
        {
            // The class pointer has to be stored before anything else, because the class init and
            // all three handle lookups below take it as their argument.
            Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "<>c__DisplayClass59_0");
            // Runs the native class initialiser before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "id");
            // The constructor and the predicate are found by metadata token rather than by name;
            // these two handles are what `il2cpp_runtime_invoke` calls later.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr__FindLobby_b__0_Internal_Boolean_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100663589);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception comes back through the out pointer instead of propagating, and
            // this call rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, which is how
        /// values read from native code become managed objects.
        /// </summary>
        public __c__DisplayClass59_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// `id` has no managed backing field; both accessors work on the native object's memory at
        /// its field offset, and the offset is fetched again on every access.
        /// </summary>
        public unsafe CSteamID id
        {
            get
            {
                // Address = object base pointer plus the field's byte offset;
                // `Il2CppObjectBaseToPtrNotNull` is used because a wrapper without a native object
                // has no address to offset from.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                // Copies the `CSteamID` value out of native memory; later changes to the returned
                // struct do not reach the object.
                return *(CSteamID*)(void*)fieldAddress;
            }
            set
            {
                // Writes in place, so the native predicate compares against the new id the next
                // time it runs.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                *(CSteamID*)(void*)fieldAddress = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131707, XrefRangeEnd = 1131710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _FindLobby_b__0(CoopLobby x)
        {
            // The argument array has one slot because the native predicate takes a single
            // `CoopLobby`.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null lobby becomes a zero pointer here rather than a managed error; what the
            // native predicate does with it is up to native code.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindLobby_b__0_Internal_Boolean_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the `bool` result boxed, so the object is unboxed and its first
            // byte is read as the return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same layout as the closure class above, bound to a different nested native type with its own
    /// id field and a predicate handle for `RemoveLobby`. The two classes do not share their
    /// handles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Multiplayer.CoopLobbyManager/<>c__DisplayClass60_0")]
    public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveLobby_b__0_Internal_Boolean_CoopLobby_0;

        static __c__DisplayClass60_0()
        {
            // The nested-type name has to match the native type exactly; with a wrong name the
            // class pointer, and every handle taken from it, would be unusable.
            Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "<>c__DisplayClass60_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100663590);
            // Token lookups here are one higher than in the class above, and each class resolves
            // its own two methods.
            NativeMethodInfoPtr__RemoveLobby_b__0_Internal_Boolean_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100663591);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        public unsafe __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CSteamID id
        {
            get
            {
                // Field offset is read on each access, so the getter and setter always use the
                // offset stored in this class's own handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return *(CSteamID*)(void*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                *(CSteamID*)(void*)fieldAddress = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131710, XrefRangeEnd = 1131713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _RemoveLobby_b__0(CoopLobby x)
        {
            // A one-pointer argument block on the stack; it only has to live for the duration of
            // the invoke call below.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveLobby_b__0_Internal_Boolean_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed `bool`, just as the predicate of the other closure class does.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Postfix subscription: `add` resolves the method by name only and hands the delegate to
        /// `HookManager`, so it runs after `SetAutoJoin`.
        /// </summary>
        public static event hook_SetAutoJoin SetAutoJoin
        {
            add
            {
                // The method is looked up again on every subscription rather than cached, so each
                // `add` and `remove` pays for one reflection lookup.
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "SetAutoJoin"), value);
            }
            remove
            {
                // Removal looks up the method by the same name and passes the same delegate, so it
                // can only undo a subscription made with that exact delegate instance.
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "SetAutoJoin"), value);
            }
        }

        /// <summary>
        /// Prefix and postfix events patch the same method and call the same `Remove`, so the
        /// delegate value is what separates the two kinds of subscription.
        /// </summary>
        public static event hook_SetAutoJoinPrefix SetAutoJoinPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "SetAutoJoin"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "SetAutoJoin"), value);
            }
        }

        /// <summary>
        /// Same name-only postfix pattern, applied to `LeaveActive`.
        /// </summary>
        public static event hook_LeaveActive LeaveActive
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "LeaveActive"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "LeaveActive"), value);
            }
        }

        public static event hook_LeaveActivePrefix LeaveActivePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "LeaveActive"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "LeaveActive"), value);
            }
        }

        /// <summary>
        /// Every event pair in this class follows this shape: one postfix event, then a
        /// `Prefix`-suffixed event for the same target method.
        /// </summary>
        public static event hook_CanShowInvite CanShowInvite
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "CanShowInvite"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "CanShowInvite"), value);
            }
        }

        public static event hook_CanShowInvitePrefix CanShowInvitePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "CanShowInvite"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "CanShowInvite"), value);
            }
        }

        /// <summary>
        /// `SetActiveClientInstance` and `SetActiveServerInstance` are two different methods, each
        /// with its own event pair.
        /// </summary>
        public static event hook_SetActiveClientInstance SetActiveClientInstance
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "SetActiveClientInstance"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "SetActiveClientInstance"), value);
            }
        }

        public static event hook_SetActiveClientInstancePrefix SetActiveClientInstancePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "SetActiveClientInstance"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "SetActiveClientInstance"), value);
            }
        }

        public static event hook_SetActiveServerInstance SetActiveServerInstance
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "SetActiveServerInstance"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "SetActiveServerInstance"), value);
            }
        }

        public static event hook_SetActiveServerInstancePrefix SetActiveServerInstancePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "SetActiveServerInstance"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "SetActiveServerInstance"), value);
            }
        }

        /// <summary>
        /// IsInLobby is looked up by name and parameter types.
        /// </summary>
        public static event hook_IsInLobby_CSteamID IsInLobby_CSteamID
        {
            add
            {
                // The type array limits the match to the overload that takes exactly one
                // `CSteamID` parameter.
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "IsInLobby", new Type[] { typeof(CSteamID) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "IsInLobby", new Type[] { typeof(CSteamID) }), value);
            }
        }

        public static event hook_IsInLobby_CSteamIDPrefix IsInLobby_CSteamIDPrefix
        {
            add
            {
                // The prefix lookup uses the same type array as the postfix, so both events attach
                // to the same overload.
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "IsInLobby", new Type[] { typeof(CSteamID) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "IsInLobby", new Type[] { typeof(CSteamID) }), value);
            }
        }

        /// <summary>
        /// Name-only lookup again, applied to `ClearHostGuid`.
        /// </summary>
        public static event hook_ClearHostGuid ClearHostGuid
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "ClearHostGuid"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "ClearHostGuid"), value);
            }
        }

        public static event hook_ClearHostGuidPrefix ClearHostGuidPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "ClearHostGuid"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "ClearHostGuid"), value);
            }
        }

        public static event hook_GetActiveInstance GetActiveInstance
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "GetActiveInstance"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "GetActiveInstance"), value);
            }
        }

        public static event hook_GetActiveInstancePrefix GetActiveInstancePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "GetActiveInstance"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "GetActiveInstance"), value);
            }
        }

        /// <summary>
        /// The add/remove lookups for `AddLobbyQueryCallback` and `RemoveLobbyQueryCallback` are
        /// independent; subscribing to one does not patch the other.
        /// </summary>
        public static event hook_AddLobbyQueryCallback AddLobbyQueryCallback
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "AddLobbyQueryCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "AddLobbyQueryCallback"), value);
            }
        }

        public static event hook_AddLobbyQueryCallbackPrefix AddLobbyQueryCallbackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "AddLobbyQueryCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "AddLobbyQueryCallback"), value);
            }
        }

        public static event hook_RemoveLobbyQueryCallback RemoveLobbyQueryCallback
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "RemoveLobbyQueryCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "RemoveLobbyQueryCallback"), value);
            }
        }

        public static event hook_RemoveLobbyQueryCallbackPrefix RemoveLobbyQueryCallbackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "RemoveLobbyQueryCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "RemoveLobbyQueryCallback"), value);
            }
        }

        /// <summary>
        /// Name-only postfix on `DoLobbyRefresh`.
        /// </summary>
        public static event hook_DoLobbyRefresh DoLobbyRefresh
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "DoLobbyRefresh"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "DoLobbyRefresh"), value);
            }
        }

        public static event hook_DoLobbyRefreshPrefix DoLobbyRefreshPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "DoLobbyRefresh"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "DoLobbyRefresh"), value);
            }
        }

        /// <summary>
        /// Name-only postfix on `QueryList`; the prefix event below resolves the same method.
        /// </summary>
        public static event hook_QueryList QueryList
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "QueryList"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "QueryList"), value);
            }
        }

        public static event hook_QueryListPrefix QueryListPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "QueryList"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "QueryList"), value);
            }
        }

        /// <summary>
        /// Name-only postfix on `Create`; its removal uses the same lookup.
        /// </summary>
        public static event hook_Create Create
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "Create"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "Create"), value);
            }
        }

        public static event hook_CreatePrefix CreatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), "Create"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "Create"), value);
            }
        }

        /// <summary>
        /// The lookup names the Join(ulong, Action, Action&lt;string&gt;) overload by its parameter types; no
        /// wrapper method for it is written, so subscribing finds none and throws (README, known gaps).
        /// </summary>
        public static event hook_Join_ulong_Action_Action1 Join_ulong_Action_Action1
        {
            add
            {
                // The parameter list uses the interop delegate types (`Il2CppSystem.Action` and
                // `Il2CppSystem.Action<string>`), not the `System` ones, because the lookup
                // compares against the wrapper method's declared parameter types.
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), "Join", new Type[] { typeof(ulong), typeof(Il2CppSystem.Action), typeof(Il2CppSystem.Action<string>) }), value);
            }
            remove
            {
                // Removal passes the same three-type signature, so `add` and `remove` stay aligned
                // on one overload.
                HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), "Join", new Type[] { typeof(ulong), typeof(Il2CppSystem.Action), typeof(Il2CppSystem.Action<string>) }), value);
            }
        }
    }
}
