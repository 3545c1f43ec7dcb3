/*
 * Exposes the game's native TrustedPlayerList player-list screen to managed code, and lets mods
 * hook its methods. The static constructor resolves the native class and its method handles once,
 * before any wrapper member runs. RefreshList and the constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. Hooks turns event subscriptions into
 * prefix and postfix patches on RefreshList, GetButtonVisibility and the async state machine's
 * methods. _RefreshList_d__0 wraps that state machine by reading its fields at native offsets and
 * calling its native methods on the unboxed struct data.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

namespace Sons.Multiplayer.Gui;

public class TrustedPlayerList : PlayerListBase
{
    /// <summary>
    /// Method handles, filled in by the static constructor and only read afterwards; every wrapper
    /// call needs its handle set first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0;

    /// <summary>
    /// The name spells out the native signature: nine bool inputs and three bool outputs passed by
    /// reference, which the GetButtonVisibility hook delegates mirror.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonVisibility_Protected_Virtual_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947357, XrefRangeEnd = 947366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task RefreshList()
    {
        // Converting with the NotNull helper makes the call fail here if the wrapper holds no
        // native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual method is resolved against this object's runtime class, so a native override
        // in a subclass runs rather than the base slot's method.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native call stored an exception in exc, it is thrown here as a managed exception,
        // so no result is wrapped after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        Task result;
        // A zero pointer means the native method returned no Task; the code returns null instead
        // of a wrapper around address zero.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr2 = intPtr;
            result = new Task(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947371, XrefRangeEnd = 947375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrustedPlayerList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrustedPlayerList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before the handle lookups below, because
    /// each lookup reads it.
    /// </summary>
    static TrustedPlayerList()
    {
        Il2CppClassPointerStore<TrustedPlayerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer.Gui", "TrustedPlayerList");
        // Initializes the native class so its static data is ready before any method on it is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrustedPlayerList>.NativeClassPtr);
        NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrustedPlayerList>.NativeClassPtr, 100673379);
        NativeMethodInfoPtr_GetButtonVisibility_Protected_Virtual_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrustedPlayerList>.NativeClassPtr, 100673380);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrustedPlayerList>.NativeClassPtr, 100673381);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor also reaches the base type through this overload.
    /// </summary>
    public TrustedPlayerList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each event's add and remove map one delegate to HookManager; postfix events take void
    /// delegates and prefix events take bool-returning delegates for the same target method.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshListPrefix(TrustedPlayerList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshList(TrustedPlayerList self);

        /// <summary>
        /// The three out parameters stand for the native method's by-reference outputs: kick
        /// button, ban button and role controls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonVisibilityPrefix(TrustedPlayerList self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetButtonVisibility(TrustedPlayerList self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

        public static event hook_RefreshList RefreshList
        {
            add
            {
                // AccessTools.Method with null parameter types finds the target by name alone;
                // adding a handler patches the method, so the handler runs after it.
                HookManager.AddPostfix(AccessTools.Method(typeof(TrustedPlayerList), "RefreshList", (Type[])null, (Type[])null), (Delegate)value);
            }
            remove
            {
                // Removal looks the method up the same way and passes the delegate back, so
                // unsubscribing needs the same delegate instance that was added.
                HookManager.Remove(AccessTools.Method(typeof(TrustedPlayerList), "RefreshList", (Type[])null, (Type[])null), (Delegate)value);
            }
        }

        public static event hook_RefreshListPrefix RefreshListPrefix
        {
            add
            {
                // Registers the same RefreshList target as the postfix event, but through
                // AddPrefix, so the handler runs before the method.
                HookManager.AddPrefix(AccessTools.Method(typeof(TrustedPlayerList), "RefreshList", (Type[])null, (Type[])null), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TrustedPlayerList), "RefreshList", (Type[])null, (Type[])null), (Delegate)value);
            }
        }

        public static event hook_GetButtonVisibility GetButtonVisibility
        {
            add
            {
                // Patches GetButtonVisibility by name on TrustedPlayerList; handlers see the nine
                // inputs and the three output flags.
                HookManager.AddPostfix(AccessTools.Method(typeof(TrustedPlayerList), "GetButtonVisibility", (Type[])null, (Type[])null), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TrustedPlayerList), "GetButtonVisibility", (Type[])null, (Type[])null), (Delegate)value);
            }
        }

        public static event hook_GetButtonVisibilityPrefix GetButtonVisibilityPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TrustedPlayerList), "GetButtonVisibility", (Type[])null, (Type[])null), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TrustedPlayerList), "GetButtonVisibility", (Type[])null, (Type[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// These hooks target the async state machine rather than RefreshList, so a handler runs on
        /// each MoveNext call, which is each time the async body resumes, not only once when the
        /// call starts.
        /// </summary>
        public static class RefreshListIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_RefreshList_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_RefreshList_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetStateMachinePrefix(_RefreshList_d__0 self, object stateMachine);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetStateMachine(_RefreshList_d__0 self, object stateMachine);

            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_RefreshList_d__0), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RefreshList_d__0), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_RefreshList_d__0), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RefreshList_d__0), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event hook_SetStateMachine SetStateMachine
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_RefreshList_d__0), "SetStateMachine", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RefreshList_d__0), "SetStateMachine", (Type[])null, (Type[])null), (Delegate)value);
                }
            }

            public static event hook_SetStateMachinePrefix SetStateMachinePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_RefreshList_d__0), "SetStateMachine", (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RefreshList_d__0), "SetStateMachine", (Type[])null, (Type[])null), (Delegate)value);
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for the native async state machine behind RefreshList; it derives from ValueType
    /// because the native type is a struct.
    /// </summary>
    [ObfuscatedName("Sons.Multiplayer.Gui.TrustedPlayerList/<RefreshList>d__0")]
    public sealed class _RefreshList_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each accessor asks for the
        /// field's offset again on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the native object pointer plus the offset reported for
                // that field.
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Reads the int straight from native memory; the setter writes the same address in
                // place, so native code sees the change.
                return *(int*)ptr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes the struct bytes found at that address into a native object and wraps it;
                // these struct fields have no setter, unlike __1__state.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947346, XrefRangeEnd = 947357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Native methods of a value type expect a pointer to the raw struct data, so this is
            // unboxed before the invoke rather than passed as the boxed object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _RefreshList_d__0()
        {
            // The nested type is looked up under TrustedPlayerList's class pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrustedPlayerList>.NativeClassPtr, "<RefreshList>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr);
            // Fields are found by their native names, which contain characters a C# identifier
            // cannot, so the properties use the underscored forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, 100673382);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, 100673383);
        }

        public _RefreshList_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object for this type but calls no native constructor on it.
        /// </summary>
        public _RefreshList_d__0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of stateMachine; the
            // plain conversion is used here, not the NotNull one.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the unboxed struct data is passed as the target, and the argument
            // array supplies the one parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
