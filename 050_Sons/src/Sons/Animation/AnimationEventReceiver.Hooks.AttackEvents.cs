/*
 * Exposes the game's animation-event methods on AnimationEventReceiver as static C# events, so mod
 * code can attach Harmony prefix and postfix handlers with += and detach them with -=. Each of the
 * 23 target methods gets a pair of events: one named after the method that registers a postfix,
 * and one with a Prefix suffix that registers a prefix. None of the events has a backing field;
 * the add and remove accessors pass the handler straight to HookManager, so that type holds every
 * subscription. Each accessor looks up the target by its name with AccessTools.Method, and the
 * same name string must appear in all four accessors of a pair.
 */
using UnityEngine;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Animation {
	public partial class AnimationEventReceiver : MonoBehaviour {
		public static partial class Hooks {
			/// <summary>
			/// Postfix hook on RangeShoot: Harmony runs a postfix after the patched method's own
			/// body, so a handler added here sees each call only once the original has run. Because
			/// the accessors are custom and there is no delegate field, this event cannot be raised
			/// or inspected from C#; writing Hooks.RangeShoot += h just calls add with value set to
			/// h.
			/// </summary>
			public static event hook_RangeShoot RangeShoot {
				// Runs on every +=, so the reflection lookup below is repeated for each
				// subscription rather than cached.
				add {
					// The target is found by its method name alone, with no parameter types, so a
					// misspelled or renamed string fails only at runtime, when the handler is
					// added, not at compile time. The global:: qualifier makes Sons resolve from
					// the root namespace even though this code sits inside Sons.Animation.
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "RangeShoot"), value);
				}
				// Runs on -=, with value set to the delegate being detached.
				remove {
					// Remove is given only the target method and the delegate, with no prefix or
					// postfix flag, so the delegate is what singles out the handler. Keep the same
					// instance that was used with +=, because a lambda written out again at the -=
					// site is a separate delegate object.
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "RangeShoot"), value);
				}
			}

			/// <summary>
			/// Prefix hook on the same RangeShoot method. Harmony runs a prefix before the original
			/// body, so subscribing h1 here and h2 to RangeShoot above makes each call run h1, then
			/// the original, then h2.
			/// </summary>
			public static event hook_RangeShootPrefix RangeShootPrefix {
				add {
					// AddPrefix is the only line that differs from the postfix event's add; the
					// remove accessor below is identical to the one above.
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "RangeShoot"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "RangeShoot"), value);
				}
			}
			
			/// <summary>
			/// Postfix on AttackStart, following the same pattern as RangeShoot. Only the name
			/// string and the delegate type differ from one pair to the next. Any new pair needs
			/// its string copied correctly into all four accessors. A wrong string in a remove
			/// would pass Remove a different method from the one the handler was added to.
			/// </summary>
			public static event hook_AttackStart AttackStart {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "AttackStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "AttackStart"), value);
				}
			}
			
			/// <summary>
			/// Prefix on AttackStart; it shares its target lookup with the postfix event above but
			/// registers through AddPrefix.
			/// </summary>
			public static event hook_AttackStartPrefix AttackStartPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "AttackStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "AttackStart"), value);
				}
			}
			
			/// <summary>
			/// Postfix on AttackEnd, resolved by name like the rest; it is independent of the
			/// AttackStart events, so a handler subscribed to one is not attached to the other.
			/// </summary>
			public static event hook_AttackEnd AttackEnd {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "AttackEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "AttackEnd"), value);
				}
			}
			
			/// <summary>
			/// Prefix on AttackEnd.
			/// </summary>
			public static event hook_AttackEndPrefix AttackEndPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "AttackEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "AttackEnd"), value);
				}
			}
			
			/// <summary>
			/// Postfix on GroundAttackStart. Subscribing here patches only that method; the plain
			/// AttackStart hooks above target a different name string and are not involved.
			/// </summary>
			public static event hook_GroundAttackStart GroundAttackStart {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "GroundAttackStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "GroundAttackStart"), value);
				}
			}
			
			/// <summary>
			/// Prefix on GroundAttackStart.
			/// </summary>
			public static event hook_GroundAttackStartPrefix GroundAttackStartPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "GroundAttackStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "GroundAttackStart"), value);
				}
			}
			
			/// <summary>
			/// Postfix on GroundAttackEnd.
			/// </summary>
			public static event hook_GroundAttackEnd GroundAttackEnd {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "GroundAttackEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "GroundAttackEnd"), value);
				}
			}
			
			/// <summary>
			/// Prefix on GroundAttackEnd.
			/// </summary>
			public static event hook_GroundAttackEndPrefix GroundAttackEndPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "GroundAttackEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "GroundAttackEnd"), value);
				}
			}
			
			/// <summary>
			/// Postfix on TreeAttackStart, with the same add and remove shape as every other event
			/// in this class.
			/// </summary>
			public static event hook_TreeAttackStart TreeAttackStart {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "TreeAttackStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "TreeAttackStart"), value);
				}
			}
			
			/// <summary>
			/// Prefix on TreeAttackStart.
			/// </summary>
			public static event hook_TreeAttackStartPrefix TreeAttackStartPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "TreeAttackStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "TreeAttackStart"), value);
				}
			}
			
			/// <summary>
			/// Postfix on TreeAttackEnd.
			/// </summary>
			public static event hook_TreeAttackEnd TreeAttackEnd {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "TreeAttackEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "TreeAttackEnd"), value);
				}
			}
			
			/// <summary>
			/// Prefix on TreeAttackEnd.
			/// </summary>
			public static event hook_TreeAttackEndPrefix TreeAttackEndPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "TreeAttackEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "TreeAttackEnd"), value);
				}
			}
			
			/// <summary>
			/// Postfix on ChargeAttackStart; as with each event here, it is static, so one
			/// subscription applies to the patched method on every AnimationEventReceiver instance,
			/// not to one object.
			/// </summary>
			public static event hook_ChargeAttackStart ChargeAttackStart {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "ChargeAttackStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "ChargeAttackStart"), value);
				}
			}
			
			/// <summary>
			/// Prefix on ChargeAttackStart.
			/// </summary>
			public static event hook_ChargeAttackStartPrefix ChargeAttackStartPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "ChargeAttackStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "ChargeAttackStart"), value);
				}
			}
			
			/// <summary>
			/// Postfix on ChargeAttackEnd.
			/// </summary>
			public static event hook_ChargeAttackEnd ChargeAttackEnd {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "ChargeAttackEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "ChargeAttackEnd"), value);
				}
			}
			
			/// <summary>
			/// Prefix on ChargeAttackEnd.
			/// </summary>
			public static event hook_ChargeAttackEndPrefix ChargeAttackEndPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "ChargeAttackEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "ChargeAttackEnd"), value);
				}
			}
			
			/// <summary>
			/// Postfix on DigStart. This and the three dig-related methods below follow the same
			/// add and remove shape with their own name strings.
			/// </summary>
			public static event hook_DigStart DigStart {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigStart"), value);
				}
			}
			
			/// <summary>
			/// Prefix on DigStart.
			/// </summary>
			public static event hook_DigStartPrefix DigStartPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigStart"), value);
				}
			}
			
			/// <summary>
			/// Postfix on DigEnd.
			/// </summary>
			public static event hook_DigEnd DigEnd {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigEnd"), value);
				}
			}
			
			/// <summary>
			/// Prefix on DigEnd.
			/// </summary>
			public static event hook_DigEndPrefix DigEndPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigEnd"), value);
				}
			}
			
			/// <summary>
			/// Postfix on DigDirtAttach, resolved and removed through the string "DigDirtAttach" in
			/// both accessors.
			/// </summary>
			public static event hook_DigDirtAttach DigDirtAttach {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigDirtAttach"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigDirtAttach"), value);
				}
			}
			
			/// <summary>
			/// Prefix on DigDirtAttach.
			/// </summary>
			public static event hook_DigDirtAttachPrefix DigDirtAttachPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigDirtAttach"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigDirtAttach"), value);
				}
			}
			
			/// <summary>
			/// Postfix on DigDirtDetach; it targets a separate method from DigDirtAttach, so
			/// detaching a handler from one leaves any handler on the other in place.
			/// </summary>
			public static event hook_DigDirtDetach DigDirtDetach {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigDirtDetach"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigDirtDetach"), value);
				}
			}
			
			/// <summary>
			/// Prefix on DigDirtDetach.
			/// </summary>
			public static event hook_DigDirtDetachPrefix DigDirtDetachPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigDirtDetach"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DigDirtDetach"), value);
				}
			}

			/// <summary>
			/// Postfix on LockedStart.
			/// </summary>
			public static event hook_LockedStart LockedStart {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "LockedStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "LockedStart"), value);
				}
			}
			
			/// <summary>
			/// Prefix on LockedStart.
			/// </summary>
			public static event hook_LockedStartPrefix LockedStartPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "LockedStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "LockedStart"), value);
				}
			}
			
			/// <summary>
			/// Postfix on LockedEnd.
			/// </summary>
			public static event hook_LockedEnd LockedEnd {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "LockedEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "LockedEnd"), value);
				}
			}
			
			/// <summary>
			/// Prefix on LockedEnd.
			/// </summary>
			public static event hook_LockedEndPrefix LockedEndPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "LockedEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "LockedEnd"), value);
				}
			}
			
			/// <summary>
			/// Postfix on CheckComboStart.
			/// </summary>
			public static event hook_CheckComboStart CheckComboStart {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "CheckComboStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "CheckComboStart"), value);
				}
			}
			
			/// <summary>
			/// Prefix on CheckComboStart.
			/// </summary>
			public static event hook_CheckComboStartPrefix CheckComboStartPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "CheckComboStart"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "CheckComboStart"), value);
				}
			}
			
			/// <summary>
			/// Postfix on CheckComboEnd.
			/// </summary>
			public static event hook_CheckComboEnd CheckComboEnd {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "CheckComboEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "CheckComboEnd"), value);
				}
			}
			
			/// <summary>
			/// Prefix on CheckComboEnd.
			/// </summary>
			public static event hook_CheckComboEndPrefix CheckComboEndPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "CheckComboEnd"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "CheckComboEnd"), value);
				}
			}
			
			/// <summary>
			/// Postfix on BlockRangeEnabled. The lookup passes no parameter types, so it depends on
			/// the name alone to find the method.
			/// </summary>
			public static event hook_BlockRangeEnabled BlockRangeEnabled {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "BlockRangeEnabled"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "BlockRangeEnabled"), value);
				}
			}
			
			/// <summary>
			/// Prefix on BlockRangeEnabled.
			/// </summary>
			public static event hook_BlockRangeEnabledPrefix BlockRangeEnabledPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "BlockRangeEnabled"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "BlockRangeEnabled"), value);
				}
			}
			
			/// <summary>
			/// Postfix on SetBlockActive; the handler's delegate type hook_SetBlockActive decides
			/// which arguments the handler is declared with, while HookManager does the
			/// registration.
			/// </summary>
			public static event hook_SetBlockActive SetBlockActive {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetBlockActive"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetBlockActive"), value);
				}
			}
			
			/// <summary>
			/// Prefix on SetBlockActive.
			/// </summary>
			public static event hook_SetBlockActivePrefix SetBlockActivePrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetBlockActive"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetBlockActive"), value);
				}
			}
			
			/// <summary>
			/// Postfix on SetParryActive.
			/// </summary>
			public static event hook_SetParryActive SetParryActive {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetParryActive"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetParryActive"), value);
				}
			}
			
			/// <summary>
			/// Prefix on SetParryActive.
			/// </summary>
			public static event hook_SetParryActivePrefix SetParryActivePrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetParryActive"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetParryActive"), value);
				}
			}
			
			/// <summary>
			/// Postfix on SetChainSawHold.
			/// </summary>
			public static event hook_SetChainSawHold SetChainSawHold {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetChainSawHold"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetChainSawHold"), value);
				}
			}
			
			/// <summary>
			/// Prefix on SetChainSawHold.
			/// </summary>
			public static event hook_SetChainSawHoldPrefix SetChainSawHoldPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetChainSawHold"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "SetChainSawHold"), value);
				}
			}
			
			/// <summary>
			/// Postfix on EnableMeleeCollision. It and DisableMeleeCollision below are separate
			/// targets, so a handler that should run for both must be subscribed to each one and
			/// later removed from each one.
			/// </summary>
			public static event hook_EnableMeleeCollision EnableMeleeCollision {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "EnableMeleeCollision"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "EnableMeleeCollision"), value);
				}
			}
			
			/// <summary>
			/// Prefix on EnableMeleeCollision.
			/// </summary>
			public static event hook_EnableMeleeCollisionPrefix EnableMeleeCollisionPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "EnableMeleeCollision"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "EnableMeleeCollision"), value);
				}
			}
			
			/// <summary>
			/// Postfix on DisableMeleeCollision.
			/// </summary>
			public static event hook_DisableMeleeCollision DisableMeleeCollision {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DisableMeleeCollision"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DisableMeleeCollision"), value);
				}
			}
			
			/// <summary>
			/// Prefix on DisableMeleeCollision, the last pair in this part of the Hooks class.
			/// Because Hooks and its outer class are both partial, further hook events can be
			/// declared in other files without changing this one.
			/// </summary>
			public static event hook_DisableMeleeCollisionPrefix DisableMeleeCollisionPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DisableMeleeCollision"), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Animation.AnimationEventReceiver), "DisableMeleeCollision"), value);
				}
			}
		}
	}
}
