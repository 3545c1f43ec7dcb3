/*
 * Exposes a native IL2CPP game component, a TimeOfDayBehaviour subclass, to managed mod code: each
 * method call is forwarded to the native runtime, and each field is read or written directly in
 * native memory. The static constructor must run first. It resolves the native class, initialises
 * it and caches one field handle or method handle per member, and every later call and property
 * access depends on those cached handles. The nested Hooks class lets mod code attach prefix and
 * postfix callbacks to the native methods through RedLoader's HookManager. These callbacks are
 * separate from the wrapper methods, which call the native code without passing through the hooks
 * themselves.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Sons.Atmosphere;
using Sons.Environment;

namespace Sons.PostProcessing.FoundFootage;

/// <summary>
/// Instances never own separate managed state. Every member works through the native object pointer
/// held by the base wrapper, so two wrappers around the same pointer see the same fields and share
/// every side effect.
/// </summary>
public class FoundFootageColorGradeDateTimeDisplay : TimeOfDayBehaviour
{
    /// <summary>
    /// Each native method gets a pair of events here. The plain event attaches a postfix that runs
    /// after the native method, and the Prefix event attaches a prefix that runs before it.
    /// Subscribing installs a patch and unsubscribing removes it. Each accessor looks up the target
    /// method by name through AccessTools every time it runs, so the string literal must match the
    /// native method name exactly, spelling included.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix callback shape for OnEnable: it receives only the component instance, because
        /// the native method takes no arguments and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FoundFootageColorGradeDateTimeDisplay self);
        
        /// <summary>
        /// The prefix variant returns bool, which is the shape Harmony uses for prefixes that
        /// decide whether the original method body still runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FoundFootageColorGradeDateTimeDisplay self);
        
        /// <summary>
        /// Adding a handler registers it as a postfix on the native OnEnable, and removing it
        /// passes the same method and delegate back to HookManager so that manager can find the
        /// matching registration.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // The method is resolved with AccessTools.Method by type and name alone, without
            // parameter types, so the lookup relies on the name being unambiguous on this type.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "OnEnable"), value);
            // Removal resolves the method again instead of caching it, so add and remove stay
            // independent of each other and of any order in which they are called.
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "OnEnable"), value);
        }
        
        /// <summary>
        /// Same OnEnable target as the event above, but registered through AddPrefix, so the
        /// handler runs before the native body rather than after it.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "OnEnable"), value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FoundFootageColorGradeDateTimeDisplay self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FoundFootageColorGradeDateTimeDisplay self);
        
        /// <summary>
        /// Postfix and prefix events for OnDisable follow the same pattern as OnEnable; only the
        /// target method name changes.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "OnDisable"), value);
        }
        
        /// <summary>
        /// Prefix hook for OnDisable, registered before the native body; the bool return follows
        /// the prefix delegate shape used throughout this class.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "OnDisable"), value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(FoundFootageColorGradeDateTimeDisplay self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(FoundFootageColorGradeDateTimeDisplay self);
        
        /// <summary>
        /// LateUpdate hooks run once for each native LateUpdate call, so postfix handlers here sit
        /// on a per-frame path and should stay cheap.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "LateUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "LateUpdate"), value);
        }
        
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "LateUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "LateUpdate"), value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideTextFromPauseMenu(FoundFootageColorGradeDateTimeDisplay self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HideTextFromPauseMenuPrefix(FoundFootageColorGradeDateTimeDisplay self);
        
        /// <summary>
        /// The postfix delegate for HideTextFromPauseMenu takes only the instance, so a handler
        /// attached here does not receive the bool the native method returns.
        /// </summary>
        public static event hook_HideTextFromPauseMenu HideTextFromPauseMenu
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "HideTextFromPauseMenu"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "HideTextFromPauseMenu"), value);
        }
        
        public static event hook_HideTextFromPauseMenuPrefix HideTextFromPauseMenuPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "HideTextFromPauseMenu"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "HideTextFromPauseMenu"), value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive(FoundFootageColorGradeDateTimeDisplay self, bool active);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActivePrefix(FoundFootageColorGradeDateTimeDisplay self, bool active);
        
        /// <summary>
        /// SetActive hooks pass the bool argument through to the handler, matching the native
        /// method that takes a single bool.
        /// </summary>
        public static event hook_SetActive SetActive
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "SetActive"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "SetActive"), value);
        }
        
        public static event hook_SetActivePrefix SetActivePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "SetActive"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "SetActive"), value);
        }
        
        /// <summary>
        /// The two time arguments are typed as System.Object in these delegates, while the cached
        /// method handle name shows the native UpdateTime takes two TimeOfDay values. Handlers
        /// therefore receive them untyped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(FoundFootageColorGradeDateTimeDisplay self, System.Object time, System.Object realTime);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTimePrefix(FoundFootageColorGradeDateTimeDisplay self, System.Object time, System.Object realTime);
        
        /// <summary>
        /// UpdateTime is the virtual override from TimeOfDayBehaviour, so these hooks attach to
        /// this class's implementation as found by AccessTools on this type.
        /// </summary>
        public static event hook_UpdateTime UpdateTime
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "UpdateTime"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "UpdateTime"), value);
        }
        
        public static event hook_UpdateTimePrefix UpdateTimePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "UpdateTime"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "UpdateTime"), value);
        }
        
        /// <summary>
        /// These delegates have no self parameter because the matching native method is static; the
        /// [In] attribute marks the time value as an input-only argument, and the method handle
        /// name shows it is passed by reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToFoundFootageDateTimeString([In] System.Object time);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToFoundFootageDateTimeStringPrefix([In] System.Object time);
        
        /// <summary>
        /// Postfix registration for the static string-formatting method; the delegate returns void,
        /// so a handler sees the input time but not the formatted string.
        /// </summary>
        public static event hook_ToFoundFootageDateTimeString ToFoundFootageDateTimeString
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ToFoundFootageDateTimeString"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ToFoundFootageDateTimeString"), value);
        }
        
        public static event hook_ToFoundFootageDateTimeStringPrefix ToFoundFootageDateTimeStringPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ToFoundFootageDateTimeString"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ToFoundFootageDateTimeString"), value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToFoundFootageDateTimeStringForShader([In] System.Object time);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToFoundFootageDateTimeStringForShaderPrefix([In] System.Object time);
        
        /// <summary>
        /// Hooks for the shader variant of the date-time formatter, with the same static,
        /// input-only time shape as ToFoundFootageDateTimeString.
        /// </summary>
        public static event hook_ToFoundFootageDateTimeStringForShader ToFoundFootageDateTimeStringForShader
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ToFoundFootageDateTimeStringForShader"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ToFoundFootageDateTimeStringForShader"), value);
        }
        
        public static event hook_ToFoundFootageDateTimeStringForShaderPrefix ToFoundFootageDateTimeStringForShaderPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ToFoundFootageDateTimeStringForShader"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ToFoundFootageDateTimeStringForShader"), value);
        }
        
        /// <summary>
        /// The misspelled name UdpdateShaderText is kept as it is because AccessTools looks the
        /// method up by this exact string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UdpdateShaderText(FoundFootageColorGradeDateTimeDisplay self, System.String text);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UdpdateShaderTextPrefix(FoundFootageColorGradeDateTimeDisplay self, System.String text);
        
        public static event hook_UdpdateShaderText UdpdateShaderText
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "UdpdateShaderText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "UdpdateShaderText"), value);
        }
        
        public static event hook_UdpdateShaderTextPrefix UdpdateShaderTextPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "UdpdateShaderText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "UdpdateShaderText"), value);
        }
        
        /// <summary>
        /// ClearShaderText is static in native code, so these delegates take no instance and no
        /// arguments at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearShaderText();
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearShaderTextPrefix();
        
        public static event hook_ClearShaderText ClearShaderText
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ClearShaderText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ClearShaderText"), value);
        }
        
        public static event hook_ClearShaderTextPrefix ClearShaderTextPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ClearShaderText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ClearShaderText"), value);
        }
        
        /// <summary>
        /// GetAtlasIndex hooks receive the character being looked up; the postfix delegate does not
        /// receive the int the native method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAtlasIndex(FoundFootageColorGradeDateTimeDisplay self, System.Char c);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAtlasIndexPrefix(FoundFootageColorGradeDateTimeDisplay self, System.Char c);
        
        public static event hook_GetAtlasIndex GetAtlasIndex
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "GetAtlasIndex"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "GetAtlasIndex"), value);
        }
        
        public static event hook_GetAtlasIndexPrefix GetAtlasIndexPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "GetAtlasIndex"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "GetAtlasIndex"), value);
        }
        
        /// <summary>
        /// ValidateCharactersMap hooks follow the same instance-only pattern as the lifecycle
        /// methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateCharactersMap(FoundFootageColorGradeDateTimeDisplay self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateCharactersMapPrefix(FoundFootageColorGradeDateTimeDisplay self);
        
        public static event hook_ValidateCharactersMap ValidateCharactersMap
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ValidateCharactersMap"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ValidateCharactersMap"), value);
        }
        
        public static event hook_ValidateCharactersMapPrefix ValidateCharactersMapPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ValidateCharactersMap"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ValidateCharactersMap"), value);
        }
        
        /// <summary>
        /// Hooks for GenerateCharactersLookup, the native method whose name refers to the
        /// per-instance _charactersAtlasLookup array declared further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateCharactersLookup(FoundFootageColorGradeDateTimeDisplay self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateCharactersLookupPrefix(FoundFootageColorGradeDateTimeDisplay self);
        
        public static event hook_GenerateCharactersLookup GenerateCharactersLookup
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "GenerateCharactersLookup"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "GenerateCharactersLookup"), value);
        }
        
        public static event hook_GenerateCharactersLookupPrefix GenerateCharactersLookupPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "GenerateCharactersLookup"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "GenerateCharactersLookup"), value);
        }
        
        /// <summary>
        /// TestTimeOfDayText hooks take only the instance, like the other parameterless instance
        /// methods in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestTimeOfDayText(FoundFootageColorGradeDateTimeDisplay self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestTimeOfDayTextPrefix(FoundFootageColorGradeDateTimeDisplay self);
        
        public static event hook_TestTimeOfDayText TestTimeOfDayText
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "TestTimeOfDayText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "TestTimeOfDayText"), value);
        }
        
        public static event hook_TestTimeOfDayTextPrefix TestTimeOfDayTextPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "TestTimeOfDayText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "TestTimeOfDayText"), value);
        }
        
        /// <summary>
        /// ForceClearShaderText is an instance method, unlike the static ClearShaderText, so its
        /// delegates include self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceClearShaderText(FoundFootageColorGradeDateTimeDisplay self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceClearShaderTextPrefix(FoundFootageColorGradeDateTimeDisplay self);
        
        public static event hook_ForceClearShaderText ForceClearShaderText
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ForceClearShaderText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ForceClearShaderText"), value);
        }
        
        public static event hook_ForceClearShaderTextPrefix ForceClearShaderTextPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ForceClearShaderText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ForceClearShaderText"), value);
        }
        
        /// <summary>
        /// ForceUpdateShaderText hooks receive the same string argument that the managed wrapper
        /// below converts and passes to native code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdateShaderText(FoundFootageColorGradeDateTimeDisplay self, System.String text);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceUpdateShaderTextPrefix(FoundFootageColorGradeDateTimeDisplay self, System.String text);
        
        public static event hook_ForceUpdateShaderText ForceUpdateShaderText
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ForceUpdateShaderText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ForceUpdateShaderText"), value);
        }
        
        /// <summary>
        /// Last prefix event in the class. Handlers added here run before the native
        /// ForceUpdateShaderText when the game itself calls it, as well as when the wrapper below
        /// calls it.
        /// </summary>
        public static event hook_ForceUpdateShaderTextPrefix ForceUpdateShaderTextPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ForceUpdateShaderText"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FoundFootageColorGradeDateTimeDisplay), "ForceUpdateShaderText"), value);
        }
    }
    
    /// <summary>
    /// The attributes record scan metadata for the Il2CppInterop runtime; the method body forwards
    /// OnEnable to the native implementation with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141451, XrefRangeEnd = 1141452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void OnEnable()
    {
        // This first call checks the native pointer up front and discards the result, so a wrapper
        // around a destroyed or zero pointer throws before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native runtime reports exceptions through this out slot rather than by unwinding
        // into managed code, so it starts zeroed and is checked right after the call.
        System.IntPtr exc = default;
        // A zero-length stack buffer stands for an empty argument list; the runtime still expects
        // a valid pointer to the argument array.
        void** param_1 = stackalloc void*[0];
        // The call passes the cached OnEnable method handle and the instance pointer. The return
        // value is ignored because the native method returns void.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        // Turns a native exception captured in exc into a managed exception; without this step,
        // native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards OnDisable to the native implementation using the same invoke-then-raise sequence as
    /// OnEnable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141452, XrefRangeEnd = 1141453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards LateUpdate to native code. Calling it by hand runs the native per-frame logic once
    /// more, on top of the calls the engine already makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141453, XrefRangeEnd = 1141465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native method and converts its boxed bool result back into a managed bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141465, XrefRangeEnd = 1141470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public bool HideTextFromPauseMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTextFromPauseMenu_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results as boxed objects, so the box is
        // unwrapped to a pointer and read as bool. This read happens only after the exception
        // check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Passes one string to the native method. The argument slot must hold a native string pointer,
    /// not a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1141530, RefRangeEnd = 1141535, XrefRangeStart = 1141518, XrefRangeEnd = 1141530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void UdpdateShaderText(System.String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // One slot is reserved because the native method takes exactly one parameter; the count
        // must match the native signature.
        void** param_1 = stackalloc void*[1];
        // The managed string is converted into a native IL2CPP string before it is placed in the
        // argument array.
        param_1[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UdpdateShaderText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Static wrapper: there is no instance to check, so it skips the not-null guard used by the
    /// instance methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1141541, RefRangeEnd = 1141544, XrefRangeStart = 1141535, XrefRangeEnd = 1141541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static void ClearShaderText()
    {
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[0];
        // IntPtr.Zero is passed as the instance because the native ClearShaderText is static.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearShaderText_Private_Static_Void_0, System.IntPtr.Zero, param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards ValidateCharactersMap to the native implementation with no arguments and no return
    /// value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void ValidateCharactersMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateCharactersMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards GenerateCharactersLookup to native code. Any effect on the lookup array shows up
    /// through _charactersAtlasLookup, which reads the native field directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141544, XrefRangeEnd = 1141566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void GenerateCharactersLookup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCharactersLookup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards TestTimeOfDayText to native code with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141566, XrefRangeEnd = 1141571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void TestTimeOfDayText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestTimeOfDayText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards ForceClearShaderText to native code on this instance, in contrast with the static
    /// ClearShaderText wrapper above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141571, XrefRangeEnd = 1141575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void ForceClearShaderText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClearShaderText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards a string to the native ForceUpdateShaderText, converting it the same way as
    /// UdpdateShaderText does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141575, XrefRangeEnd = 1141576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void ForceUpdateShaderText(System.String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[1];
        // The string is converted on each call, so a fresh native string is created every time
        // this wrapper runs.
        param_1[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUpdateShaderText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a brand-new native object. Allocation happens first through il2cpp_object_new, the
    /// resulting pointer is handed to the pointer constructor, and only then is the native
    /// parameterless constructor run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141576, XrefRangeEnd = 1141582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public FoundFootageColorGradeDateTimeDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr))
    {
        // By the time this body runs, the object is allocated but not yet constructed in native
        // terms; the invoke below completes that step.
        System.IntPtr exc = default;
        void** param_1 = stackalloc void*[0];
        // Runs the native .ctor on the freshly allocated pointer; skipping it would leave the
        // native fields at their allocation defaults.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Cached native field handles. They are filled once by the static constructor and used by the
    /// property accessors below to read static values or find instance field offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CharactersAtlas;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_EmptyShaderText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_TextAsAtlasIndices;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__charactersAtlasLookup;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__active;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__time;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__shaderText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__timeUpdated;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__pauseMenuActive;
    
    /// <summary>
    /// Cached native method handles, one for each wrapped or hookable method, resolved once in the
    /// static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HideTextFromPauseMenu_Private_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTime_Public_Virtual_Void_TimeOfDay_TimeOfDay_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToFoundFootageDateTimeString_Private_Static_String_byref_TimeOfDay_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToFoundFootageDateTimeStringForShader_Private_Static_String_byref_TimeOfDay_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UdpdateShaderText_Private_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearShaderText_Private_Static_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAtlasIndex_Private_Int32_Char_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateCharactersMap_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateCharactersLookup_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TestTimeOfDayText_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceClearShaderText_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceUpdateShaderText_Private_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any static member is used or any instance is created, so every cached handle is
    /// populated before a wrapper method or property can touch it.
    /// </summary>
    static FoundFootageColorGradeDateTimeDisplay()
    {
        // The native class is found by assembly, namespace and class name; every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.PostProcessing.FoundFootage.dll", "Sons.PostProcessing.FoundFootage", "FoundFootageColorGradeDateTimeDisplay");
        // Class initialisation runs before the field and method lookups so that the native static
        // state behind the static properties exists before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_CharactersAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, "CharactersAtlas");
        NativeFieldInfoPtr_EmptyShaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, "EmptyShaderText");
        NativeFieldInfoPtr_TextAsAtlasIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, "TextAsAtlasIndices");
        NativeFieldInfoPtr__charactersAtlasLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, "_charactersAtlasLookup");
        NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, "_active");
        NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, "_time");
        NativeFieldInfoPtr__shaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, "_shaderText");
        NativeFieldInfoPtr__timeUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, "_timeUpdated");
        NativeFieldInfoPtr__pauseMenuActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, "_pauseMenuActive");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // belong to the method whose handle it fills.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_HideTextFromPauseMenu_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_UpdateTime_Public_Virtual_Void_TimeOfDay_TimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_ToFoundFootageDateTimeString_Private_Static_String_byref_TimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_ToFoundFootageDateTimeStringForShader_Private_Static_String_byref_TimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_UdpdateShaderText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_ClearShaderText_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_GetAtlasIndex_Private_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_ValidateCharactersMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_GenerateCharactersLookup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_TestTimeOfDayText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_ForceClearShaderText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_ForceUpdateShaderText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663317);
        // The constructor handle is resolved last; it is used only by the parameterless
        // constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeDateTimeDisplay>.NativeClassPtr, 100663318);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. This is the
    /// path taken when the runtime hands back an existing instance.
    /// </summary>
    public FoundFootageColorGradeDateTimeDisplay(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static native char array. Each get wraps whatever array the native static field currently
    /// points to, so replacing that array natively is visible on the next read.
    /// </summary>
    public static unsafe Il2CppStructArray<System.Char> CharactersAtlas
    {
        get
        {
            System.IntPtr ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharactersAtlas, (void*)&ptr);
            // A zero pointer becomes null, so callers must handle a null atlas when the native
            // field has not been assigned.
            return ptr == System.IntPtr.Zero ? null : new Il2CppStructArray<System.Char>(ptr);
        }
        // The setter hands the array's native pointer to the runtime's static-field setter.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharactersAtlas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Static native float array, read and written the same way as CharactersAtlas.
    /// </summary>
    public static unsafe Il2CppStructArray<System.Single> EmptyShaderText
    {
        get
        {
            System.IntPtr ptr = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyShaderText, (void*)&ptr);
            return ptr == System.IntPtr.Zero ? null : new Il2CppStructArray<System.Single>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyShaderText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Static int with a getter only; the managed side can read this native value but has no setter
    /// for it.
    /// </summary>
    public static unsafe System.Int32 TextAsAtlasIndices
    {
        get
        {
            System.Int32 val = default;
            // The value is copied out of native static storage into a local int, so later native
            // changes are not reflected in a value already returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextAsAtlasIndices, (void*)&val);
            return val;
        }
    }
    
    /// <summary>
    /// Instance int array located at a fixed offset inside the native object; the getter returns
    /// null when the field holds no array.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> _charactersAtlasLookup
    {
        get
        {
            // The field address is computed as the object pointer plus the field offset reported
            // by the runtime, and the array pointer is read from that address.
            System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charactersAtlasLookup));
            return ptr == System.IntPtr.Zero ? null : new Il2CppStructArray<System.Int32>(ptr);
        }
        set
        {
            // The not-null check happens before the write, so a wrapper with no native object
            // throws instead of writing to memory near address zero.
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector tracks
            // the new reference; a raw pointer store here could let the collector miss the array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charactersAtlasLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool field read and written directly at its offset; no write barrier is needed because it
    /// holds no reference.
    /// </summary>
    public unsafe System.Boolean _active
    {
        // Each read recomputes the offset through the runtime rather than caching it.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__active));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__active)) = value;
    }
    
    /// <summary>
    /// TimeOfDay is read by dereferencing a typed pointer, so the getter returns a copy; changing a
    /// member of the returned struct does not reach native memory, so assign the whole value back
    /// instead.
    /// </summary>
    public unsafe Sons.Environment.TimeOfDay _time
    {
        // The struct is copied straight out of the object's memory at the field offset, so its
        // managed layout must match the native one.
        get => *(Sons.Environment.TimeOfDay*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
        set => *(Sons.Environment.TimeOfDay*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)) = value;
    }
    
    /// <summary>
    /// Float array field handled like _charactersAtlasLookup: a null check on read and a
    /// write-barrier store on write.
    /// </summary>
    public unsafe Il2CppStructArray<System.Single> _shaderText
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shaderText));
            return ptr == System.IntPtr.Zero ? null : new Il2CppStructArray<System.Single>(ptr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the lookup array, since this field also holds a
            // reference to a native array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool field accessed by direct memory read and write at its native offset, like _active.
    /// </summary>
    public unsafe System.Boolean _timeUpdated
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUpdated));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUpdated)) = value;
    }
    
    /// <summary>
    /// Last of the bool fields, with the same direct offset access and no write barrier.
    /// </summary>
    public unsafe System.Boolean _pauseMenuActive
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseMenuActive));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseMenuActive)) = value;
    }
}
