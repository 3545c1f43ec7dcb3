/*
 * Exposes the native helper class Valdalin.Utilities.SystemUtils to managed code. Its static
 * constructor resolves the native class and a method handle by token. Its nested Hooks class lets
 * handlers be attached as a prefix or postfix to IsEnvironmentVariableSetToInt through RedLoader's
 * HookManager.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Threading;
namespace Valdalin.Utilities
{
    /// <summary>
    /// The class is declared abstract, so no instance of this exact type can be created. The
    /// pointer constructor is reachable only from derived types.
    /// </summary>
    public abstract class SystemUtils : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_IsEnvironmentVariableSetToInt_Public_Static_Boolean_String_Int32_byref_Boolean_0;

        public static class Hooks
        {
            /// <summary>
            /// The handler delegates mirror the hooked method's parameters, including the out bool.
            /// As C# requires of out parameters, a handler must assign variableSetValue on every
            /// path before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsEnvironmentVariableSetToInt(string variable, int i, out bool variableSetValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsEnvironmentVariableSetToIntPrefix(string variable, int i, out bool variableSetValue);

            public static event hook_IsEnvironmentVariableSetToInt IsEnvironmentVariableSetToInt
            {
                // Registration looks the method up on SystemUtils by name with no parameter types
                // given, and repeats that lookup on every add and remove.
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SystemUtils), "IsEnvironmentVariableSetToInt", null, null), (global::System.Delegate)value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SystemUtils), "IsEnvironmentVariableSetToInt", null, null), (global::System.Delegate)value);
            }

            public static event hook_IsEnvironmentVariableSetToIntPrefix IsEnvironmentVariableSetToIntPrefix
            {
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SystemUtils), "IsEnvironmentVariableSetToInt", null, null), (global::System.Delegate)value);
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SystemUtils), "IsEnvironmentVariableSetToInt", null, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The class pointer must be set and initialised before the method handle is resolved by
        /// token against it.
        /// </summary>
        static SystemUtils()
        {
            Il2CppClassPointerStore<SystemUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SystemUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemUtils>.NativeClassPtr);
            SystemUtils.NativeMethodInfoPtr_IsEnvironmentVariableSetToInt_Public_Static_Boolean_String_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemUtils>.NativeClassPtr, 100663954);
        }

        public SystemUtils(nint pointer) : base(pointer)
        {
        }
    }
}
