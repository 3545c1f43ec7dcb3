/*
 * Gives managed code read access to a set of integer static fields that live in the IL2CPP
 * runtime, with one read-only static property per field on the AnimationHashes wrapper type. Every
 * getter follows the same path. It declares an int on the stack, then passes the int's address and
 * that property's NativeFieldInfoPtr_ field-info pointer to IL2CPP.il2cpp_field_static_get_value,
 * which copies the native field's current bytes into the local, and it returns the copy. Nothing
 * is stored or cached on the managed side, so each access crosses into the native runtime and sees
 * the field as it is at that moment. The getters share no state with each other and can be called
 * in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;



namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// Only a get accessor exists, so managed code can read the native field through this
		/// property but cannot assign it. The class is abstract and the member is static, so
		/// callers reach it as AnimationHashes.pinchGrabHash without creating any instance.
		/// </summary>
		public unsafe static int pinchGrabHash
		{
			// The method: target puts AggressiveInlining on the accessor itself, which asks the
			// JIT to place this short body directly into each caller. It is only a hint. Whether
			// the JIT honours it affects speed and how the frame shows in stack traces, but never
			// the value returned.
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// No initializer is needed here. C# lets & take the address of a local that is not
				// yet definitely assigned and counts it as assigned afterwards, so the native call
				// below is what fills it.
				int result;
				// Copies the static field's bytes into result. The native side writes as many
				// bytes as the field's type occupies, so the write stays within this 4-byte local
				// only while that field is a 32-bit integer; the property's type and the native
				// field's type must be kept in step. Taking &result is why the accessor is marked
				// unsafe, and no fixed block is needed because the garbage collector does not move
				// a stack local.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_pinchGrabHash, &result);
				// The int is returned by value, so a caller changing the number it received has no
				// effect on the native field.
				return result;
			}
		}

		/// <summary>
		/// Each getter is bound to its field only by the pointer name it passes. A getter copied
		/// from another one and left with the old NativeFieldInfoPtr_ name still compiles and
		/// silently returns the other field's value. The suffix after the underscore must therefore
		/// match the property name.
		/// </summary>
		public unsafe static int WalkRunHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				// Nothing is cached, so reading WalkRunHash twice in one method makes two native
				// calls. If the native field is written in between, the two reads return different
				// numbers. Reading it once into a local gives one value for the whole operation
				// and costs one call instead of two.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkRunHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The pointer is passed through unchecked, so a read is only meaningful once
		/// NativeFieldInfoPtr_TurnOnSpotHash refers to the runtime's field. The getter adds no
		/// guard or fallback value of its own.
		/// </summary>
		public unsafe static int TurnOnSpotHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TurnOnSpotHash, &result);
				return result;
			}
		}

		/// <summary>
		/// PlantNTurnRightHash and PlantNTurnLeftHash each pass their own pointer, so their values
		/// are independent. Nothing here guarantees that they differ or relates one to the other.
		/// </summary>
		public unsafe static int PlantNTurnRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlantNTurnRightHash, &result);
				return result;
			}
		}

		public unsafe static int PlantNTurnLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlantNTurnLeftHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The field's full 32-bit pattern is returned unchanged, so a result may be negative or
		/// zero. Code that uses these values should compare them with equality rather than assume a
		/// range or sign.
		/// </summary>
		public unsafe static int rotatemeHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_rotatemeHash, &result);
				return result;
			}
		}

		public unsafe static int trackHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_trackHash, &result);
				return result;
			}
		}

		/// <summary>
		/// AttackForwardBHash is declared before AttackForwardAHash. The order of these properties
		/// has no effect, since each one is reached by its name and reads only its own field.
		/// </summary>
		public unsafe static int AttackForwardBHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackForwardBHash, &result);
				return result;
			}
		}

		public unsafe static int AttackForwardAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackForwardAHash, &result);
				return result;
			}
		}

		public unsafe static int AttackRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackRightHash, &result);
				return result;
			}
		}

		public unsafe static int AttackLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackLeftHash, &result);
				return result;
			}
		}

		/// <summary>
		/// ComboAttackHash and attackComboForwardHash, declared further down, are unrelated members
		/// with separate pointers. Similar wording in the names does not make them share a field.
		/// </summary>
		public unsafe static int ComboAttackHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ComboAttackHash, &result);
				return result;
			}
		}

		public unsafe static int AttackLowHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackLowHash, &result);
				return result;
			}
		}

		public unsafe static int Attack180Hash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Attack180Hash, &result);
				return result;
			}
		}

		public unsafe static int JumpAttackHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JumpAttackHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The name FullbodyHitReactionHash is a prefix of FullbodyHitReactionBehindHash, declared
		/// a little later. The two still read different pointers and therefore different fields.
		/// </summary>
		public unsafe static int FullbodyHitReactionHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FullbodyHitReactionHash, &result);
				return result;
			}
		}

		public unsafe static int DrowningHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrowningHash, &result);
				return result;
			}
		}

		public unsafe static int ElectrocutedHitFenceHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ElectrocutedHitFenceHash, &result);
				return result;
			}
		}

		public unsafe static int FullbodyHitReactionBehindHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FullbodyHitReactionBehindHash, &result);
				return result;
			}
		}

		public unsafe static int HitLeftStaggerAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitLeftStaggerAHash, &result);
				return result;
			}
		}

		public unsafe static int HitRightStaggerAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitRightStaggerAHash, &result);
				return result;
			}
		}

		public unsafe static int HitBackStaggerAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitBackStaggerAHash, &result);
				return result;
			}
		}

		/// <summary>
		/// HitFrontStaggerAHash and GetHitFrontHash, further down, pass distinct pointers. Callers
		/// need the exact name, because picking the near match returns a different field's number
		/// without any error.
		/// </summary>
		public unsafe static int HitFrontStaggerAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFrontStaggerAHash, &result);
				return result;
			}
		}

		/// <summary>
		/// turn180Hash, turnLeftHash and turnRightHash start with a lower-case t. They are separate
		/// members from Turn180LeftHash, Turn180RightHash, TurnLeftHash and TurnRightHash, which
		/// are declared later. C# identifiers are case-sensitive, so each property reads its own
		/// NativeFieldInfoPtr_ field. A casing slip therefore compiles and yields another field's
		/// value instead of failing.
		/// </summary>
		public unsafe static int turn180Hash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_turn180Hash, &result);
				return result;
			}
		}

		/// <summary>
		/// turnLeftHash and the later TurnLeftHash return the same number only if their two native
		/// fields happen to hold it. Neither getter reads its value from the other.
		/// </summary>
		public unsafe static int turnLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_turnLeftHash, &result);
				return result;
			}
		}

		public unsafe static int turnRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_turnRightHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Like every getter here, AttackWallAHash and AttackWallBHash compute nothing from other
		/// properties. Adding, removing or reordering one of them never changes what another
		/// returns.
		/// </summary>
		public unsafe static int AttackWallAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackWallAHash, &result);
				return result;
			}
		}

		public unsafe static int AttackWallBHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackWallBHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The IdleToWalkForwardHash, WalkForwardToIdleHash and WalkForwardHash getters share only
		/// wording. A check that compares one value against all three makes three separate native
		/// reads.
		/// </summary>
		public unsafe static int IdleToWalkForwardHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkForwardHash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardToIdleHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardToIdleHash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToWalkRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkRightHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToWalkLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkLeftHash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardToTurnRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardToTurnRightHash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardToTurn180Hash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardToTurn180Hash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardToTurnLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardToTurnLeftHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToWalk180Hash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalk180Hash, &result);
				return result;
			}
		}

		/// <summary>
		/// IdleToRunForwardHash and IdleToRunForward180Hash differ only by the 180 before Hash, yet
		/// they pass different pointers and read separate fields.
		/// </summary>
		public unsafe static int IdleToRunForwardHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToRunForwardHash, &result);
				return result;
			}
		}

		public unsafe static int RunForwardHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunForwardHash, &result);
				return result;
			}
		}

		public unsafe static int RunForwardToIdleHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunForwardToIdleHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToRunLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToRunLeftHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToRunRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToRunRightHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToRunForward180Hash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToRunForward180Hash, &result);
				return result;
			}
		}

		public unsafe static int RunForwardToTurnLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunForwardToTurnLeftHash, &result);
				return result;
			}
		}

		public unsafe static int RunForwardToTurn180Hash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunForwardToTurn180Hash, &result);
				return result;
			}
		}

		public unsafe static int RunForwardToTurnRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RunForwardToTurnRightHash, &result);
				return result;
			}
		}

		public unsafe static int WalkBackwardHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkBackwardHash, &result);
				return result;
			}
		}

		public unsafe static int WalkBackwardToIdleHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkBackwardToIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The backward group is declared in the order WalkBackwardHash, WalkBackwardToIdleHash,
		/// IdleToWalkBackwardHash, unlike the forward group above. Nothing here depends on that
		/// order.
		/// </summary>
		public unsafe static int IdleToWalkBackwardHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkBackwardHash, &result);
				return result;
			}
		}

		/// <summary>
		/// JumpOverBigHash, JumpUpBigHash, JumpUpMediumHash and JumpOverSmallHash are four
		/// independent reads. The getters impose no ordering or grouping among them.
		/// </summary>
		public unsafe static int JumpOverBigHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JumpOverBigHash, &result);
				return result;
			}
		}

		public unsafe static int JumpUpBigHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JumpUpBigHash, &result);
				return result;
			}
		}

		public unsafe static int JumpUpMediumHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JumpUpMediumHash, &result);
				return result;
			}
		}

		public unsafe static int JumpOverSmallHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JumpOverSmallHash, &result);
				return result;
			}
		}

		public unsafe static int TauntBHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TauntBHash, &result);
				return result;
			}
		}

		public unsafe static int TauntAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TauntAHash, &result);
				return result;
			}
		}

		/// <summary>
		/// OnCeilingHash and DropFromCeilingHash pass separate pointers, so reading one never
		/// touches the other's field.
		/// </summary>
		public unsafe static int OnCeilingHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OnCeilingHash, &result);
				return result;
			}
		}

		public unsafe static int DropFromCeilingHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DropFromCeilingHash, &result);
				return result;
			}
		}

		/// <summary>
		/// GroundCaveIdleHash, GroundCavePopHash, GroundForestIdleHash and GroundForestPopHash are
		/// four independent reads with no shared computation.
		/// </summary>
		public unsafe static int GroundCaveIdleHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GroundCaveIdleHash, &result);
				return result;
			}
		}

		public unsafe static int GroundCavePopHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GroundCavePopHash, &result);
				return result;
			}
		}

		public unsafe static int GroundForestIdleHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GroundForestIdleHash, &result);
				return result;
			}
		}

		public unsafe static int GroundForestPopHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GroundForestPopHash, &result);
				return result;
			}
		}

		/// <summary>
		/// AdditiveDefaultPassthroughHash is read the same way as every other property. Whatever
		/// the number means comes from the native field's contents, not from anything in this
		/// getter.
		/// </summary>
		public unsafe static int AdditiveDefaultPassthroughHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AdditiveDefaultPassthroughHash, &result);
				return result;
			}
		}

		/// <summary>
		/// HitAdditiveBigAHash, HitAdditiveBigBHash and HitAdditiveBigCHash pass three pointers
		/// that differ from those of HitAdditiveAHash, HitAdditiveBHash and HitAdditiveCHash below.
		/// The six getters therefore read six separate fields, even though the A, B and C suffixes
		/// repeat.
		/// </summary>
		public unsafe static int HitAdditiveBigAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveBigAHash, &result);
				return result;
			}
		}

		public unsafe static int HitAdditiveBigBHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveBigBHash, &result);
				return result;
			}
		}

		public unsafe static int HitAdditiveBigCHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveBigCHash, &result);
				return result;
			}
		}

		public unsafe static int HitAdditiveAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveAHash, &result);
				return result;
			}
		}

		public unsafe static int HitAdditiveBHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveBHash, &result);
				return result;
			}
		}

		public unsafe static int HitAdditiveCHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveCHash, &result);
				return result;
			}
		}

		/// <summary>
		/// attackForwardHash, with no letter suffix and a lower-case a, is a different member from
		/// AttackForwardAHash and AttackForwardBHash and reads its own field.
		/// </summary>
		public unsafe static int attackForwardHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_attackForwardHash, &result);
				return result;
			}
		}

		public unsafe static int attackUprightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_attackUprightHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The digit in chargeAttack1Hash is part of both the identifier and its pointer name,
		/// NativeFieldInfoPtr_chargeAttack1Hash. It must be kept in both places when this getter is
		/// copied or renamed.
		/// </summary>
		public unsafe static int chargeAttack1Hash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_chargeAttack1Hash, &result);
				return result;
			}
		}

		public unsafe static int longChargeAttackHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_longChargeAttackHash, &result);
				return result;
			}
		}

		public unsafe static int attackComboForwardHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_attackComboForwardHash, &result);
				return result;
			}
		}

		/// <summary>
		/// walkOnFireHash and the later OnFireHash read separate fields. One name containing the
		/// other links nothing in the code.
		/// </summary>
		public unsafe static int walkOnFireHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_walkOnFireHash, &result);
				return result;
			}
		}

		public unsafe static int CrawlHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CrawlHash, &result);
				return result;
			}
		}

		public unsafe static int CrawlToIdleHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CrawlToIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// FastCrawlHash and FastCrawlToIdleHash pass pointers distinct from those of CrawlHash and
		/// CrawlToIdleHash. A value returned by one of the Crawl getters cannot be assumed equal to
		/// its Fast counterpart.
		/// </summary>
		public unsafe static int FastCrawlHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FastCrawlHash, &result);
				return result;
			}
		}

		public unsafe static int FastCrawlToIdleHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FastCrawlToIdleHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToCrawlHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToCrawlHash, &result);
				return result;
			}
		}

		/// <summary>
		/// TurnAroundFastHash reads its own field and is not derived from TurnLeftHash,
		/// TurnRightHash or any of the 180 getters.
		/// </summary>
		public unsafe static int TurnAroundFastHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TurnAroundFastHash, &result);
				return result;
			}
		}

		/// <summary>
		/// TurnRightHash is the upper-case counterpart of turnRightHash.
		/// NativeFieldInfoPtr_TurnRightHash and NativeFieldInfoPtr_turnRightHash are two pointers,
		/// so the two properties can hold different numbers.
		/// </summary>
		public unsafe static int TurnRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TurnRightHash, &result);
				return result;
			}
		}

		public unsafe static int TurnLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TurnLeftHash, &result);
				return result;
			}
		}

		public unsafe static int BounceHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BounceHash, &result);
				return result;
			}
		}

		public unsafe static int FlingAttackHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlingAttackHash, &result);
				return result;
			}
		}

		public unsafe static int SpawnIntroHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpawnIntroHash, &result);
				return result;
			}
		}

		public unsafe static int OnFireHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OnFireHash, &result);
				return result;
			}
		}

		public unsafe static int GetHitFrontHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetHitFrontHash, &result);
				return result;
			}
		}

		public unsafe static int GetHitBackHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetHitBackHash, &result);
				return result;
			}
		}

		public unsafe static int GetHitLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetHitLeftHash, &result);
				return result;
			}
		}

		public unsafe static int GetHitRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetHitRightHash, &result);
				return result;
			}
		}

		/// <summary>
		/// FlyHash and FlyFoldedWingsHash read separate fields. The longer name does not extend or
		/// modify the shorter one's value.
		/// </summary>
		public unsafe static int FlyHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlyHash, &result);
				return result;
			}
		}

		public unsafe static int BatDeathTempHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatDeathTempHash, &result);
				return result;
			}
		}

		public unsafe static int BatLandHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatLandHash, &result);
				return result;
			}
		}

		/// <summary>
		/// BatTakeoffHash writes Takeoff with a lower-case o, while TakeOffHash further down uses
		/// an upper-case O and has no Bat prefix. They are two members reading two pointers.
		/// </summary>
		public unsafe static int BatTakeoffHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatTakeoffHash, &result);
				return result;
			}
		}

		/// <summary>
		/// IdleAHash and IdleBHash each read exactly one field. This code applies no selection or
		/// weighting between them, so any choice between the two is left to the caller.
		/// </summary>
		public unsafe static int IdleAHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleAHash, &result);
				return result;
			}
		}

		public unsafe static int IdleBHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleBHash, &result);
				return result;
			}
		}

		public unsafe static int TakeOffHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TakeOffHash, &result);
				return result;
			}
		}

		public unsafe static int EatHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatHash, &result);
				return result;
			}
		}

		public unsafe static int FlyFoldedWingsHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlyFoldedWingsHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Turn90RightHash, Turn90LeftHash, Turn180LeftHash and Turn180RightHash start with an
		/// upper-case T and carry a number, which separates them from turn180Hash and
		/// turnRightHash. All four read their own fields.
		/// </summary>
		public unsafe static int Turn90RightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Turn90RightHash, &result);
				return result;
			}
		}

		public unsafe static int Turn180LeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Turn180LeftHash, &result);
				return result;
			}
		}

		public unsafe static int Turn90LeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Turn90LeftHash, &result);
				return result;
			}
		}

		public unsafe static int Turn180RightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Turn180RightHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The word Fast sits at different places in these names, as in IdleToWalkForwardFastHash,
		/// WalkForwardFastToIdleHash and IdleToWalkFastRightHash, so each name must be written
		/// exactly. None of them reads the same field as its counterpart without Fast.
		/// </summary>
		public unsafe static int IdleToWalkForwardFastHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkForwardFastHash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardFastToIdleHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardFastToIdleHash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardFastHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardFastHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToWalkFastRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkFastRightHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToWalkFastLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkFastLeftHash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardFastToTurnRightHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardFastToTurnRightHash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardFastToTurn180Hash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardFastToTurn180Hash, &result);
				return result;
			}
		}

		public unsafe static int WalkForwardFastToTurnLeftHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardFastToTurnLeftHash, &result);
				return result;
			}
		}

		public unsafe static int IdleToWalkFast180Hash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkFast180Hash, &result);
				return result;
			}
		}

		/// <summary>
		/// The last getter follows the same steps as the rest. A new property added after it needs
		/// a new name and a NativeFieldInfoPtr_ pointer with the matching suffix that refers to a
		/// 32-bit native static field. The body itself stays unchanged.
		/// </summary>
		public unsafe static int IdleToWalkForwardSlowHash
		{
			[method: MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkForwardSlowHash, &result);
				return result;
			}
		}
	}
}
