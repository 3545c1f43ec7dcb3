/*
 * Exposes C# events that attach caller-supplied delegates to methods of PlayerAnimatorControl, so
 * handlers can run before or after those methods without editing them. Each target method gets a
 * pair of events: the plain-named one passes the delegate to HookManager.AddPostfix, and the one
 * ending in "Prefix" passes it to HookManager.AddPrefix. Both pairs find the target with Harmony's
 * AccessTools.Method, looking it up by its name as a string. Unsubscribing hands the same delegate
 * to HookManager.Remove for that method. The events are static, so a subscription is not tied to
 * one PlayerAnimatorControl object; each handler receives the running instance as its self
 * argument.
 */
using HarmonyLib;
using RedLoader.Utils;

public partial class PlayerAnimatorControl : UnityEngine.MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing with += runs the add accessor and unsubscribing with -= runs remove, so the
		/// registration happens only when a caller subscribes. Nothing is patched while no handler
		/// is attached.
		/// </summary>
		public static event hook_LookDirectionRot LookDirectionRot
		{
			add
			{
				// Passing null for both the parameter types and the generic arguments makes
				// AccessTools look the method up by name alone, across public and non-public,
				// static and instance members. Overloads with the same name are not told apart.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "LookDirectionRot", null, null), value);
			}
			remove
			{
				// The two-argument overload leaves the same optional arguments at null, so removal
				// resolves the same MethodInfo that add patched. This keeps subscribe and
				// unsubscribe aimed at one method.
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LookDirectionRot"), value);
			}
		}

		/// <summary>
		/// Targets the same LookDirectionRot method as the event above, but as a prefix. A caller
		/// may subscribe to either or both, and each subscription is its own registration.
		/// </summary>
		public static event hook_LookDirectionRotPrefix LookDirectionRotPrefix
		{
			add
			{
				// A Harmony prefix runs before the original method body, while the postfix on the
				// event above runs after it. When both are attached, their handlers see the
				// instance on either side of the original call.
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "LookDirectionRot", null, null), value);
			}
			remove
			{
				// The removal call is the same for the prefix and the postfix event; only the
				// delegate passed as value separates them. The caller should unsubscribe with the
				// delegate instance it subscribed with, because a second lambda with the same body
				// is a different delegate in C#.
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LookDirectionRot"), value);
			}
		}

		/// <summary>
		/// The lookup string must match the method name exactly, including case, since AccessTools'
		/// default binding flags do not ignore case. The string is not checked by the compiler, so
		/// a rename of the target method would leave this lookup finding nothing.
		/// </summary>
		public static event hook_UpdateHeadLook UpdateHeadLook
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateHeadLook", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateHeadLook"), value);
			}
		}
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate type from IDE completion lists. It does
		/// not stop code from naming the type or passing a matching lambda or method group.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateHeadLook(PlayerAnimatorControl self);

		public static event hook_UpdateHeadLookPrefix UpdateHeadLookPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateHeadLook", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateHeadLook"), value);
			}
		}
		/// <summary>
		/// Prefix handlers return bool, the shape Harmony gives prefixes that can skip the original
		/// method by returning false. How that value is passed on is up to HookManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateHeadLookPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// Each add accessor calls AccessTools.Method again, so every subscription repeats the
		/// reflection lookup rather than using a cached MethodInfo.
		/// </summary>
		public static event hook_UpdateNeckAngle UpdateNeckAngle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateNeckAngle", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateNeckAngle"), value);
			}
		}
		/// <summary>
		/// Same shape as the other postfix delegates: one PlayerAnimatorControl argument and a void
		/// return.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateNeckAngle(PlayerAnimatorControl self);

		/// <summary>
		/// Subscribing here and to UpdateNeckAngle above attaches two independent handlers to one
		/// method. Removing one of them through its own event does not detach the other.
		/// </summary>
		public static event hook_UpdateNeckAnglePrefix UpdateNeckAnglePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateNeckAngle", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateNeckAngle"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateNeckAnglePrefix(PlayerAnimatorControl self);

		/// <summary>
		/// Harmony patches the method itself, not one object. A handler attached here therefore
		/// runs for every PlayerAnimatorControl that calls HandleAimingAdjustments, and must
		/// compare self itself if it only cares about one instance.
		/// </summary>
		public static event hook_HandleAimingAdjustments HandleAimingAdjustments
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "HandleAimingAdjustments", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "HandleAimingAdjustments"), value);
			}
		}

		/// <summary>
		/// Prefix registration for HandleAimingAdjustments. Its handler type is referenced here by
		/// name and, like the other delegates, must have a signature the HookManager overload
		/// accepts.
		/// </summary>
		public static event hook_HandleAimingAdjustmentsPrefix HandleAimingAdjustmentsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "HandleAimingAdjustments", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "HandleAimingAdjustments"), value);
			}
		}

		/// <summary>
		/// The target name starts in lower case, and the string copies that exactly. With
		/// case-sensitive reflection, changing the string to "UpdateCliffClimb" would no longer
		/// match this method.
		/// </summary>
		public static event hook_updateCliffClimb updateCliffClimb
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "updateCliffClimb", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "updateCliffClimb"), value);
			}
		}

		/// <summary>
		/// Prefix side of updateCliffClimb. Only the delegate type and the choice of AddPrefix
		/// differ from the postfix event above.
		/// </summary>
		public static event hook_updateCliffClimbPrefix updateCliffClimbPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "updateCliffClimb", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "updateCliffClimb"), value);
			}
		}

		/// <summary>
		/// The enableCliffReset pair follows the same pattern. Its postfix delegate is declared
		/// right after the accessors, so subscribers can pass any void method that takes a
		/// PlayerAnimatorControl.
		/// </summary>
		public static event hook_enableCliffReset enableCliffReset
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "enableCliffReset", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enableCliffReset"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_enableCliffReset(PlayerAnimatorControl self);

		/// <summary>
		/// A handler added here runs before enableCliffReset. If it is also subscribed to the
		/// postfix event, it needs to unsubscribe from each event separately.
		/// </summary>
		public static event hook_enableCliffResetPrefix enableCliffResetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "enableCliffReset", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enableCliffReset"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_enableCliffResetPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// The string "enablePointAtMap" is resolved at subscription time. A missing or misspelled
		/// name surfaces only when a handler is attached, not at build time.
		/// </summary>
		public static event hook_enablePointAtMap enablePointAtMap
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "enablePointAtMap", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enablePointAtMap"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_enablePointAtMap(PlayerAnimatorControl self);

		/// <summary>
		/// The bool-returning delegate below is the only thing a caller must match to subscribe
		/// here. Subscriptions are independent of the postfix event on the same method.
		/// </summary>
		public static event hook_enablePointAtMapPrefix enablePointAtMapPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "enablePointAtMap", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enablePointAtMap"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_enablePointAtMapPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// The postfix for lookAtCamera receives the instance after the method has run, so any
		/// state the method set on it is visible to the handler.
		/// </summary>
		public static event hook_lookAtCamera lookAtCamera
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "lookAtCamera", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "lookAtCamera"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lookAtCamera(PlayerAnimatorControl self);

		/// <summary>
		/// The prefix for lookAtCamera sees the instance before the method body runs.
		/// </summary>
		public static event hook_lookAtCameraPrefix lookAtCameraPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "lookAtCamera", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "lookAtCamera"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_lookAtCameraPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// UpdateBodyColliders uses the standard pair. Because the events are static, handlers stay
		/// attached until they are removed explicitly, for as long as the process runs.
		/// </summary>
		public static event hook_UpdateBodyColliders UpdateBodyColliders
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateBodyColliders", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateBodyColliders"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBodyColliders(PlayerAnimatorControl self);

		/// <summary>
		/// A prefix handler here fires on each call of UpdateBodyColliders for all instances. Any
		/// work it does is repeated just as often as the original method runs.
		/// </summary>
		public static event hook_UpdateBodyCollidersPrefix UpdateBodyCollidersPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateBodyColliders", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateBodyColliders"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateBodyCollidersPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// UpdateClimbing is looked up by name like the rest. If PlayerAnimatorControl ever had two
		/// methods of that name, the name-only lookup could not choose between them.
		/// </summary>
		public static event hook_UpdateClimbing UpdateClimbing
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateClimbing", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateClimbing"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateClimbing(PlayerAnimatorControl self);

		/// <summary>
		/// Prefix side of UpdateClimbing. Its delegate return type differs from the postfix
		/// delegate, so one method cannot be passed to both events.
		/// </summary>
		public static event hook_UpdateClimbingPrefix UpdateClimbingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateClimbing", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateClimbing"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateClimbingPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// fixExitClimbPosition follows the same add/remove pattern. The delegate passed to remove
		/// must be the one given to add.
		/// </summary>
		public static event hook_fixExitClimbPosition fixExitClimbPosition
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "fixExitClimbPosition", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "fixExitClimbPosition"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_fixExitClimbPosition(PlayerAnimatorControl self);

		/// <summary>
		/// Prefix registration for fixExitClimbPosition, using the bool-returning delegate declared
		/// below.
		/// </summary>
		public static event hook_fixExitClimbPositionPrefix fixExitClimbPositionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "fixExitClimbPosition", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "fixExitClimbPosition"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_fixExitClimbPositionPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// The combo-related targets from here on (hitCombo, resetCombo, setComboOne,
		/// resetComboBlock, setStickAttack) are each hooked separately. Subscribing to one attaches
		/// nothing to the others.
		/// </summary>
		public static event hook_hitCombo hitCombo
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "hitCombo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "hitCombo"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_hitCombo(PlayerAnimatorControl self);

		/// <summary>
		/// Prefix handlers for hitCombo receive only the instance, with no access to the method's
		/// arguments through this delegate shape.
		/// </summary>
		public static event hook_hitComboPrefix hitComboPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "hitCombo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "hitCombo"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_hitComboPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// resetCombo's postfix registration. Its handler type is used here by name and must fit
		/// what HookManager.AddPostfix expects.
		/// </summary>
		public static event hook_resetCombo resetCombo
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCombo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCombo"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_resetCombo(PlayerAnimatorControl self);

		public static event hook_resetComboPrefix resetComboPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCombo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCombo"), value);
			}
		}

		/// <summary>
		/// setComboOne is resolved by its exact string name. Both the postfix event and its prefix
		/// counterpart below look it up independently.
		/// </summary>
		public static event hook_setComboOne setComboOne
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "setComboOne", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "setComboOne"), value);
			}
		}

		public static event hook_setComboOnePrefix setComboOnePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "setComboOne", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "setComboOne"), value);
			}
		}

		/// <summary>
		/// resetComboBlock is patched only after the first subscriber attaches, and
		/// HookManager.Remove is asked to detach the specific delegate on unsubscribe.
		/// </summary>
		public static event hook_resetComboBlock resetComboBlock
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetComboBlock", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetComboBlock"), value);
			}
		}

		public static event hook_resetComboBlockPrefix resetComboBlockPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetComboBlock", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetComboBlock"), value);
			}
		}

		/// <summary>
		/// setStickAttack postfix. Its handler runs after every call to that method on any
		/// instance.
		/// </summary>
		public static event hook_setStickAttack setStickAttack
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "setStickAttack", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "setStickAttack"), value);
			}
		}

		/// <summary>
		/// setStickAttack prefix. The handler type is referenced by name and must match what
		/// AddPrefix accepts.
		/// </summary>
		public static event hook_setStickAttackPrefix setStickAttackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "setStickAttack", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "setStickAttack"), value);
			}
		}

		/// <summary>
		/// The resetAnimator pair uses the standard void postfix and bool prefix delegates declared
		/// alongside it.
		/// </summary>
		public static event hook_resetAnimator resetAnimator
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetAnimator", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetAnimator"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_resetAnimator(PlayerAnimatorControl self);

		public static event hook_resetAnimatorPrefix resetAnimatorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetAnimator", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetAnimator"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_resetAnimatorPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// Handlers on enableUseRootMotion run around each call to that method. Subscribing twice
		/// with the same delegate issues two AddPostfix calls.
		/// </summary>
		public static event hook_enableUseRootMotion enableUseRootMotion
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "enableUseRootMotion", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enableUseRootMotion"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_enableUseRootMotion(PlayerAnimatorControl self);

		public static event hook_enableUseRootMotionPrefix enableUseRootMotionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "enableUseRootMotion", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enableUseRootMotion"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_enableUseRootMotionPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// enterClimbMode and exitClimbMode are separate targets. A caller watching both
		/// transitions must subscribe to each event, and later unsubscribe from each.
		/// </summary>
		public static event hook_enterClimbMode enterClimbMode
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "enterClimbMode", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enterClimbMode"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_enterClimbMode(PlayerAnimatorControl self);

		public static event hook_enterClimbModePrefix enterClimbModePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "enterClimbMode", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "enterClimbMode"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_enterClimbModePrefix(PlayerAnimatorControl self);

		/// <summary>
		/// The postfix for exitClimbMode sees the instance after that method returns.
		/// </summary>
		public static event hook_exitClimbMode exitClimbMode
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "exitClimbMode", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "exitClimbMode"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_exitClimbMode(PlayerAnimatorControl self);

		/// <summary>
		/// Prefix side of exitClimbMode. It pairs with the bool delegate declared below.
		/// </summary>
		public static event hook_exitClimbModePrefix exitClimbModePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "exitClimbMode", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "exitClimbMode"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_exitClimbModePrefix(PlayerAnimatorControl self);

		/// <summary>
		/// resetPushSled and sendEnableSledTrigger are hooked through handler types referenced here
		/// by name. Add and remove resolve the same method, as with the other targets.
		/// </summary>
		public static event hook_resetPushSled resetPushSled
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetPushSled", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetPushSled"), value);
			}
		}

		public static event hook_resetPushSledPrefix resetPushSledPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetPushSled", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetPushSled"), value);
			}
		}

		/// <summary>
		/// sendEnableSledTrigger postfix. Its name string must stay in step with the method in
		/// PlayerAnimatorControl.
		/// </summary>
		public static event hook_sendEnableSledTrigger sendEnableSledTrigger
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "sendEnableSledTrigger", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "sendEnableSledTrigger"), value);
			}
		}

		public static event hook_sendEnableSledTriggerPrefix sendEnableSledTriggerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "sendEnableSledTrigger", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "sendEnableSledTrigger"), value);
			}
		}

		/// <summary>
		/// resetCliffClimb is a separate target from updateCliffClimb and enableCliffReset, so
		/// hooking one of them leaves the others unpatched.
		/// </summary>
		public static event hook_resetCliffClimb resetCliffClimb
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCliffClimb", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCliffClimb"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_resetCliffClimb(PlayerAnimatorControl self);

		/// <summary>
		/// Last prefix event, same pattern as the rest. The bool-returning delegate below is what
		/// subscribers must match.
		/// </summary>
		public static event hook_resetCliffClimbPrefix resetCliffClimbPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCliffClimb", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "resetCliffClimb"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_resetCliffClimbPrefix(PlayerAnimatorControl self);
	}
}
