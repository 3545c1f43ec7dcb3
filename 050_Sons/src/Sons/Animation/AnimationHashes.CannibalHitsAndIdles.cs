/*
 * Exposes native IL2CPP static int fields of AnimationHashes to managed code as read-only static
 * properties. Each getter declares an int on the stack and passes its address, together with the
 * matching NativeFieldInfoPtr_ field-info pointer, to IL2CPP.il2cpp_field_static_get_value. That
 * call copies the native static's current value into the local, and the getter returns the copy.
 * Nothing is cached on the managed side, so every access is a fresh native read and reflects any
 * write native code has made since. The getters share no state beyond their own pointers and can
 * be read in any order, but each read depends on its pointer already holding a valid field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{

		/// <summary>
		/// The getter is marked unsafe because it takes the address of a local. The native call
		/// writes straight into that stack slot, so no pinning is needed, as it would be for a heap
		/// field or array element.
		/// </summary>
		public static unsafe int CrawlBackHash
		{
			get
			{
				// Left unassigned: in C#, taking a local's address with & counts as assigning it,
				// and il2cpp_field_static_get_value fills its four bytes before the return reads
				// them.
				int result;
				// The buffer is exactly one int wide, so the native static identified by
				// NativeFieldInfoPtr_CrawlBackHash must be a 32-bit value. A wider field would be
				// copied past the end of result.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CrawlBackHash, &result);
				// Returns a copy, so a caller changing the returned number does not touch the
				// native static, and the next call reads the native value again.
				return result;
			}
		}

		/// <summary>
		/// Same read pattern as CrawlBackHash, with the value coming from the static addressed by
		/// NativeFieldInfoPtr_FallDownBackCrouchedHash. Nothing checks that a getter is paired with
		/// the right pointer, so a mismatched pointer would quietly return another field's number.
		/// </summary>
		public static unsafe int FallDownBackCrouchedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FallDownBackCrouchedHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Being static, this getter and its siblings are reached through the type name, with no
		/// instance of AnimationHashes needed.
		/// </summary>
		public static unsafe int HitElectrocutedIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitElectrocutedIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The A and B variants read separate native statics. Whether they hold distinct numbers is
		/// decided on the native side, so code choosing between them should not assume they differ.
		/// </summary>
		public static unsafe int HitBehindTurnAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitBehindTurnAHash, &result);
				return result;
			}
		}

		public static unsafe int HitBehindTurnBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitBehindTurnBHash, &result);
				return result;
			}
		}

		/// <summary>
		/// No setter is declared, so managed code can only observe the value. Changing it would
		/// need a native write through the same field-info pointer.
		/// </summary>
		public static unsafe int HitFenceKnockbackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFenceKnockbackHash, &result);
				return result;
			}
		}

		public static unsafe int HitFenceShockedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFenceShockedHash, &result);
				return result;
			}
		}

		/// <summary>
		/// HitFrontAHash, HitFrontA2Hash and HitFrontA3Hash each read their own native static. The
		/// digits are only part of the names, not indices, so there is no array to loop over and
		/// each must be named explicitly.
		/// </summary>
		public static unsafe int HitFrontAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFrontAHash, &result);
				return result;
			}
		}

		public static unsafe int HitFrontA2Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFrontA2Hash, &result);
				return result;
			}
		}

		public static unsafe int HitFrontA3Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFrontA3Hash, &result);
				return result;
			}
		}

		/// <summary>
		/// Declaration order of static properties carries no meaning at runtime, so moving
		/// HitHeadBehindHash between the lettered head getters, or reordering any of them, changes
		/// no value.
		/// </summary>
		public static unsafe int HitHeadAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitHeadAHash, &result);
				return result;
			}
		}

		public static unsafe int HitHeadBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitHeadBHash, &result);
				return result;
			}
		}

		public static unsafe int HitHeadBehindHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitHeadBehindHash, &result);
				return result;
			}
		}

		public static unsafe int HitHeadCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitHeadCHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Each access crosses into the IL2CPP runtime. A caller reading all four shotgun
		/// directions every frame pays four native calls, and may keep the results in locals when
		/// nothing native is expected to rewrite them in between.
		/// </summary>
		public static unsafe int HitShotgunBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitShotgunBackHash, &result);
				return result;
			}
		}

		public static unsafe int HitShotgunFrontHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitShotgunFrontHash, &result);
				return result;
			}
		}

		public static unsafe int HitShotgunLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitShotgunLeftHash, &result);
				return result;
			}
		}

		public static unsafe int HitShotgunRightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitShotgunRightHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The int is returned unchecked: no range, sign or nonzero test is applied, so a negative
		/// value passes through as is.
		/// </summary>
		public static unsafe int HitKnockoutLeftAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitKnockoutLeftAHash, &result);
				return result;
			}
		}

		public static unsafe int HitKnockoutRightAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitKnockoutRightAHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The property name is only a managed label; the value comes from whatever field
		/// NativeFieldInfoPtr_KnockdownOnBackStandupHash identifies. Renaming the property leaves
		/// the read unchanged, while renaming the pointer means every reference to it must follow.
		/// </summary>
		public static unsafe int KnockdownOnBackStandupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnockdownOnBackStandupHash, &result);
				return result;
			}
		}

		public static unsafe int KnockdownOnFrontStandupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnockdownOnFrontStandupHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Lettered variants are separate getters with no shared selector. A caller picking among
		/// KnockoutBackA, B and C by an index must keep its own mapping from index to getter.
		/// </summary>
		public static unsafe int KnockoutBackAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnockoutBackAHash, &result);
				return result;
			}
		}

		public static unsafe int KnockoutBackBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnockoutBackBHash, &result);
				return result;
			}
		}

		public static unsafe int KnockoutBackCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnockoutBackCHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Because these values are read at runtime rather than being compile-time constants, they
		/// cannot be case labels in a C# switch. A caller matching an incoming hash against the
		/// projectile set needs if/else comparisons or a lookup built once the values can be read.
		/// </summary>
		public static unsafe int ProjectileHitLeftCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitLeftCHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitLeftDHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitLeftDHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitLeftEHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitLeftEHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitLeftFHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitLeftFHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitLeftGHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitLeftGHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitLeftHHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitLeftHHash, &result);
				return result;
			}
		}

		/// <summary>
		/// For the same reason, none of these getters can appear in attribute arguments or as
		/// default parameter values, both of which require constants.
		/// </summary>
		public static unsafe int ProjectileHitRightCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightCHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitRightDHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightDHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitRightEHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightEHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitRightFHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightFHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitRightGHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightGHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitRightHHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightHHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitRightIHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightIHash, &result);
				return result;
			}
		}

		public static unsafe int ProjectileHitRightJHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightJHash, &result);
				return result;
			}
		}

		/// <summary>
		/// If two native statics hold the same number, adding both to a Dictionary keyed by these
		/// values with Add throws ArgumentException on the duplicate, while indexer assignment
		/// keeps only the later entry.
		/// </summary>
		public static unsafe int HitStaggerBehindAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerBehindAHash, &result);
				return result;
			}
		}

		public static unsafe int HitStaggerBehindBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerBehindBHash, &result);
				return result;
			}
		}

		public static unsafe int HitStaggerFrontBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerFrontBHash, &result);
				return result;
			}
		}

		public static unsafe int HitStaggerFrontCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerFrontCHash, &result);
				return result;
			}
		}

		public static unsafe int HitStaggerFrontDHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerFrontDHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Two reads of the same getter compare equal only while the native static is unchanged
		/// between them. A value saved earlier and compared later is checked against the number
		/// current at the time it was saved.
		/// </summary>
		public static unsafe int HitStaggerSpinLeftAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerSpinLeftAHash, &result);
				return result;
			}
		}

		public static unsafe int HitStaggerSpinLeftBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerSpinLeftBHash, &result);
				return result;
			}
		}

		public static unsafe int HitStaggerSpinRightAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerSpinRightAHash, &result);
				return result;
			}
		}

		public static unsafe int HitUpperbodyAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitUpperbodyAHash, &result);
				return result;
			}
		}

		public static unsafe int HitUpperbodyBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitUpperbodyBHash, &result);
				return result;
			}
		}

		public static unsafe int HitUpperbodyCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitUpperbodyCHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The jaw getters return plain ints like the rest. Comparing one with another int is an
		/// ordinary integer test, with no knowledge of which getter produced either side.
		/// </summary>
		public static unsafe int JawOpenAngryHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JawOpenAngryHash, &result);
				return result;
			}
		}

		public static unsafe int JawOpenScaredHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JawOpenScaredHash, &result);
				return result;
			}
		}

		public static unsafe int JawOpenYellHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JawOpenYellHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Reading FullbodyTauntAHash and FullbodyTauntBHash has no effect beyond the native copy
		/// into the local, so calling them repeatedly leaves the stored values untouched.
		/// </summary>
		public static unsafe int FullbodyTauntAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FullbodyTauntAHash, &result);
				return result;
			}
		}

		public static unsafe int FullbodyTauntBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FullbodyTauntBHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The four ChargeAttack getters are independent reads. This class imposes no order among
		/// them, so any ordering a caller relies on is kept by the caller alone.
		/// </summary>
		public static unsafe int ChargeAttackIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChargeAttackIntroHash, &result);
				return result;
			}
		}

		public static unsafe int ChargeAttackLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChargeAttackLoopHash, &result);
				return result;
			}
		}

		public static unsafe int ChargeAttackOutroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChargeAttackOutroHash, &result);
				return result;
			}
		}

		public static unsafe int ChargeAttackReboundFromWallHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChargeAttackReboundFromWallHash, &result);
				return result;
			}
		}

		/// <summary>
		/// IdleToStrafeHash through StrafeToIdleHash are six separate reads. Code wanting all of
		/// them makes six native calls, since there is no bulk accessor.
		/// </summary>
		public static unsafe int IdleToStrafeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToStrafeHash, &result);
				return result;
			}
		}

		public static unsafe int StrafeIntroTestHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StrafeIntroTestHash, &result);
				return result;
			}
		}

		public static unsafe int StrafeOutroTestHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StrafeOutroTestHash, &result);
				return result;
			}
		}

		public static unsafe int StrafesHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StrafesHash, &result);
				return result;
			}
		}

		public static unsafe int StrafeTestHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StrafeTestHash, &result);
				return result;
			}
		}

		public static unsafe int StrafeToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StrafeToIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// LimpIdleHash and LimpPassthroughHash read at the moment of access. A value taken before
		/// native initialisation of the static and kept afterwards stays at whatever was read then.
		/// </summary>
		public static unsafe int LimpIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpIdleHash, &result);
				return result;
			}
		}

		public static unsafe int LimpPassthroughHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpPassthroughHash, &result);
				return result;
			}
		}

		/// <summary>
		/// GetupHash, SitOnGroundHash and SitOnGroundIdleHash follow the identical three-step body,
		/// so any change to how reads are done, such as adding caching, has to be repeated in every
		/// getter to stay consistent.
		/// </summary>
		public static unsafe int GetupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetupHash, &result);
				return result;
			}
		}

		public static unsafe int SitOnGroundHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SitOnGroundHash, &result);
				return result;
			}
		}

		public static unsafe int SitOnGroundIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SitOnGroundIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The three fast limp turn getters differ only in their pointer argument. Copying a getter
		/// to add a new one means changing both the property name and the NativeFieldInfoPtr_ name
		/// it passes.
		/// </summary>
		public static unsafe int LimpTurnAroundFastHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpTurnAroundFastHash, &result);
				return result;
			}
		}

		public static unsafe int LimpTurnLeftFastHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpTurnLeftFastHash, &result);
				return result;
			}
		}

		public static unsafe int LimpTurnRightFastHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpTurnRightFastHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Each limp walk getter returns the native value unaltered; no translation or offset is
		/// applied between the native static and the returned int.
		/// </summary>
		public static unsafe int LimpIdleToWalkAggressiveHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpIdleToWalkAggressiveHash, &result);
				return result;
			}
		}

		public static unsafe int LimpWalkAggressiveHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpWalkAggressiveHash, &result);
				return result;
			}
		}

		public static unsafe int LimpWalkAggressiveToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpWalkAggressiveToIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The three LimpWalkTo getters sit beside the LimpTurn getters but read unrelated statics.
		/// Equal-looking names do not imply equal values.
		/// </summary>
		public static unsafe int LimpWalkToTurn180Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpWalkToTurn180Hash, &result);
				return result;
			}
		}

		public static unsafe int LimpWalkToTurnLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpWalkToTurnLeftHash, &result);
				return result;
			}
		}

		public static unsafe int LimpWalkToTurnRightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpWalkToTurnRightHash, &result);
				return result;
			}
		}

		/// <summary>
		/// DraggedAwayHash, DraggedAwayIntroHash and DraggedAwayOutroHash each own one pointer.
		/// None of them derives its value from another, so a caller needing all three must read
		/// each.
		/// </summary>
		public static unsafe int DraggedAwayHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DraggedAwayHash, &result);
				return result;
			}
		}

		public static unsafe int DraggedAwayIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DraggedAwayIntroHash, &result);
				return result;
			}
		}

		public static unsafe int DraggedAwayOutroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DraggedAwayOutroHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The rock-jump, AttackAHash and RunAttackCHash getters have no fallback: if a read
		/// produces an unexpected number, it is returned as is, and handling it is left to the
		/// caller.
		/// </summary>
		public static unsafe int AttackRockJumpAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackRockJumpAHash, &result);
				return result;
			}
		}

		public static unsafe int AttackRockJumpBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackRockJumpBHash, &result);
				return result;
			}
		}

		public static unsafe int AttackAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackAHash, &result);
				return result;
			}
		}

		public static unsafe int RunAttackCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunAttackCHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The acrobat getters are static properties, so calling code may pass them around as
		/// Func&lt;int&gt; delegates, as in () =&gt; AnimationHashes.AcrobatJumpAttackHash. Such a
		/// delegate performs a fresh native read on every invocation.
		/// </summary>
		public static unsafe int AcrobatJumpAttackIntroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AcrobatJumpAttackIntroHash, &result);
				return result;
			}
		}

		public static unsafe int AcrobatJumpAttackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AcrobatJumpAttackHash, &result);
				return result;
			}
		}

		public static unsafe int AcrobatComboAttackAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AcrobatComboAttackAHash, &result);
				return result;
			}
		}

		public static unsafe int AcrobatComboAttackBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AcrobatComboAttackBHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Turn180Hash is a separate read from LimpWalkToTurn180Hash and LimpTurnAroundFastHash.
		/// Code handling a turn must pick the getter by name rather than expect one shared value.
		/// </summary>
		public static unsafe int Turn180Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Turn180Hash, &result);
				return result;
			}
		}

		/// <summary>
		/// BashBodyHash, KickBodyAHash and MournBodyHash read independently. Reading one never
		/// refreshes or invalidates another.
		/// </summary>
		public static unsafe int BashBodyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BashBodyHash, &result);
				return result;
			}
		}

		public static unsafe int KickBodyAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KickBodyAHash, &result);
				return result;
			}
		}

		public static unsafe int MournBodyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MournBodyHash, &result);
				return result;
			}
		}

		/// <summary>
		/// ClappingAHash and ClappingBHash are two reads. A caller that stores both once must
		/// re-read them to notice native changes, since nothing notifies managed code.
		/// </summary>
		public static unsafe int ClappingAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClappingAHash, &result);
				return result;
			}
		}

		public static unsafe int ClappingBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClappingBHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The four blood-trough getters pair A and B with hanging A and B. Each pair member is a
		/// separate static, so mixing them up only shows as a different number, not as an error.
		/// </summary>
		public static unsafe int DrinkBloodTroughAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkBloodTroughAHash, &result);
				return result;
			}
		}

		public static unsafe int DrinkBloodTroughBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkBloodTroughBHash, &result);
				return result;
			}
		}

		public static unsafe int DrinkBloodTroughHangingAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkBloodTroughHangingAHash, &result);
				return result;
			}
		}

		public static unsafe int DrinkBloodTroughHangingBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkBloodTroughHangingBHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The idle getters behave like every other getter here. Reading them from several places
		/// costs one native call per read, and the results match as long as the native static is
		/// unchanged.
		/// </summary>
		public static unsafe int IdleFidgetAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleFidgetAHash, &result);
				return result;
			}
		}

		public static unsafe int IdleVillageBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleVillageBHash, &result);
				return result;
			}
		}

		public static unsafe int IdleVillageCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleVillageCHash, &result);
				return result;
			}
		}

		/// <summary>
		/// DragCycleHash, PickUpHash and PutDownHash return ints that callers can store in fields
		/// or collections freely, since the returned value holds no reference back to native
		/// memory.
		/// </summary>
		public static unsafe int DragCycleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DragCycleHash, &result);
				return result;
			}
		}

		public static unsafe int PickUpHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickUpHash, &result);
				return result;
			}
		}

		public static unsafe int PutDownHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PutDownHash, &result);
				return result;
			}
		}

		/// <summary>
		/// WipeForheadHash keeps its name exactly as declared. Code elsewhere must spell it the
		/// same way, since the compiler resolves the property only by that identifier.
		/// </summary>
		public static unsafe int WipeForheadHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WipeForheadHash, &result);
				return result;
			}
		}

		/// <summary>
		/// PopDanceAHash to PopDanceDHash are four lettered getters. A caller choosing by an index
		/// from 0 to 3, for example 2, reaches PopDanceCHash only through its own mapping of 0 to
		/// A, 1 to B, 2 to C and 3 to D.
		/// </summary>
		public static unsafe int PopDanceAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PopDanceAHash, &result);
				return result;
			}
		}

		public static unsafe int PopDanceBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PopDanceBHash, &result);
				return result;
			}
		}

		public static unsafe int PopDanceCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PopDanceCHash, &result);
				return result;
			}
		}

		public static unsafe int PopDanceDHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PopDanceDHash, &result);
				return result;
			}
		}
	}
}
