/*
 * Exposes a managed extension method on float that forwards each call to a native IL2CPP method
 * with the same signature. The static constructor resolves that method once from the Valdalin.dll
 * class. The nested Hooks events attach handlers before or after the managed wrapper through
 * HookManager, keyed on the wrapper's MethodInfo rather than on the native method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using System.Runtime.CompilerServices;

namespace Valdalin.Utilities
{
    public static partial class FloatExtensionMethods
    {
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsWithin(float val, float min, float max);

            /// <summary>
            /// Subscribing looks up IsWithin by name through AccessTools.Method and adds the
            /// handler as a postfix; unsubscribing looks the method up again and removes that
            /// handler.
            /// </summary>
            public static event hook_IsWithin IsWithin
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FloatExtensionMethods), nameof(FloatExtensionMethods.IsWithin)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FloatExtensionMethods), nameof(FloatExtensionMethods.IsWithin)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsWithinPrefix(float val, float min, float max);
            /// <summary>
            /// Prefix variant on the same method; its delegate returns bool, where the postfix
            /// delegate returns void.
            /// </summary>
            public static event hook_IsWithinPrefix IsWithinPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FloatExtensionMethods), nameof(FloatExtensionMethods.IsWithin)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FloatExtensionMethods), nameof(FloatExtensionMethods.IsWithin)), value);
            }
        }
        /// <summary>
        /// Native method handle set once in the static constructor; every IsWithin call passes it
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsWithin_Public_Static_Boolean_Single_Single_Single_0;

        [CallerCount(0)]
        public static unsafe bool IsWithin(this float val, float min, float max)
        {
            // il2cpp_runtime_invoke takes an array of pointers to the arguments, so each float
            // parameter's stack address fills one of three slots in signature order.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&val);
            args[1] = (IntPtr)(&min);
            args[2] = (IntPtr)(&max);
            IntPtr exceptionPtr;
            // The instance pointer is IntPtr.Zero because the method is static; the native result
            // comes back as a boxed object.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWithin_Public_Static_Boolean_Single_Single_Single_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the bool inside the box, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        static FloatExtensionMethods()
        {
            // A static class cannot be a type argument of Il2CppClassPointerStore, so its class
            // pointer is kept in a local.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "FloatExtensionMethods");
            NativeMethodInfoPtr_IsWithin_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsWithin", "System.Boolean", new string[] { "System.Single", "System.Single", "System.Single" });
        }
    }
}
