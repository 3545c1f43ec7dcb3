/*
 * Exposes four static extension methods on the IL2CPP list of NamedIntData by forwarding each call
 * into native game code, plus a nested Hooks class whose events attach prefix and postfix handlers
 * to those same methods. Every wrapper follows one sequence: pack the list and the second argument
 * into a two-slot pointer array, invoke the native method through its stored method-info pointer
 * with no instance, turn a pending native exception into a managed throw, then wrap or unbox the
 * returned pointer. The Hooks events resolve the wrapper methods by reflection and pass each
 * resolved method with its delegate to HookManager.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;

namespace Sons.Save;

public static class NamedIntDataExtensions
{
    /// <summary>
    /// Method-info handle that FindMatching passes to il2cpp_runtime_invoke; each wrapper reads
    /// only its own field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindMatching_Public_Static_NamedIntData_List_1_NamedIntData_NamedIntData_0;

    private static readonly nint NativeMethodInfoPtr_GetNamedIntData_Public_Static_NamedIntData_List_1_NamedIntData_String_0;

    /// <summary>
    /// Handle for the GetNamedIntDataIndex overload that takes a NamedIntData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNamedIntDataIndex_Public_Static_Int32_List_1_NamedIntData_NamedIntData_0;

    /// <summary>
    /// Handle for the GetNamedIntDataIndex overload that takes a string; the two index overloads
    /// differ only in which of these fields they invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNamedIntDataIndex_Public_Static_Int32_List_1_NamedIntData_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1089041L, XrefRangeEnd = 1089043L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static NamedIntData FindMatching(this List<NamedIntData> existingNamedIntData, NamedIntData source)
    {
        // Receives the native exception pointer, which stays zero when the call completes
        // normally.
        IntPtr exc = default(IntPtr);
        // Argument array in parameter order: slot 0 holds the list being extended and slot 1 the
        // object to match. It lives on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(existingNamedIntData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // IntPtr.Zero is the instance argument because the target is static. The result is a
        // pointer to a native NamedIntData, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMatching_Public_Static_NamedIntData_List_1_NamedIntData_NamedIntData_0, IntPtr.Zero, (void**)ptr, out exc);
        // Must run before the result is read, since the return pointer has no meaning after a
        // native exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null, so callers see null when the native side returned nothing.
        // Otherwise a new managed wrapper is built around the native object on every call.
        return (intPtr == IntPtr.Zero) ? null : new NamedIntData(intPtr);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 1089053L, RefRangeEnd = 1089065L, XrefRangeStart = 1089043L, XrefRangeEnd = 1089053L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static NamedIntData GetNamedIntData(this List<NamedIntData> source, string namedIntData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The name is converted to a native string before the call, while slot 0 passes the
        // existing native list pointer.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(namedIntData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedIntData_Public_Static_NamedIntData_List_1_NamedIntData_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new NamedIntData(intPtr);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 1089077L, RefRangeEnd = 1089085L, XrefRangeStart = 1089065L, XrefRangeEnd = 1089077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetNamedIntDataIndex(this List<NamedIntData> source, NamedIntData namedIntData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(namedIntData);
        // The native method returns an int, which the runtime invoke delivers as a pointer to a
        // boxed Int32 rather than as the value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedIntDataIndex_Public_Static_Int32_List_1_NamedIntData_NamedIntData_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the int inside that box, and dereferencing it reads the
        // index; a boxed 2 reads back as 2. This path has no zero-pointer branch, unlike the
        // object-returning wrappers.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1089097L, RefRangeEnd = 1089101L, XrefRangeStart = 1089085L, XrefRangeEnd = 1089097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetNamedIntDataIndex(this List<NamedIntData> source, string namedIntData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Same call shape as the NamedIntData overload. Only the second slot differs, holding a
        // converted string, and the method-info field selects the string overload.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(namedIntData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedIntDataIndex_Public_Static_Int32_List_1_NamedIntData_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Each accessor here looks up its target MethodInfo afresh on every add or remove; nothing is
    /// cached between subscriptions.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FindMatching(object existingNamedIntData, NamedIntData source);

        public static event hook_FindMatching FindMatching
        {
            add
            {
                // Passing null for the parameter types resolves the method by name alone. This
                // relies on FindMatching being the only method of that name in the class.
                HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntDataExtensions), "FindMatching", (Type[])null, (Type[])null), value);
            }
            remove
            {
                // Removal resolves the method the same way as the add, so both accessors target
                // one method.
                HookManager.Remove(AccessTools.Method(typeof(NamedIntDataExtensions), "FindMatching", (Type[])null, (Type[])null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_FindMatchingPrefix(object existingNamedIntData, NamedIntData source);

        public static event hook_FindMatchingPrefix FindMatchingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntDataExtensions), "FindMatching", (Type[])null, (Type[])null), value);
            }
            remove
            {
                // Prefix removal goes through the same Remove call and the same method as the
                // postfix event; only the delegate passed differs.
                HookManager.Remove(AccessTools.Method(typeof(NamedIntDataExtensions), "FindMatching", (Type[])null, (Type[])null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetNamedIntData(object source, string namedIntData);

        public static event hook_GetNamedIntData GetNamedIntData
        {
            add
            {
                // Name-only lookup again, since GetNamedIntData has a single method in this class.
                HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntData", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntData", (Type[])null, (Type[])null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_GetNamedIntDataPrefix(object source, string namedIntData);

        public static event hook_GetNamedIntDataPrefix GetNamedIntDataPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntData", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntData", (Type[])null, (Type[])null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetNamedIntDataIndex_List1_NamedIntData(object source, NamedIntData namedIntData);

        public static event hook_GetNamedIntDataIndex_List1_NamedIntData GetNamedIntDataIndex_List1_NamedIntData
        {
            add
            {
                // GetNamedIntDataIndex has two overloads, so this explicit type array picks the
                // list-plus-NamedIntData one. A null array here would not identify a single
                // method.
                HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntDataIndex", new Type[] { typeof(List<NamedIntData>), typeof(NamedIntData) }, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntDataIndex", new Type[] { typeof(List<NamedIntData>), typeof(NamedIntData) }, (Type[])null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_GetNamedIntDataIndex_List1_NamedIntDataPrefix(object source, NamedIntData namedIntData);

        public static event hook_GetNamedIntDataIndex_List1_NamedIntDataPrefix GetNamedIntDataIndex_List1_NamedIntDataPrefix
        {
            add
            {
                // The prefix uses the same type array as its postfix event, so both attach to the
                // same overload.
                HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntDataIndex", new Type[] { typeof(List<NamedIntData>), typeof(NamedIntData) }, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntDataIndex", new Type[] { typeof(List<NamedIntData>), typeof(NamedIntData) }, (Type[])null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetNamedIntDataIndex_List1_string(object source, string namedIntData);

        public static event hook_GetNamedIntDataIndex_List1_string GetNamedIntDataIndex_List1_string
        {
            add
            {
                // This type array selects the list-plus-string overload instead.
                HookManager.AddPostfix(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntDataIndex", new Type[] { typeof(List<NamedIntData>), typeof(string) }, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntDataIndex", new Type[] { typeof(List<NamedIntData>), typeof(string) }, (Type[])null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_GetNamedIntDataIndex_List1_stringPrefix(object source, string namedIntData);

        public static event hook_GetNamedIntDataIndex_List1_stringPrefix GetNamedIntDataIndex_List1_stringPrefix
        {
            add
            {
                // Prefix registration for the string overload repeats the postfix event's type
                // array so that both stay on one method.
                HookManager.AddPrefix(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntDataIndex", new Type[] { typeof(List<NamedIntData>), typeof(string) }, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(NamedIntDataExtensions), "GetNamedIntDataIndex", new Type[] { typeof(List<NamedIntData>), typeof(string) }, (Type[])null), value);
            }
        }
    }
}
