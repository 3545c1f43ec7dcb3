/*
 * Declares, inside VailActor's nested static Hooks class, delegate types that fix the handler
 * signatures for a long run of VailActor getters. Most come in pairs: hook_X returns void while
 * hook_XPrefix returns bool and takes exactly the same parameters in the same order, so one
 * handler can be reshaped for the other role just by changing its return type. Most signatures
 * lead with the actor as a self parameter, but a few carry no actor at all. Nothing here stores or
 * invokes a handler; each entry only fixes the shape a matching method must have.
 */
using System.ComponentModel;
using UnityEngine;
namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides the type from completion lists in editors that
            /// honour the attribute. It changes neither accessibility, binding nor runtime
            /// behaviour, so taking it off alters what editors suggest and nothing else. This
            /// delegate takes only the actor and returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveGroupPrefix(VailActor self);

            /// <summary>
            /// A method of this void type receives the actor and returns nothing. Whatever it works
            /// out cannot come back through its return value, so it has to be carried through state
            /// it can reach, such as fields on the actor passed in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveThought(VailActor self);

            /// <summary>
            /// This is the bool form of the pair above. The parameter list is identical, so the
            /// same handler body fits both types with only the return changed. What true or false
            /// means is decided by whoever invokes the delegate, not by this declaration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveThoughtPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActiveThoughtTime(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActiveThoughtTimePrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActorMemory(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActorMemoryPrefix(VailActor self);

            /// <summary>
            /// allowPitch is a bool passed by value, so a handler that changes it affects only its
            /// own copy. Both the void and the Prefix forms must declare it in the same second
            /// position to match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAlignToDir(VailActor self, bool allowPitch);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAlignToDirPrefix(VailActor self, bool allowPitch);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAngerMultiplier(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAngerMultiplierPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimSnapFactor(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimSnapFactorPrefix(VailActor self);

            /// <summary>
            /// Unlike most pairs, this one has no VailActor parameter. A handler sees only the int
            /// hash and cannot reach any particular actor through its arguments. The int type lines
            /// up with Unity's AnimatorStateInfo.shortNameHash.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimStateName(int shortNameHash);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimStateNamePrefix(int shortNameHash);

            /// <summary>
            /// The Animator arrives as a reference, and Unity overloads == so that a destroyed
            /// Animator compares equal to null. A handler that reads state through it should test
            /// that first. stateHashId is a plain int with no range set here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimStateNormalizedTime(Animator animator, int stateHashId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimStateNormalizedTimePrefix(Animator animator, int stateHashId);

            /// <summary>
            /// Both out parameters must be definitely assigned by any matching method before it
            /// returns normally. The compiler rejects a handler that leaves debugStr or numLines
            /// unset on any path, even one that only writes placeholder values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimTagDebugString(VailActor self, out string debugStr, out int numLines);

            /// <summary>
            /// The same out rule holds here. A handler has to fill debugStr and numLines and also
            /// return a bool, so every path, including early exits, must assign both outs before
            /// its return statement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimTagDebugStringPrefix(VailActor self, out string debugStr, out int numLines);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimationParameterReadout(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimationParameterReadoutPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimator(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimatorPrefix(VailActor self);

            /// <summary>
            /// Here outs and an input are mixed: tagString and normalizedTime are out, while
            /// useClipName follows as an ordinary bool. A method matches only if its parameter
            /// order and its out modifiers line up exactly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimatorStateString(VailActor self, out string tagString, out float normalizedTime, bool useClipName);

            /// <summary>
            /// The layer variant drops both out parameters and takes an int layerIndex instead. In
            /// Unity's Animator API that index counts from 0 for the base layer; this declaration
            /// itself places no bound on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimatorStateStringLayer(VailActor self, int layerIndex, bool useClipName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimatorStateStringLayerPrefix(VailActor self, int layerIndex, bool useClipName);

            /// <summary>
            /// Entries follow name order, so this Prefix partner of hook_GetAnimatorStateString
            /// sits after the Layer pair rather than beside its void form. It keeps the same mix of
            /// outs and the trailing useClipName input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimatorStateStringPrefix(VailActor self, out string tagString, out float normalizedTime, bool useClipName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetArmorLevel(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetArmorLevelPrefix(VailActor self);

            /// <summary>
            /// stimuliType is typed object, so a value-type argument such as an enum arrives boxed.
            /// A handler must cast it back to its exact type, because unboxing to any other type
            /// throws InvalidCastException.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetClosestValidStimuliInRange(VailActor self, Vector3 position, float maxDistance, object stimuliType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetClosestValidStimuliInRangePrefix(VailActor self, Vector3 position, float maxDistance, object stimuliType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCombatTime(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCombatTimePrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCoolDownReadout(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCoolDownReadoutPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCurrentBurn(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCurrentBurnPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCurrentOutfitItemId(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCurrentOutfitItemIdPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCurrentStateTime(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCurrentStateTimePrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCurrentVariationId(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCurrentVariationIdPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDamageMultiplier(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDamageMultiplierPrefix(VailActor self);

            /// <summary>
            /// result is an out IStimuli, so every matching handler must assign it, null included,
            /// before returning. stimuliType is again object and carries the boxing and unboxing
            /// rule above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDamagedBy(VailActor self, float distance, object stimuliType, out IStimuli result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDamagedByPrefix(VailActor self, float distance, object stimuliType, out IStimuli result);

            /// <summary>
            /// capsulePos and height are inputs, and linePoint is an out Vector3 that must be
            /// assigned on every path. Because Vector3 is a struct, the caller receives a copy of
            /// whatever the handler writes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDistanceFromCapsule(VailActor self, Vector3 capsulePos, float height, out Vector3 linePoint);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDistanceFromCapsulePrefix(VailActor self, Vector3 capsulePos, float height, out Vector3 linePoint);

            /// <summary>
            /// The stimuli argument is a reference, so a handler sees the caller's object itself
            /// rather than a copy. Only the actor and this one object are passed in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDistanceSqrToStimuli(VailActor self, MonoBehaviourStimuli stimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDistanceSqrToStimuliPrefix(VailActor self, MonoBehaviourStimuli stimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDistanceToGround(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDistanceToGroundPrefix(VailActor self);

            /// <summary>
            /// position and targetPos are Vector3 structs copied in by value. Any change a handler
            /// makes to them stays local and never reaches the caller's variables.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDistanceToMoveTargetSqr(VailActor self, Vector3 position, Vector3 targetPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDistanceToMoveTargetSqrPrefix(VailActor self, Vector3 position, Vector3 targetPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDragAllyTransform(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDragAllyTransformPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEquipItem(VailActor self, int itemId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEquipItemPrefix(VailActor self, int itemId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEquippedCount(VailActor self, string itemType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEquippedCountPrefix(VailActor self, string itemType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEquippedItems(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEquippedItemsPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEquippedMask(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEquippedMaskPrefix(VailActor self);

            /// <summary>
            /// Delegate types nested in one class cannot share a name unless they differ in generic
            /// arity. That is why the int-keyed and string-keyed GetEquippedObject signatures are
            /// told apart by the _int and _string suffixes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEquippedObject_int(VailActor self, int itemId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEquippedObject_intPrefix(VailActor self, int itemId);

            /// <summary>
            /// This is the string-keyed counterpart of the pair above. Apart from the type of its
            /// second parameter, itemType, the shape is the same.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEquippedObject_string(VailActor self, string itemType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEquippedObject_stringPrefix(VailActor self, string itemType);

            /// <summary>
            /// Like the anim-tag debug pair, both debugStr and numLines are out parameters and must
            /// be assigned on every path by any matching method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEventMemoryDebugString(VailActor self, out string debugStr, out int numLines);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEventMemoryDebugStringPrefix(VailActor self, out string debugStr, out int numLines);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetExpression(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetExpressionPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetEyePosition(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetEyePositionPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFarDistance(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFarDistancePrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFearMultiplier(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFearMultiplierPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGroupFearMultiplier(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetGroupFearMultiplierPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetHealth(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetHealthPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetHeldEffigyId(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetHeldEffigyIdPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetHelicopterHeld(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetHelicopterHeldPrefix(VailActor self);

            /// <summary>
            /// This signature has three inputs (locationId, direction, hitFromBehind) and two outs
            /// (appliedBoolHash, appliedDirection). A matching handler must assign both outs before
            /// any normal return. Beyond that, the declaration ties the outs to the inputs in no
            /// way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetHitLocationAnimParams(VailActor self, int locationId, int direction, bool hitFromBehind, out int appliedBoolHash, out int appliedDirection);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetHitLocationAnimParamsPrefix(VailActor self, int locationId, int direction, bool hitFromBehind, out int appliedBoolHash, out int appliedDirection);

            /// <summary>
            /// Name ordering splits this pair: its Prefix partner comes after the CountAll and
            /// CountAndType pairs, not directly below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInventoryCount(VailActor self, string itemNameId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInventoryCountAll(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInventoryCountAllPrefix(VailActor self);

            /// <summary>
            /// itemName and count are both out parameters. The delegate has no inputs besides the
            /// actor, so every path of a matching handler must set both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInventoryCountAndType(VailActor self, out string itemName, out int count);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInventoryCountAndTypePrefix(VailActor self, out string itemName, out int count);

            /// <summary>
            /// This Prefix partner of hook_GetInventoryCount repeats its single string input,
            /// itemNameId. Nothing in the declaration restricts that string, including null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInventoryCountPrefix(VailActor self, string itemNameId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInventoryItemType(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInventoryItemTypePrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetItemCarryTypeCount(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetItemCarryTypeCountPrefix(VailActor self);

            /// <summary>
            /// Only the actor and one Vector3 position are passed in, copied by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetLocalYawAngle(VailActor self, Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetLocalYawAnglePrefix(VailActor self, Vector3 position);

            /// <summary>
            /// Like the anim-state pairs, this one has no VailActor parameter. A handler gets a
            /// target position, a Transform reference and a local direction, and nothing else.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetLookAngleToTarget(Vector3 targetPos, Transform lookTransform, Vector3 localLookDir);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetLookAngleToTargetPrefix(Vector3 targetPos, Transform lookTransform, Vector3 localLookDir);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetObmenixMessage(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetObmenixMessagePrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMaxHealth(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMaxHealthPrefix(VailActor self);

            /// <summary>
            /// influenceType is object, so value-type arguments arrive boxed, while stimuli is
            /// passed as a reference. The delegate itself places no constraint linking the two.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMemoryInfluence(VailActor self, object influenceType, MonoBehaviourStimuli stimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMemoryInfluencePrefix(VailActor self, object influenceType, MonoBehaviourStimuli stimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMidpoint(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMidpointPrefix(VailActor self);

            /// <summary>
            /// mode uses the VailMoveMode type nested in VailActor, written fully qualified. A
            /// handler must declare exactly that parameter type to match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMoveSettings(VailActor self, VailActor.VailMoveMode mode);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMoveSettingsPrefix(VailActor self, VailActor.VailMoveMode mode);

            /// <summary>
            /// The single extra parameter, type, is object. As with stimuliType, a boxed value has
            /// to be unboxed to its exact original type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMultiplier(VailActor self, object type);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMultiplierPrefix(VailActor self, object type);

            /// <summary>
            /// namedObjectId is a string and warnMissing a bool, both passed by value. What
            /// warnMissing triggers is left to the handler and the invoker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNamedObject(VailActor self, string namedObjectId, bool warnMissing);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNamedObjectPrefix(VailActor self, string namedObjectId, bool warnMissing);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNavGraphMask(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNavGraphMaskPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNearDistance(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNearDistancePrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNearbyFriendCount(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNearbyFriendCountPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNeededCount(VailActor self, string itemName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNeededCountPrefix(VailActor self, string itemName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetOutfitIndex(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetOutfitIndexPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPathBounds(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPathBoundsPrefix(VailActor self);

            /// <summary>
            /// index is a plain int. The declaration sets no range on it, so any bounds check
            /// belongs to the handler or to whoever invokes it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPathPointAtIndex(VailActor self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPathPointAtIndexPrefix(VailActor self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPathPointsCount(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPathPointsCountPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPathingPivotPosition(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPathingPivotPositionPrefix(VailActor self);

            /// <summary>
            /// This delegate receives the actor plus two Vector3 positions, ourPosition and
            /// targetPosition, both copied in by value. It returns void, so nothing flows back
            /// through its return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPitchAngle(VailActor self, Vector3 ourPosition, Vector3 targetPosition);
        }
    }
}
