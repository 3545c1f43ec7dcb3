/*
 * Wraps a native static method that takes an assembly and returns an array of types, forwarding
 * each call through the IL2CPP runtime. The static constructor registers the native class and
 * resolves the method handle that TryGetTypes invokes. The nested Hooks class attaches prefix or
 * postfix handlers to TryGetTypes through HookManager.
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

public abstract class ReflectionExtensions : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_TryGetTypes_Public_Static_Il2CppReferenceArray_1_Type_Assembly_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190788, XrefRangeEnd = 190802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppReferenceArray<Il2CppSystem.Type> TryGetTypes(Il2CppSystem.Reflection.Assembly assembly)
    {
        IntPtr ptr;
        // One-slot argument buffer holding the assembly's native pointer, the form
        // il2cpp_runtime_invoke takes.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(assembly);
        // IntPtr.Zero is the instance because the method is static; a native exception comes back
        // in ptr instead of being thrown.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReflectionExtensions.NativeMethodInfoPtr_TryGetTypes_Public_Static_Il2CppReferenceArray_1_Type_Assembly_0, IntPtr.Zero, (void**)intPtr, out ptr);
        // Throws a managed exception for a non-zero ptr, so a failed call never reaches the
        // wrapping below.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var intPtr3 = intPtr2;
        Il2CppReferenceArray<Il2CppSystem.Type> result2;
        // A zero return is a native null and becomes null rather than an array wrapping address
        // zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = new Il2CppReferenceArray<Il2CppSystem.Type>(intPtr3);
        }
        return result2;
    }

    static ReflectionExtensions()
    {
        Il2CppClassPointerStore<ReflectionExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ReflectionExtensions");
        // Runs the native class initializer before the method lookup below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionExtensions>.NativeClassPtr);
        ReflectionExtensions.NativeMethodInfoPtr_TryGetTypes_Public_Static_Il2CppReferenceArray_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionExtensions>.NativeClassPtr, 100664697);
    }

    public ReflectionExtensions(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetTypes(object assembly);

        /// <summary>
        /// No parameter types are passed, so TryGetTypes is found by name alone.
        /// </summary>
        public static event hook_TryGetTypes TryGetTypes
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ReflectionExtensions), "TryGetTypes",
            null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ReflectionExtensions), "TryGetTypes", null,
            null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTypesPrefix(object assembly);

        public static event hook_TryGetTypesPrefix TryGetTypesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ReflectionExtensions), "TryGetTypes", null,
            null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ReflectionExtensions), "TryGetTypes", null,
            null), value);
        }
    }
}
