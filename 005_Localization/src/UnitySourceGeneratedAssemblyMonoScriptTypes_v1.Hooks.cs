/*
 * Exposes the native Get method of the outer class as two events. Adding a handler to Get
 * registers it as a postfix, and adding one to GetPrefix registers it as a prefix, both through
 * HookManager. Each add or remove looks up the target method again with AccessTools by type and
 * method name.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;

public partial class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    public static class Hooks
    {
        
        
        public static event hook_Get Get
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
            }
            remove
            {
                // Both events remove through the same HookManager.Remove call on the same method,
                // differing only in the delegate passed.
                HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
            }
        }

        
        
        public static event hook_GetPrefix GetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
            }
        }

        /// <summary>
        /// The delegates take no parameters, matching the parameterless Get they attach to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Get();
        
        /// <summary>
        /// The prefix delegate returns bool, unlike the void postfix delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefix();
    }
}
