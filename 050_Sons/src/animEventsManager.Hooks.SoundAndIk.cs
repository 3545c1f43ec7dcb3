/*
 * Lets outside code attach Harmony prefix and postfix handlers to animEventsManager's swing and
 * swoosh sounds, breathing, fall events, bow draw, anim layer reset, rope exit, arm IK, spine,
 * main rotator, heavy attack range and stamina drain methods. Each event's add accessor finds the
 * target method with AccessTools.Method and passes it, with the subscribed delegate, to
 * HookManager as a prefix or postfix. Each remove accessor repeats the same lookup and passes the
 * result and the delegate to HookManager.Remove. Most targets have a pair of events: one named
 * after the method for the postfix, and one with a Prefix suffix for the prefix. The class keeps
 * no state of its own, so the method lookup runs again on every add and every remove.
 */
using HarmonyLib;
using RedLoader.Utils;

public partial class animEventsManager : Bolt.EntityEventListener
{
    public static partial class Hooks
    {
        /// <summary>
        /// Adding a handler registers a prefix on MeleeSwingAudio, and only a prefix event is
        /// declared for it. The lookup passes the name alone with no parameter types, so it depends
        /// on that name identifying one method of animEventsManager.
        /// </summary>
        public static event hook_MeleeSwingAudioPrefix MeleeSwingAudioPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "MeleeSwingAudio"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "MeleeSwingAudio"), value); } }

        /// <summary>
        /// A handler added here runs as a postfix after soundStickSwoosh. The Prefix-suffixed event
        /// on the next line targets the same method, so subscribing to both attaches two
        /// independent patches to it.
        /// </summary>
        public static event hook_soundStickSwoosh soundStickSwoosh { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "soundStickSwoosh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundStickSwoosh"), value); } }
        /// <summary>
        /// Adds and removes use the same name string as the postfix event above. Renaming the
        /// target method means changing both strings in both accessors, or the lookups stop
        /// matching.
        /// </summary>
        public static event hook_soundStickSwooshPrefix soundStickSwooshPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "soundStickSwoosh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundStickSwoosh"), value); } }

        /// <summary>
        /// This is a postfix on soundAxeSwoosh. Each swoosh sound (stick, axe, rock, spear) has its
        /// own events, so a handler here sees only axe swooshes.
        /// </summary>
        public static event hook_soundAxeSwoosh soundAxeSwoosh { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "soundAxeSwoosh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundAxeSwoosh"), value); } }
        /// <summary>
        /// The remove accessor gets no prefix or postfix flag. Which patch comes off depends on
        /// HookManager.Remove and the handler passed, not on this event's name.
        /// </summary>
        public static event hook_soundAxeSwooshPrefix soundAxeSwooshPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "soundAxeSwoosh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundAxeSwoosh"), value); } }

        /// <summary>
        /// Patches soundRockSwoosh as a postfix. It follows the same name-based lookup as the other
        /// swoosh events, with its own handler type hook_soundRockSwoosh.
        /// </summary>
        public static event hook_soundRockSwoosh soundRockSwoosh { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "soundRockSwoosh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundRockSwoosh"), value); } }
        public static event hook_soundRockSwooshPrefix soundRockSwooshPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "soundRockSwoosh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundRockSwoosh"), value); } }

        /// <summary>
        /// Postfix on soundSpearSwoosh. The delegate types differ per event, so a handler written
        /// for one swoosh event cannot be passed to another without matching that event's delegate
        /// type.
        /// </summary>
        public static event hook_soundSpearSwoosh soundSpearSwoosh { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "soundSpearSwoosh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundSpearSwoosh"), value); } }
        public static event hook_soundSpearSwooshPrefix soundSpearSwooshPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "soundSpearSwoosh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundSpearSwoosh"), value); } }

        /// <summary>
        /// soundBreatheIn and soundBreatheOut are patched separately. A handler wanting both
        /// breaths must subscribe to each event.
        /// </summary>
        public static event hook_soundBreatheIn soundBreatheIn { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "soundBreatheIn"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundBreatheIn"), value); } }
        public static event hook_soundBreatheInPrefix soundBreatheInPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "soundBreatheIn"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundBreatheIn"), value); } }

        /// <summary>
        /// A postfix on soundBreatheOut. Its paired prefix event follows on the next line.
        /// </summary>
        public static event hook_soundBreatheOut soundBreatheOut { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "soundBreatheOut"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundBreatheOut"), value); } }
        public static event hook_soundBreatheOutPrefix soundBreatheOutPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "soundBreatheOut"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundBreatheOut"), value); } }

        /// <summary>
        /// Hooks PlayFallEvent by name. This is a different method from the SfxFallLight and
        /// SfxFallHeavy OnEvent overloads and from soundFallLight and soundFallHeavy, so each needs
        /// its own subscription.
        /// </summary>
        public static event hook_PlayFallEvent PlayFallEvent { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "PlayFallEvent"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "PlayFallEvent"), value); } }
        public static event hook_PlayFallEventPrefix PlayFallEventPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "PlayFallEvent"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "PlayFallEvent"), value); } }

        /// <summary>
        /// Both this event and OnEvent_SfxFallHeavy look up "OnEvent" by name and their own event
        /// type. They therefore attach to different overloads, and a handler here runs only for
        /// calls of the SfxFallLight overload.
        /// </summary>
        public static event hook_OnEvent_SfxFallLight OnEvent_SfxFallLight { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "OnEvent", new System.Type[] { typeof(SfxFallLight) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "OnEvent", new System.Type[] { typeof(SfxFallLight) }), value); } }
        /// <summary>
        /// Prefix counterpart that also resolves the SfxFallLight "OnEvent" overload. Subscribing
        /// through both the light and heavy prefix events registers one prefix on each overload.
        /// </summary>
        public static event hook_OnEvent_SfxFallLightPrefix OnEvent_SfxFallLightPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "OnEvent", new System.Type[] { typeof(SfxFallLight) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "OnEvent", new System.Type[] { typeof(SfxFallLight) }), value); } }

        /// <summary>
        /// Targets the soundFallLight method itself, not the OnEvent overload that takes
        /// SfxFallLight. Handlers here and on OnEvent_SfxFallLight attach to different methods.
        /// </summary>
        public static event hook_soundFallLight soundFallLight { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "soundFallLight"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundFallLight"), value); } }
        /// <summary>
        /// Prefix counterpart on soundFallLight, resolved by name only, unlike the OnEvent events
        /// that also pass a parameter type array.
        /// </summary>
        public static event hook_soundFallLightPrefix soundFallLightPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "soundFallLight"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundFallLight"), value); } }

        /// <summary>
        /// This looks up "OnEvent" with the SfxFallHeavy type, unlike OnEvent_SfxFallLight, so
        /// adding a handler here or there patches different overloads. The event's name narrows
        /// which OnEvent calls reach the handler.
        /// </summary>
        public static event hook_OnEvent_SfxFallHeavy OnEvent_SfxFallHeavy { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "OnEvent", new System.Type[] { typeof(SfxFallHeavy) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "OnEvent", new System.Type[] { typeof(SfxFallHeavy) }), value); } }
        /// <summary>
        /// Add and remove both pass typeof(SfxFallHeavy). Removal therefore looks up the same
        /// overload that the add patched. Changing the type array in only one accessor would make
        /// them resolve different methods.
        /// </summary>
        public static event hook_OnEvent_SfxFallHeavyPrefix OnEvent_SfxFallHeavyPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "OnEvent", new System.Type[] { typeof(SfxFallHeavy) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "OnEvent", new System.Type[] { typeof(SfxFallHeavy) }), value); } }

        /// <summary>
        /// Postfix on soundFallHeavy, the method named for heavy falls, separate from the
        /// SfxFallHeavy OnEvent overload above.
        /// </summary>
        public static event hook_soundFallHeavy soundFallHeavy { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "soundFallHeavy"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundFallHeavy"), value); } }
        public static event hook_soundFallHeavyPrefix soundFallHeavyPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "soundFallHeavy"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "soundFallHeavy"), value); } }

        /// <summary>
        /// Patches playDrawBow. enableDrawBowBlend is a separate target further down, so a handler
        /// here does not run for the blend call.
        /// </summary>
        public static event hook_playDrawBow playDrawBow { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "playDrawBow"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "playDrawBow"), value); } }
        public static event hook_playDrawBowPrefix playDrawBowPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "playDrawBow"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "playDrawBow"), value); } }

        /// <summary>
        /// Postfix on resetAnimLayer, found by name through AccessTools.Method against
        /// typeof(animEventsManager).
        /// </summary>
        public static event hook_resetAnimLayer resetAnimLayer { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "resetAnimLayer"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "resetAnimLayer"), value); } }
        public static event hook_resetAnimLayerPrefix resetAnimLayerPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "resetAnimLayer"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "resetAnimLayer"), value); } }

        /// <summary>
        /// Hooks exitClimbRope; the postfix runs after the method returns, while the prefix on the
        /// next line runs before it.
        /// </summary>
        public static event hook_exitClimbRope exitClimbRope { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "exitClimbRope"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "exitClimbRope"), value); } }
        public static event hook_exitClimbRopePrefix exitClimbRopePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "exitClimbRope"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "exitClimbRope"), value); } }

        /// <summary>
        /// enableArmIK and disableArmIK are patched separately. Code tracking whether arm IK is on
        /// needs handlers on both events to see every change.
        /// </summary>
        public static event hook_enableArmIK enableArmIK { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "enableArmIK"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableArmIK"), value); } }
        public static event hook_enableArmIKPrefix enableArmIKPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "enableArmIK"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableArmIK"), value); } }

        /// <summary>
        /// Postfix on disableArmIK, the counterpart target to enableArmIK above.
        /// </summary>
        public static event hook_disableArmIK disableArmIK { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "disableArmIK"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "disableArmIK"), value); } }
        public static event hook_disableArmIKPrefix disableArmIKPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "disableArmIK"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "disableArmIK"), value); } }

        /// <summary>
        /// Spine toggling is split across disableSpine and enableSpine, each with its own prefix
        /// and postfix events.
        /// </summary>
        public static event hook_disableSpine disableSpine { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "disableSpine"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "disableSpine"), value); } }
        public static event hook_disableSpinePrefix disableSpinePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "disableSpine"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "disableSpine"), value); } }

        /// <summary>
        /// Postfix on enableSpine; pairs with disableSpine above for code that follows the spine
        /// state.
        /// </summary>
        public static event hook_enableSpine enableSpine { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "enableSpine"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableSpine"), value); } }
        public static event hook_enableSpinePrefix enableSpinePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "enableSpine"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableSpine"), value); } }

        /// <summary>
        /// Targets enableDrawBowBlend by name. It has no disable counterpart among these events.
        /// </summary>
        public static event hook_enableDrawBowBlend enableDrawBowBlend { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "enableDrawBowBlend"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableDrawBowBlend"), value); } }
        public static event hook_enableDrawBowBlendPrefix enableDrawBowBlendPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "enableDrawBowBlend"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableDrawBowBlend"), value); } }

        /// <summary>
        /// The main rotator has separate disable and enable targets. A handler here runs only
        /// around disableMainRotator.
        /// </summary>
        public static event hook_disableMainRotator disableMainRotator { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "disableMainRotator"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "disableMainRotator"), value); } }
        public static event hook_disableMainRotatorPrefix disableMainRotatorPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "disableMainRotator"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "disableMainRotator"), value); } }

        /// <summary>
        /// Postfix on enableMainRotator, the counterpart of disableMainRotator above.
        /// </summary>
        public static event hook_enableMainRotator enableMainRotator { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "enableMainRotator"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableMainRotator"), value); } }
        public static event hook_enableMainRotatorPrefix enableMainRotatorPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "enableMainRotator"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableMainRotator"), value); } }

        /// <summary>
        /// Heavy attack range has separate enable and disable methods. Code following the range
        /// state needs handlers on both enableHeavyAttackRange and disableHeavyAttackRange.
        /// </summary>
        public static event hook_enableHeavyAttackRange enableHeavyAttackRange { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "enableHeavyAttackRange"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableHeavyAttackRange"), value); } }
        public static event hook_enableHeavyAttackRangePrefix enableHeavyAttackRangePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "enableHeavyAttackRange"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "enableHeavyAttackRange"), value); } }

        /// <summary>
        /// Postfix on disableHeavyAttackRange; the prefix event on the next line patches the same
        /// method.
        /// </summary>
        public static event hook_disableHeavyAttackRange disableHeavyAttackRange { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "disableHeavyAttackRange"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "disableHeavyAttackRange"), value); } }
        public static event hook_disableHeavyAttackRangePrefix disableHeavyAttackRangePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "disableHeavyAttackRange"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "disableHeavyAttackRange"), value); } }

        /// <summary>
        /// Only a postfix event is declared for staminaDrain, so handlers run after it returns, and
        /// no event here lets a handler run before it.
        /// </summary>
        public static event hook_staminaDrain staminaDrain { add { HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "staminaDrain"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "staminaDrain"), value); } }
    }
}
