/*
 * Gives managed callers access to native static members of one class: the static field
 * _eventDelegateCopyBuffer and several SafeInvoke overloads over Unity events and actions. The
 * static constructor resolves the class, the field and every overload by signature. The property
 * and the wrapper methods then read, write or invoke through those handles. For the two generic
 * overloads, nested store classes build a native method closed over a given T and cache it. Hooks
 * attaches prefix or postfix handlers to SafeInvoke overloads, each selected by its parameter
 * types.
 */
using System;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace Valdalin.Extensions;

public static class UnityActionExtensions
{
    /// <summary>
    /// Native field handle for _eventDelegateCopyBuffer, set by the static constructor; the
    /// property below reads and writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__eventDelegateCopyBuffer;

    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> _eventDelegateCopyBuffer
    {
        get
        {
            IntPtr ptr;
            // Copies the static field's current value, a native object pointer, into ptr; the
            // field lives in native memory, so each read sees what was last stored there.
            IL2CPP.il2cpp_field_static_get_value(UnityActionExtensions.NativeFieldInfoPtr__eventDelegateCopyBuffer, &ptr);
            var intPtr = ptr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> result2;
            // Zero means the native field holds null; otherwise a fresh wrapper is built around
            // the pointer on each get.
            if (ptr == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(intPtr);
            }
            return result2;
        }
        // Stores the value's native pointer in the field; a null value is stored as a zero
        // pointer.
        set => IL2CPP.il2cpp_field_static_set_value(UnityActionExtensions.NativeFieldInfoPtr__eventDelegateCopyBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Handle for the SafeInvoke overload taking a plain UnityEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_UnityEvent_0;

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 190839, RefRangeEnd = 190854, XrefRangeStart = 190834, XrefRangeEnd = 190839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SafeInvoke(this UnityEvent unityEvent)
    {
        IntPtr ptr;
        // One argument slot holding the event's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
        // Invoked with a zero instance since the method is static; the return value is ignored
        // because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(UnityActionExtensions.NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_UnityEvent_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for the open generic SafeInvoke(UnityEvent&lt;T&gt;, T); an open definition cannot be
    /// invoked directly and only serves as the starting point for the store class below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_UnityEvent_1_T_T_0;

    /// <summary>
    /// Holds one closed native method per type argument: the static initializer runs once for each
    /// T, so the instantiation is built the first time a given T is used and reused afterward.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SafeInvoke_Public_Static_Void_UnityEvent_1_T_T_0<T>
    {
        /// <summary>
        /// Gets a reflection object for the open method, closes it with T's native type taken from
        /// Il2CppClassPointerStore&lt;T&gt;, and converts the result back to a native method
        /// pointer; reading the outer handle here runs the outer static constructor first, so that
        /// handle is already set.
        /// </summary>
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_UnityEvent_1_T_T_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "UnityActionExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Handle for the overload taking a list of actions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_List_1_Action_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 190922, RefRangeEnd = 190924, XrefRangeStart = 190900, XrefRangeEnd = 190922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SafeInvoke(this Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> eventDelegates)
    {
        IntPtr ptr;
        // The list is passed as its native pointer; the invoke follows the same pattern as the
        // UnityEvent overload.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventDelegates);
        IL2CPP.il2cpp_runtime_invoke(UnityActionExtensions.NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_List_1_Action_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for the open generic SafeInvoke(Action&lt;T&gt;, T, bool), closed per type by the
    /// store class below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_Action_1_T_T_Boolean_0;

    private sealed class MethodInfoStoreGeneric_SafeInvoke_Public_Static_Void_Action_1_T_T_Boolean_0<T>
    {
        /// <summary>
        /// Same construction as the UnityEvent&lt;T&gt; store, starting from the Action&lt;T&gt;
        /// handle.
        /// </summary>
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_Action_1_T_T_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "UnityActionExtensions"))).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Handle for SafeInvoke(Action, bool); the static constructor resolves it along with the
    /// others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_Action_Boolean_0;

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SafeInvoke_UnityEvent(UnityEvent unityEvent);

        public static event hook_SafeInvoke_UnityEvent SafeInvoke_UnityEvent
        {
            // SafeInvoke has several overloads, so the parameter type array picks the one taking
            // UnityEvent.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(UnityEvent) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(UnityEvent) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SafeInvoke_UnityEventPrefix(UnityEvent unityEvent);

        public static event hook_SafeInvoke_UnityEventPrefix SafeInvoke_UnityEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(UnityEvent) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(UnityEvent) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SafeInvoke_List1(object eventDelegates);

        public static event hook_SafeInvoke_List1 SafeInvoke_List1
        {
            // Selects the overload taking a list of actions by its exact closed list type.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SafeInvoke_List1Prefix(object eventDelegates);

        public static event hook_SafeInvoke_List1Prefix SafeInvoke_List1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SafeInvoke_Action_bool(object eventDelegate, bool logHandlers);

        public static event hook_SafeInvoke_Action_bool SafeInvoke_Action_bool
        {
            // Both parameter types are given so that this selects SafeInvoke(Action, bool) rather
            // than another overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(Il2CppSystem.Action), typeof(bool) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(Il2CppSystem.Action), typeof(bool) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SafeInvoke_Action_boolPrefix(object eventDelegate, bool logHandlers);

        public static event hook_SafeInvoke_Action_boolPrefix SafeInvoke_Action_boolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(Il2CppSystem.Action), typeof(bool) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityActionExtensions), "SafeInvoke",
            new Type[] { typeof(Il2CppSystem.Action), typeof(bool) }, null), value);
        }
    }

    static UnityActionExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
        // is kept in a local.
        global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "UnityActionExtensions");
        // Field handle looked up by name in the class resolved just above.
        NativeFieldInfoPtr__eventDelegateCopyBuffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "_eventDelegateCopyBuffer");
        NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_UnityEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SafeInvoke", "System.Void", new string[] { "UnityEngine.Events.UnityEvent" });
        // The true flag marks a generic method, and the parameter names use T, so this handle is
        // the open definition used by the first store class.
        NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_UnityEvent_1_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SafeInvoke", "System.Void", new string[] { "UnityEngine.Events.UnityEvent<T>", "T" });
        NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_List_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SafeInvoke", "System.Void", new string[] { "System.Collections.Generic.List<System.Action>" });
        // Also an open generic definition, distinguished from the UnityEvent<T> one by its three
        // parameters.
        NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_Action_1_T_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "SafeInvoke", "System.Void", new string[] { "System.Action<T>", "T", "System.Boolean" });
        NativeMethodInfoPtr_SafeInvoke_Public_Static_Void_Action_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SafeInvoke", "System.Void", new string[] { "System.Action", "System.Boolean" });
    }
}
