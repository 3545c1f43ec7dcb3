/*
 * Exposes a managed view of the game's native ColorExtensions class. A static constructor looks up
 * the IL2CPP class by assembly, namespace and name, then resolves two method-info pointers from
 * it. A nested Hooks class lets callers attach and detach prefix and postfix handlers through
 * RedLoader's HookManager. Each add and remove accessor looks its target method up by reflection
 * at the moment it is called, and both accessors do the lookup the same way.
 */
using System;
using HarmonyLib;
using Il2CppSystem.ComponentModel;

using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Valdalin.Extensions
{
#region ColorExtensions
public static class ColorExtensions
{
    /// <summary>
    /// Native method-info pointer for GetHexColor taking a Color and returning a String; being
    /// readonly, it is assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHexColor_Public_Static_String_Color_0;
    /// <summary>
    /// Native method-info pointer for ModifyAlpha taking a Color and a Single and returning a
    /// Color; likewise set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ModifyAlpha_Public_Static_Color_Color_Single_0;

    // From: ColorExtensions
    public static class Hooks
    {
        /// <summary>Hooks ColorExtensions.GetHexColor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHexColor(UnityEngine.Color target);
        /// <summary>Hooks ColorExtensions.GetHexColor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetHexColor GetHexColor
        {
            // nameof here yields the event's own name, "GetHexColor", which is the same string as
            // the method being looked up; subscribing registers the handler as a postfix.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ColorExtensions), nameof(GetHexColor)), value);
            // Removal resolves the method exactly as add does, so it passes HookManager the same
            // target the handler was attached to.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ColorExtensions), nameof(GetHexColor)), value);
        }

        /// <summary>Hooks ColorExtensions.GetHexColor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHexColorPrefix(UnityEngine.Color target);
        /// <summary>Hooks ColorExtensions.GetHexColor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetHexColorPrefix GetHexColorPrefix
        {
            // Targets the same GetHexColor method as the postfix event, but registers through
            // AddPrefix with a delegate that returns bool.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ColorExtensions), nameof(GetHexColor)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ColorExtensions), nameof(GetHexColor)), value);
        }

        /// <summary>Hooks ColorExtensions.ModifyAlpha</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyAlpha(UnityEngine.Color color, float alpha);
        /// <summary>Hooks ColorExtensions.ModifyAlpha</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ModifyAlpha ModifyAlpha
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ColorExtensions), nameof(ModifyAlpha)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ColorExtensions), nameof(ModifyAlpha)), value);
        }

        /// <summary>Hooks ColorExtensions.ModifyAlpha</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ModifyAlphaPrefix(UnityEngine.Color color, float alpha);
        /// <summary>Hooks ColorExtensions.ModifyAlpha</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ModifyAlphaPrefix ModifyAlphaPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ColorExtensions), nameof(ModifyAlpha)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ColorExtensions), nameof(ModifyAlpha)), value);
        }
    }

    /// <summary>
    /// Runs before the class's static members are first used, so both pointers are resolved before
    /// any access.
    /// </summary>
    static ColorExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
        // is kept in a local.
        global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "ColorExtensions");
        // The method is matched by name, return type name and full parameter type names; the false
        // argument marks it as non-generic.
        NativeMethodInfoPtr_GetHexColor_Public_Static_String_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetHexColor", "System.String", new string[] { "UnityEngine.Color" });
        // Parameter type names are listed in signature order, Color then Single.
        NativeMethodInfoPtr_ModifyAlpha_Public_Static_Color_Color_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ModifyAlpha", "UnityEngine.Color", new string[] { "UnityEngine.Color", "System.Single" });
    }
}
#endregion
}
