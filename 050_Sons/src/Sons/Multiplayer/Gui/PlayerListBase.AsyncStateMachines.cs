/*
 * Wraps two of PlayerListBase's native async state machines so managed code can drive them and
 * read or write their fields, and exposes the class's methods as subscribable prefix and postfix
 * events. Each wrapper's static constructor runs first and resolves the native class, field and
 * method handles. After that, every property and method goes through those cached handles. Field
 * properties read and write native memory at the boxed object's address plus the field offset,
 * while MoveNext and SetStateMachine unbox the object and invoke the native method. The Hooks
 * events turn each add or remove into a HookManager call, aimed at the PlayerListBase method that
 * AccessTools finds by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Multiplayer.Gui
{
    // Namespace: Sons.Multiplayer.Gui
    public partial class PlayerListBase : MonoBehaviour
    {
        [ObfuscatedName("Sons.Multiplayer.Gui.PlayerListBase/<RefreshList>d__15")]
        public sealed partial class _RefreshList_d__15 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the state, builder and awaiter fields. They are set only by
            /// the static constructor and passed to il2cpp_field_get_offset on every property
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// The class pointer must be stored before the field and method lookups, because each
            /// lookup takes it as input. The nested-type lookup uses PlayerListBase's own class
            /// pointer, so that pointer must already be resolved. il2cpp_runtime_class_init runs
            /// the native class's static initialisation before any handle is used.
            /// </summary>
            static _RefreshList_d__15()
            {
                Il2CppClassPointerStore<PlayerListBase._RefreshList_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "<RefreshList>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerListBase._RefreshList_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase._RefreshList_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase._RefreshList_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListBase._RefreshList_d__15>.NativeClassPtr, "<>u__1");
                // Methods are looked up by name and return type. SetStateMachine also passes its
                // parameter type name, so only the overload that takes IAsyncStateMachine matches.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerListBase._RefreshList_d__15>.NativeClassPtr, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerListBase._RefreshList_d__15>.NativeClassPtr, false, "SetStateMachine", "System.Void", new string[] { "System.Runtime.CompilerServices.IAsyncStateMachine" });
            }

            /// <summary>
            /// Declared after the static constructor, but it has no initializer, so the value
            /// assigned in the constructor is the one that stays.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The wrapper holds a boxed native struct, and unboxing gives the address of its raw
            /// data, which is what the native instance method expects as "this". A native exception
            /// comes back in the out pointer and is re-raised as a managed exception.
            /// </summary>
            public unsafe void MoveNext()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The single argument is passed through a one-slot array on the stack. The slot holds
            /// the native pointer of stateMachine, and the array stays valid only for the duration
            /// of this call.
            /// </summary>
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var il2cpp_objects = stackalloc IntPtr[1];
                il2cpp_objects[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_objects, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The offset is added to the boxed object's address, not the unboxed one that MoveNext
            /// uses. The setter writes straight into native memory, so the running state machine
            /// sees the new state on its next MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }
            /// <summary>
            /// il2cpp_value_box copies the builder out of the struct into a new box. The returned
            /// wrapper is therefore a snapshot, and changes made through it do not reach this state
            /// machine. No setter is offered.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get { return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))); }
            }
            /// <summary>
            /// The TaskAwaiter is returned as a boxed copy in the same way as the builder, so it
            /// reflects the awaiter only at the moment of the read.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get { return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))); }
            }
        }

        /// <summary>
        /// Wraps the native state machine behind SetupNavigationDelayed. Besides state, builder and
        /// awaiter, it exposes the owning PlayerListBase and the restoreRow and restoreColumn
        /// integers, and unlike the RefreshList wrapper it has constructors.
        /// </summary>
        [ObfuscatedName("Sons.Multiplayer.Gui.PlayerListBase/<SetupNavigationDelayed>d__11")]
        public sealed class _SetupNavigationDelayed_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same invoke path as RefreshList's MoveNext, except that a null argument array is
            /// passed explicitly because the method takes no parameters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946001, XrefRangeEnd = 946030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr* il2cpp_objects = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_objects, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the native pointer of stateMachine as the one argument, then re-raises any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_objects = stackalloc IntPtr[1];
                il2cpp_objects[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_objects, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same initialisation order as the RefreshList wrapper, except that methods are
            /// resolved by metadata token rather than by name and signature. The tokens must match
            /// the loaded native metadata, or the lookups will not find these methods.
            /// </summary>
            static _SetupNavigationDelayed_d__11()
            {
                Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerListBase>.NativeClassPtr, "<SetupNavigationDelayed>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_restoreRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr, "restoreRow");
                NativeFieldInfoPtr_restoreColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr, "restoreColumn");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr, 100673326);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr, 100673327);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything.
            /// </summary>
            public _SetupNavigationDelayed_d__11(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh native instance of this class. Its fields start at their native
            /// default values until a caller sets them through the properties below.
            /// </summary>
            public _SetupNavigationDelayed_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetupNavigationDelayed_d__11>.NativeClassPtr)) {}

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            public unsafe int __1__state
            {
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get { return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))); }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// A zero pointer reads as null. Any other value is wrapped in a new PlayerListBase
            /// object on each read, so two reads give distinct managed wrappers for the same native
            /// object.
            /// </summary>
            public unsafe PlayerListBase __4__this
            {
                get
                {
                    IntPtr @field = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return @field == IntPtr.Zero ? null : new PlayerListBase(@field);
                }
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector is told about the new reference
                // held in this object.
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_restoreRow;
            /// <summary>
            /// Plain int stored at its native offset. The accessors do no range checking, so any
            /// value, including a negative one, is written as given.
            /// </summary>
            public unsafe int restoreRow
            {
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreRow)); }
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreRow)) = value; }
            }

            private static readonly IntPtr NativeFieldInfoPtr_restoreColumn;
            /// <summary>
            /// Read and written the same way as restoreRow. The two are separate fields at their
            /// own offsets, so updating one leaves the other unchanged.
            /// </summary>
            public unsafe int restoreColumn
            {
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreColumn)); }
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreColumn)) = value; }
            }

            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Unlike the boxed builder and TaskAwaiter, the YieldAwaiter is dereferenced directly
            /// as a struct at the field's address. This relies on the interop struct having the
            /// same layout as the native one. Reads return a copy, and writes overwrite the native
            /// field in place.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
            {
                get { return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)); }
                set { *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value; }
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing registers the handler as a postfix on PlayerListBase.Refresh, found by
            /// name through AccessTools. Unsubscribing hands the same method and handler to
            /// HookManager.Remove.
            /// </summary>
            public static event hook_Refresh Refresh
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "Refresh"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "Refresh"), value); }
            }

            /// <summary>
            /// Registers the handler as a prefix on the same Refresh method as the postfix event.
            /// The remove accessor is identical for both events, so removal is keyed only by method
            /// and handler.
            /// </summary>
            public static event hook_RefreshPrefix RefreshPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "Refresh"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "Refresh"), value); }
            }

            /// <summary>
            /// Postfix and prefix events for TryGetCurrentNavigationPosition follow the same add
            /// and remove pattern, each doing its own name lookup on every add and remove.
            /// </summary>
            public static event hook_TryGetCurrentNavigationPosition TryGetCurrentNavigationPosition
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "TryGetCurrentNavigationPosition"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "TryGetCurrentNavigationPosition"), value); }
            }

            public static event hook_TryGetCurrentNavigationPositionPrefix TryGetCurrentNavigationPositionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "TryGetCurrentNavigationPosition"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "TryGetCurrentNavigationPosition"), value); }
            }

            /// <summary>
            /// These target SetupNavigationDelayed itself, not the state machine wrapper's MoveNext
            /// above, so they fire on the call that starts the work rather than on each resumption.
            /// </summary>
            public static event hook_SetupNavigationDelayed SetupNavigationDelayed
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "SetupNavigationDelayed"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "SetupNavigationDelayed"), value); }
            }

            public static event hook_SetupNavigationDelayedPrefix SetupNavigationDelayedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "SetupNavigationDelayed"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "SetupNavigationDelayed"), value); }
            }

            /// <summary>
            /// The admin-feature events for EnableAdminFeatures, DisableAdminFeatures and
            /// SetAdminFeatures each resolve their own method name. A handler attached to one is
            /// not run by the others.
            /// </summary>
            public static event hook_EnableAdminFeatures EnableAdminFeatures
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "EnableAdminFeatures"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "EnableAdminFeatures"), value); }
            }

            public static event hook_EnableAdminFeaturesPrefix EnableAdminFeaturesPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "EnableAdminFeatures"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "EnableAdminFeatures"), value); }
            }

            public static event hook_DisableAdminFeatures DisableAdminFeatures
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "DisableAdminFeatures"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "DisableAdminFeatures"), value); }
            }

            public static event hook_DisableAdminFeaturesPrefix DisableAdminFeaturesPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "DisableAdminFeatures"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "DisableAdminFeatures"), value); }
            }

            public static event hook_SetAdminFeatures SetAdminFeatures
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "SetAdminFeatures"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "SetAdminFeatures"), value); }
            }

            public static event hook_SetAdminFeaturesPrefix SetAdminFeaturesPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "SetAdminFeatures"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "SetAdminFeatures"), value); }
            }

            /// <summary>
            /// Hooks the RefreshList method that starts the state machine wrapped at the top of
            /// this class. Its postfix runs when that method returns, which can come before the
            /// async work has finished.
            /// </summary>
            public static event hook_RefreshList RefreshList
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "RefreshList"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "RefreshList"), value); }
            }

            public static event hook_RefreshListPrefix RefreshListPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "RefreshList"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "RefreshList"), value); }
            }

            /// <summary>
            /// Postfix and prefix for ClearPlayerList, using the same name-based lookup and the
            /// shared Remove path on unsubscribe.
            /// </summary>
            public static event hook_ClearPlayerList ClearPlayerList
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "ClearPlayerList"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "ClearPlayerList"), value); }
            }

            public static event hook_ClearPlayerListPrefix ClearPlayerListPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "ClearPlayerList"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "ClearPlayerList"), value); }
            }

            /// <summary>
            /// Hooks GetButtonVisibility in the same way as the events above, attaching either a
            /// postfix or a prefix.
            /// </summary>
            public static event hook_GetButtonVisibility GetButtonVisibility
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "GetButtonVisibility"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "GetButtonVisibility"), value); }
            }

            public static event hook_GetButtonVisibilityPrefix GetButtonVisibilityPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "GetButtonVisibility"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "GetButtonVisibility"), value); }
            }

            /// <summary>
            /// Hooks AddPlayerListElement. Each add resolves the method again by name rather than
            /// reusing an earlier lookup.
            /// </summary>
            public static event hook_AddPlayerListElement AddPlayerListElement
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "AddPlayerListElement"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "AddPlayerListElement"), value); }
            }

            public static event hook_AddPlayerListElementPrefix AddPlayerListElementPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "AddPlayerListElement"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "AddPlayerListElement"), value); }
            }

            /// <summary>
            /// IsBanned postfix and prefix, the last pair in this class. Like every event here, add
            /// uses AddPostfix or AddPrefix and remove uses HookManager.Remove.
            /// </summary>
            public static event hook_IsBanned IsBanned
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsBanned"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsBanned"), value); }
            }

            public static event hook_IsBannedPrefix IsBannedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsBanned"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsBanned"), value); }
            }
        }
    }
}
