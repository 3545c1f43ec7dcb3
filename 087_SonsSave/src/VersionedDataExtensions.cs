/*
 * Exposes native static helpers for versioned save data to managed code, and lets mods hook the
 * version comparison. CompareVersion converts both strings to native strings and calls the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception and unboxes the int
 * result. The Hooks events attach Harmony prefix or postfix patches to the managed CompareVersion
 * method through HookManager. The nested generic stores keep one method pointer per type argument.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Save
{
    public static class VersionedDataExtensions
    {
        public static class Hooks
        {
            public static event hook_CompareVersion CompareVersion
            {
                // Both accessors resolve the same managed CompareVersion method, so adding and
                // removing a handler target one patch site.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VersionedDataExtensions), nameof(VersionedDataExtensions.CompareVersion)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VersionedDataExtensions), nameof(VersionedDataExtensions.CompareVersion)), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CompareVersion(string a, string b);
            public static event hook_CompareVersionPrefix CompareVersionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VersionedDataExtensions), nameof(VersionedDataExtensions.CompareVersion)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VersionedDataExtensions), nameof(VersionedDataExtensions.CompareVersion)), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CompareVersionPrefix(string a, string b);
        }
        private static readonly IntPtr NativeMethodInfoPtr_ProcessVersionUpdates_Public_Static_Void_T_IVersionedSaveGameSerializer_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_VersionUpdate_Public_Static_Void_T_String_String_VersionUpdateDelegate_1_T_byref_Boolean_0;
        /// <summary>
        /// CompareVersion invokes the native method through this pointer. The method is static, so
        /// no instance is passed with it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareVersion_Private_Static_Int32_String_String_0;
        [CachedScanResults(RefRangeStart = 1146176, RefRangeEnd = 1146178, XrefRangeStart = 1146164, XrefRangeEnd = 1146176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe int CompareVersion(string a, string b)
        {
            var il2CppException = IntPtr.Zero;
            // Two argument slots on the stack hold a and b in the native method's parameter order.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(a);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(b);
            // IntPtr.Zero is passed as the instance because the target method is static. Any
            // thrown native exception comes back through il2CppException rather than propagating.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareVersion_Private_Static_Int32_String_String_0, IntPtr.Zero, (void**)intPtr, out il2CppException);
            // This must run before the unbox. When the native call throws, the returned pointer is
            // not a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The native call returns a boxed Int32. Unboxing yields a pointer to the raw value,
            // which is read directly as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Wraps a native multicast delegate whose Invoke takes T by reference, so a handler can
        /// update the data in place.
        /// </summary>
        public sealed class VersionUpdateDelegate<T> : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_IAsyncResult_0;
            public VersionUpdateDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// As a generic nested class it has one static Pointer per closed T, which gives each
        /// instantiation of the generic native method its own cached pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ProcessVersionUpdates_Public_Static_Void_T_IVersionedSaveGameSerializer_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_VersionUpdate_Public_Static_Void_T_String_String_VersionUpdateDelegate_1_T_byref_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
