/*
 * Forwards a string check to a native static method. IsNullOrWhitespace copies its argument into a
 * native string, invokes the method resolved by the static constructor, and unboxes the returned
 * boolean. Hooks attaches prefix or postfix handlers to that wrapper through HookManager.
 */
using System;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Extensions;

public static class StringExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrWhitespace_Public_Static_Boolean_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190802, XrefRangeEnd = 190808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsNullOrWhitespace(this string str)
    {
        IntPtr ptr;
        // Single argument slot, filled with a native copy of str made by ManagedStringToIl2Cpp
        // rather than the managed string itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
        // Static call, so the instance pointer is zero; a native exception is returned in ptr and
        // thrown on the next line.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_IsNullOrWhitespace_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native method returns its bool boxed as an object, so the value is read through the
        // pointer il2cpp_object_unbox gives to the box's payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsNullOrWhitespace(string str);

        public static event hook_IsNullOrWhitespace IsNullOrWhitespace
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(StringExtensions),
            "IsNullOrWhitespace", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(StringExtensions),
            "IsNullOrWhitespace", null, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrWhitespacePrefix(string str);

        public static event hook_IsNullOrWhitespacePrefix IsNullOrWhitespacePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(StringExtensions),
            "IsNullOrWhitespace", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(StringExtensions),
            "IsNullOrWhitespace", null, null), value);
        }
    }

    static StringExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
        // is kept in a local.
        global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "StringExtensions");
        // Looked up by name, non-generic flag, return type and parameter type names, so an
        // overload with another signature would not match.
        NativeMethodInfoPtr_IsNullOrWhitespace_Public_Static_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsNullOrWhitespace", "System.Boolean", new string[] { "System.String" });
    }
}
