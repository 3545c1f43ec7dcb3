/*
 * Declares delegate types that fix the handler signatures for the methods of
 * WorldObjectLocatorManager, nested in a static partial Hooks class inside that partial class.
 * Most methods get a pair with the same parameter list: a Prefix delegate that returns bool and a
 * second delegate that returns void. Signatures that begin with a WorldObjectLocatorManager named
 * self pass the instance as an ordinary first argument, because a delegate has no implicit this.
 * The file holds no state and runs no code; it only sets the shapes that handlers elsewhere must
 * match.
 */
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorManager
{
    /// <summary>
    /// Contains the hook delegate definitions for WorldObjectLocatorManager.
    /// </summary>
    public static partial class Hooks
    {

        /// <summary>
        /// EditorBrowsable with Never only hides these public delegates from IDE completion lists.
        /// It changes neither compilation nor runtime behaviour, so code that names a delegate
        /// still builds and runs. Within this pair, a lambda such as self =&gt; true matches the
        /// Prefix form, and self =&gt; { } matches the void form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DelayedActivationPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelayedActivation(WorldObjectLocatorManager self);
        
        /// <summary>
        /// When bool-returning handlers are combined with += into one multicast delegate, invoking
        /// it runs each of them in order but returns only the last handler's bool. The earlier
        /// results are dropped unless the caller walks GetInvocationList itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(WorldObjectLocatorManager self);
        
        /// <summary>
        /// The HasCache void form returns nothing, so a handler of that type cannot pass a cache
        /// answer back through its return value. The Prefix form yields only a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasCachePrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasCache(WorldObjectLocatorManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitWorldObjectGridIfNeededPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitWorldObjectGridIfNeeded(WorldObjectLocatorManager self);
        
        /// <summary>
        /// This pair has no self parameter, only the four query values. The Internal variant
        /// further down takes the same four values in the same order, with self placed ahead of
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetClosestBushInSpherePrefix(UnityEngine.Vector3 position, UnityEngine.Vector3 spherePos, float sphereRadius, bool includeSmallBush);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClosestBushInSphere(UnityEngine.Vector3 position, UnityEngine.Vector3 spherePos, float sphereRadius, bool includeSmallBush);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosSelectedPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(WorldObjectLocatorManager self);
        
        /// <summary>
        /// An empty parameter list, so matching handlers are written as () =&gt; true for the
        /// Prefix form and () =&gt; { } for the void form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCachePrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCache();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EditorEvalGroupDisabledFieldPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EditorEvalGroupDisabledField(WorldObjectLocatorManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshHLodSourcesPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshHLodSources(WorldObjectLocatorManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(WorldObjectLocatorManager self);
        
        /// <summary>
        /// Because bushPositions is typed object, a handler must cast or pattern-match it before
        /// using any member. A direct cast to the wrong type throws InvalidCastException, while an
        /// is pattern just fails to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBushesInSpherePrefix(object bushPositions, UnityEngine.Vector3 spherePos, float sphereRadius, bool includeSmallBush);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBushesInSphere(object bushPositions, UnityEngine.Vector3 spherePos, float sphereRadius, bool includeSmallBush);
        
        /// <summary>
        /// eachLocator is passed as object, so a handler has to test or cast it before it can read
        /// anything from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSpawnedLocatorPrefix(object eachLocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSpawnedLocator(object eachLocator);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetGroupsEnabledPrefix(WorldObjectLocatorManager self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGroupsEnabled(WorldObjectLocatorManager self, bool value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAllTreesFromLocatorsPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllTreesFromLocators(WorldObjectLocatorManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(WorldObjectLocatorManager self);
        
        /// <summary>
        /// Neither delegate takes self, and both receive the id and the holder in that order.
        /// Swapping the parameter order in a handler would stop it from matching.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterLocatorHolderPrefix(WorldLocatorId uniqueId, WorldObjectLocatorHolder worldObjectLocatorHolder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLocatorHolder(WorldLocatorId uniqueId, WorldObjectLocatorHolder worldObjectLocatorHolder);
        
        /// <summary>
        /// The group is identified here by an int hash. EnableWorldGroup and DisableWorldGroup
        /// instead take a string id, so hooks on these methods see different key types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWorldGroupDisabledPrefix(int worldGroupIdHash);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsWorldGroupDisabled(int worldGroupIdHash);
        
        /// <summary>
        /// index is an sbyte, with a range of -128 to 127. An int argument needs an explicit cast;
        /// unchecked, (sbyte)200 wraps to -56.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDebugMaterialPrefix(sbyte index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDebugMaterial(sbyte index);
        
        /// <summary>
        /// A C# class cannot hold two delegate types with the same name that differ only by
        /// parameters. The _int_bool suffix here and the _string_bool suffix on the later
        /// ShowHLodInternal pair therefore encode the parameter types, giving an int key in one and
        /// a string id in the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowHLodInternal_int_boolPrefix(WorldObjectLocatorManager self, int hLodIdKey, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowHLodInternal_int_bool(WorldObjectLocatorManager self, int hLodIdKey, bool value);
        
        /// <summary>
        /// filter is a reference-typed string, so handlers should allow for null as well as an
        /// empty value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawDebugInternalPrefix(WorldObjectLocatorManager self, float withinRadius, string filter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawDebugInternal(WorldObjectLocatorManager self, float withinRadius, string filter);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EditorSaveCachePrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EditorSaveCache(WorldObjectLocatorManager self);
        
        /// <summary>
        /// This RecordState signature takes a WorldObjectLocator. The
        /// _WorldLocatorId_WorldObjectState pair further down takes the locator's id instead, and
        /// the suffix is what keeps the two type names apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RecordState_WorldObjectLocator_WorldObjectStatePrefix(WorldObjectLocator worldObjectLocator, WorldObjectState worldObjectState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordState_WorldObjectLocator_WorldObjectState(WorldObjectLocator worldObjectLocator, WorldObjectState worldObjectState);
        
        /// <summary>
        /// If a caller passes a value type as dataType, it arrives boxed. A handler that changes
        /// the boxed copy does not change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IncreaseCounterPrefix(object dataType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncreaseCounter(object dataType);
        
        /// <summary>
        /// The callback is typed as the IWorldLocatorStateCallback interface, so a handler can
        /// invoke only that interface's members without a further cast. The public
        /// RegisterLocatorStateCallback pair below has the same two values but no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterLocatorStateCallbackInternalPrefix(WorldObjectLocatorManager self, WorldLocatorId uniqueId, IWorldLocatorStateCallback callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLocatorStateCallbackInternal(WorldObjectLocatorManager self, WorldLocatorId uniqueId, IWorldLocatorStateCallback callback);
        
        /// <summary>
        /// newvalue is the only argument besides self; handlers receive it as a plain bool copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTreeRegrowthPrefix(WorldObjectLocatorManager self, bool newvalue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTreeRegrowth(WorldObjectLocatorManager self, bool newvalue);
        
        /// <summary>
        /// No self here; the single create flag is the whole input a handler sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOrFindInstancePrefix(bool create);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOrFindInstance(bool create);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EditorEvalGroupEnabledFieldPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EditorEvalGroupEnabledField(WorldObjectLocatorManager self);
        
        /// <summary>
        /// The parameter list equals that of GetClosestBushInSphere with self prepended. A handler
        /// for the outer form therefore takes four arguments and one for this form takes five.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetClosestBushInSphereInternalPrefix(WorldObjectLocatorManager self, UnityEngine.Vector3 position, UnityEngine.Vector3 spherePos, float sphereRadius, bool includeSmallBush);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClosestBushInSphereInternal(WorldObjectLocatorManager self, UnityEngine.Vector3 position, UnityEngine.Vector3 spherePos, float sphereRadius, bool includeSmallBush);
        
        /// <summary>
        /// Same layout as GetBushesInSphere with self first, and bushPositions is again typed as
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBushesInSphereInternalPrefix(WorldObjectLocatorManager self, object bushPositions, UnityEngine.Vector3 spherePos, float sphereRadius, bool includeSmallBush);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBushesInSphereInternal(WorldObjectLocatorManager self, object bushPositions, UnityEngine.Vector3 spherePos, float sphereRadius, bool includeSmallBush);
        
        /// <summary>
        /// Both forms take the group's string id and a force flag after self. DisableWorldGroup
        /// further down has the identical shape, but the two are still separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableWorldGroupPrefix(WorldObjectLocatorManager self, string worldGroupId, bool force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableWorldGroup(WorldObjectLocatorManager self, string worldGroupId, bool force);
        
        /// <summary>
        /// The plain LogDumpDebugData pair takes nothing. LogDumpDebugDataInternal takes only self,
        /// and that is the sole difference between the two signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogDumpDebugDataPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogDumpDebugData();
        
        /// <summary>
        /// OnSerialize receives only self, while OnDeserialize near the end also receives a
        /// WorldObjectLocatorSaveData argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerializePrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(WorldObjectLocatorManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRootSiblingIndexPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRootSiblingIndex(WorldObjectLocatorManager self);
        
        /// <summary>
        /// RecordStateInternal, RecordUnappliedState and the id-based RecordState overload all
        /// carry a WorldLocatorId and a WorldObjectState. The first two also put self ahead of
        /// those values, so a handler must be written against the exact delegate it is attached to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RecordStateInternalPrefix(WorldObjectLocatorManager self, WorldLocatorId uniqueId, WorldObjectState worldObjectState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordStateInternal(WorldObjectLocatorManager self, WorldLocatorId uniqueId, WorldObjectState worldObjectState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterLocatorStateCallbackPrefix(WorldLocatorId uniqueId, IWorldLocatorStateCallback callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLocatorStateCallback(WorldLocatorId uniqueId, IWorldLocatorStateCallback callback);
        
        /// <summary>
        /// No self is taken; the id and the new state are the only values passed to a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeLocatorStateCallbacksPrefix(WorldLocatorId uid, WorldObjectState newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeLocatorStateCallbacks(WorldLocatorId uid, WorldObjectState newState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RecordState_WorldLocatorId_WorldObjectStatePrefix(WorldLocatorId worldObjectLocatorId, WorldObjectState worldObjectState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordState_WorldLocatorId_WorldObjectState(WorldLocatorId worldObjectLocatorId, WorldObjectState worldObjectState);
        
        /// <summary>
        /// worldGroupId is a string and enabled is the flag; neither delegate takes self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetWorldGroupIdPrefix(string worldGroupId, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWorldGroupId(string worldGroupId, bool enabled);
        
        /// <summary>
        /// Delegate compatibility depends on parameter types and order, not names. OnDrawDebug's
        /// radius and OnDrawDebugInternal's withinRadius are both floats, yet the Internal form
        /// also takes self, so one handler cannot serve both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawDebugPrefix(float radius, string filter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawDebug(float radius, string filter);
        
        /// <summary>
        /// arg is a single string; a handler gets it exactly as the caller supplies it, including
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DebugSpawnWorldObjectPrefix(WorldObjectLocatorManager self, string arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugSpawnWorldObject(WorldObjectLocatorManager self, string arg);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RecordUnappliedStatePrefix(WorldObjectLocatorManager self, WorldLocatorId uniqueId, WorldObjectState worldObjectState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordUnappliedState(WorldObjectLocatorManager self, WorldLocatorId uniqueId, WorldObjectState worldObjectState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(WorldObjectLocatorManager self);
        
        /// <summary>
        /// hashedSource is an int, and GetBakedSourceHash further down takes only self. These two
        /// delegate pairs therefore share no parameter beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBakedSourceCachePrefix(WorldObjectLocatorManager self, int hashedSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBakedSourceCache(WorldObjectLocatorManager self, int hashedSource);
        
        /// <summary>
        /// locatorSource is a WorldObjectLocator reference, not an id, unlike RecordUnappliedState
        /// just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessUnappliedStatePrefix(WorldObjectLocatorManager self, WorldObjectLocator locatorSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessUnappliedState(WorldObjectLocatorManager self, WorldObjectLocator locatorSource);
        
        /// <summary>
        /// hLod is passed by ref, so a lambda must declare it with explicit types, as (self, name,
        /// ref bool hLod) =&gt; { hLod = true; return true; }. Any assignment to hLod then writes
        /// to the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDefinitionPrefix(WorldObjectLocatorManager self, string groupDefinitionName, ref bool hLod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDefinition(WorldObjectLocatorManager self, string groupDefinitionName, ref bool hLod);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWorldGroupDisabledInternalPrefix(WorldObjectLocatorManager self, int worldGroupIdHash);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsWorldGroupDisabledInternal(WorldObjectLocatorManager self, int worldGroupIdHash);
        
        /// <summary>
        /// Only a void signature is declared under this name. A matching handler takes the int key
        /// and the bool flag, has no self, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowHLod_int_bool(int hLodIdKey, bool value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowHLodInternal_string_boolPrefix(WorldObjectLocatorManager self, string hLodId, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowHLodInternal_string_bool(WorldObjectLocatorManager self, string hLodId, bool value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshDisabledGroupHashesPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshDisabledGroupHashes(WorldObjectLocatorManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterDebugCommandsPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDebugCommands(WorldObjectLocatorManager self);
        
        /// <summary>
        /// locatorDataCacheIndex is a plain int; nothing in the delegate limits it to a valid
        /// range, so handlers see whatever value the caller passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLocatorDataAssetFromCacheIndexPrefix(WorldObjectLocatorManager self, int locatorDataCacheIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLocatorDataAssetFromCacheIndex(WorldObjectLocatorManager self, int locatorDataCacheIndex);
        
        /// <summary>
        /// Delegate types with identical signatures are still distinct, so a hook_OnDisable value
        /// cannot be assigned to a hook_OnEnable variable. Converting between them needs a new
        /// delegate built from the same method or lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(WorldObjectLocatorManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBakedSourceHashPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBakedSourceHash(WorldObjectLocatorManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogDumpDebugDataInternalPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogDumpDebugDataInternal(WorldObjectLocatorManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindHLodGroupsPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindHLodGroups(WorldObjectLocatorManager self);
        
        /// <summary>
        /// Another empty parameter list, the same as GetCache and LogDumpDebugData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAllCountersPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllCounters();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisableWorldGroupPrefix(WorldObjectLocatorManager self, string worldGroupId, bool force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableWorldGroup(WorldObjectLocatorManager self, string worldGroupId, bool force);
        
        /// <summary>
        /// worldPosition is a UnityEngine.Vector3 struct passed without ref, so a handler changing
        /// it alters only its own copy. eachDef and the two string ids follow it in fixed order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetGroupPrefix(WorldObjectLocatorManager self, GroupDefinition eachDef, UnityEngine.Vector3 worldPosition, string worldGroupId, string hLodId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGroup(WorldObjectLocatorManager self, GroupDefinition eachDef, UnityEngine.Vector3 worldPosition, string worldGroupId, string hLodId);
        
        /// <summary>
        /// No self; the bool value is the only input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLodDebugMaterialsEnabledPrefix(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLodDebugMaterialsEnabled(bool value);
        
        /// <summary>
        /// Same shape as IncreaseCounter, with dataType typed as object, but it is a separate
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DecreaseCounterPrefix(object dataType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecreaseCounter(object dataType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisableAllHLodGroupsPrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllHLodGroups(WorldObjectLocatorManager self);
        
        /// <summary>
        /// data is the only argument beyond self; a handler needs no cast to use it because it is
        /// already strongly typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDeserializePrefix(WorldObjectLocatorManager self, WorldObjectLocatorSaveData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(WorldObjectLocatorManager self, WorldObjectLocatorSaveData data);
        
        /// <summary>
        /// Takes only self, like OnDisable, so the only thing a handler has to work with is the
        /// instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(WorldObjectLocatorManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(WorldObjectLocatorManager self);
    }
}
