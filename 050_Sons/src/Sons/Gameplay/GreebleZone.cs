/*
 * Declares, inside a partial GreebleZone MonoBehaviour, a static Hooks class of delegate types
 * that match GreebleZone methods by name and parameter list. Each method gets a pair: a Prefix
 * delegate that returns bool and a plain delegate that returns void, both with the same
 * parameters. Instance methods receive the zone as a leading self argument, while
 * CachedElapsedGameTime and ApplyModifiers receive none. A nested PlacementResultsHooks class does
 * the same for GreebleZone.PlacementResults. These types hold no state and run no code; they only
 * fix the signatures that handlers must match, and every one is hidden from editor completion by
 * EditorBrowsable(Never).
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;
using Sons;
using Sons.Gameplay;

    public partial class GreebleZone : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// EditorBrowsableState.Never only keeps this delegate out of completion lists in the
            /// editor. It has no effect at run time, so handlers can still be created from it. The
            /// bool return is the only thing that sets it apart from hook_Awake below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(GreebleZone self);

            /// <summary>
            /// Only the shared name stem links this void form to its Prefix partner. Nothing in the
            /// two types ties them together, so renaming one breaks the pairing silently.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(GreebleZone self);

            /// <summary>
            /// There is no self parameter here, so a method bound to this delegate gets no
            /// GreebleZone instance. It can work only with static state or the values it captures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CachedElapsedGameTimePrefix();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CachedElapsedGameTime();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearPreviewPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearPreview(GreebleZone self);

            /// <summary>
            /// definitionIndex and variationIndex are out parameters. Any method bound to this
            /// delegate must assign both on every path before it returns, including early returns,
            /// or it will not compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DefinitionIndexPrefix(GreebleZone self, GreebleGlobalDefinition.SpawnObjectType prefabVariation, out int definitionIndex, out int variationIndex);

            /// <summary>
            /// The same out rule holds for the void form: a handler must set definitionIndex and
            /// variationIndex even though it returns nothing else.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DefinitionIndex(GreebleZone self, GreebleGlobalDefinition.SpawnObjectType prefabVariation, out int definitionIndex, out int variationIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DespawnAllPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DespawnAll(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DespawnIndexPrefix(GreebleZone self, int i);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DespawnIndex(GreebleZone self, int i);

            /// <summary>
            /// instancePos is a Vector3 struct passed by value. A handler that changes it alters
            /// only its own copy, never the caller's position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DynamicMaskContainsPrefix(GreebleZone self, Vector3 instancePos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DynamicMaskContains(GreebleZone self, Vector3 instancePos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDefinitionAtInstanceIndexPrefix(GreebleZone self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDefinitionAtInstanceIndex(GreebleZone self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetGizmoColorPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGizmoColor(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInstanceScaleMultiplierPrefix(GreebleZone self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInstanceScaleMultiplier(GreebleZone self, int index);

            /// <summary>
            /// rawCount is passed by value. The void form has no return value and no ref or out
            /// parameter, so a handler bound to it cannot send a changed count back through the
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetModifiedInstanceCountPrefix(GreebleZone self, int rawCount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetModifiedInstanceCount(GreebleZone self, int rawCount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetObjectVariationAtInstanceIndexPrefix(GreebleZone self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetObjectVariationAtInstanceIndex(GreebleZone self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetRandomSeedPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetRandomSeed(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTaskNamePrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTaskName(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MainThreadRefreshPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MainThreadRefresh(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDormantPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDormant(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PreviewInstancesPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PreviewInstances(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegenerateSeedPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegenerateSeed(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RespawnAllPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RespawnAll(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ScaleBasedOffDensityPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ScaleBasedOffDensity(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ScheduledSpawnPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ScheduledSpawn(GreebleZone self);

            /// <summary>
            /// index arrives as a plain int with no range check in the delegate itself. Any bounds
            /// handling belongs to the method bound to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetDestroyedPrefix(GreebleZone self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetDestroyed(GreebleZone self, int index);

            /// <summary>
            /// Color is a struct passed by value, so changing color inside a handler does not
            /// change the caller's value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetGizmoColorPrefix(GreebleZone self, Color color);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetGizmoColor(GreebleZone self, Color color);

            /// <summary>
            /// forPreview is the only extra argument. It passes through unchanged to the handler in
            /// both the Prefix and void forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SpawnAllPrefix(GreebleZone self, bool forPreview);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnAll(GreebleZone self, bool forPreview);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SpawnIndexPrefix(GreebleZone self, int index, bool forPreview);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnIndex(GreebleZone self, int index, bool forPreview);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ThreadedRefreshPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ThreadedRefresh(GreebleZone self);

            /// <summary>
            /// results is an out parameter, so a handler must assign a whole
            /// GreebleZone.PlacementResults value before it returns, even on a path that places
            /// nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryPlaceInstancePrefix(GreebleZone self, GreebleGlobalDefinition greebleDefinition, out GreebleZone.PlacementResults results);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryPlaceInstance(GreebleZone self, GreebleGlobalDefinition greebleDefinition, out GreebleZone.PlacementResults results);

            /// <summary>
            /// distance is ref, so a handler reads the caller's current value and may overwrite it.
            /// worldSpacePoint and worldSpaceDirection are out parameters and must be assigned
            /// before every return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryPlaceInstanceBoxPrefix(GreebleZone self, ref float distance, out Vector3 worldSpacePoint, out Vector3 worldSpaceDirection);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryPlaceInstanceBox(GreebleZone self, ref float distance, out Vector3 worldSpacePoint, out Vector3 worldSpaceDirection);

            public static partial class PlacementResultsHooks
            {
                /// <summary>
                /// self is taken by ref, so a handler can assign a new PlacementResults to the
                /// caller's variable instead of only reading it. These delegates sit in their own
                /// nested class, which keeps their names apart from the GreebleZone ones above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_BoxIl2CppObjectPrefix(ref GreebleZone.PlacementResults self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BoxIl2CppObject(ref GreebleZone.PlacementResults self);
            }

            /// <summary>
            /// The parameter modes are not the same as in TryPlaceInstanceBox. Here worldSpacePoint
            /// is ref and distance is out, so a handler may read the incoming point but must itself
            /// produce both the direction and the distance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryPlaceInstanceSpherePrefix(GreebleZone self, GreebleGlobalDefinition greebleDefinition, ref Vector3 worldSpacePoint, out Vector3 worldSpaceDirection, out float distance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryPlaceInstanceSphere(GreebleZone self, GreebleGlobalDefinition greebleDefinition, ref Vector3 worldSpacePoint, out Vector3 worldSpaceDirection, out float distance);

            /// <summary>
            /// insideVolumes is typed as object, so a handler has to cast it to whatever type the
            /// caller passes. A wrong cast throws InvalidCastException at run time rather than
            /// failing at compile time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryPlaceInstanceSplinePrefix(GreebleZone self, object insideVolumes, ref Vector3 worldSpacePoint, out Vector3 worldSpaceDirection, out float distance);

            /// <summary>
            /// The void form keeps the same ref and out modes. Handlers bound to it must still
            /// assign worldSpaceDirection and distance on every path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryPlaceInstanceSpline(GreebleZone self, object insideVolumes, ref Vector3 worldSpacePoint, out Vector3 worldSpaceDirection, out float distance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateDynamicMaskLocationPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateDynamicMaskLocation(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateMovedMaskVolumesPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateMovedMaskVolumes(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateVisibilityPrefix(GreebleZone self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVisibility(GreebleZone self);

            /// <summary>
            /// As with CachedElapsedGameTime, there is no GreebleZone self parameter. Handlers get
            /// only the affected GameObject and the GreebleGlobalDefinition, so any zone-specific
            /// data must come through those two arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyModifiersPrefix(GameObject affectedObject, GreebleGlobalDefinition greebleDefinition);

            /// <summary>
            /// Both arguments are references. A handler can change the state of the GameObject and
            /// the definition it receives, but not replace the caller's references, since neither
            /// parameter is ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyModifiers(GameObject affectedObject, GreebleGlobalDefinition greebleDefinition);
        }
    }
