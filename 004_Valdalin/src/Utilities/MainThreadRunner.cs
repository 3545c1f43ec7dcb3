/*
 * Exposes the native MainThreadRunner component and its nested ActionLink type to managed code
 * through Il2CppInterop. Static constructors resolve the native class, field and method handles
 * once; properties then read and write native fields at their runtime offsets, and each method
 * forwards to il2cpp_runtime_invoke and turns a returned native exception into a managed throw.
 * The nested Hooks class lets callers attach prefix or postfix handlers to the native methods by
 * name, through HookManager and HarmonyLib's AccessTools. The runner's state is three pairs of
 * action and key lists, for update, fixed update and late update, plus an int-keyed trigger-stay
 * dictionary, all living in native memory.
 */
using Valdalin.Utilities;
using Il2CppInterop.Runtime;
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using Color = UnityEngine.Color;
using String = Il2CppSystem.String;
using Action = System.Action;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using Exception = System.Exception;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
#pragma warning disable CS0108
namespace Valdalin.Utilities
{
    /// <summary>
    /// Managed wrapper around a pointer to a native object. It keeps no managed state of its own:
    /// every property and method goes through the native pointer. Several wrapper instances for one
    /// pointer, which every getter below creates, therefore all see the same fields and calls.
    /// </summary>
    public class MainThreadRunner : MonoBehaviour
    {
        
        // Hooks
        public static class Hooks
        {
            /// <summary>
            /// Each hooked native method gets a pair of delegate types. The void one is for postfix
            /// handlers. The bool-returning one is for prefix handlers. Both take the hooked
            /// method's arguments, preceded by self for instance methods. EditorBrowsable(Never)
            /// keeps these types out of IntelliSense listings while leaving them fully usable from
            /// code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInstance();
            /// <summary>
            /// GetInstance is static in the native class, so neither its postfix nor its prefix
            /// delegate has a self parameter; a handler cannot tell which runner the call concerns
            /// except by reading the static _instance property.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInstancePrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Shutdown();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShutdownPrefix();
            /// <summary>
            /// ShutdownInternal is an instance method, so self comes first and is the wrapper of
            /// the runner being shut down. The same leading-self shape repeats for every
            /// instance-method hook below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShutdownInternal(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShutdownInternalPrefix(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(MainThreadRunner self);
            /// <summary>
            /// The scene and mode parameters match the pair Unity passes to its sceneLoaded
            /// callbacks, so a handler sees the loaded Scene value and whether it was loaded singly
            /// or additively.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SceneLoadedCallback(MainThreadRunner self, UnityEngine.SceneManagement.Scene scene, LoadSceneMode mode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SceneLoadedCallbackPrefix(MainThreadRunner self, UnityEngine.SceneManagement.Scene scene, LoadSceneMode mode);
            /// <summary>
            /// Both collection arguments are typed as object here rather than as the Il2Cpp list
            /// types that the ValidateActions wrapper method takes. A handler that needs the
            /// elements has to cast them itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateActions(MainThreadRunner self, object targetActions, object targetActionKeys);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateActionsPrefix(MainThreadRunner self, object targetActions, object targetActionKeys);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(MainThreadRunner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FixedUpdatePrefix(MainThreadRunner self);
            /// <summary>
            /// resultId is an out parameter, so C# requires every handler body built on this
            /// delegate to assign it before returning. The postfix and prefix forms for
            /// AddToLateUpdate and AddToFixedUpdate follow the same rule.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToUpdate(UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToUpdatePrefix(UnityEngine.Component go, object action, string profilerName, out int resultId);
            /// <summary>
            /// id is passed by ref, so a handler can both read the id it is given and overwrite it.
            /// Whatever the handler leaves in id is what the caller's variable holds afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveFromUpdate(ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveFromUpdatePrefix(ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToLateUpdate(UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToLateUpdatePrefix(UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveFromLateUpdate(ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveFromLateUpdatePrefix(ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToFixedUpdate(UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToFixedUpdatePrefix(UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveFromFixedUpdate(ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveFromFixedUpdatePrefix(ref int id);
            /// <summary>
            /// The Internal variants mirror the static AddTo and RemoveFrom delegates but add self,
            /// because the native Internal methods run on a runner instance rather than statically.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToUpdateInternal(MainThreadRunner self, UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToUpdateInternalPrefix(MainThreadRunner self, UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveFromUpdateInternal(MainThreadRunner self, ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveFromUpdateInternalPrefix(MainThreadRunner self, ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToLateUpdateInternal(MainThreadRunner self, UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToLateUpdateInternalPrefix(MainThreadRunner self, UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveFromLateUpdateInternal(MainThreadRunner self, ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveFromLateUpdateInternalPrefix(MainThreadRunner self, ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToFixedUpdateInternal(MainThreadRunner self, UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToFixedUpdateInternalPrefix(MainThreadRunner self, UnityEngine.Component go, object action, string profilerName, out int resultId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveFromFixedUpdateInternal(MainThreadRunner self, ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveFromFixedUpdateInternalPrefix(MainThreadRunner self, ref int id);
            /// <summary>
            /// The parameter order here, with go, action, out resultId, targetActions,
            /// targetActionKeys and then profilerName, follows the native AddToActions signature. A
            /// handler must therefore read arguments by position as declared, not in the order the
            /// AddTo methods above use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToActions(MainThreadRunner self, UnityEngine.Component go, object action, out int resultId, object targetActions, object targetActionKeys, string profilerName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddToActionsPrefix(MainThreadRunner self, UnityEngine.Component go, object action, out int resultId, object targetActions, object targetActionKeys, string profilerName);
            /// <summary>
            /// Only id is passed by ref in this delegate. target and targetActionKeys arrive as
            /// plain object values, so a handler reassigning them changes nothing for the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveFromActions(MainThreadRunner self, object target, object targetActionKeys, ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveFromActionsPrefix(MainThreadRunner self, object target, object targetActionKeys, ref int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ProcessActions(MainThreadRunner self, object targetActions);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ProcessActionsPrefix(MainThreadRunner self, object targetActions);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ProcessTriggerStayActions(MainThreadRunner self, object targetActions);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ProcessTriggerStayActionsPrefix(MainThreadRunner self, object targetActions);
            /// <summary>
            /// The id, target GameObject, Collider and callback match the shape of an entry in the
            /// runner's _stayTriggerActions dictionary. There the int is the key and the other
            /// three form the value tuple.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddTriggerStay(MainThreadRunner self, int id, GameObject target, Collider collider, object action);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddTriggerStayPrefix(MainThreadRunner self, int id, GameObject target, Collider collider, object action);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveFromTriggerStay(MainThreadRunner self, int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveFromTriggerStayPrefix(MainThreadRunner self, int id);
            
            /// <summary>
            /// Subscribing with += resolves the native method by name through AccessTools.Method on
            /// the managed wrapper type, then passes that MethodInfo and the handler to
            /// HookManager.AddPostfix. The lookup is repeated on every add and remove rather than
            /// cached.
            /// </summary>
            public static event hook_GetInstance GetInstance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "GetInstance"), value);
                // Remove receives only the MethodInfo and the handler, with no prefix or postfix
                // flag. So the delegate instance given to -= is the only thing that tells one
                // registration from another; pass the same instance that += received.
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "GetInstance"), value);
            }
            
            /// <summary>
            /// The Prefix events differ from their postfix twins only in calling
            /// HookManager.AddPrefix with a bool-returning delegate. What the returned bool
            /// controls is decided by HookManager.
            /// </summary>
            public static event hook_GetInstancePrefix GetInstancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "GetInstance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "GetInstance"), value);
            }
            
            /// <summary>
            /// Shutdown is the static entry point and ShutdownInternal the instance one. Hooking
            /// one does not hook the other, so a handler that must see every shutdown path may need
            /// both.
            /// </summary>
            public static event hook_Shutdown Shutdown
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "Shutdown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "Shutdown"), value);
            }
            
            public static event hook_ShutdownPrefix ShutdownPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "Shutdown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "Shutdown"), value);
            }
            
            public static event hook_ShutdownInternal ShutdownInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "ShutdownInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "ShutdownInternal"), value);
            }
            
            public static event hook_ShutdownInternalPrefix ShutdownInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "ShutdownInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "ShutdownInternal"), value);
            }
            
            /// <summary>
            /// The lifecycle events OnDestroy, OnEnable and OnDisable attach to the native methods
            /// of those names. Handlers therefore fire whenever the native method runs, whether
            /// Unity or a managed caller starts it.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "OnDestroy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "OnDestroy"), value);
            }
            
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "OnDestroy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "OnDestroy"), value);
            }
            
            public static event hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "OnEnable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "OnEnable"), value);
            }
            
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "OnEnable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "OnEnable"), value);
            }
            
            public static event hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "OnDisable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "OnDisable"), value);
            }
            
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "OnDisable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "OnDisable"), value);
            }
            
            /// <summary>
            /// The name SceneLoadedCallback is passed to AccessTools.Method as a string. The native
            /// method's name must match it exactly for the lookup to find anything.
            /// </summary>
            public static event hook_SceneLoadedCallback SceneLoadedCallback
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "SceneLoadedCallback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "SceneLoadedCallback"), value);
            }
            
            public static event hook_SceneLoadedCallbackPrefix SceneLoadedCallbackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "SceneLoadedCallback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "SceneLoadedCallback"), value);
            }
            
            public static event hook_ValidateActions ValidateActions
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "ValidateActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "ValidateActions"), value);
            }
            
            public static event hook_ValidateActionsPrefix ValidateActionsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "ValidateActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "ValidateActions"), value);
            }
            
            /// <summary>
            /// Hooking Update, LateUpdate or FixedUpdate attaches to methods that run every frame
            /// or physics step while the component is enabled. Any work in a handler is repeated at
            /// that rate.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "Update"), value);
            }
            
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "Update"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "Update"), value);
            }
            
            public static event hook_LateUpdate LateUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "LateUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "LateUpdate"), value);
            }
            
            public static event hook_LateUpdatePrefix LateUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "LateUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "LateUpdate"), value);
            }
            
            public static event hook_FixedUpdate FixedUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "FixedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "FixedUpdate"), value);
            }
            
            public static event hook_FixedUpdatePrefix FixedUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "FixedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "FixedUpdate"), value);
            }
            
            /// <summary>
            /// AddToUpdate and its siblings are static, so their hooks receive no self. The id they
            /// report through resultId is the caller's handle for the matching RemoveFrom call.
            /// </summary>
            public static event hook_AddToUpdate AddToUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "AddToUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToUpdate"), value);
            }
            
            public static event hook_AddToUpdatePrefix AddToUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "AddToUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToUpdate"), value);
            }
            
            public static event hook_RemoveFromUpdate RemoveFromUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromUpdate"), value);
            }
            
            public static event hook_RemoveFromUpdatePrefix RemoveFromUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromUpdate"), value);
            }
            
            public static event hook_AddToLateUpdate AddToLateUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "AddToLateUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToLateUpdate"), value);
            }
            
            public static event hook_AddToLateUpdatePrefix AddToLateUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "AddToLateUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToLateUpdate"), value);
            }
            
            public static event hook_RemoveFromLateUpdate RemoveFromLateUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromLateUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromLateUpdate"), value);
            }
            
            public static event hook_RemoveFromLateUpdatePrefix RemoveFromLateUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromLateUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromLateUpdate"), value);
            }
            
            public static event hook_AddToFixedUpdate AddToFixedUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "AddToFixedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToFixedUpdate"), value);
            }
            
            public static event hook_AddToFixedUpdatePrefix AddToFixedUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "AddToFixedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToFixedUpdate"), value);
            }
            
            public static event hook_RemoveFromFixedUpdate RemoveFromFixedUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromFixedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromFixedUpdate"), value);
            }
            
            public static event hook_RemoveFromFixedUpdatePrefix RemoveFromFixedUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromFixedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromFixedUpdate"), value);
            }
            
            /// <summary>
            /// The Internal events attach to the instance-level methods. Hooking both AddToUpdate
            /// and AddToUpdateInternal can run handlers twice for one registration if the static
            /// method goes through the internal one.
            /// </summary>
            public static event hook_AddToUpdateInternal AddToUpdateInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "AddToUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToUpdateInternal"), value);
            }
            
            public static event hook_AddToUpdateInternalPrefix AddToUpdateInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "AddToUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToUpdateInternal"), value);
            }
            
            public static event hook_RemoveFromUpdateInternal RemoveFromUpdateInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromUpdateInternal"), value);
            }
            
            public static event hook_RemoveFromUpdateInternalPrefix RemoveFromUpdateInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromUpdateInternal"), value);
            }
            
            public static event hook_AddToLateUpdateInternal AddToLateUpdateInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "AddToLateUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToLateUpdateInternal"), value);
            }
            
            public static event hook_AddToLateUpdateInternalPrefix AddToLateUpdateInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "AddToLateUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToLateUpdateInternal"), value);
            }
            
            public static event hook_RemoveFromLateUpdateInternal RemoveFromLateUpdateInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromLateUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromLateUpdateInternal"), value);
            }
            
            public static event hook_RemoveFromLateUpdateInternalPrefix RemoveFromLateUpdateInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromLateUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromLateUpdateInternal"), value);
            }
            
            public static event hook_AddToFixedUpdateInternal AddToFixedUpdateInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "AddToFixedUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToFixedUpdateInternal"), value);
            }
            
            public static event hook_AddToFixedUpdateInternalPrefix AddToFixedUpdateInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "AddToFixedUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToFixedUpdateInternal"), value);
            }
            
            public static event hook_RemoveFromFixedUpdateInternal RemoveFromFixedUpdateInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromFixedUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromFixedUpdateInternal"), value);
            }
            
            public static event hook_RemoveFromFixedUpdateInternalPrefix RemoveFromFixedUpdateInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromFixedUpdateInternal"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromFixedUpdateInternal"), value);
            }
            
            /// <summary>
            /// AddToActions and RemoveFromActions take the target list and key list as arguments.
            /// Their hooks can therefore see which of the three update pairs is being changed by
            /// comparing those arguments with the runner's list properties.
            /// </summary>
            public static event hook_AddToActions AddToActions
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "AddToActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToActions"), value);
            }
            
            public static event hook_AddToActionsPrefix AddToActionsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "AddToActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddToActions"), value);
            }
            
            public static event hook_RemoveFromActions RemoveFromActions
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromActions"), value);
            }
            
            public static event hook_RemoveFromActionsPrefix RemoveFromActionsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromActions"), value);
            }
            
            /// <summary>
            /// ProcessActions receives one list per call. The list passed in shows a handler which
            /// action list is being run on that call.
            /// </summary>
            public static event hook_ProcessActions ProcessActions
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "ProcessActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "ProcessActions"), value);
            }
            
            public static event hook_ProcessActionsPrefix ProcessActionsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "ProcessActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "ProcessActions"), value);
            }
            
            public static event hook_ProcessTriggerStayActions ProcessTriggerStayActions
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "ProcessTriggerStayActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "ProcessTriggerStayActions"), value);
            }
            
            public static event hook_ProcessTriggerStayActionsPrefix ProcessTriggerStayActionsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "ProcessTriggerStayActions"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "ProcessTriggerStayActions"), value);
            }
            
            /// <summary>
            /// AddTriggerStay and RemoveFromTriggerStay are instance methods keyed by an int id.
            /// The same id passed to RemoveFromTriggerStay identifies the entry AddTriggerStay
            /// stored.
            /// </summary>
            public static event hook_AddTriggerStay AddTriggerStay
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "AddTriggerStay"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddTriggerStay"), value);
            }
            
            public static event hook_AddTriggerStayPrefix AddTriggerStayPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "AddTriggerStay"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "AddTriggerStay"), value);
            }
            
            public static event hook_RemoveFromTriggerStay RemoveFromTriggerStay
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromTriggerStay"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromTriggerStay"), value);
            }
            
            public static event hook_RemoveFromTriggerStayPrefix RemoveFromTriggerStayPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromTriggerStay"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner), "RemoveFromTriggerStay"), value);
            }
            
            /// <summary>
            /// Hook events for the nested ActionLink type. They work like the outer ones but
            /// resolve method names on typeof(MainThreadRunner.ActionLink), so the name lookup
            /// searches the nested wrapper, not the runner.
            /// </summary>
            public static class ActionLinkHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_IsValid(MainThreadRunner.ActionLink self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_IsValidPrefix(MainThreadRunner.ActionLink self);
                
                /// <summary>
                /// IsValid is an instance method of ActionLink, so self is the link being tested
                /// rather than a runner.
                /// </summary>
                public static event hook_IsValid IsValid
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(MainThreadRunner.ActionLink), "IsValid"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner.ActionLink), "IsValid"), value);
                }
                
                public static event hook_IsValidPrefix IsValidPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(MainThreadRunner.ActionLink), "IsValid"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(MainThreadRunner.ActionLink), "IsValid"), value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the nested native ActionLink class. Each link holds a callback, a profiler
        /// name and marker, a link-type value, and three reference fields whose kinds mirror the
        /// three ActionLinkType values. Like the outer class, it stores nothing managed; all state
        /// sits in native memory.
        /// </summary>
        public class ActionLink : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Field handles are filled once by the static constructor. Each property access turns
            /// them into a byte offset with il2cpp_field_get_offset and reads or writes at that
            /// offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ProfilerName;
            
            private static readonly nint NativeFieldInfoPtr_ProfilerMarker;
            
            private static readonly nint NativeFieldInfoPtr_TargetAction;
            
            private static readonly nint NativeFieldInfoPtr__actionLinkType;
            
            private static readonly nint NativeFieldInfoPtr_GameObjectReference;
            
            private static readonly nint NativeFieldInfoPtr_ComponentReference;
            
            private static readonly nint NativeFieldInfoPtr_ObjectReference;
            
            /// <summary>
            /// Method handles are looked up by metadata token in the static constructor. They are
            /// then passed to il2cpp_runtime_invoke on each call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_Action_String_0;
            
            private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
            
            /// <summary>
            /// Runs once, before any ActionLink member is used, and resolves every handle the
            /// members below rely on.
            /// </summary>
            static ActionLink()
            {
                // The nested class is found by name inside the outer class, so
                // Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr has to hold the
                // runner's class pointer by the time this line runs.
                Il2CppClassPointerStore<ActionLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "ActionLink");
                // Native static initialisation runs before any field handle is fetched, so the
                // class is fully set up before offsets or static values are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionLink>.NativeClassPtr);
                // Fields are found by their native names. The strings, not the managed property
                // names, must match the native class exactly.
                NativeFieldInfoPtr_ProfilerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLink>.NativeClassPtr, "ProfilerName");
                NativeFieldInfoPtr_ProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLink>.NativeClassPtr, "ProfilerMarker");
                NativeFieldInfoPtr_TargetAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLink>.NativeClassPtr, "TargetAction");
                NativeFieldInfoPtr__actionLinkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLink>.NativeClassPtr, "_actionLinkType");
                NativeFieldInfoPtr_GameObjectReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLink>.NativeClassPtr, "GameObjectReference");
                NativeFieldInfoPtr_ComponentReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLink>.NativeClassPtr, "ComponentReference");
                NativeFieldInfoPtr_ObjectReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLink>.NativeClassPtr, "ObjectReference");
                // Methods are resolved by token rather than by name, so the constructor and
                // IsValid each map to exactly one native method even where names could be
                // overloaded.
                NativeMethodInfoPtr__ctor_Public_Void_Object_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLink>.NativeClassPtr, 100663678);
                NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLink>.NativeClassPtr, 100663679);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor. Getters returning ActionLink use it, and the allocating constructor
            /// below reaches it through this(...).
            /// </summary>
            public ActionLink(IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Reads the native string pointer stored at object base plus field offset and converts
            /// it to a managed string, allocating a new managed string on every get.
            /// </summary>
            public unsafe string ProfilerName
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_ProfilerName)));
                }
                set
                {
                    // The value is first converted to a new native string, then stored through
                    // il2cpp_gc_wbarrier_set_field. The garbage collector's write barrier thus
                    // records the new reference, which a plain pointer store would skip.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_ProfilerName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// ProfilerMarker is a struct stored inline in the native object. The getter returns a
            /// copy, so changing that copy leaves the field untouched until it is assigned back
            /// through the setter. The setter writes the bytes directly, without a write barrier.
            /// </summary>
            public unsafe Unity.Profiling.ProfilerMarker ProfilerMarker
            {
                get
                {
                    return *(Unity.Profiling.ProfilerMarker*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_ProfilerMarker));
                }
                set
                {
                    *(Unity.Profiling.ProfilerMarker*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_ProfilerMarker)) = value;
                }
            }
            
            /// <summary>
            /// A zero pointer reads as null. Otherwise each get builds a new Il2CppSystem.Action
            /// wrapper, so two reads of the same field are distinct managed objects even though
            /// they point at one native delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action TargetAction
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_TargetAction));
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning null
                    // stores a zero pointer instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_TargetAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The enum is read and written as raw memory at the field's offset. ActionLinkType's
            /// int size and values must therefore match the native enum.
            /// </summary>
            public unsafe MainThreadRunner.ActionLinkType _actionLinkType
            {
                get
                {
                    return *(MainThreadRunner.ActionLinkType*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr__actionLinkType));
                }
                set
                {
                    *(MainThreadRunner.ActionLinkType*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr__actionLinkType)) = value;
                }
            }
            
            /// <summary>
            /// Each get wraps the stored pointer in a new UnityEngine.GameObject, or returns null
            /// for a zero pointer. Assigning goes through the write barrier like the other
            /// reference fields.
            /// </summary>
            public unsafe UnityEngine.GameObject GameObjectReference
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_GameObjectReference));
                    return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_GameObjectReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returns the stored pointer as a plain UnityEngine.Component wrapper. Members of the
            /// concrete component type need an Il2CppInterop cast on the result.
            /// </summary>
            public unsafe UnityEngine.Component ComponentReference
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_ComponentReference));
                    return ptr == IntPtr.Zero ? null : new UnityEngine.Component(ptr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_ComponentReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Typed as Il2CppSystem.Object, so whatever native object was stored comes back as a
            /// base wrapper. Casting to the real type is left to the caller.
            /// </summary>
            public unsafe Il2CppSystem.Object ObjectReference
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_ObjectReference));
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActionLink.NativeFieldInfoPtr_ObjectReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates a fresh native ActionLink with il2cpp_object_new through the pointer
            /// constructor, then runs the native three-argument constructor on it.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 180037, RefRangeEnd = 180038, XrefRangeStart = 180030, XrefRangeEnd = 180037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ActionLink(Il2CppSystem.Object targetObject, Il2CppSystem.Action action, string profilerName) : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionLink>.NativeClassPtr))
            {
                // The argument array lives on the stack. Its slots follow the native parameter
                // order: target object, action, then profiler name. Swapping them would hand the
                // native constructor mismatched types.
                IntPtr* intPtrPtr = stackalloc IntPtr[(int)3];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
                // A null action becomes a zero pointer in its slot. profilerName is converted into
                // a newly allocated native string.
                intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
                intPtrPtr[2] = IL2CPP.ManagedStringToIl2Cpp(profilerName);
                // il2cpp_runtime_invoke reports a native exception through its out parameter
                // instead of throwing. The native constructor returns void, so the returned
                // pointer carries no value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionLink.NativeMethodInfoPtr__ctor_Public_Void_Object_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out IntPtr exception);
                // A non-zero exception pointer is turned into a managed exception and thrown, so a
                // failing native constructor surfaces here rather than being ignored.
                if (exception != IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the native IsValid with no arguments on this link and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180038, XrefRangeEnd = 180047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsValid()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionLink.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                if (exception != IntPtr.Zero)
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox
                // yields a pointer to the bool inside that box, and the dereference copies it out.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Managed copy of the native enum used by ActionLink._actionLinkType. Its members share
        /// names with the kinds of the three reference fields on ActionLink.
        /// </summary>
        public enum ActionLinkType
        {
            
            SystemObject = 0,
            
            GameObject = 1,
            
            Component = 2,
        }
        
        /// <summary>
        /// Handles for the runner's native fields. Like ActionLink's, they are set once in the
        /// static constructor and turned into offsets or static-value accesses by the properties
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ProcessActionsProfilerString;
        
        private static readonly nint NativeFieldInfoPtr_ProcessActionsGetValuesString;
        
        private static readonly nint NativeFieldInfoPtr__instance;
        
        private static readonly nint NativeFieldInfoPtr__profileDebug;
        
        private static readonly nint NativeFieldInfoPtr__updateActions;
        
        private static readonly nint NativeFieldInfoPtr__updateActionKeys;
        
        private static readonly nint NativeFieldInfoPtr__fixedUpdateActions;
        
        private static readonly nint NativeFieldInfoPtr__fixedUpdateActionKeys;
        
        private static readonly nint NativeFieldInfoPtr__lateUpdateActions;
        
        private static readonly nint NativeFieldInfoPtr__lateUpdateActionKeys;
        
        private static readonly nint NativeFieldInfoPtr__cachedKeyCollectionBuffer;
        
        private static readonly nint NativeFieldInfoPtr__cachedValueCollectionBuffer;
        
        private static readonly nint NativeFieldInfoPtr__profileMarkerProcessActions;
        
        private static readonly nint NativeFieldInfoPtr__stayTriggerActions;
        
        /// <summary>
        /// Handles for the runner's native methods, each named after its visibility and signature.
        /// They are resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInstance_Private_Static_MainThreadRunner_0;
        
        private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ShutdownInternal_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SceneLoadedCallback_Private_Void_Scene_LoadSceneMode_0;
        
        private static readonly nint NativeMethodInfoPtr_ValidateActions_Private_Void_List_1_ActionLink_List_1_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_AddToUpdate_Public_Static_Void_Component_Action_String_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveFromUpdate_Public_Static_Void_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_AddToLateUpdate_Public_Static_Void_Component_Action_String_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveFromLateUpdate_Public_Static_Void_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_AddToFixedUpdate_Public_Static_Void_Component_Action_String_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveFromFixedUpdate_Public_Static_Void_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_AddToUpdateInternal_Private_Void_Component_Action_String_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveFromUpdateInternal_Private_Void_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_AddToLateUpdateInternal_Private_Void_Component_Action_String_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveFromLateUpdateInternal_Private_Void_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_AddToFixedUpdateInternal_Private_Void_Component_Action_String_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveFromFixedUpdateInternal_Private_Void_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_AddToActions_Private_Void_Component_Action_byref_Int32_List_1_ActionLink_List_1_Int32_String_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveFromActions_Private_Void_byref_List_1_ActionLink_byref_List_1_Int32_byref_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ProcessActions_Private_Void_List_1_ActionLink_0;
        
        private static readonly nint NativeMethodInfoPtr_ProcessTriggerStayActions_Private_Void_Dictionary_2_Int32_ValueTuple_3_GameObject_Collider_Action_1_Collider_0;
        
        private static readonly nint NativeMethodInfoPtr_AddTriggerStay_Public_Void_Int32_GameObject_Collider_Action_1_Collider_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveFromTriggerStay_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Static native method, so IntPtr.Zero stands in for the instance and no arguments are
        /// passed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 180085, RefRangeEnd = 180088, XrefRangeStart = 180047, XrefRangeEnd = 180085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MainThreadRunner GetInstance()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_GetInstance_Private_Static_MainThreadRunner_0, IntPtr.Zero, (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result yields null. Otherwise a new wrapper is built on each call, so compare
            // results by native pointer, not by managed reference.
            return (nint)intPtr == IntPtr.Zero ? null : new MainThreadRunner(intPtr);
        }
        
        /// <summary>
        /// Static call with no arguments. Any native exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180088, XrefRangeEnd = 180106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Shutdown()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The first Il2CppObjectBaseToPtrNotNull call makes the method throw for a wrapper with no
        /// native object, before the invoke is attempted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180106, XrefRangeEnd = 180114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShutdownInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_ShutdownInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Unity calls the native lifecycle methods on the component itself. Calling this wrapper
        /// runs the native OnDestroy body once more, directly and on demand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180114, XrefRangeEnd = 180136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native OnEnable body directly. The same applies to OnDisable below; neither
        /// changes the component's enabled flag by itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180136, XrefRangeEnd = 180146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180146, XrefRangeEnd = 180156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes two list pointers in order, the action list then the key list. A null list is
        /// sent as a zero pointer, and the native method decides how to treat it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 180178, RefRangeEnd = 180181, XrefRangeStart = 180159, XrefRangeEnd = 180178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateActions(Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink> targetActions, Il2CppSystem.Collections.Generic.List<int> targetActionKeys)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrPtr = stackalloc IntPtr[(int)2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(targetActions);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetActionKeys);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_ValidateActions_Private_Void_List_1_ActionLink_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native per-frame Update once. LateUpdate and FixedUpdate below do the same
        /// for their native counterparts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180181, XrefRangeEnd = 180182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180182, XrefRangeEnd = 180183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180183, XrefRangeEnd = 180204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sends one action list to the native ProcessActions. The list passed is typically one of
        /// the three action properties below, since they share its element type.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 180383, RefRangeEnd = 180386, XrefRangeStart = 180374, XrefRangeEnd = 180383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessActions(Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink> targetActions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrPtr = stackalloc IntPtr[(int)1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(targetActions);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_ProcessActions_Private_Void_List_1_ActionLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The dictionary type matches _stayTriggerActions, so that property's value can be passed
        /// straight in.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 180434, RefRangeEnd = 180435, XrefRangeStart = 180386, XrefRangeEnd = 180434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessTriggerStayActions(Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<GameObject, Collider, Il2CppSystem.Action<Collider>>> targetActions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrPtr = stackalloc IntPtr[(int)1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(targetActions);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr_ProcessTriggerStayActions_Private_Void_Dictionary_2_Int32_ValueTuple_3_GameObject_Collider_Action_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native MainThreadRunner through the pointer constructor, then runs the
        /// native parameterless constructor on it. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180447, XrefRangeEnd = 180488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainThreadRunner() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MainThreadRunner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            if (exception != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once before any runner member is used. It loads the class from the Valdalin.dll
        /// image by namespace and name, runs native static initialisation, then resolves every
        /// field and method handle.
        /// </summary>
        static MainThreadRunner()
        {
            // Il2CppClassPointerStore<MainThreadRunner> also serves ActionLink's static
            // constructor, which looks up its nested class through this pointer.
            Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MainThreadRunner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr);
            // Each field name string must match the native field exactly. The managed property
            // names further down are free to differ, but these strings are not.
            NativeFieldInfoPtr_ProcessActionsProfilerString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "ProcessActionsProfilerString");
            NativeFieldInfoPtr_ProcessActionsGetValuesString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "ProcessActionsGetValuesString");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr__profileDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_profileDebug");
            NativeFieldInfoPtr__updateActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_updateActions");
            NativeFieldInfoPtr__updateActionKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_updateActionKeys");
            NativeFieldInfoPtr__fixedUpdateActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_fixedUpdateActions");
            NativeFieldInfoPtr__fixedUpdateActionKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_fixedUpdateActionKeys");
            NativeFieldInfoPtr__lateUpdateActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_lateUpdateActions");
            NativeFieldInfoPtr__lateUpdateActionKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_lateUpdateActionKeys");
            NativeFieldInfoPtr__cachedKeyCollectionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_cachedKeyCollectionBuffer");
            NativeFieldInfoPtr__cachedValueCollectionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_cachedValueCollectionBuffer");
            NativeFieldInfoPtr__profileMarkerProcessActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_profileMarkerProcessActions");
            NativeFieldInfoPtr__stayTriggerActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, "_stayTriggerActions");
            // Method handles come from metadata tokens, so each wrapper method maps to one
            // specific native method regardless of overloads sharing a name.
            NativeMethodInfoPtr_GetInstance_Private_Static_MainThreadRunner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_ShutdownInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_SceneLoadedCallback_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_ValidateActions_Private_Void_List_1_ActionLink_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_AddToUpdate_Public_Static_Void_Component_Action_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_RemoveFromUpdate_Public_Static_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_AddToLateUpdate_Public_Static_Void_Component_Action_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_RemoveFromLateUpdate_Public_Static_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_AddToFixedUpdate_Public_Static_Void_Component_Action_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_RemoveFromFixedUpdate_Public_Static_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_AddToUpdateInternal_Private_Void_Component_Action_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_RemoveFromUpdateInternal_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_AddToLateUpdateInternal_Private_Void_Component_Action_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_RemoveFromLateUpdateInternal_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_AddToFixedUpdateInternal_Private_Void_Component_Action_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr_RemoveFromFixedUpdateInternal_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_AddToActions_Private_Void_Component_Action_byref_Int32_List_1_ActionLink_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_RemoveFromActions_Private_Void_byref_List_1_ActionLink_byref_List_1_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_ProcessActions_Private_Void_List_1_ActionLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_ProcessTriggerStayActions_Private_Void_Dictionary_2_Int32_ValueTuple_3_GameObject_Collider_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_AddTriggerStay_Public_Void_Int32_GameObject_Collider_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_RemoveFromTriggerStay_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadRunner>.NativeClassPtr, 100663677);
        }
        
        /// <summary>
        /// Wraps an existing native runner without allocating. Every getter that returns a runner,
        /// such as GetInstance and _instance, goes through it.
        /// </summary>
        public MainThreadRunner(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// A static native field, so no instance is needed. The value is copied into a local by
        /// il2cpp_field_static_get_value, then converted to a new managed string.
        /// </summary>
        public static unsafe string ProcessActionsProfilerString
        {
            get
            {
                IntPtr nativeValue;
                IL2CPP.il2cpp_field_static_get_value(MainThreadRunner.NativeFieldInfoPtr_ProcessActionsProfilerString, &nativeValue);
                return IL2CPP.Il2CppStringToManaged(nativeValue);
            }
            set
            {
                // Converts the value to a new native string and stores its pointer in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(MainThreadRunner.NativeFieldInfoPtr_ProcessActionsProfilerString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string ProcessActionsGetValuesString
        {
            get
            {
                IntPtr nativeValue;
                IL2CPP.il2cpp_field_static_get_value(MainThreadRunner.NativeFieldInfoPtr_ProcessActionsGetValuesString, &nativeValue);
                return IL2CPP.Il2CppStringToManaged(nativeValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MainThreadRunner.NativeFieldInfoPtr_ProcessActionsGetValuesString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native field holding a runner reference. A zero pointer reads as null, and every
        /// non-null read builds a new wrapper.
        /// </summary>
        public static unsafe MainThreadRunner _instance
        {
            get
            {
                IntPtr nativeValue;
                IL2CPP.il2cpp_field_static_get_value(MainThreadRunner.NativeFieldInfoPtr__instance, &nativeValue);
                IntPtr ptr = nativeValue;
                return ptr == IntPtr.Zero ? null : new MainThreadRunner(ptr);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning
                // null clears the static field.
                IL2CPP.il2cpp_field_static_set_value(MainThreadRunner.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written as a raw bool at the field's offset, with no write barrier because it
        /// holds no object reference.
        /// </summary>
        public unsafe bool _profileDebug
        {
            get
            {
                return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__profileDebug));
            }
            set
            {
                *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__profileDebug)) = value;
            }
        }
        
        /// <summary>
        /// Action list for the update step. It is paired with _updateActionKeys, an int list, and
        /// this list-of-links plus list-of-ints pair is the shape ValidateActions takes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink> _updateActions
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__updateActions));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__updateActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int list paired with _updateActions. The getter wraps the stored pointer and the setter
        /// stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _updateActionKeys
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__updateActionKeys));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__updateActionKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Action list for the fixed update step, paired with _fixedUpdateActionKeys in the same
        /// way as the update pair.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink> _fixedUpdateActions
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__fixedUpdateActions));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__fixedUpdateActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int list paired with _fixedUpdateActions.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _fixedUpdateActionKeys
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__fixedUpdateActionKeys));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__fixedUpdateActionKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Action list for the late update step, paired with _lateUpdateActionKeys.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink> _lateUpdateActions
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__lateUpdateActions));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__lateUpdateActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int list paired with _lateUpdateActions.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _lateUpdateActionKeys
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__lateUpdateActionKeys));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__lateUpdateActionKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int list with the same element type as the three key lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _cachedKeyCollectionBuffer
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__cachedKeyCollectionBuffer));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__cachedKeyCollectionBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// List of ActionLink with the same element type as the three action lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink> _cachedValueCollectionBuffer
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__cachedValueCollectionBuffer));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MainThreadRunner.ActionLink>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__cachedValueCollectionBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another inline ProfilerMarker struct. Reads return a copy, so changes to that copy take
        /// effect only when it is assigned back.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker _profileMarkerProcessActions
        {
            get
            {
                return *(Unity.Profiling.ProfilerMarker*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__profileMarkerProcessActions));
            }
            set
            {
                *(Unity.Profiling.ProfilerMarker*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__profileMarkerProcessActions)) = value;
            }
        }
        
        /// <summary>
        /// Maps an int id to a (GameObject, Collider, Action&lt;Collider&gt;) tuple. This is the
        /// same dictionary type ProcessTriggerStayActions takes, and it matches the arguments of
        /// the AddTriggerStay hook.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<GameObject, Collider, Il2CppSystem.Action<Collider>>> _stayTriggerActions
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__stayTriggerActions));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<GameObject, Collider, Il2CppSystem.Action<Collider>>>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MainThreadRunner.NativeFieldInfoPtr__stayTriggerActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
}
