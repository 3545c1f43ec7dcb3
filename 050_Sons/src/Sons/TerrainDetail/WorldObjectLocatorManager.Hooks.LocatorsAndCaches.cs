/*
 * Lets outside code run handlers before or after methods of WorldObjectLocatorManager without
 * editing those methods. Each event has custom accessors. The add accessor looks up the target
 * method by name with AccessTools.Method and hands the subscriber's delegate to HookManager as a
 * prefix or a postfix. The remove accessor looks up the same method and passes the delegate to
 * HookManager.Remove. Every target except DebugSpawnWorldObject gets a pair: an event named after
 * the method that registers a postfix, and one ending in Prefix that registers a prefix. No
 * handler list or other state is kept in this file, so += and -= on these events are the only
 * entry points.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorManager : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Because the event declares its own add and remove accessors, it has no backing delegate
        /// field. Subscribing with += runs add and unsubscribing with -= runs remove, and the event
        /// cannot be raised with a call. Only a prefix is registered on DebugSpawnWorldObject here.
        /// </summary>
        public static event hook_DebugSpawnWorldObjectPrefix DebugSpawnWorldObjectPrefix
        {
            // AccessTools.Method resolves the method by name alone, non-public members included,
            // and returns null when no method of that name exists. That result is passed straight
            // to HookManager without a check. The lookup is repeated on every subscription rather
            // than cached.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(DebugSpawnWorldObject)), value); }
            // Remove receives only the method and the delegate, so -= should be given the same
            // delegate instance that += received earlier.
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(DebugSpawnWorldObject)), value);  }
        }

        /// <summary>
        /// Inside Hooks, nameof(OnDisable) binds to this event rather than to the manager's method.
        /// However, nameof yields only the text OnDisable, which AccessTools.Method then searches
        /// for on typeof(WorldObjectLocatorManager). The same holds for every postfix event below
        /// that shares its target's name. Renaming such a manager method therefore does not change
        /// these strings, because the event name supplies them.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            // A postfix, in Harmony's model, runs after the target method's body has finished. The
            // OnDisablePrefix event below attaches to the same method but runs ahead of its body.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(OnDisable)), value);  }
        }

        /// <summary>
        /// The prefix and postfix events for one method are independent. Subscribing to one does
        /// not subscribe to the other, and each remove accessor passes only its own handler.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(OnDisable)), value);  }
        }

        /// <summary>
        /// These events are static, so a handler attached here is not tied to any one
        /// WorldObjectLocatorManager instance. Harmony patches apply to the method itself, not to a
        /// single object.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(OnValidate)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(OnValidate)), value);  }
        }

        /// <summary>
        /// A prefix attached here runs before the postfix handlers on OnValidate, on each call to
        /// that method.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(OnValidate)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(OnValidate)), value);  }
        }

        /// <summary>
        /// Each subscribe or unsubscribe for RefreshHLodSources performs its own reflection lookup,
        /// so the cost is paid per +=, not once per type.
        /// </summary>
        public static event hook_RefreshHLodSources RefreshHLodSources
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(RefreshHLodSources)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(RefreshHLodSources)), value);  }
        }

        /// <summary>
        /// The Prefix event uses the same nameof text as the postfix event above. Both therefore
        /// resolve to the same MethodInfo, and a handler on either sees the same calls.
        /// </summary>
        public static event hook_RefreshHLodSourcesPrefix RefreshHLodSourcesPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(RefreshHLodSources)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(RefreshHLodSources)), value);  }
        }

        /// <summary>
        /// Handlers on this pair run as often as the manager's Update runs. Any work placed in them
        /// is added to every single call of that method.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(Update)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(Update)), value);  }
        }

        /// <summary>
        /// A prefix on Update runs before the body on every call. Handlers subscribed here should
        /// stay short for the same reason as the postfix above.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(Update)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(Update)), value);  }
        }

        /// <summary>
        /// ClearAllStates and ClearAllStatesInternal are hooked as separate targets. If one calls
        /// the other, handlers on both fire during one operation, but nothing in this file links
        /// them.
        /// </summary>
        public static event hook_ClearAllStates ClearAllStates
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearAllStates)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearAllStates)), value);  }
        }

        public static event hook_ClearAllStatesPrefix ClearAllStatesPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearAllStates)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearAllStates)), value);  }
        }

        /// <summary>
        /// The Internal variant is targeted by its own name. A handler on ClearAllStates does not
        /// attach to this method, even though the names overlap.
        /// </summary>
        public static event hook_ClearAllStatesInternal ClearAllStatesInternal
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearAllStatesInternal)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearAllStatesInternal)), value);  }
        }

        public static event hook_ClearAllStatesInternalPrefix ClearAllStatesInternalPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearAllStatesInternal)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearAllStatesInternal)), value);  }
        }

        /// <summary>
        /// As with ClearAllStates, CheckRegrowTrees and CheckRegrowTreesInternal each get a
        /// separate prefix and postfix pair, resolved independently by name.
        /// </summary>
        public static event hook_CheckRegrowTrees CheckRegrowTrees
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CheckRegrowTrees)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CheckRegrowTrees)), value);  }
        }

        public static event hook_CheckRegrowTreesPrefix CheckRegrowTreesPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CheckRegrowTrees)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CheckRegrowTrees)), value);  }
        }

        /// <summary>
        /// Lookup is by exact name, so CheckRegrowTreesInternal never matches CheckRegrowTrees or
        /// the other way round.
        /// </summary>
        public static event hook_CheckRegrowTreesInternal CheckRegrowTreesInternal
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CheckRegrowTreesInternal)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CheckRegrowTreesInternal)), value);  }
        }

        public static event hook_CheckRegrowTreesInternalPrefix CheckRegrowTreesInternalPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CheckRegrowTreesInternal)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CheckRegrowTreesInternal)), value);  }
        }

        /// <summary>
        /// Each += on this event makes one more call to HookManager.AddPostfix. Adding the same
        /// delegate twice makes two such calls, and what HookManager does with a repeat is decided
        /// there.
        /// </summary>
        public static event hook_AddLocator AddLocator
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(AddLocator)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(AddLocator)), value);  }
        }

        /// <summary>
        /// The prefix for AddLocator is registered on the same MethodInfo as the postfix above,
        /// found again through AccessTools.Method.
        /// </summary>
        public static event hook_AddLocatorPrefix AddLocatorPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(AddLocator)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(AddLocator)), value);  }
        }

        /// <summary>
        /// The shape of a handler is set by the hook_GetDefinition delegate type. The accessor
        /// passes the value through to HookManager unchanged.
        /// </summary>
        public static event hook_GetDefinition GetDefinition
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetDefinition)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetDefinition)), value);  }
        }

        /// <summary>
        /// Prefix events like this one hand value to HookManager.AddPrefix instead of AddPostfix.
        /// That call is the only difference from the matching postfix event.
        /// </summary>
        public static event hook_GetDefinitionPrefix GetDefinitionPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetDefinition)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetDefinition)), value);  }
        }

        /// <summary>
        /// GetGroup follows the same pattern: the postfix event carries the method's own name, and
        /// the prefix event adds the Prefix suffix.
        /// </summary>
        public static event hook_GetGroup GetGroup
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetGroup)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetGroup)), value);  }
        }

        public static event hook_GetGroupPrefix GetGroupPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetGroup)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetGroup)), value);  }
        }

        /// <summary>
        /// The accessors never inspect TryGetBillboard's parameters or result. Whatever a handler
        /// can read or change depends on HookManager and the hook_TryGetBillboard delegate type.
        /// </summary>
        public static event hook_TryGetBillboard TryGetBillboard
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(TryGetBillboard)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(TryGetBillboard)), value);  }
        }

        public static event hook_TryGetBillboardPrefix TryGetBillboardPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(TryGetBillboard)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(TryGetBillboard)), value);  }
        }

        /// <summary>
        /// Like the other lookups, this one would return null if GetRootSiblingIndex were
        /// overloaded out of reach or renamed. The null would still be passed to HookManager.
        /// </summary>
        public static event hook_GetRootSiblingIndex GetRootSiblingIndex
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetRootSiblingIndex)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetRootSiblingIndex)), value);  }
        }

        public static event hook_GetRootSiblingIndexPrefix GetRootSiblingIndexPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetRootSiblingIndex)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetRootSiblingIndex)), value);  }
        }

        /// <summary>
        /// The baked-source cache methods, ClearBakedSourceCache, GetBakedSourceHash and
        /// SetBakedSourceCache, each get an independent pair. Hooking one of them does not hook the
        /// others.
        /// </summary>
        public static event hook_ClearBakedSourceCache ClearBakedSourceCache
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearBakedSourceCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearBakedSourceCache)), value);  }
        }

        public static event hook_ClearBakedSourceCachePrefix ClearBakedSourceCachePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearBakedSourceCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(ClearBakedSourceCache)), value);  }
        }

        /// <summary>
        /// EditorSaveCache is targeted by name like every other method. The accessor does not check
        /// the running context before registering.
        /// </summary>
        public static event hook_EditorSaveCache EditorSaveCache
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(EditorSaveCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(EditorSaveCache)), value);  }
        }

        public static event hook_EditorSaveCachePrefix EditorSaveCachePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(EditorSaveCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(EditorSaveCache)), value);  }
        }

        /// <summary>
        /// The postfix on CreateNewGroupCache runs after that method returns, each time it is
        /// called once the handler is attached.
        /// </summary>
        public static event hook_CreateNewGroupCache CreateNewGroupCache
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CreateNewGroupCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CreateNewGroupCache)), value);  }
        }

        public static event hook_CreateNewGroupCachePrefix CreateNewGroupCachePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CreateNewGroupCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(CreateNewGroupCache)), value);  }
        }

        /// <summary>
        /// GetBakedSourceHash is resolved by name only. Its parameter list plays no part in which
        /// method is chosen.
        /// </summary>
        public static event hook_GetBakedSourceHash GetBakedSourceHash
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetBakedSourceHash)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetBakedSourceHash)), value);  }
        }

        public static event hook_GetBakedSourceHashPrefix GetBakedSourceHashPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetBakedSourceHash)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetBakedSourceHash)), value);  }
        }

        /// <summary>
        /// A prefix added through SetBakedSourceCachePrefix and a postfix added here bracket the
        /// same method: one runs before its body and the other after.
        /// </summary>
        public static event hook_SetBakedSourceCache SetBakedSourceCache
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(SetBakedSourceCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(SetBakedSourceCache)), value);  }
        }

        public static event hook_SetBakedSourceCachePrefix SetBakedSourceCachePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(SetBakedSourceCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(SetBakedSourceCache)), value);  }
        }

        /// <summary>
        /// HasCache and GetCache are separate targets. A handler attached to one does not see calls
        /// to the other.
        /// </summary>
        public static event hook_HasCache HasCache
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(HasCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(HasCache)), value);  }
        }

        public static event hook_HasCachePrefix HasCachePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(HasCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(HasCache)), value);  }
        }

        /// <summary>
        /// Subscribing or unsubscribing at runtime changes only future calls of
        /// SetLodDebugMaterialsEnabled. Calls already in progress are not affected.
        /// </summary>
        public static event hook_SetLodDebugMaterialsEnabled SetLodDebugMaterialsEnabled
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(SetLodDebugMaterialsEnabled)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(SetLodDebugMaterialsEnabled)), value);  }
        }

        public static event hook_SetLodDebugMaterialsEnabledPrefix SetLodDebugMaterialsEnabledPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(SetLodDebugMaterialsEnabled)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(SetLodDebugMaterialsEnabled)), value);  }
        }

        /// <summary>
        /// A prefix or postfix affects only calls made after it is attached. Code that must see the
        /// first call of Initialize has to subscribe before that call happens.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(Initialize)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(Initialize)), value);  }
        }

        public static event hook_InitializePrefix InitializePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(Initialize)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(Initialize)), value);  }
        }

        /// <summary>
        /// GetCache completes the list with the same pair of accessors: postfix on add, and
        /// HookManager.Remove with the same name on remove.
        /// </summary>
        public static event hook_GetCache GetCache
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetCache)), value);  }
        }

        /// <summary>
        /// The prefix for GetCache resolves the method exactly as the postfix above does, so both
        /// events act on one target.
        /// </summary>
        public static event hook_GetCachePrefix GetCachePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetCache)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), nameof(GetCache)), value);  }
        }
    }
}
