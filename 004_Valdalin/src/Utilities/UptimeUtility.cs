/*
 * Exposes a native IL2CPP class's static string method to managed code and lets callers attach
 * prefix and postfix handlers to it. The static constructor resolves the native class, runs its
 * initializer and looks up the method pointer by token. GetUptimeReadOut then invokes that pointer
 * without an instance, raises any native exception and converts the returned native string to a
 * managed one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Utilities
{
    public abstract class UptimeUtility : global::Il2CppSystem.Object
    {

        /// <summary>
        /// Passes an existing native object pointer to the base wrapper.
        /// </summary>
        public UptimeUtility(nint pointer) : base(pointer)
        {
        }

        public static class Hooks
        {
            
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetUptimeReadOut();

            public static event hook_GetUptimeReadOut GetUptimeReadOut
            {
                // Each handler is registered as a postfix on the managed GetUptimeReadOut found by
                // reflection, and removal repeats the same lookup so it targets the same method.
                add => HookManager.AddPostfix(typeof(UptimeUtility).GetMethod("GetUptimeReadOut"), value);
                remove => HookManager.Remove(typeof(UptimeUtility).GetMethod("GetUptimeReadOut"), value);
            }

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetUptimeReadOutPrefix();

            public static event hook_GetUptimeReadOutPrefix GetUptimeReadOutPrefix
            {
                // Prefix handlers return bool and are registered on the same method as the postfix
                // event.
                add => HookManager.AddPrefix(typeof(UptimeUtility).GetMethod("GetUptimeReadOut"), value);
                remove => HookManager.Remove(typeof(UptimeUtility).GetMethod("GetUptimeReadOut"), value);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_GetUptimeReadOut_Public_Static_String_0;
        
        [CallerCount(6)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 183796, RefRangeEnd = 183802, XrefRangeStart = 183781, XrefRangeEnd = 183796)]
        public static unsafe string GetUptimeReadOut()
        {
            nint ex;
            // The method is static, so the instance pointer is zero, and the argument array is
            // null because it takes no parameters.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUptimeReadOut_Public_Static_String_0, global::System.IntPtr.Zero, null, out ex);
            // Raises a managed exception if the native call reported one, before the result
            // pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        static UptimeUtility() 
        {
            Il2CppClassPointerStore<UptimeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "UptimeUtility");
            // Runs the native class initializer before the method pointer is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UptimeUtility>.NativeClassPtr);
            NativeMethodInfoPtr_GetUptimeReadOut_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UptimeUtility>.NativeClassPtr, 100663977);
        }
    }
}
