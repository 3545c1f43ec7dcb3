/*
 * Reads integer values held in static fields of the native IL2CPP runtime and exposes each one as
 * a read-only static property. Every getter follows the same three steps: it declares a stack int,
 * asks IL2CPP.il2cpp_field_static_get_value to copy the field named by the matching
 * NativeFieldInfoPtr_ member into it, and returns that copy. Nothing is cached on the managed
 * side, so each read goes back to the runtime and sees the field's current value. The properties
 * share no state except the runtime itself, and they need no call order.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// Static and getter-only, so callers read it through the type name, and nothing here gives
		/// managed code a way to write the native field.
		/// </summary>
		public unsafe static int WalkForwardSlowHash
		{
			get
			{
				// The destination is a stack local, so its address stays fixed during the native
				// call and needs no fixed statement to pin it.
				int result;
				// The runtime copies the static field's bytes to the given address. The void* cast
				// hides the type, so the compiler cannot check that the native field is 4 bytes
				// wide like result. That size match is what keeps the copy inside the local.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardSlowHash, (void*)(&result));
				// Returns a copy. Changing the returned int alters nothing in the runtime, and a
				// later change to the native field shows only on the next read.
				return result;
			}
		}

		/// <summary>
		/// Uses its own pointer, not the one WalkForwardSlowHash uses. Each getter must pass the
		/// NativeFieldInfoPtr_ member that matches its name, because pointing two properties at one
		/// field still compiles and just returns the same number twice.
		/// </summary>
		public unsafe static int WalkForwardSlowToIdleHash
		{
			get
			{
				// Declared without an initializer because the native call fills it. C# allows this
				// because the & operator does not require its operand to be assigned first, and
				// the variable counts as assigned after it.
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardSlowToIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The unsafe modifier is what permits &amp;result and the void* cast. Removing it from any
		/// one of these properties stops that property compiling.
		/// </summary>
		public unsafe static int IdleToWalkLeftSlowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkLeftSlowHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads a separate field from IdleToWalkLeftSlowHash. The code derives neither value from
		/// the other, so no sign flip or fixed offset links the left and right variants.
		/// </summary>
		public unsafe static int IdleToWalkRightSlowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkRightSlowHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Every read crosses into the native runtime. Code that needs this value many times per
		/// frame can read it once into a local int and reuse it.
		/// </summary>
		public unsafe static int WalkForwardSlowToTurnLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardSlowToTurnLeftHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Like every property here, it takes no arguments and has no fallback. The result is
		/// whatever four bytes the runtime copies from the field its pointer names.
		/// </summary>
		public unsafe static int WalkForwardSlowToTurn180Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardSlowToTurn180Hash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WalkForwardSlowToTurnRightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkForwardSlowToTurnRightHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Worked example: if the native field holds 1000, the runtime writes 1000 into result and
		/// the getter returns 1000. A second read repeats the native call and returns 1000 again
		/// unless the runtime value changed between the calls.
		/// </summary>
		public unsafe static int IdleToWalkSlow180Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkSlow180Hash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Nothing here checks that values differ between properties. If two native fields held the
		/// same number, both getters would return it, and a lookup keyed on these ints could not
		/// tell them apart.
		/// </summary>
		public unsafe static int WalkBackwardFastHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkBackwardFastHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reading this and IdleToWalkBackwardFastHash makes two independent native calls, so the
		/// pair is two separate snapshots rather than one combined read.
		/// </summary>
		public unsafe static int WalkBackwardFastToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkBackwardFastToIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int IdleToWalkBackwardFastHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkBackwardFastHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The class is abstract and cannot be built with new. These static getters are the way to
		/// reach the values, and they touch no instance of the Il2CppSystem.Object base.
		/// </summary>
		public unsafe static int SpawnTwinsHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpawnTwinsHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A new property in this pattern needs a NativeFieldInfoPtr_ member of the same name. A
		/// misspelled pointer name fails at compile time, unless it happens to match another
		/// existing pointer, in which case it silently reads that field.
		/// </summary>
		public unsafe static int BodySlamForwardAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BodySlamForwardAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int BodySwipeForwardAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BodySwipeForwardAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LegSwipeRightAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LegSwipeRightAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int BodySwipeRightAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BodySwipeRightAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LegSwipeLeftAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LegSwipeLeftAHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// BodySwipeLeftHash carries no letter while BodySwipeRightAHash does. The code ties each
		/// value only to the pointer passed, so a suffix has no effect on what is read.
		/// </summary>
		public unsafe static int BodySwipeLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BodySwipeLeftHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int SpawnBabyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpawnBabyHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int SpawnMultiBabyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SpawnMultiBabyHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// ThrowRockAHash and ThrowRockBHash read separate fields. No arithmetic here derives the B
		/// value from the A value.
		/// </summary>
		public unsafe static int ThrowRockAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ThrowRockAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ThrowRockBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ThrowRockBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int AttackBehindRightAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackBehindRightAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int AttackBehindRightBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackBehindRightBHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// AttackBehindLeftHash and AttackBehindLeftBHash are two distinct fields. Code choosing
		/// between them must pick by property, because nothing here maps a letter to a value.
		/// </summary>
		public unsafe static int AttackBehindLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackBehindLeftHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int AttackBehindLeftBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackBehindLeftBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int AttackWallCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackWallCHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int AttackWallDHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackWallDHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The helicopter-named properties use the same read as all the others. Nothing in the
		/// getter treats them differently, so any grouping exists only in their names.
		/// </summary>
		public unsafe static int HelicopterPickupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterPickupHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The field-info pointer must already refer to a valid static int field when this is read,
		/// because the getter hands it straight to the runtime.
		/// </summary>
		public unsafe static int PassThroughHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PassThroughHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterWalkHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterWalkHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int AttackPassThroughHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackPassThroughHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int DropHelicopterHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DropHelicopterHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterAttackThrowAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterAttackThrowAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterAttackRightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterAttackRightHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterAttackLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterAttackLeftHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterAttackBehindLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterAttackBehindLeftHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterAttackBehindRightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterAttackBehindRightHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterAttackSwipeLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterAttackSwipeLeftHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterAttackSwipeRightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterAttackSwipeRightHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HelicopterAttackSlamForwardHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterAttackSlamForwardHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// No managed field holds this value. Inspecting it in a debugger or through reflection
		/// means evaluating the property, which runs the native read.
		/// </summary>
		public unsafe static int HitMolotovHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitMolotovHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ElectrocuteOnBackStandupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ElectrocuteOnBackStandupHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ElectrocuteOnStomachStandupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ElectrocuteOnStomachStandupHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// HitElectrocutedAHash and HitElectrocutedAFallHash read separate fields even though one
		/// name extends the other. There is no lookup by string here, only a fixed pointer.
		/// </summary>
		public unsafe static int HitElectrocutedAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitElectrocutedAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitElectrocutedAFallHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitElectrocutedAFallHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitElectrocutedBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitElectrocutedBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitElectrocutedBFallHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitElectrocutedBFallHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitElectrocutedIdleBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitElectrocutedIdleBackHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitElectrocutedIdleStomachHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitElectrocutedIdleStomachHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitElectrocutedOnBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitElectrocutedOnBackHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitElectrocutedOnStomachHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitElectrocutedOnStomachHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The result is a plain int with no range check. Any value the native field holds,
		/// including a negative one, is returned unchanged.
		/// </summary>
		public unsafe static int HitsDefaultPassthroughHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitsDefaultPassthroughHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FallDownBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FallDownBackHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This and ProjectileDeathFromGroundStomachHash use different pointers. Swapping them in a
		/// caller yields another valid int with no error, so the mistake shows only in behaviour.
		/// </summary>
		public unsafe static int ProjectileDeathFromGroundHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileDeathFromGroundHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitExplosionBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitExplosionBackHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitExplosionFrontHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitExplosionFrontHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitExplosionHelicopterBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitExplosionHelicopterBackHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitExplosionHelicopterFrontHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitExplosionHelicopterFrontHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitExplosionHelicopterLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitExplosionHelicopterLeftHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitExplosionHelicopterRightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitExplosionHelicopterRightHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitExplosionLeftHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitExplosionLeftHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitExplosionRightHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitExplosionRightHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int InjuredOnBackDyingHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InjuredOnBackDyingHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int InjuredOnBackStandupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InjuredOnBackStandupHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int InjuredOnStomachHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InjuredOnStomachHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int InjuredOnStomachStandupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InjuredOnStomachStandupHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ProjectileDeathFromGroundStomachHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileDeathFromGroundStomachHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int GetUpStomachAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetUpStomachAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitFallBackwardAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFallBackwardAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitFallForwardAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFallForwardAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitFallToLeftAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFallToLeftAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitFallToRightAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFallToRightAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int GetUpBackAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetUpBackAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int GetUpBackBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetUpBackBHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Only a getter is declared, so an assignment such as SmallHitBackAHash = 5 is a compile
		/// error. Changing the value would mean writing the native field itself.
		/// </summary>
		public unsafe static int SmallHitBackAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SmallHitBackAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int SmallHitBackBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SmallHitBackBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitFrontHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFrontHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitFrontBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitFrontBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ProjectileHitLeftAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitLeftAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ProjectileHitLeftBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitLeftBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ProjectileHitRightAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ProjectileHitRightBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ProjectileHitRightBHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The four HitStagger properties each read their own field. A caller must pick one by
		/// name, because no method here maps a side or limb to a value.
		/// </summary>
		public unsafe static int HitStaggerLeftArmHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerLeftArmHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitStaggerLeftLegHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerLeftLegHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitStaggerRightArmHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerRightArmHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitStaggerRightLegHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitStaggerRightLegHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Needs no Unity object or scene reference. Its only dependency is the IL2CPP runtime that
		/// owns the field.
		/// </summary>
		public unsafe static int HitAdditiveHeadshotHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHeadshotHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The Big A, B and C variants are three separate native reads. Picking one of them, at
		/// random or in turn, is left to callers, since nothing here chooses.
		/// </summary>
		public unsafe static int HitAdditiveHelicopterBigAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHelicopterBigAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveHelicopterBigBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHelicopterBigBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveHelicopterBigCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHelicopterBigCHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveLeftLegAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveLeftLegAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveLeftLegBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveLeftLegBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveLeftLegCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveLeftLegCHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The left-side rear names put Rear before the letter, as in HitAdditiveLeftLegRearAHash,
		/// while the right-side set puts Rear before Leg, as in HitAdditiveRightRearLegAHash. Code
		/// that searches these names by pattern must allow for both orders.
		/// </summary>
		public unsafe static int HitAdditiveLeftLegRearAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveLeftLegRearAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveLeftLegRearBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveLeftLegRearBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveLeftLegRearCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveLeftLegRearCHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveRightLegAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveRightLegAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveRightLegBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveRightLegBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveRightLegCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveRightLegCHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveRightRearLegAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveRightRearLegAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveRightRearLegBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveRightRearLegBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveRightRearLegCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveRightRearLegCHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The helicopter right-rear-leg set repeats the A, B and C layout of the
		/// HitAdditiveRightRearLeg properties but reads separate pointers, so the two sets can hold
		/// unrelated values.
		/// </summary>
		public unsafe static int HitAdditiveHelicopterRightRearLegAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveHelicopterRightRearLegBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HitAdditiveHelicopterRightRearLegCHash
		{
			get
			{
				// The local exists only inside this getter, so reads of different properties at
				// the same time never share a buffer.
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegCHash, (void*)(&result));
				return result;
			}
		}
	}
}
