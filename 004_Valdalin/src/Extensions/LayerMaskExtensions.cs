/*
 * Holds a native method pointer for ContainsLayer, resolved by name and signature when the class
 * is first used, and a Hooks class whose events attach or detach Harmony prefixes and postfixes on
 * ContainsLayer through HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Valdalin.Extensions
{
    public static class LayerMaskExtensions
    {
        /// <summary>
        /// Resolved by name, return type and parameter type names rather than by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContainsLayer_Public_Static_Boolean_LayerMask_Int32_0;
        public static class Hooks
        {
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ContainsLayerPrefix(UnityEngine.LayerMask layerMask, int layer);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ContainsLayer(UnityEngine.LayerMask layerMask, int layer);
            public static event hook_ContainsLayer ContainsLayer
            {
                // The lookup passes only the method name with no parameter types, so it depends on
                // this class having a single method named ContainsLayer.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerMaskExtensions), "ContainsLayer"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerMaskExtensions), "ContainsLayer"), value);
            }
            public static event hook_ContainsLayerPrefix ContainsLayerPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerMaskExtensions), "ContainsLayer"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Valdalin.Extensions.LayerMaskExtensions), "ContainsLayer"), value);
            }
        }

        static LayerMaskExtensions()
        {
            // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
            // is kept in a local.
            global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "LayerMaskExtensions");
            // The false argument marks the target as non-generic; the signature strings select the
            // overload taking a LayerMask and an Int32 and returning Boolean.
            NativeMethodInfoPtr_ContainsLayer_Public_Static_Boolean_LayerMask_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ContainsLayer", "System.Boolean", new string[] { "UnityEngine.LayerMask", "System.Int32" });
        }
    }
}
