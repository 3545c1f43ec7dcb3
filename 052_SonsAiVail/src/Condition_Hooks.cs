/*
 * Exposes hook points on the game's Condition methods as static C# events. A handler added with +=
 * is registered with HookManager against the Condition method whose name is written in the
 * accessor. Events ending in Prefix are registered through AddPrefix and run before the original
 * body; the other events use AddPostfix and run after it. A -= sends the same method and handler
 * to HookManager.Remove. No handler list is kept here, so all registration state lives in
 * HookManager. Every target method except RefreshRelatedStat has both a prefix and a postfix
 * event.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
public partial class Condition : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        #region RefreshRelatedStat

        /// <summary>
        /// RefreshRelatedStat has only a prefix event in this class. Code meant to run after
        /// RefreshRelatedStat has no event here to attach to.
        /// </summary>
        public static event hook_RefreshRelatedStatPrefix RefreshRelatedStatPrefix
        {
            // The custom add and remove accessors give the event no backing delegate, so it cannot
            // be raised or inspected from C#. It only passes += and -= on to HookManager.
            add {
                // AccessTools.Method searches Condition and its base types for a method with this
                // name, at any visibility. The name is a plain string, so a renamed game method
                // only shows up at run time, when the lookup returns null. What happens after that
                // depends on HookManager.
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "RefreshRelatedStat"),
                            value);
            }
            // The method is looked up again here rather than reused from the add, so every -=
            // repeats the reflection search.
            remove {
                // Remove gets the method and the handler but no prefix or postfix flag.
                // HookManager has only those two values to decide which registration to drop.
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "RefreshRelatedStat"),
                            value);
            }
        }


        #endregion
        #region MatchAssignedValue

        /// <summary>
        /// Postfix event for MatchAssignedValue. Its handler runs after the original body returns,
        /// on calls from every Condition instance, because Harmony patches the method itself and
        /// not one object.
        /// </summary>
        public static event hook_MatchAssignedValue MatchAssignedValue
        {
            add {
                // Each += calls HookManager again. Nothing here checks whether the same handler
                // was already added, so adding it twice calls AddPostfix twice.
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "MatchAssignedValue"),
                            value);
            }
            remove {
                // The prefix event below uses the same Remove call. HookManager decides which
                // registration goes using only the method and the handler.
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "MatchAssignedValue"),
                            value);
            }
        }

        /// <summary>
        /// Prefix counterpart of MatchAssignedValue. It looks up the same method name but passes it
        /// to AddPrefix, so this handler runs before the body and is added and removed separately
        /// from the postfix one.
        /// </summary>
        public static event hook_MatchAssignedValuePrefix MatchAssignedValuePrefix
        {
            add {
                // The only difference from the postfix accessor above is AddPrefix in place of
                // AddPostfix; the lookup is the same.
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "MatchAssignedValue"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "MatchAssignedValue"),
                            value);
            }
        }


        #endregion
        #region OnValidate

        /// <summary>
        /// Postfix event on OnValidate. Because the event is static, one += attaches the handler to
        /// OnValidate calls on all Condition objects until it is removed.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add {
                // No parameter types are passed to AccessTools.Method, so the target is chosen by
                // name alone.
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "OnValidate"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "OnValidate"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on OnValidate. The target name is written out separately in each of this
        /// region's four accessors, so a rename must be made in all four places.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "OnValidate"),
                            value);
            }
            // Removing this handler does not touch any postfix handler added through OnValidate;
            // that one needs its own -=.
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "OnValidate"),
                            value);
            }
        }


        #endregion
        #region TryGetTargetActorForCondition

        /// <summary>
        /// Postfix event on TryGetTargetActorForCondition. The handler is called once the original
        /// method has finished running.
        /// </summary>
        public static event hook_TryGetTargetActorForCondition TryGetTargetActorForCondition
        {
            add {
                // The same Condition method string is also used in the prefix accessors below. If
                // they differ, the two events would attach to different methods.
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "TryGetTargetActorForCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "TryGetTargetActorForCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on TryGetTargetActorForCondition. The handler runs before the original body
        /// starts.
        /// </summary>
        public static event hook_TryGetTargetActorForConditionPrefix TryGetTargetActorForConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "TryGetTargetActorForCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "TryGetTargetActorForCondition"),
                            value);
            }
        }


        #endregion
        #region Matches

        /// <summary>
        /// Postfix event on Matches. The handler runs after Matches returns, for every Condition
        /// whose Matches is called.
        /// </summary>
        public static event hook_Matches Matches
        {
            add {
                // A += on this event with a null handler still reaches AddPostfix, because this
                // accessor does no checking of its own.
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "Matches"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "Matches"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on Matches. It runs before the original, and its registration is separate
        /// from the Matches postfix event.
        /// </summary>
        public static event hook_MatchesPrefix MatchesPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "Matches"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "Matches"),
                            value);
            }
        }


        #endregion
        #region InWaterCondition

        /// <summary>
        /// Postfix event on InWaterCondition. It is attached through HookManager once per +=.
        /// </summary>
        public static event hook_InWaterCondition InWaterCondition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "InWaterCondition"),
                            value);
            }
            // The name is searched for again on every -=, so removal costs a reflection lookup
            // each time.
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "InWaterCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on InWaterCondition. It runs ahead of the original body.
        /// </summary>
        public static event hook_InWaterConditionPrefix InWaterConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "InWaterCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "InWaterCondition"),
                            value);
            }
        }


        #endregion
        #region IsStealthCondition

        /// <summary>
        /// Postfix event on IsStealthCondition. It runs after the original returns.
        /// </summary>
        public static event hook_IsStealthCondition IsStealthCondition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "IsStealthCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "IsStealthCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on IsStealthCondition. It runs before the original body and is registered
        /// separately from the postfix event above.
        /// </summary>
        public static event hook_IsStealthConditionPrefix IsStealthConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "IsStealthCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "IsStealthCondition"),
                            value);
            }
        }


        #endregion
        #region TargetIsLow

        /// <summary>
        /// Postfix event on TargetIsLow. The handler is attached to the method, not to any one
        /// Condition.
        /// </summary>
        public static event hook_TargetIsLow TargetIsLow
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "TargetIsLow"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "TargetIsLow"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on TargetIsLow. It runs before the original body.
        /// </summary>
        public static event hook_TargetIsLowPrefix TargetIsLowPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "TargetIsLow"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "TargetIsLow"),
                            value);
            }
        }


        #endregion
        #region CanSpawnActor

        /// <summary>
        /// Postfix event on CanSpawnActor. It runs after CanSpawnActor has returned.
        /// </summary>
        public static event hook_CanSpawnActor CanSpawnActor
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "CanSpawnActor"),
                            value);
            }
            // Unsubscribing must use this event and not CanSpawnActorPrefix, because each event's
            // -= only reaches the handler it is given.
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "CanSpawnActor"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on CanSpawnActor. It runs before the original body.
        /// </summary>
        public static event hook_CanSpawnActorPrefix CanSpawnActorPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "CanSpawnActor"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "CanSpawnActor"),
                            value);
            }
        }


        #endregion
        #region IsGuardActor

        /// <summary>
        /// Postfix event on IsGuardActor. It runs once the original has returned.
        /// </summary>
        public static event hook_IsGuardActor IsGuardActor
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "IsGuardActor"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "IsGuardActor"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on IsGuardActor. It runs before the original body.
        /// </summary>
        public static event hook_IsGuardActorPrefix IsGuardActorPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "IsGuardActor"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "IsGuardActor"),
                            value);
            }
        }


        #endregion
        #region HasVailAnimTag

        /// <summary>
        /// Postfix event on HasVailAnimTag. It runs after the original returns.
        /// </summary>
        public static event hook_HasVailAnimTag HasVailAnimTag
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "HasVailAnimTag"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "HasVailAnimTag"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on HasVailAnimTag. It runs before the original body.
        /// </summary>
        public static event hook_HasVailAnimTagPrefix HasVailAnimTagPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "HasVailAnimTag"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "HasVailAnimTag"),
                            value);
            }
        }


        #endregion
        #region FighterIsWaiting

        /// <summary>
        /// Postfix event on FighterIsWaiting. It runs after the original returns, and it is reached
        /// through the nested static Hooks class rather than a Condition instance.
        /// </summary>
        public static event hook_FighterIsWaiting FighterIsWaiting
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "FighterIsWaiting"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "FighterIsWaiting"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on FighterIsWaiting. It runs before the original body.
        /// </summary>
        public static event hook_FighterIsWaitingPrefix FighterIsWaitingPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "FighterIsWaiting"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "FighterIsWaiting"),
                            value);
            }
        }


        #endregion
        #region InVillageCondition

        /// <summary>
        /// Postfix event on InVillageCondition. It runs after the original returns.
        /// </summary>
        public static event hook_InVillageCondition InVillageCondition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "InVillageCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "InVillageCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on InVillageCondition. It runs before the original body.
        /// </summary>
        public static event hook_InVillageConditionPrefix InVillageConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "InVillageCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "InVillageCondition"),
                            value);
            }
        }


        #endregion
        #region IsOnSand

        /// <summary>
        /// Postfix event on IsOnSand. It runs after the original returns.
        /// </summary>
        public static event hook_IsOnSand IsOnSand
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "IsOnSand"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "IsOnSand"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on IsOnSand. It runs before the original body.
        /// </summary>
        public static event hook_IsOnSandPrefix IsOnSandPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "IsOnSand"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "IsOnSand"),
                            value);
            }
        }


        #endregion
        #region IsNearBush

        /// <summary>
        /// Postfix event on IsNearBush. It runs after the original returns.
        /// </summary>
        public static event hook_IsNearBush IsNearBush
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "IsNearBush"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "IsNearBush"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on IsNearBush. It runs before the original body.
        /// </summary>
        public static event hook_IsNearBushPrefix IsNearBushPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "IsNearBush"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "IsNearBush"),
                            value);
            }
        }


        #endregion
        #region RandomCondition

        /// <summary>
        /// Postfix event on RandomCondition. The handler runs after the original has finished.
        /// </summary>
        public static event hook_RandomCondition RandomCondition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "RandomCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "RandomCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on RandomCondition. It runs before the original body.
        /// </summary>
        public static event hook_RandomConditionPrefix RandomConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "RandomCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "RandomCondition"),
                            value);
            }
        }


        #endregion
        #region TimeOfDayCondition

        /// <summary>
        /// Postfix event on TimeOfDayCondition. It runs after the original returns.
        /// </summary>
        public static event hook_TimeOfDayCondition TimeOfDayCondition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "TimeOfDayCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "TimeOfDayCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on TimeOfDayCondition. It runs before the original body.
        /// </summary>
        public static event hook_TimeOfDayConditionPrefix TimeOfDayConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "TimeOfDayCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "TimeOfDayCondition"),
                            value);
            }
        }


        #endregion
        #region SeasonCondition

        /// <summary>
        /// Postfix event on SeasonCondition. It runs after the original returns.
        /// </summary>
        public static event hook_SeasonCondition SeasonCondition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "SeasonCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "SeasonCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on SeasonCondition. It runs before the original body.
        /// </summary>
        public static event hook_SeasonConditionPrefix SeasonConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "SeasonCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "SeasonCondition"),
                            value);
            }
        }


        #endregion
        #region DistanceToStimuliTypeCondition

        /// <summary>
        /// Postfix event on DistanceToStimuliTypeCondition. It runs after the original returns.
        /// </summary>
        public static event hook_DistanceToStimuliTypeCondition DistanceToStimuliTypeCondition
        {
            add {
                // The method name here is long and spelled out by hand, and any typo only appears
                // at run time when the lookup finds nothing.
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "DistanceToStimuliTypeCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "DistanceToStimuliTypeCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on DistanceToStimuliTypeCondition. It runs before the original body.
        /// </summary>
        public static event hook_DistanceToStimuliTypeConditionPrefix DistanceToStimuliTypeConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "DistanceToStimuliTypeCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "DistanceToStimuliTypeCondition"),
                            value);
            }
        }


        #endregion
        #region PlayerDirectionCondition

        /// <summary>
        /// Postfix event on PlayerDirectionCondition. It runs after the original returns.
        /// </summary>
        public static event hook_PlayerDirectionCondition PlayerDirectionCondition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "PlayerDirectionCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "PlayerDirectionCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on PlayerDirectionCondition. It runs before the original body.
        /// </summary>
        public static event hook_PlayerDirectionConditionPrefix PlayerDirectionConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "PlayerDirectionCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "PlayerDirectionCondition"),
                            value);
            }
        }


        #endregion
        #region InPlayerViewCondition

        /// <summary>
        /// Postfix event on InPlayerViewCondition. It runs after the original returns.
        /// </summary>
        public static event hook_InPlayerViewCondition InPlayerViewCondition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "InPlayerViewCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "InPlayerViewCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on InPlayerViewCondition. It runs before the original body.
        /// </summary>
        public static event hook_InPlayerViewConditionPrefix InPlayerViewConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "InPlayerViewCondition"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "InPlayerViewCondition"),
                            value);
            }
        }


        #endregion
        #region PlayerStimuliHasNoWeapon

        /// <summary>
        /// Postfix event on PlayerStimuliHasNoWeapon. It runs after the original returns.
        /// </summary>
        public static event hook_PlayerStimuliHasNoWeapon PlayerStimuliHasNoWeapon
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "PlayerStimuliHasNoWeapon"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "PlayerStimuliHasNoWeapon"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on PlayerStimuliHasNoWeapon. It runs before the original body.
        /// </summary>
        public static event hook_PlayerStimuliHasNoWeaponPrefix PlayerStimuliHasNoWeaponPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "PlayerStimuliHasNoWeapon"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "PlayerStimuliHasNoWeapon"),
                            value);
            }
        }


        #endregion
        #region PlayerStimuliHasNoBackpack

        /// <summary>
        /// Postfix event on PlayerStimuliHasNoBackpack. It runs after the original returns.
        /// </summary>
        public static event hook_PlayerStimuliHasNoBackpack PlayerStimuliHasNoBackpack
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "PlayerStimuliHasNoBackpack"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "PlayerStimuliHasNoBackpack"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on PlayerStimuliHasNoBackpack. It runs before the original body.
        /// </summary>
        public static event hook_PlayerStimuliHasNoBackpackPrefix PlayerStimuliHasNoBackpackPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "PlayerStimuliHasNoBackpack"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "PlayerStimuliHasNoBackpack"),
                            value);
            }
        }


        #endregion
        #region StimuliIsFamily

        /// <summary>
        /// Postfix event on StimuliIsFamily. It runs after the original returns.
        /// </summary>
        public static event hook_StimuliIsFamily StimuliIsFamily
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "StimuliIsFamily"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "StimuliIsFamily"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on StimuliIsFamily. It runs before the original body.
        /// </summary>
        public static event hook_StimuliIsFamilyPrefix StimuliIsFamilyPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "StimuliIsFamily"),
                            value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "StimuliIsFamily"),
                            value);
            }
        }


        #endregion
        #region TowardsGoalCondition

        /// <summary>
        /// Postfix event on TowardsGoalCondition. It runs after the original returns.
        /// </summary>
        public static event hook_TowardsGoalCondition TowardsGoalCondition
        {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(Condition),
                            "TowardsGoalCondition"),
                            value);
            }
            // As with every remove accessor here, the handler stays attached to the game method
            // until this -= runs.
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "TowardsGoalCondition"),
                            value);
            }
        }

        /// <summary>
        /// Prefix event on TowardsGoalCondition. It runs before the original body, following the
        /// same add and remove pattern as every prefix event in this class.
        /// </summary>
        public static event hook_TowardsGoalConditionPrefix TowardsGoalConditionPrefix
        {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(Condition),
                            "TowardsGoalCondition"),
                            value);
            }
            // Removing this prefix leaves any TowardsGoalCondition postfix handler in place.
            remove {
                HookManager.Remove(AccessTools.Method(typeof(Condition),
                            "TowardsGoalCondition"),
                            value);
            }
        }


        #endregion
    }
}
}
