/*
 * Declares the state and option enums nested in GenericMeleeWeaponController and the delegate
 * signatures used to hook its methods. Each hookable method has two delegate types. One returns
 * void and takes the controller plus that method's arguments. The other has the Prefix suffix,
 * takes the same arguments and returns bool.
 */
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Sons.Weapon {
	public partial class GenericMeleeWeaponController : MeleeWeaponController {
		/// <summary>
		/// Tracks the attack button input. The values are fixed integers, so any code that stores
		/// or compares these states as numbers depends on this exact numbering.
		/// </summary>
		public enum AttackInputState : int {
			Idle = 0,
			ButtonDown = 1,
			ButtonPress = 2,
			AttackQueued = 3
		}

		/// <summary>
		/// Chooses how a ground attack is triggered: by a single click or by holding the button.
		/// </summary>
		public enum GroundAttackOptions : int {
			SingleClick = 0,
			Hold = 1
		}

		/// <summary>
		/// Stages of a ground attack, running from idle through queued and playing to a queued
		/// combo. The SetGroundAttackState hook delegate receives one of these values.
		/// </summary>
		public enum GroundAttackState : int {
			Idle = 0,
			Queued = 1,
			Playing = 2,
			ComboQueued = 3
		}

		/// <summary>
		/// Kind of ground attack. None is zero, so a default-initialised value means no ground
		/// attack.
		/// </summary>
		public enum GroundAttackType : int {
			None = 0,
			Smash = 1
		}

		public static partial class Hooks {
			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from code completion. They stay
			/// public so handlers can still be declared with matching signatures.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_SetGroundAttackStatePrefix(GenericMeleeWeaponController self, GroundAttackState groundAttackState);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_SetSwingType(GenericMeleeWeaponController self, weaponInfo.SwingType swingType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_SetSwingTypePrefix(GenericMeleeWeaponController self, weaponInfo.SwingType swingType);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_ShouldChopTree(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_ShouldChopTreePrefix(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_ShouldDoComboEnder(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_ShouldDoComboEnderPrefix(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_ShouldGroundAttack(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_ShouldGroundAttackPrefix(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_UnregisterEvents(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_UnregisterEventsPrefix(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_UpdateAttackState(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_UpdateAttackStatePrefix(GenericMeleeWeaponController self);

			/// <summary>
			/// Carries the slowed flag passed to UpdatePlayerMovementSlow, so a handler sees the
			/// value the caller asked for.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_UpdatePlayerMovementSlow(GenericMeleeWeaponController self, bool slowed);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_UpdatePlayerMovementSlowPrefix(GenericMeleeWeaponController self, bool slowed);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_UpdateSwingSpeedAfterHit(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_UpdateSwingSpeedAfterHitPrefix(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_UpdateTreeAttack(GenericMeleeWeaponController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_UpdateTreeAttackPrefix(GenericMeleeWeaponController self);
		}
	}
}
