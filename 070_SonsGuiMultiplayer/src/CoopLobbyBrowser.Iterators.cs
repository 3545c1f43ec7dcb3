/*
 * Wraps two native async state machines of CoopLobbyBrowser, one for SetLobbyNameFilterAsync and
 * one for RequestFriendsLobbiesAsync, so managed code can drive them and reach their fields, and
 * adds Hooks events that patch three of the browser's Unity methods. Each wrapper's static
 * constructor resolves the native class, field handles and method handles once; every later
 * property and method depends on those handles. Properties find a field by adding its runtime
 * offset to the wrapped object's address, and methods forward to the native code through
 * il2cpp_runtime_invoke. The Hooks events pass subscriber delegates to HookManager as Harmony
 * prefixes or postfixes.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Sons.Gui.Multiplayer;

public partial class CoopLobbyBrowser : MonoBehaviour
{
    /// <summary>
    /// Managed handle on the native SetLobbyNameFilterAsync state machine, a value type; the
    /// wrapper holds a pointer to a boxed instance, and its members reach the data inside that box.
    /// </summary>
    [ObfuscatedName("Sons.Gui.Multiplayer.CoopLobbyBrowser/<SetLobbyNameFilterAsync>d__35")]
    public sealed class _SetLobbyNameFilterAsync_d__35 : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103188, XrefRangeEnd = 1103200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Checks that the wrapper has a native pointer before the runtime call is built.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr;
            // Native methods on a value type take the address of the unboxed data as their
            // instance, so the box is unboxed first; the null argument list matches MoveNext
            // taking no parameters.
            value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // A nonzero exception pointer from the native call becomes a managed exception here,
            // so native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
            // buffer holds the state machine's native pointer; it only has to stay valid for the
            // synchronous call below.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr value;
            IntPtr intPtr3;
            value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Runs once before first use: finds the nested native type by name under CoopLobbyBrowser,
        /// initializes that class, then looks up each field by its native name and each method by
        /// its metadata token, so the static handles below are ready before any property or method
        /// uses them.
        /// </summary>
        static _SetLobbyNameFilterAsync_d__35()
        {
            Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "<SetLobbyNameFilterAsync>d__35");
            // Class initialization must finish before field and method handles are read from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_lobbyNameFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr, "lobbyNameFilter");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr, 100663429);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the pointer is used as given.
        /// </summary>
        public _SetLobbyNameFilterAsync_d__35(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this class through the runtime and wraps it.
        /// </summary>
        public _SetLobbyNameFilterAsync_d__35()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetLobbyNameFilterAsync_d__35>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field handles are resolved once; their offsets are read again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_lobbyNameFilter;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The int is read and written in place at the field's address, and since it is not a
        /// reference no GC write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returned by boxing the struct at the field's address into a builder wrapper; with no
        /// setter, the builder cannot be replaced through this type.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Getter turns the native string pointer into a managed string; setter turns the managed
        /// value into a native string and stores it through il2cpp_gc_wbarrier_set_field so the
        /// garbage collector sees the new reference.
        /// </summary>
        public unsafe string lobbyNameFilter
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyNameFilter));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyNameFilter)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer becomes null; otherwise a new CoopLobbyBrowser wrapper is built on every
        /// read, so two reads give distinct managed objects over the same native browser.
        /// </summary>
        public unsafe CoopLobbyBrowser __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                CoopLobbyBrowser result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new CoopLobbyBrowser(intPtr);
                }
                else
                {
                    CoopLobbyBrowser val = null;
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the browser's native pointer through the write barrier, as with any
                // reference-typed field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the builder, this awaiter is copied directly to and from the field's memory by
        /// pointer dereference, so reads return the stored bytes and writes overwrite them in
        /// place.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(void*)value;
            }
            set
            {
                *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }
    }

    public sealed partial class _RequestFriendsLobbiesAsync_d__44 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// MoveNext for the RequestFriendsLobbiesAsync state machine works as in the class above:
        /// it checks the pointer, unboxes, invokes with no arguments, then raises any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103077, XrefRangeEnd = 1103186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr;
            value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103186, XrefRangeEnd = 1103188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized stack slot carries the single argument for the native call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr value;
            IntPtr intPtr3;
            value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Resolves this nested class and its handles as the first wrapper does, with an extra
        /// handle for the stored lobby list and method tokens of its own.
        /// </summary>
        static _RequestFriendsLobbiesAsync_d__44()
        {
            Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "<RequestFriendsLobbiesAsync>d__44");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr, "<>4__this");
            // The list field is looked up by its native name, which includes the angle-bracket
            // form kept by the runtime.
            NativeFieldInfoPtr__allLobbies_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr, "<allLobbies>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr, 100663427);
        }

        public _RequestFriendsLobbiesAsync_d__44(IntPtr pointer)
            : base(pointer)
        {
        }

        public _RequestFriendsLobbiesAsync_d__44()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RequestFriendsLobbiesAsync_d__44>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is typed to produce a List of CoopLobby, the value the awaited task finishes
        /// with; as before it is only readable here.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppCollections.List<Sons.Multiplayer.CoopLobby>> __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppCollections.List<Sons.Multiplayer.CoopLobby>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppCollections.List<Sons.Multiplayer.CoopLobby>>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe CoopLobbyBrowser __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                CoopLobbyBrowser result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new CoopLobbyBrowser(intPtr);
                }
                else
                {
                    CoopLobbyBrowser val = null;
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored lobby list goes through the same null mapping as the browser reference: a
        /// zero pointer gives null, and any other value gets a new list wrapper on each read.
        /// </summary>
        public unsafe Il2CppCollections.List<Sons.Multiplayer.CoopLobby> _allLobbies_5__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLobbies_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppCollections.List<Sons.Multiplayer.CoopLobby> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Il2CppCollections.List<Sons.Multiplayer.CoopLobby>(intPtr);
                }
                else
                {
                    Il2CppCollections.List<Sons.Multiplayer.CoopLobby> val = null;
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
                // Writing a list, or null, stores its native pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLobbies_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter is typed over a task yielding a bool array; it is boxed into a wrapper on
        /// read and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>>.NativeClassPtr, intPtr));
            }
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing adds the delegate as a Harmony postfix on CoopLobbyBrowser.Start, so it runs
        /// after the original; the method is looked up by name on every add and remove.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.Start) ), value);
            // Remove takes the same method and delegate for prefixes and postfixes, so
            // unsubscribing needs the very delegate that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.Start) ), value);
        }

        /// <summary>
        /// Registers the delegate as a prefix on Start, so it runs before the original body.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.Start) ), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.Start) ), value);
        }

        /// <summary>
        /// Postfix on OnDestroy, run after the browser's own teardown.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.OnDestroy) ), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.OnDestroy) ), value);
        }

        /// <summary>
        /// Prefix on OnDestroy, run before the browser's own teardown.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.OnDestroy) ), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.OnDestroy) ), value);
        }

        /// <summary>
        /// Postfix on OnEnable, run after the original each time the component is enabled.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.OnEnable) ), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.OnEnable) ), value);
        }

        /// <summary>
        /// Prefix on OnEnable; the prefix and postfix events for one method resolve the same
        /// target, so both can be attached at once.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.OnEnable) ), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyBrowser), nameof(Sons.Gui.Multiplayer.CoopLobbyBrowser.OnEnable) ), value);
        }
    }
}
