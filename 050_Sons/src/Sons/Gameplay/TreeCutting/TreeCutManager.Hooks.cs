/*
 * Declares, inside the nested static Hooks class of the partial TreeCutManager component, two
 * delegate types for each TreeCutManager method named in the section headers. One delegate returns
 * void and the other, suffixed Prefix, returns bool, and both have the same parameter list.
 * Instance methods get a leading TreeCutManager self parameter, while static ones such as
 * SpawnFallingTree or ValidTreeCutCollider do not. ImpactData, SpawnCutTreeEvent and
 * ReplaceBarkSnowMaterials arguments are typed as object. Nothing here holds state, runs logic or
 * requires any call order; these are only delegate type signatures.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using Sons.Interfaces;
using Sons.TerrainDetail;
using UnityEngine;
namespace Sons.Gameplay.TreeCutting;
public partial class TreeCutManager : MonoBehaviour
{
    public static partial class Hooks
    {
        // ===== GetTaskName() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTaskName(TreeCutManager self);

        /// <summary>
        /// Takes the same single TreeCutManager parameter as hook_GetTaskName, and only the return
        /// type differs (bool here, void there); every Prefix delegate below repeats this pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTaskNamePrefix(TreeCutManager self);

        // ===== HasBeenHit() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasBeenHit(TreeCutManager self);

        /// <summary>
        /// Both HasBeenHit delegates take only the instance, so the bool returned here is the only
        /// value either signature can carry back to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBeenHitPrefix(TreeCutManager self);

        // ===== HasDynamicSnowKeyword(Material) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasDynamicSnowKeyword(Material eachMaterialCheck);

        /// <summary>
        /// Has no self parameter, matching the Material-only header signature, so handlers of this
        /// pair see just the material being checked and no TreeCutManager instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasDynamicSnowKeywordPrefix(Material eachMaterialCheck);

        // ===== HitPrefab(Vector3, Quaternion) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitPrefab(TreeCutManager self, Vector3 position, Quaternion rotation);

        /// <summary>
        /// Vector3 and Quaternion are structs passed by value, so a handler receives copies of
        /// position and rotation, and changing them does not affect the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HitPrefabPrefix(TreeCutManager self, Vector3 position, Quaternion rotation);

        // ===== InitializeGridFromCellGroup() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeGridFromCellGroup(TreeCutManager self);

        /// <summary>
        /// Instance-only signature, the same as hook_InitializeGridFromCellGroup above; there are
        /// no grid or cell-group arguments to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeGridFromCellGroupPrefix(TreeCutManager self);

        // ===== InstantCut(Boolean) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantCut(TreeCutManager self, bool straightToStump);

        /// <summary>
        /// straightToStump is a by-value bool in the same position after self as in
        /// hook_InstantCut, so handlers for both delegates share one argument layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InstantCutPrefix(TreeCutManager self, bool straightToStump);

        // ===== InstantCutForceFall(Vector3) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantCutForceFall(TreeCutManager self, Vector3 direction);

        /// <summary>
        /// direction is a by-value Vector3; the signature has no separate magnitude parameter, so
        /// any force amount must come from the vector itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InstantCutForceFallPrefix(TreeCutManager self, Vector3 direction);

        // ===== ManualUpdate() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManualUpdate(TreeCutManager self);

        /// <summary>
        /// Signature for ManualUpdate, which is separate from the Update pair further down; each
        /// pair has its own delegate types and the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ManualUpdatePrefix(TreeCutManager self);

        // ===== NoLongerActivelyBeingHit() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NoLongerActivelyBeingHit(TreeCutManager self);

        /// <summary>
        /// Instance-only signature; unlike OnHitFrom, nothing identifies what stopped hitting the
        /// tree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NoLongerActivelyBeingHitPrefix(TreeCutManager self);

        // ===== OnDisable() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(TreeCutManager self);

        /// <summary>
        /// OnDisable is a Unity MonoBehaviour message name; this delegate only mirrors its
        /// parameterless signature plus the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(TreeCutManager self);

        // ===== OnEnable() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(TreeCutManager self);

        /// <summary>
        /// Mirrors the parameterless OnEnable message plus the instance, paired with the OnDisable
        /// delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(TreeCutManager self);

        // ===== OnHit() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHit(TreeCutManager self);

        /// <summary>
        /// OnHit carries no source, while the next pair, OnHitFrom, adds the Collider that caused
        /// the hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnHitPrefix(TreeCutManager self);

        // ===== OnHitFrom(Collider) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHitFrom(TreeCutManager self, Collider source);

        /// <summary>
        /// source is typed as Collider, so a handler can read the hitting collider directly without
        /// casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnHitFromPrefix(TreeCutManager self, Collider source);

        // ===== OnImpact(Object, ImpactData) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnImpact(TreeCutManager self, object sender, object impactData);

        /// <summary>
        /// Both sender and impactData are typed as object, so a handler must cast them to the
        /// concrete types before reading any fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnImpactPrefix(TreeCutManager self, object sender, object impactData);

        // ===== OnValidate() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(TreeCutManager self);

        /// <summary>
        /// OnValidate is a Unity message name, and this delegate mirrors its empty parameter list
        /// plus the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(TreeCutManager self);

        // ===== OnWorldObjectLocatorStateChanged(WorldObjectState, Boolean) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWorldObjectLocatorStateChanged(TreeCutManager self, WorldObjectState state, bool fromSave);

        /// <summary>
        /// Passes the new WorldObjectState and a fromSave flag by value, in the same order as the
        /// header signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnWorldObjectLocatorStateChangedPrefix(TreeCutManager self, WorldObjectState state, bool fromSave);

        // ===== ProcessSpawnCutTreeEvent(SpawnCutTreeEvent) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessSpawnCutTreeEvent(object spawnCutTreeEvent);

        /// <summary>
        /// Static signature with no self; the SpawnCutTreeEvent argument is passed as object and
        /// needs a cast before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessSpawnCutTreeEventPrefix(object spawnCutTreeEvent);

        // ===== RegisterTreeRemoved() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTreeRemoved(TreeCutManager self);

        /// <summary>
        /// Instance-only signature, like most of the Register and Unregister pairs in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterTreeRemovedPrefix(TreeCutManager self);

        // ===== RegisterWorldObjectHolderEvent() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterWorldObjectHolderEvent(TreeCutManager self);

        /// <summary>
        /// Pairs by name with the UnregisterWorldObjectHolderEvent delegates further down; both
        /// take only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterWorldObjectHolderEventPrefix(TreeCutManager self);

        // ===== ReplaceBarkSnowMaterials(Collider, ReplaceBarkSnowMaterials) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceBarkSnowMaterials(TreeCutManager self, Collider eachCollider, object replaceMaterials);

        /// <summary>
        /// eachCollider stays typed as Collider, but the ReplaceBarkSnowMaterials argument, whose
        /// type shares the method's name, is passed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceBarkSnowMaterialsPrefix(TreeCutManager self, Collider eachCollider, object replaceMaterials);

        // ===== ResetCells() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetCells(TreeCutManager self);

        /// <summary>
        /// Instance-only signature; no cell index or range is passed, so the signature gives no way
        /// to target individual cells.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetCellsPrefix(TreeCutManager self);

        // ===== Revert() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Revert(TreeCutManager self);

        /// <summary>
        /// Instance-only signature mirroring the parameterless Revert method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RevertPrefix(TreeCutManager self);

        // ===== SendSpawnFallingTreeEvent(GameObject, Vector3, Quaternion, Single, Vector3, Vector3, WorldLocatorId) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendSpawnFallingTreeEvent(GameObject trunkFractured, Vector3 position, Quaternion rotation, float uniformScale, Vector3 forcePoint, Vector3 finalTippingForce, WorldLocatorId id);

        /// <summary>
        /// Static, seven-parameter signature. Scale arrives as a single float uniformScale here,
        /// whereas SpawnFallingTree below takes a Vector3 scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendSpawnFallingTreeEventPrefix(GameObject trunkFractured, Vector3 position, Quaternion rotation, float uniformScale, Vector3 forcePoint, Vector3 finalTippingForce, WorldLocatorId id);

        // ===== SetExplosiveDamageToFell(Single) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetExplosiveDamageToFell(TreeCutManager self, float explosiveDamageToFell);

        /// <summary>
        /// explosiveDamageToFell is a by-value float; the signature places no range on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetExplosiveDamageToFellPrefix(TreeCutManager self, float explosiveDamageToFell);

        // ===== SetSimulateBolt(Boolean) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSimulateBolt(bool simulateBolt);

        /// <summary>
        /// Static signature, so the simulateBolt flag is passed without any TreeCutManager
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSimulateBoltPrefix(bool simulateBolt);

        // ===== SetWorldObjectLocatorHolder(WorldObjectLocatorHolder) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWorldObjectLocatorHolder(TreeCutManager self, WorldObjectLocatorHolder newHolder);

        /// <summary>
        /// newHolder is the only argument after self, so handlers see the incoming holder but are
        /// not given the previous one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetWorldObjectLocatorHolderPrefix(TreeCutManager self, WorldObjectLocatorHolder newHolder);

        // ===== SetupMoss() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupMoss(TreeCutManager self);

        /// <summary>
        /// Instance-only signature for SetupMoss.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupMossPrefix(TreeCutManager self);

        // ===== SnowBurst() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SnowBurst(TreeCutManager self);

        /// <summary>
        /// Instance-only signature for SnowBurst; no position or strength is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SnowBurstPrefix(TreeCutManager self);

        // ===== SpawnFallingTree(GameObject, Vector3, Quaternion, Vector3, Transform, Vector3, Vector3, GameObject, Boolean, WorldLocatorId) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnFallingTree(GameObject trunkFractured, Vector3 position, Quaternion rotation, Vector3 scale, Transform parent, Vector3 forcePoint, Vector3 finalTippingForce, ref GameObject trunkFracturedExtras, bool forceInstance, WorldLocatorId worldLocatorId);

        /// <summary>
        /// trunkFracturedExtras is the only ref parameter in the class, so a handler that assigns
        /// it replaces the GameObject reference held by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnFallingTreePrefix(GameObject trunkFractured, Vector3 position, Quaternion rotation, Vector3 scale, Transform parent, Vector3 forcePoint, Vector3 finalTippingForce, ref GameObject trunkFracturedExtras, bool forceInstance, WorldLocatorId worldLocatorId);

        // ===== SpawnVailNoise(Vector3) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnVailNoise(TreeCutManager self, Vector3 treePos);

        /// <summary>
        /// treePos is a by-value Vector3 position passed alongside the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnVailNoisePrefix(TreeCutManager self, Vector3 treePos);

        // ===== TryDestroyComponent(Component) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDestroyComponent(Component target);

        /// <summary>
        /// TryDestroyComponent is a separately named method, distinct from the
        /// TryDestroy(Component) overload, whose delegates use the TryDestroy_Component name below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDestroyComponentPrefix(Component target);

        // ===== TryDestroy(Object) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDestroyObject(UnityEngine.Object target);

        /// <summary>
        /// The type is written as UnityEngine.Object so that the parameter is Unity's object type
        /// rather than another type named Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDestroyObjectPrefix(UnityEngine.Object target);

        // ===== TryDestroy(Component) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDestroy_Component(Component target);

        /// <summary>
        /// The underscore suffix keeps this overload's delegate names apart from
        /// hook_TryDestroyComponent, since both methods take a single Component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDestroy_ComponentPrefix(Component target);

        // ===== TryDestroy(GameObject) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDestroy_GameObject(GameObject target);

        /// <summary>
        /// Handles the GameObject overload of TryDestroy; the _GameObject suffix gives it a
        /// delegate name separate from the other two overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDestroy_GameObjectPrefix(GameObject target);

        // ===== UnregisterWorldObjectHolderEvent() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterWorldObjectHolderEvent(TreeCutManager self);

        /// <summary>
        /// Counterpart of the RegisterWorldObjectHolderEvent pair above, with the same
        /// instance-only signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterWorldObjectHolderEventPrefix(TreeCutManager self);

        // ===== Update() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(TreeCutManager self);

        /// <summary>
        /// Update is Unity's per-frame message name; this pair is separate from the ManualUpdate
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(TreeCutManager self);

        // ===== UpdateIsWinter() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIsWinter(TreeCutManager self);

        /// <summary>
        /// Instance-only signature; no season value is passed in, so the delegate carries no winter
        /// state of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIsWinterPrefix(TreeCutManager self);

        // ===== UpdateMeshes() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshes(TreeCutManager self);

        /// <summary>
        /// Instance-only signature for UpdateMeshes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateMeshesPrefix(TreeCutManager self);

        // ===== UpdateSwing() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSwing(TreeCutManager self);

        /// <summary>
        /// Instance-only signature for UpdateSwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSwingPrefix(TreeCutManager self);

        // ===== UpdateWorldObjectState(WorldObjectState) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorldObjectState(TreeCutManager self, WorldObjectState worldObjectState);

        /// <summary>
        /// Takes the WorldObjectState as its single argument after self, without the fromSave flag
        /// that OnWorldObjectLocatorStateChanged carries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWorldObjectStatePrefix(TreeCutManager self, WorldObjectState worldObjectState);

        // ===== ValidTreeCutCollider(Collider) =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidTreeCutCollider(Collider other);

        /// <summary>
        /// Static signature taking only the Collider to be checked; no TreeCutManager instance is
        /// involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTreeCutColliderPrefix(Collider other);

        // ===== ValidateTrunkFracturedExtras() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateTrunkFracturedExtras(TreeCutManager self);

        /// <summary>
        /// Instance-only signature; the extras object is not passed, unlike the ref argument in
        /// SpawnFallingTree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateTrunkFracturedExtrasPrefix(TreeCutManager self);

        // ===== get_gameObject() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(TreeCutManager self);

        /// <summary>
        /// get_gameObject is the compiled name of a property getter, and the IMonoBehaviour_ prefix
        /// gives this delegate a name distinct from any plain get_gameObject delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(TreeCutManager self);

        // ===== get_transform() =====
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(TreeCutManager self);

        /// <summary>
        /// The getter counterpart for transform, named with the same IMonoBehaviour_ prefix and
        /// taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(TreeCutManager self);
    }
}
