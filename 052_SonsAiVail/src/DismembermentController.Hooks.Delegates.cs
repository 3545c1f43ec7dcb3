/*
 * Declares the body-part enum used by the dismemberment controller and a set of delegate types
 * that describe hook signatures for its methods. Each hooked method gets two delegates in Hooks: a
 * void form and a bool-returning Prefix form with identical parameters. The instance comes first
 * as self, except for InMask, which takes none. Lambdas holds one extra bool-returning signature
 * over two definitions on the nested __c type. These types hold no state and call nothing; they
 * only fix the shapes handlers must match.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class DismembermentController : MonoBehaviour
    {
        /// <summary>
        /// Members take implicit values in order, so Head is 0, LeftLeg is 4 and None is 5.
        /// Inserting a member before None renumbers every later one, which matters wherever the
        /// numeric value is kept or passed on, as with the partId given to SendImpactEventToServer.
        /// </summary>
        public enum DismemberPartId
        {
            Head,
            RightArm,
            LeftArm,
            RightLeg,
            LeftLeg,
            /// <summary>
            /// None is an ordinary member, so any partId parameter below can carry it, and handlers
            /// taking a part id should be ready for it.
            /// </summary>
            None
        }
        public static partial class Hooks
        {
            public static partial class Lambdas
            {
                /// <summary>
                /// Only a bool-returning form exists for this signature, with no void partner. It
                /// takes the __c instance plus two DismembermentDefinition values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__GibClosest_b__19_0Prefix(DismembermentController.__c self, DismembermentController.DismembermentDefinition a, DismembermentController.DismembermentDefinition b);
            }
            /// <summary>
            /// The object-typed parameter here, like those in AllowDamage and
            /// ReceivedImpactEventFromClient, accepts any reference, so a handler must check or
            /// cast it before use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddCallback(DismembermentController self, object onDismembered);
/// <summary>
/// Like every Prefix delegate below, this keeps its void partner's parameters but returns bool.
/// Nothing in this file assigns a meaning to that bool.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AddCallbackPrefix(DismembermentController self, object onDismembered);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AllowDamage(DismembermentController self, object impactData, object damageNode, bool isValid);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AllowDamagePrefix(DismembermentController self, object impactData, object damageNode, bool isValid);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyDismemberDeactivate(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ApplyDismemberDeactivatePrefix(DismembermentController self);
/// <summary>
/// mask is a plain int, so handlers get the raw number with no typed limit on its range.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyDismemberMask(DismembermentController self, int mask, bool spawnBlood);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ApplyDismemberMaskPrefix(DismembermentController self, int mask, bool spawnBlood);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyRandomDismember(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ApplyRandomDismemberPrefix(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AwakePrefix(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CanDismember(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDismemberPrefix(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearDismember(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ClearDismemberPrefix(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetActorType(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetActorTypePrefix(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetDismemberMask(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetDismemberMaskPrefix(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GibAll(DismembermentController self, Vector3 impactDir);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GibAllPrefix(DismembermentController self, Vector3 impactDir);
/// <summary>
/// maxDismemberedParts reaches both GibClosest and OnGib as a plain int, so the signature itself
/// allows zero or negative counts.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GibClosest(DismembermentController self, Vector3 impactDir, int maxDismemberedParts);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GibClosestPrefix(DismembermentController self, Vector3 impactDir, int maxDismemberedParts);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HideDeformations(DismembermentController self, DismemberPartId partId);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HideDeformationsPrefix(DismembermentController self, DismemberPartId partId);
/// <summary>
/// InMask has no self parameter, so a handler matching it gets no controller instance, only the
/// mask and the part id.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InMask(int mask, DismemberPartId partId);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InMaskPrefix(int mask, DismemberPartId partId);
/// <summary>
/// Because dismemberedParts is out, C# requires every handler of this delegate and its Prefix form
/// to assign it on all return paths.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitActorFromMask(DismembermentController self, VailActor actor, out int dismemberedParts);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InitActorFromMaskPrefix(DismembermentController self, VailActor actor, out int dismemberedParts);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnDestroyPrefix(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnGib(DismembermentController self, Vector3 impactDir, int maxDismemberedParts);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnGibPrefix(DismembermentController self, Vector3 impactDir, int maxDismemberedParts);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReceivedImpactEventFromClient(DismembermentController self, object ev);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ReceivedImpactEventFromClientPrefix(DismembermentController self, object ev);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetDamage(DismembermentController self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ResetDamagePrefix(DismembermentController self);
/// <summary>
/// dismemberDamage is a float with no range fixed by the signature, so handlers receive any value
/// passed in unchanged.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendImpactEventToServer(DismembermentController self, DismemberPartId partId, float dismemberDamage);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SendImpactEventToServerPrefix(DismembermentController self, DismemberPartId partId, float dismemberDamage);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDead(DismembermentController self, bool value);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetDeadPrefix(DismembermentController self, bool value);
/// <summary>
/// definition is out as well, so a handler must assign it before returning even when no definition
/// is found, for example to its default.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryGetDefinition(DismembermentController self, DismemberPartId partId, out DismembermentController.DismembermentDefinition definition);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetDefinitionPrefix(DismembermentController self, DismemberPartId partId, out DismembermentController.DismembermentDefinition definition);
        }
    }
}
