/*
 * Forwards DestroyAll calls on a list or an array of Unity objects to native static methods. The
 * static constructor resolves both method handles by name and parameter type names. Each
 * DestroyAll overload passes its collection's native pointer to the matching handle through
 * il2cpp_runtime_invoke and rethrows any native exception. Hooks attaches prefix or postfix
 * handlers to either overload through HookManager, choosing it by the collection's type.
 */
using System;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Extensions;

public static class UnityEngineObjectExtensions
{
    /// <summary>
    /// Handle for the list overload, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyAll_Public_Static_Void_List_1_Object_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 190984, RefRangeEnd = 190986, XrefRangeStart = 190964, XrefRangeEnd = 190984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DestroyAll(this Il2CppSystem.Collections.Generic.List<UnityEngine.Object> objects)
    {
        IntPtr ptr;
        // One-slot argument buffer holding the list's native pointer; a null list is passed as a
        // zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(objects);
        // The instance is zero because the target is static; nothing is returned, and any native
        // exception is stored in ptr.
        IL2CPP.il2cpp_runtime_invoke(UnityEngineObjectExtensions.NativeMethodInfoPtr_DestroyAll_Public_Static_Void_List_1_Object_0, IntPtr.Zero, (void**)intPtr, out ptr);
        // Throws the native exception as a managed one when ptr is non-zero; otherwise the call
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle for the array overload, which follows the same steps with a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyAll_Public_Static_Void_Il2CppReferenceArray_1_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190986, XrefRangeEnd = 190999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DestroyAll(this Il2CppReferenceArray<UnityEngine.Object> objects)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(objects);
        IL2CPP.il2cpp_runtime_invoke(UnityEngineObjectExtensions.NativeMethodInfoPtr_DestroyAll_Public_Static_Void_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Each DestroyAll overload gets a postfix and a prefix event; removing a handler passes the
    /// same resolved method to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyAll_List1(object objects);

        public static event hook_DestroyAll_List1 DestroyAll_List1
        {
            // The list type in the array makes AccessTools.Method pick the list overload, since
            // both overloads share the name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UnityEngineObjectExtensions),
            "DestroyAll", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityEngineObjectExtensions),
            "DestroyAll", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Object>) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyAll_List1Prefix(object objects);

        public static event hook_DestroyAll_List1Prefix DestroyAll_List1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UnityEngineObjectExtensions),
            "DestroyAll", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityEngineObjectExtensions),
            "DestroyAll", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.Object>) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyAll_Il2CppReferenceArray1(Il2CppReferenceArray<UnityEngine.Object> objects);

        public static event hook_DestroyAll_Il2CppReferenceArray1 DestroyAll_Il2CppReferenceArray1
        {
            // Selects the array overload by its array parameter type.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UnityEngineObjectExtensions),
            "DestroyAll", new Type[] { typeof(Il2CppReferenceArray<UnityEngine.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityEngineObjectExtensions),
            "DestroyAll", new Type[] { typeof(Il2CppReferenceArray<UnityEngine.Object>) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyAll_Il2CppReferenceArray1Prefix(Il2CppReferenceArray<UnityEngine.Object> objects);

        public static event hook_DestroyAll_Il2CppReferenceArray1Prefix DestroyAll_Il2CppReferenceArray1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UnityEngineObjectExtensions),
            "DestroyAll", new Type[] { typeof(Il2CppReferenceArray<UnityEngine.Object>) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UnityEngineObjectExtensions),
            "DestroyAll", new Type[] { typeof(Il2CppReferenceArray<UnityEngine.Object>) }, null), value);
        }
    }

    /// <summary>
    /// Runs before first use of the class, so both handles are set before either DestroyAll can
    /// invoke them.
    /// </summary>
    static UnityEngineObjectExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
        // is kept in a local.
        global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "UnityEngineObjectExtensions");
        // Non-generic lookup by name, return type and parameter type name; this handle serves the
        // list wrapper.
        NativeMethodInfoPtr_DestroyAll_Public_Static_Void_List_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DestroyAll", "System.Void", new string[] { "System.Collections.Generic.List<System.Object>" });
        // Same lookup with an array parameter, giving the handle the array wrapper invokes.
        NativeMethodInfoPtr_DestroyAll_Public_Static_Void_Il2CppReferenceArray_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DestroyAll", "System.Void", new string[] { "System.Object[]" });
    }
}
