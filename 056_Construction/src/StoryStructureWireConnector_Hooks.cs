/*
 * Exposes static events that attach managed callbacks to StoryStructureWireConnector methods
 * through HookManager. Each method has a pair of events: adding to the plain event registers a
 * postfix delegate, and adding to the Prefix event registers a bool-returning prefix delegate. The
 * target method is looked up by name with AccessTools.Method every time a handler is added or
 * removed. Removal passes the same method and delegate for both kinds, so it is the delegate, not
 * the event, that decides what is taken off.
 */
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

public partial class StoryStructureWireConnector
{
    /// <summary>
    /// Lets a caller attach hooks with plain += and -= on static events instead of calling
    /// HookManager with method lookups.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hidden from editor completion but still public, so subscribers can name the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignIdNum(StoryStructureWireConnector self, int num);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AssignIdNumPrefix(StoryStructureWireConnector self, int num);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(StoryStructureWireConnector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(StoryStructureWireConnector self);

        /// <summary>
        /// Receives only the instance; the GameObject returned by the getter is not passed to the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(StoryStructureWireConnector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(StoryStructureWireConnector self);

        /// <summary>
        /// As with gameObject, the returned Transform is not passed to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(StoryStructureWireConnector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(StoryStructureWireConnector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(StoryStructureWireConnector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(StoryStructureWireConnector self);

        public static event hook_AssignIdNum AssignIdNum
        {
            add
            {
                // The method is found by name at each add; AccessTools.Method returns null when no
                // method of that name exists on the type.
                HookManager.AddPostfix(AccessTools.Method(typeof(StoryStructureWireConnector), "AssignIdNum"), value);
            }
            remove
            {
                // The same delegate instance that was added must be passed here, so a lambda has
                // to be kept in a variable to be removed later.
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "AssignIdNum"), value);
            }
        }

        public static event hook_AssignIdNumPrefix AssignIdNumPrefix
        {
            add
            {
                // Same lookup as the postfix, but registered as a prefix on AssignIdNum.
                HookManager.AddPrefix(AccessTools.Method(typeof(StoryStructureWireConnector), "AssignIdNum"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "AssignIdNum"), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Postfix on Awake, found by name at each add.
                HookManager.AddPostfix(AccessTools.Method(typeof(StoryStructureWireConnector), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "Awake"), value);
            }
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                // Prefix on Awake.
                HookManager.AddPrefix(AccessTools.Method(typeof(StoryStructureWireConnector), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "Awake"), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Postfix on OnDestroy.
                HookManager.AddPostfix(AccessTools.Method(typeof(StoryStructureWireConnector), "OnDestroy"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "OnDestroy"), value);
            }
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add
            {
                // Prefix on OnDestroy.
                HookManager.AddPrefix(AccessTools.Method(typeof(StoryStructureWireConnector), "OnDestroy"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "OnDestroy"), value);
            }
        }

        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add
            {
                // Postfix on the interface gameObject getter wrapper.
                HookManager.AddPostfix(AccessTools.Method(typeof(StoryStructureWireConnector), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add
            {
                // Prefix on the interface gameObject getter wrapper.
                HookManager.AddPrefix(AccessTools.Method(typeof(StoryStructureWireConnector), "IMonoBehaviour_get_gameObject"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "IMonoBehaviour_get_gameObject"), value);
            }
        }

        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add
            {
                // Postfix on the interface transform getter wrapper.
                HookManager.AddPostfix(AccessTools.Method(typeof(StoryStructureWireConnector), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "IMonoBehaviour_get_transform"), value);
            }
        }

        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add
            {
                // Prefix on the interface transform getter wrapper.
                HookManager.AddPrefix(AccessTools.Method(typeof(StoryStructureWireConnector), "IMonoBehaviour_get_transform"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StoryStructureWireConnector), "IMonoBehaviour_get_transform"), value);
            }
        }
    }
}
