/*
 * Lets managed code call a set of static GameObject, Component and Transform helpers that live in
 * the IL2CPP runtime, and lets other code attach handlers to those helpers. Each callable method
 * packs its arguments into a native pointer array and calls il2cpp_runtime_invoke on a method
 * pointer. It then rethrows any native exception and converts the boxed or string result back to a
 * managed value. The static constructor resolves every method and field pointer once, before any
 * member is first used. The nested Hooks class exposes event pairs that register postfix and
 * prefix handlers through RedLoader's HookManager. Two static delegate fields are read and written
 * through field info pointers.
 */
using System.Collections.Generic;
using UnityEngine;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Valdalin.Extensions
{
    /// <summary>
    /// Every method in the Methods region follows one pattern. It fills a stack array with one
    /// native pointer per argument and invokes the resolved native method with a zero instance
    /// pointer, because all targets are static. It then rethrows any native exception and converts
    /// the return value. Results are never cached, so every call, including repeated GetFullPath
    /// calls on the same object, crosses into the native runtime again.
    /// </summary>
    public static class GameObjectExtensions
    {
        #region Hooks
        /// <summary>
        /// Each target method gets two events. The first takes a void delegate and is registered as
        /// a postfix. The second has a Prefix suffix, takes a bool-returning delegate and is
        /// registered as a prefix. Neither accessor stores a delegate, so these events have no
        /// invocation list and cannot be raised from here. Both accessors look the target up again
        /// by reflection on GameObjectExtensions on every add and remove, so add and remove must
        /// keep identical lookup arguments.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// The EditorBrowsable(Never) attribute comes from the Il2CppSystem.ComponentModel
            /// namespace imported above, not from System.ComponentModel. It asks editors to hide
            /// the delegate type from completion lists, while the events that use it stay visible.
            /// A postfix delegate mirrors the target's parameters and returns nothing, so its
            /// signature gives a handler no way to see the value the hooked method returned.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsRuntimeInstance(UnityEngine.GameObject obj);
            /// <summary>
            /// The Prefix delegate returns bool, which is the shape Harmony uses for a prefix that
            /// can stop the original method from running by returning false. Its signature carries
            /// no result slot, so a handler written against it has no way to supply a replacement
            /// return value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsRuntimeInstancePrefix(UnityEngine.GameObject obj);
            /// <summary>
            /// Writing Hooks.IsRuntimeInstance += handler runs this add accessor, and -= runs
            /// remove. Because the accessors only forward to HookManager, subscribing twice with
            /// the same delegate passes it to HookManager twice. Whether that produces one
            /// registration or two is decided there.
            /// </summary>
            public static event hook_IsRuntimeInstance IsRuntimeInstance
            {
                // Only the name is given because the patched method is found through
                // HarmonyLib.AccessTools.Method with no parameter types. This only identifies one
                // method while a single method of that name exists in the class. If an overload
                // named IsRuntimeInstance is added, both accessors need a parameter type array, as
                // the GetFullPath events use.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "IsRuntimeInstance"), value);
                // Removal performs a fresh reflection lookup with the same arguments as add,
                // rather than reusing a stored MethodInfo. If the target's name or parameters
                // change, the add and remove lines must be edited together, or handlers would be
                // attached to one method and removal attempted on another.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "IsRuntimeInstance"), value);
            }
            /// <summary>
            /// This event patches the same method as the postfix event above, so a prefix handler
            /// and a postfix handler can both be attached to IsRuntimeInstance at once and run on
            /// either side of it.
            /// </summary>
            public static event hook_IsRuntimeInstancePrefix IsRuntimeInstancePrefix
            {
                // AddPrefix receives the bool-returning delegate, while the postfix event passes
                // its void delegate to AddPostfix. Pairing a delegate type with the wrong
                // registration call would hand HookManager a handler of the other shape.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "IsRuntimeInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "IsRuntimeInstance"), value);
            }
            /// <summary>
            /// Same layout as the IsRuntimeInstance pair: a void shape for the postfix and a bool
            /// shape for the prefix. Each takes the single GameObject that the
            /// IsPrefabStageOrPreview method below receives.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsPrefabStageOrPreview(UnityEngine.GameObject gameObject);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsPrefabStageOrPreviewPrefix(UnityEngine.GameObject gameObject);
            public static event hook_IsPrefabStageOrPreview IsPrefabStageOrPreview
            {
                // Name-only lookup again. It relies on IsPrefabStageOrPreview having no overloads
                // in this class.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "IsPrefabStageOrPreview"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "IsPrefabStageOrPreview"), value);
            }
            public static event hook_IsPrefabStageOrPreviewPrefix IsPrefabStageOrPreviewPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "IsPrefabStageOrPreview"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "IsPrefabStageOrPreview"), value);
            }
            /// <summary>
            /// The three GetFullPath overloads, taking Component, GameObject and Transform, each
            /// get their own delegate pair. The type name is built into the delegate and event
            /// names so the three pairs do not collide.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFullPath_Component(UnityEngine.Component objectTarget);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFullPath_ComponentPrefix(UnityEngine.Component objectTarget);
            /// <summary>
            /// Postfix hook for the Component overload of GetFullPath. The lookup gives the
            /// parameter type, because three overloads share the name "GetFullPath".
            /// </summary>
            public static event hook_GetFullPath_Component GetFullPath_Component
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.Component) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.Component) }), value);
            }
            /// <summary>
            /// Each overload is a separate method with its own patch, so a handler on this event
            /// only sees calls that bind to the Component overload. For example,
            /// transform.GetFullPath() binds to the Transform overload, because Transform derives
            /// from Component and C# picks the more specific parameter type. A handler here would
            /// therefore miss that call.
            /// </summary>
            public static event hook_GetFullPath_ComponentPrefix GetFullPath_ComponentPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.Component) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.Component) }), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFullPath_GameObject(UnityEngine.GameObject objectTarget);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFullPath_GameObjectPrefix(UnityEngine.GameObject objectTarget);
            public static event hook_GetFullPath_GameObject GetFullPath_GameObject
            {
                // The single-element type array picks the GameObject overload. The types in the
                // array must exactly match that overload's declared parameter types for the lookup
                // to select it.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.GameObject) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.GameObject) }), value);
            }
            public static event hook_GetFullPath_GameObjectPrefix GetFullPath_GameObjectPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.GameObject) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.GameObject) }), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFullPath_Transform(UnityEngine.Transform objectTarget);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFullPath_TransformPrefix(UnityEngine.Transform objectTarget);
            public static event hook_GetFullPath_Transform GetFullPath_Transform
            {
                // Passing typeof(UnityEngine.Component) here instead would select the Component
                // overload. The Transform handler would then be attached to the wrong method, and
                // calls on Transforms would not reach it.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.Transform) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.Transform) }), value);
            }
            public static event hook_GetFullPath_TransformPrefix GetFullPath_TransformPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.Transform) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPath", new[] { typeof(UnityEngine.Transform) }), value);
            }
            /// <summary>
            /// The second parameter is typed object, so a handler receives the builder argument
            /// without a static type and must cast it. The native method resolved under this name
            /// in the static constructor takes a System.Text.StringBuilder by reference, written
            /// System.Text.StringBuilder&amp; there.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFullPathInternal(UnityEngine.Transform objectTarget, object sb);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFullPathInternalPrefix(UnityEngine.Transform objectTarget, object sb);
            public static event hook_GetFullPathInternal GetFullPathInternal
            {
                // Name-only lookup for GetFullPathInternal, which has a single signature among the
                // resolved method pointers.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPathInternal"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPathInternal"), value);
            }
            public static event hook_GetFullPathInternalPrefix GetFullPathInternalPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPathInternal"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "GetFullPathInternal"), value);
            }
            /// <summary>
            /// The tag list parameter is typed object in both delegates, as are all collection
            /// parameters in this class. A handler receives the list as object and has to cast it
            /// to the interop list type before reading it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesLayerAndTag_Component_LayerMask_List1(UnityEngine.Component other, UnityEngine.LayerMask layerMask, object tagWhiteList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesLayerAndTag_Component_LayerMask_List1Prefix(UnityEngine.Component other, UnityEngine.LayerMask layerMask, object tagWhiteList);
            public static event hook_PassesLayerAndTag_Component_LayerMask_List1 PassesLayerAndTag_Component_LayerMask_List1
            {
                // The list type is written in full as
                // Il2CppSystem.Collections.Generic.List<string>. A bare List<string> would bind to
                // System.Collections.Generic.List through the using directive at the top of the
                // file, and the lookup would then find no overload with that parameter type.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayerAndTag", new[] { typeof(UnityEngine.Component), typeof(UnityEngine.LayerMask), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayerAndTag", new[] { typeof(UnityEngine.Component), typeof(UnityEngine.LayerMask), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            public static event hook_PassesLayerAndTag_Component_LayerMask_List1Prefix PassesLayerAndTag_Component_LayerMask_List1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayerAndTag", new[] { typeof(UnityEngine.Component), typeof(UnityEngine.LayerMask), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayerAndTag", new[] { typeof(UnityEngine.Component), typeof(UnityEngine.LayerMask), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            /// <summary>
            /// The LayerMask value is passed to handlers as a parameter of the delegate. Only the
            /// Component and LayerMask pair is listed in the lookup, which separates this overload
            /// from the GameObject one further down.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesLayer_Component_LayerMask(UnityEngine.Component other, UnityEngine.LayerMask layerMask);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesLayer_Component_LayerMaskPrefix(UnityEngine.Component other, UnityEngine.LayerMask layerMask);
            public static event hook_PassesLayer_Component_LayerMask PassesLayer_Component_LayerMask
            {
                // The lookup differs from the GameObject PassesLayer events only in the first
                // parameter type. Both overloads share the name, so the type array is what keeps
                // the two patches apart.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayer", new[] { typeof(UnityEngine.Component), typeof(UnityEngine.LayerMask) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayer", new[] { typeof(UnityEngine.Component), typeof(UnityEngine.LayerMask) }), value);
            }
            public static event hook_PassesLayer_Component_LayerMaskPrefix PassesLayer_Component_LayerMaskPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayer", new[] { typeof(UnityEngine.Component), typeof(UnityEngine.LayerMask) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayer", new[] { typeof(UnityEngine.Component), typeof(UnityEngine.LayerMask) }), value);
            }
            /// <summary>
            /// String form of the tag check for Component. Its handler gets the tag argument as a
            /// plain managed string, unlike the list form, which arrives as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesTag_Component_string(UnityEngine.Component other, string tagWhiteList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesTag_Component_stringPrefix(UnityEngine.Component other, string tagWhiteList);
            public static event hook_PassesTag_Component_string PassesTag_Component_string
            {
                // Picks the Component and string overload of PassesTag. The list overload with the
                // same first parameter is told apart only by its second type.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.Component), typeof(string) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.Component), typeof(string) }), value);
            }
            public static event hook_PassesTag_Component_stringPrefix PassesTag_Component_stringPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.Component), typeof(string) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.Component), typeof(string) }), value);
            }
            /// <summary>
            /// List form of the Component tag check, typed object in the delegate and looked up
            /// with the interop List&lt;string&gt; type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesTag_Component_List1(UnityEngine.Component other, object tagWhiteList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesTag_Component_List1Prefix(UnityEngine.Component other, object tagWhiteList);
            public static event hook_PassesTag_Component_List1 PassesTag_Component_List1
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.Component), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.Component), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            public static event hook_PassesTag_Component_List1Prefix PassesTag_Component_List1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.Component), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.Component), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            /// <summary>
            /// Blacklist counterpart of the Component list tag hook. Its lookup uses the same
            /// parameter types as the PassesTag list hook but a different method name, so the two
            /// never patch the same method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesTagBlackList_Component_List1(UnityEngine.Component other, object tagBlackList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesTagBlackList_Component_List1Prefix(UnityEngine.Component other, object tagBlackList);
            public static event hook_PassesTagBlackList_Component_List1 PassesTagBlackList_Component_List1
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.Component), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.Component), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            public static event hook_PassesTagBlackList_Component_List1Prefix PassesTagBlackList_Component_List1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.Component), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.Component), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            /// <summary>
            /// String form of the Component blacklist check, parallel to the PassesTag string hooks
            /// above.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesTagBlackList_Component_string(UnityEngine.Component other, string tagBlackList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesTagBlackList_Component_stringPrefix(UnityEngine.Component other, string tagBlackList);
            public static event hook_PassesTagBlackList_Component_string PassesTagBlackList_Component_string
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.Component), typeof(string) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.Component), typeof(string) }), value);
            }
            public static event hook_PassesTagBlackList_Component_stringPrefix PassesTagBlackList_Component_stringPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.Component), typeof(string) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.Component), typeof(string) }), value);
            }
            /// <summary>
            /// From here, each Component hook has a GameObject twin. Calls that bind to the
            /// GameObject overload are not seen by a Component handler, and the reverse also holds,
            /// so intercepting every layer and tag check needs handlers on both.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesLayerAndTag_GameObject_LayerMask_List1(UnityEngine.GameObject other, UnityEngine.LayerMask layerMask, object tagWhiteList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesLayerAndTag_GameObject_LayerMask_List1Prefix(UnityEngine.GameObject other, UnityEngine.LayerMask layerMask, object tagWhiteList);
            public static event hook_PassesLayerAndTag_GameObject_LayerMask_List1 PassesLayerAndTag_GameObject_LayerMask_List1
            {
                // The lookup matches the GameObject, LayerMask and interop List<string> overload
                // of PassesLayerAndTag. The list type is written in full for the same reason as in
                // the Component version.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayerAndTag", new[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.LayerMask), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayerAndTag", new[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.LayerMask), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            public static event hook_PassesLayerAndTag_GameObject_LayerMask_List1Prefix PassesLayerAndTag_GameObject_LayerMask_List1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayerAndTag", new[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.LayerMask), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayerAndTag", new[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.LayerMask), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesLayer_GameObject_LayerMask(UnityEngine.GameObject other, UnityEngine.LayerMask layerMask);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesLayer_GameObject_LayerMaskPrefix(UnityEngine.GameObject other, UnityEngine.LayerMask layerMask);
            public static event hook_PassesLayer_GameObject_LayerMask PassesLayer_GameObject_LayerMask
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayer", new[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.LayerMask) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayer", new[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.LayerMask) }), value);
            }
            public static event hook_PassesLayer_GameObject_LayerMaskPrefix PassesLayer_GameObject_LayerMaskPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayer", new[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.LayerMask) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesLayer", new[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.LayerMask) }), value);
            }
            /// <summary>
            /// List form of the GameObject tag check. The PassesTag method below with these
            /// parameter types is the one this lookup finds.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesTag_GameObject_List1(UnityEngine.GameObject other, object tagWhiteList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesTag_GameObject_List1Prefix(UnityEngine.GameObject other, object tagWhiteList);
            public static event hook_PassesTag_GameObject_List1 PassesTag_GameObject_List1
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.GameObject), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.GameObject), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            public static event hook_PassesTag_GameObject_List1Prefix PassesTag_GameObject_List1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.GameObject), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.GameObject), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            /// <summary>
            /// GameObject blacklist check taking a list. Its handler receives the list as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesTagBlackList_GameObject_List1(UnityEngine.GameObject other, object tagBlackList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesTagBlackList_GameObject_List1Prefix(UnityEngine.GameObject other, object tagBlackList);
            public static event hook_PassesTagBlackList_GameObject_List1 PassesTagBlackList_GameObject_List1
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.GameObject), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.GameObject), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            public static event hook_PassesTagBlackList_GameObject_List1Prefix PassesTagBlackList_GameObject_List1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.GameObject), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.GameObject), typeof(Il2CppSystem.Collections.Generic.List<string>) }), value);
            }
            /// <summary>
            /// GameObject blacklist check taking a single string.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesTagBlackList_GameObject_string(UnityEngine.GameObject other, string tagBlackList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesTagBlackList_GameObject_stringPrefix(UnityEngine.GameObject other, string tagBlackList);
            public static event hook_PassesTagBlackList_GameObject_string PassesTagBlackList_GameObject_string
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.GameObject), typeof(string) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.GameObject), typeof(string) }), value);
            }
            public static event hook_PassesTagBlackList_GameObject_stringPrefix PassesTagBlackList_GameObject_stringPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.GameObject), typeof(string) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTagBlackList", new[] { typeof(UnityEngine.GameObject), typeof(string) }), value);
            }
            /// <summary>
            /// GameObject tag check taking a single string. It is paired with the
            /// PassesTag(GameObject, string) method below.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PassesTag_GameObject_string(UnityEngine.GameObject other, string tagWhiteList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PassesTag_GameObject_stringPrefix(UnityEngine.GameObject other, string tagWhiteList);
            public static event hook_PassesTag_GameObject_string PassesTag_GameObject_string
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.GameObject), typeof(string) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.GameObject), typeof(string) }), value);
            }
            public static event hook_PassesTag_GameObject_stringPrefix PassesTag_GameObject_stringPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.GameObject), typeof(string) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "PassesTag", new[] { typeof(UnityEngine.GameObject), typeof(string) }), value);
            }
            /// <summary>
            /// SetActiveTrue and SetActiveFalse take their GameObject as a plain parameter rather
            /// than with this, so they are not extension methods. Their hooks are found by name
            /// only, which works while each name has one method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetActiveTrue(UnityEngine.GameObject target);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetActiveTruePrefix(UnityEngine.GameObject target);
            public static event hook_SetActiveTrue SetActiveTrue
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveTrue"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveTrue"), value);
            }
            public static event hook_SetActiveTruePrefix SetActiveTruePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveTrue"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveTrue"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetActiveFalse(UnityEngine.GameObject target);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetActiveFalsePrefix(UnityEngine.GameObject target);
            public static event hook_SetActiveFalse SetActiveFalse
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveFalse"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveFalse"), value);
            }
            public static event hook_SetActiveFalsePrefix SetActiveFalsePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveFalse"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveFalse"), value);
            }
            /// <summary>
            /// DestroySafe has two overloads, one taking the interop List&lt;GameObject&gt; and one
            /// taking the interop IEnumerable&lt;GameObject&gt;. Each gets its own event pair, with
            /// the lookup type array choosing between them.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DestroySafe_List1(object objects);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DestroySafe_List1Prefix(object objects);
            public static event hook_DestroySafe_List1 DestroySafe_List1
            {
                // The List overload is named with the interop Il2CppSystem list type in the type
                // array, matching the DestroySafe(List) method below.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "DestroySafe", new[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "DestroySafe", new[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>) }), value);
            }
            public static event hook_DestroySafe_List1Prefix DestroySafe_List1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "DestroySafe", new[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "DestroySafe", new[] { typeof(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>) }), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DestroySafe_IEnumerable1(object objects);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DestroySafe_IEnumerable1Prefix(object objects);
            public static event hook_DestroySafe_IEnumerable1 DestroySafe_IEnumerable1
            {
                // The IEnumerable overload is selected by its interop IEnumerable<GameObject>
                // type. A handler here does not see calls that bind to the List overload.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "DestroySafe", new[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "DestroySafe", new[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject>) }), value);
            }
            public static event hook_DestroySafe_IEnumerable1Prefix DestroySafe_IEnumerable1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "DestroySafe", new[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject>) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "DestroySafe", new[] { typeof(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject>) }), value);
            }
            /// <summary>
            /// SetActive hooks take the object collection and the bool flag. The resolved native
            /// signature for this name takes a List&lt;GameObject&gt; and a Boolean.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetActive(object objects, bool active);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetActivePrefix(object objects, bool active);
            public static event hook_SetActive SetActive
            {
                // Name-only lookup of SetActive on GameObjectExtensions. It depends on exactly one
                // method of that name being found there.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActive"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActive"), value);
            }
            public static event hook_SetActivePrefix SetActivePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActive"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActive"), value);
            }
            /// <summary>
            /// SetActiveSafe hooks take the collection as object and the flag as activeValue. The
            /// resolved native signature takes an IEnumerable&lt;GameObject&gt; and a Boolean.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetActiveSafe(object objects, bool activeValue);
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetActiveSafePrefix(object objects, bool activeValue);
            public static event hook_SetActiveSafe SetActiveSafe
            {
                // Name-only lookup, kept in step with the matching remove line below.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveSafe"), value);
            }
            public static event hook_SetActiveSafePrefix SetActiveSafePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveSafe"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectExtensions), "SetActiveSafe"), value);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Calls the native IsRuntimeInstance with one GameObject and returns its bool. The steps
        /// below are shared by every value-returning method in this region.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsRuntimeInstance(this UnityEngine.GameObject obj)
        {
            // One IntPtr slot per native parameter, here one. stackalloc frees the array when the
            // method returns, and il2cpp_runtime_invoke takes it as a void** argument list.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives the native object that the managed GameObject refers to.
            // A null GameObject becomes a zero pointer, and how the native method treats that is
            // decided on the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            // The instance argument is IntPtr.Zero because the target is static. For a method that
            // returns a value type, the result comes back as a pointer to a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRuntimeInstance_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, out exc);
            // This must run before result is used. When the native method throws, exc is non-zero
            // and this raises a managed exception, so the unbox on the next line is only reached
            // when the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the value stored inside the box, and
            // reading it as bool* yields the native method's result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Same steps as IsRuntimeInstance, but with its own method pointer. It returns the bool
        /// computed natively for the given GameObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsPrefabStageOrPreview(this UnityEngine.GameObject gameObject)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrefabStageOrPreview_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// String-returning variant for a Component. The attributes describe the native method and
        /// do not change the call.
        /// </summary>
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 189863, RefRangeEnd = 189910, XrefRangeStart = 189848, XrefRangeEnd = 189863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetFullPath(this UnityEngine.Component objectTarget)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectTarget);
            IntPtr exc;
            // The three GetFullPath overloads share a name, so each passes its own pointer
            // resolved with its own parameter type. Using another overload's pointer here would
            // pass a Component to a native method declared for a different parameter type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullPath_Public_Static_String_Component_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted to a new managed string on every call. A zero result
            // pointer becomes null rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// GameObject overload of GetFullPath. It follows the same steps as the Component overload,
        /// using the pointer resolved with a GameObject parameter.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 189919, RefRangeEnd = 189937, XrefRangeStart = 189910, XrefRangeEnd = 189919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetFullPath(this UnityEngine.GameObject objectTarget)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectTarget);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullPath_Public_Static_String_GameObject_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Transform overload of GetFullPath, using the pointer resolved with a Transform
        /// parameter. This is the overload that C# picks for a Transform argument.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 189945, RefRangeEnd = 189960, XrefRangeStart = 189937, XrefRangeEnd = 189945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetFullPath(this UnityEngine.Transform objectTarget)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectTarget);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullPath_Public_Static_String_Transform_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Two-argument bool check taking one tag string. The args array grows to two slots, in the
        /// order the native parameters are declared.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190033, XrefRangeEnd = 190042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PassesTag(this UnityEngine.Component other, string tagWhiteList)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The managed string is converted into a new native string before the call. A null
            // tagWhiteList is passed as a zero pointer.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(tagWhiteList);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_Component_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// List overload of the Component tag check. The list goes over as the pointer of the
        /// native list it refers to, with no conversion step, unlike the string overload above.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 190051, RefRangeEnd = 190054, XrefRangeStart = 190042, XrefRangeEnd = 190051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PassesTag(this UnityEngine.Component other, Il2CppSystem.Collections.Generic.List<string> tagWhiteList)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagWhiteList);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_Component_List_1_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Component blacklist check taking an interop list. The slot order, component first and
        /// list second, matches the signature resolved in the static constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 190064, RefRangeEnd = 190066, XrefRangeStart = 190054, XrefRangeEnd = 190064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PassesTagBlackList(this UnityEngine.Component other, Il2CppSystem.Collections.Generic.List<string> tagBlackList)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagBlackList);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_Component_List_1_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Component blacklist check taking a single string, converted to a native string for the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190066, XrefRangeEnd = 190075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PassesTagBlackList(this UnityEngine.Component other, string tagBlackList)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(tagBlackList);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_Component_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// GameObject counterpart of the list tag check. It passes the GameObject and list pointers
        /// to the method pointer resolved for those two parameter types.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 190099, RefRangeEnd = 190105, XrefRangeStart = 190082, XrefRangeEnd = 190099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PassesTag(this UnityEngine.GameObject other, Il2CppSystem.Collections.Generic.List<string> tagWhiteList)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagWhiteList);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_GameObject_List_1_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// GameObject blacklist check with an interop list, following the same steps as the
        /// Component version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190105, XrefRangeEnd = 190110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PassesTagBlackList(this UnityEngine.GameObject other, Il2CppSystem.Collections.Generic.List<string> tagBlackList)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tagBlackList);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_GameObject_List_1_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// GameObject blacklist check with a single string, converted to a native string before
        /// invoking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190110, XrefRangeEnd = 190114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PassesTagBlackList(this UnityEngine.GameObject other, string tagBlackList)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(tagBlackList);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_GameObject_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// GameObject tag check with a single string. This is the method the
        /// PassesTag_GameObject_string hooks look up.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 190121, RefRangeEnd = 190127, XrefRangeStart = 190114, XrefRangeEnd = 190121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PassesTag(this UnityEngine.GameObject other, string tagWhiteList)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(tagWhiteList);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_GameObject_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Activates the target through the native SetActiveTrue. The native method returns
        /// nothing, so the invoke result is discarded and only the exception pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190127, XrefRangeEnd = 190132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetActiveTrue(UnityEngine.GameObject target)
        {
            // A single slot for the target GameObject; a null target is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveTrue_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Counterpart of SetActiveTrue using the SetActiveFalse pointer. It follows the same
        /// void-call steps and ignores the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190132, XrefRangeEnd = 190137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetActiveFalse(UnityEngine.GameObject target)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveFalse_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Extension on the interop List&lt;GameObject&gt;. The whole list is passed as one
        /// pointer, and which elements are destroyed, and how, is decided by the native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 190157, RefRangeEnd = 190160, XrefRangeStart = 190137, XrefRangeEnd = 190157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DestroySafe(this Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> objects)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IntPtr exc;
            // Void call, so only exceptions come back. A native exception surfaces on the next
            // line as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySafe_Public_Static_Void_List_1_GameObject_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// IEnumerable overload of DestroySafe. The argument must be an Il2CppSystem
        /// IEnumerable&lt;GameObject&gt; object, not a managed System.Collections.Generic sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190160, XrefRangeEnd = 190189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DestroySafe(this Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.GameObject> objects)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            IntPtr exc;
            // Uses the pointer resolved with the IEnumerable parameter type, kept separate from
            // the List overload's pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySafe_Public_Static_Void_IEnumerable_1_GameObject_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion

        #region Fields
        /// <summary>
        /// Field info pointer for the native static SetActiveTrueAction field. It is set once in
        /// the static constructor and used by both property accessors.
        /// </summary>
        private readonly static IntPtr NativeFieldInfoPtr_SetActiveTrueAction;
        /// <summary>
        /// Exposes the native static delegate field as a property. Each read and write goes
        /// straight to the native field, with no managed copy kept here.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.GameObject> SetActiveTrueAction
        {
            get
            {
                // The field holds an object reference, so its raw value is read as a pointer into
                // this local.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetActiveTrueAction, (void*)(&value));
                // A zero pointer maps to null. Otherwise a new managed Action wrapper is built on
                // every read, so two reads return different managed objects for the same native
                // delegate and should not be compared by reference.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.GameObject>(value);
            }
            set
            {
                // Writes the native object pointer of value into the static field. A null value is
                // turned into a zero pointer by Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetActiveTrueAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field info pointer for the native static SetActiveFalseAction field, set in the static
        /// constructor.
        /// </summary>
        private readonly static IntPtr NativeFieldInfoPtr_SetActiveFalseAction;
        /// <summary>
        /// Mirror of SetActiveTrueAction for the false case. Reads build a fresh wrapper or return
        /// null, and writes pass the object pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.GameObject> SetActiveFalseAction
        {
            get
            {
                // Raw object pointer of the native field, read before it is checked against zero.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetActiveFalseAction, (void*)(&value));
                // Same null mapping and per-read wrapper allocation as the SetActiveTrueAction
                // getter.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.GameObject>(value);
            }
            set
            {
                // Stores the given delegate's native pointer into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetActiveFalseAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region MethodInfos
        /// <summary>
        /// Each name encodes the native method name, visibility, staticness, return type and
        /// parameter types. This keeps overloads that share a method name on separate pointers. All
        /// are readonly, so only the static constructor assigns them.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_IsRuntimeInstance_Public_Static_Boolean_GameObject_0;
        private readonly static IntPtr NativeMethodInfoPtr_IsPrefabStageOrPreview_Public_Static_Boolean_GameObject_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetFullPath_Public_Static_String_Component_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetFullPath_Public_Static_String_GameObject_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetFullPath_Public_Static_String_Transform_0;
        /// <summary>
        /// Pointer for the method whose second parameter is a StringBuilder passed by reference.
        /// That is the byref in the name.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_GetFullPathInternal_Private_Static_Void_Transform_byref_StringBuilder_0;
        /// <summary>
        /// The Component form of PassesLayerAndTag, with LayerMask and List&lt;string&gt;
        /// parameters. Its GameObject twin appears further down.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_PassesLayerAndTag_Public_Static_Boolean_Component_LayerMask_List_1_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesLayer_Public_Static_Boolean_Component_LayerMask_0;
        /// <summary>
        /// Component tag checks in string and list forms follow. They differ only in the second
        /// parameter type encoded in the name.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_Component_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_Component_List_1_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_Component_List_1_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_Component_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesLayerAndTag_Public_Static_Boolean_GameObject_LayerMask_List_1_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesLayer_Public_Static_Boolean_GameObject_LayerMask_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_GameObject_List_1_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_GameObject_List_1_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_GameObject_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_GameObject_String_0;
        /// <summary>
        /// SetActiveTrue and SetActiveFalse pointers. Private in the name reflects the native
        /// method's visibility, not that of the methods above.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_SetActiveTrue_Private_Static_Void_GameObject_0;
        private readonly static IntPtr NativeMethodInfoPtr_SetActiveFalse_Private_Static_Void_GameObject_0;
        /// <summary>
        /// The two DestroySafe pointers, kept apart by the collection type in their names.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_DestroySafe_Public_Static_Void_List_1_GameObject_0;
        private readonly static IntPtr NativeMethodInfoPtr_DestroySafe_Public_Static_Void_IEnumerable_1_GameObject_0;
        /// <summary>
        /// Pointer for SetActive over a List&lt;GameObject&gt; with a Boolean flag.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_List_1_GameObject_Boolean_0;
        /// <summary>
        /// Pointer for SetActiveSafe over an IEnumerable&lt;GameObject&gt; with a Boolean flag.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_SetActiveSafe_Public_Static_Void_IEnumerable_1_GameObject_Boolean_0;
        #endregion

        /// <summary>
        /// The runtime runs this before the first access to any static member of the class, so
        /// every method and property above sees resolved pointers on its first call. Each lookup
        /// matches by name, and methods also by return type name and parameter type names.
        /// </summary>
        static GameObjectExtensions()
        {
            // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
            // is kept in a local.
            global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "GameObjectExtensions");
            // Static fields are found on the class by name alone. Both delegate fields are
            // resolved before any method pointer.
            NativeFieldInfoPtr_SetActiveTrueAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "SetActiveTrueAction");
            NativeFieldInfoPtr_SetActiveFalseAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "SetActiveFalseAction");
            // The false argument marks a non-generic method. The string array lists full parameter
            // type names in declaration order, so a mismatched name or order finds a different
            // method or none.
            NativeMethodInfoPtr_IsRuntimeInstance_Public_Static_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsRuntimeInstance", "System.Boolean", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_IsPrefabStageOrPreview_Public_Static_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPrefabStageOrPreview", "System.Boolean", new string[] { "UnityEngine.GameObject" });
            // The GetFullPath overloads are told apart only by the parameter type string passed
            // here, which must match the type each matching wrapper method above takes.
            NativeMethodInfoPtr_GetFullPath_Public_Static_String_Component_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetFullPath", "System.String", new string[] { "UnityEngine.Component" });
            NativeMethodInfoPtr_GetFullPath_Public_Static_String_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetFullPath", "System.String", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_GetFullPath_Public_Static_String_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetFullPath", "System.String", new string[] { "UnityEngine.Transform" });
            // The trailing & on System.Text.StringBuilder& marks the parameter as passed by
            // reference. Without it, the lookup would not match the by-reference signature.
            NativeMethodInfoPtr_GetFullPathInternal_Private_Static_Void_Transform_byref_StringBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetFullPathInternal", "System.Void", new string[] { "UnityEngine.Transform", "System.Text.StringBuilder&" });
            // Generic parameter types are written with angle brackets around fully qualified
            // argument types, as in System.Collections.Generic.List<System.String>.
            NativeMethodInfoPtr_PassesLayerAndTag_Public_Static_Boolean_Component_LayerMask_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesLayerAndTag", "System.Boolean", new string[] { "UnityEngine.Component", "UnityEngine.LayerMask", "System.Collections.Generic.List<System.String>" });
            NativeMethodInfoPtr_PassesLayer_Public_Static_Boolean_Component_LayerMask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesLayer", "System.Boolean", new string[] { "UnityEngine.Component", "UnityEngine.LayerMask" });
            NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_Component_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesTag", "System.Boolean", new string[] { "UnityEngine.Component", "System.String" });
            NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_Component_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesTag", "System.Boolean", new string[] { "UnityEngine.Component", "System.Collections.Generic.List<System.String>" });
            NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_Component_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesTagBlackList", "System.Boolean", new string[] { "UnityEngine.Component", "System.Collections.Generic.List<System.String>" });
            NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_Component_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesTagBlackList", "System.Boolean", new string[] { "UnityEngine.Component", "System.String" });
            // The GameObject form of PassesLayerAndTag, resolved with the same list type string as
            // the Component form but a different first parameter.
            NativeMethodInfoPtr_PassesLayerAndTag_Public_Static_Boolean_GameObject_LayerMask_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesLayerAndTag", "System.Boolean", new string[] { "UnityEngine.GameObject", "UnityEngine.LayerMask", "System.Collections.Generic.List<System.String>" });
            NativeMethodInfoPtr_PassesLayer_Public_Static_Boolean_GameObject_LayerMask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesLayer", "System.Boolean", new string[] { "UnityEngine.GameObject", "UnityEngine.LayerMask" });
            NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_GameObject_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesTag", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.Collections.Generic.List<System.String>" });
            NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_GameObject_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesTagBlackList", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.Collections.Generic.List<System.String>" });
            NativeMethodInfoPtr_PassesTagBlackList_Public_Static_Boolean_GameObject_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesTagBlackList", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.String" });
            NativeMethodInfoPtr_PassesTag_Public_Static_Boolean_GameObject_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "PassesTag", "System.Boolean", new string[] { "UnityEngine.GameObject", "System.String" });
            // SetActiveTrue and SetActiveFalse are resolved with a Void return type and a single
            // GameObject parameter.
            NativeMethodInfoPtr_SetActiveTrue_Private_Static_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetActiveTrue", "System.Void", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_SetActiveFalse_Private_Static_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetActiveFalse", "System.Void", new string[] { "UnityEngine.GameObject" });
            // The List and IEnumerable forms of DestroySafe are resolved by their parameter type
            // strings. Each pointer feeds only the method of the matching overload.
            NativeMethodInfoPtr_DestroySafe_Public_Static_Void_List_1_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DestroySafe", "System.Void", new string[] { "System.Collections.Generic.List<UnityEngine.GameObject>" });
            NativeMethodInfoPtr_DestroySafe_Public_Static_Void_IEnumerable_1_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DestroySafe", "System.Void", new string[] { "System.Collections.Generic.IEnumerable<UnityEngine.GameObject>" });
            // SetActive and SetActiveSafe are resolved with two parameters, a collection followed
            // by System.Boolean, in that order.
            NativeMethodInfoPtr_SetActive_Public_Static_Void_List_1_GameObject_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetActive", "System.Void", new string[] { "System.Collections.Generic.List<UnityEngine.GameObject>", "System.Boolean" });
            NativeMethodInfoPtr_SetActiveSafe_Public_Static_Void_IEnumerable_1_GameObject_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetActiveSafe", "System.Void", new string[] { "System.Collections.Generic.IEnumerable<UnityEngine.GameObject>", "System.Boolean" });
        }
    }
}
