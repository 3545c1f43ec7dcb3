/*
 * Exposes read-only static int properties whose values live in static fields of the native IL2CPP
 * runtime, not in managed memory. Every getter follows one pattern: it reserves a stack int,
 * passes its address with the class's matching NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, which copies the native field's bytes into it, then
 * returns that copy. Nothing is cached, so each read shows the native field as it is at that
 * moment. No getter writes anything or depends on another, so they can be read in any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// Static, so the value is read without any object of this abstract class. The getter needs
		/// only the field handle, never an instance pointer.
		/// </summary>
		public static unsafe int idleToCarryBodyHash
		{
			// With no setter, managed code cannot change the native value through this property. A
			// caller receives an int copy, so any change it makes to that copy stays local.
			get
			{
				// Never assigned in C#. Taking its address with & makes the compiler treat it as
				// definitely assigned, so the later return compiles; the native call is what
				// actually fills it.
				int value;
				// The buffer's size must match the native field's type. The runtime writes the
				// field's full width at the address given, and a 4-byte int local holds only a
				// 4-byte field.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToCarryBodyHash, (void*)(&value));
				// Returned by value, so every read crosses into native code again. A caller that
				// needs the same hash many times in a tight loop can read it once and keep its own
				// copy.
				return value;
			}
		}

		/// <summary>
		/// Follows the same copy-out pattern as idleToCarryBodyHash, with its own handle, so the
		/// two properties never share a value through this code.
		/// </summary>
		public static unsafe int dropBodyHash
		{
			get
			{
				int value;
				// A stack local needs no fixed statement. The garbage collector cannot move it, so
				// its address stays valid for the whole native call.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dropBodyHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Each getter reads the NativeFieldInfoPtr_ member named after its property. When a new
		/// property is made by copying one, both names have to change together, or the new getter
		/// silently returns the old field's value.
		/// </summary>
		public static unsafe int carryBodyWalkHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_carryBodyWalkHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The A and B taunt variants read separate native fields. Whether their values differ is
		/// decided by the runtime, not by anything here.
		/// </summary>
		public static unsafe int FullbodyTauntBigAHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FullbodyTauntBigAHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int FullbodyTauntBigBHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FullbodyTauntBigBHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Separate from TauntFaceMaskAHash further down, which reads its own handle. The two are
		/// not interchangeable even though their names overlap.
		/// </summary>
		public static unsafe int FullbodyTauntFaceMaskAHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FullbodyTauntFaceMaskAHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Separate from TauntScreamHash. A caller that checks for either one has to compare
		/// against both properties.
		/// </summary>
		public static unsafe int FullbodyTauntScream01Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FullbodyTauntScream01Hash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The Left and Right tree jump attacks have one getter each. Code choosing between them by
		/// side has to pick the property itself, because nothing here takes a direction.
		/// </summary>
		public static unsafe int JumpAttackFromTreeLeftHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JumpAttackFromTreeLeftHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int JumpAttackFromTreeRightHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JumpAttackFromTreeRightHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The unsafe modifier is what allows the &amp; operator and the void* cast inside the
		/// getter. The assembly has to be built with unsafe code enabled for any of these
		/// properties to compile.
		/// </summary>
		public static unsafe int TreeTauntHash
		{
			get
			{
				int value;
				// The cast to void* fits the untyped buffer parameter of the native call. The
				// pointer carries no size or type, so nothing at this point checks that int
				// matches the field.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TreeTauntHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int TauntFaceMaskAHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TauntFaceMaskAHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The result is a plain int, so it can be compared with == against another int read the
		/// same way. Two properties that read different fields can still return equal numbers if
		/// the runtime holds them so.
		/// </summary>
		public static unsafe int BackKickHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BackKickHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// DrinkLoopHash, PuffyDrinkHash and DrinkAHash each read a different field. Code that
		/// treats them as one value has to compare against each one.
		/// </summary>
		public static unsafe int DrinkLoopHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkLoopHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// EatLoopHash and IdleToEatingHash read different fields from the Puffy-prefixed eat
		/// properties below. Each needs its own comparison.
		/// </summary>
		public static unsafe int EatLoopHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EatLoopHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToEatingHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToEatingHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// sitIdleToStandHash and toSitIdleHash keep their lower-case first letter. Callers have to
		/// use these exact names, because C# property names are case-sensitive.
		/// </summary>
		public static unsafe int sitIdleToStandHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_sitIdleToStandHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int toSitIdleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toSitIdleHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The two idle_look names mix underscores with camel case. They stay as they are because
		/// each matches the handle it reads, and renaming one side only breaks that link.
		/// </summary>
		public static unsafe int idle_look_leftHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_look_leftHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int idle_look_rightHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_look_rightHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int lookLeftToIdleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lookLeftToIdleHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The look transitions form two pairs: to and from, left and right. That makes four fields
		/// here plus the two idle_look fields above, and each is read on its own.
		/// </summary>
		public static unsafe int toLookLeftHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toLookLeftHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int lookRightToIdleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lookRightToIdleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int toLookRightHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toLookRightHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Property and handle share exactly the same spelling. Renaming the handle alone makes
		/// this reference fail to compile; renaming the property alone changes only the name
		/// callers use.
		/// </summary>
		public static unsafe int EletrocutedHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EletrocutedHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// RecoverElectrocuted2Hash and RecoverElectrocutedHash read two different fields. The
		/// numeric suffix is part of the name and picks the other handle.
		/// </summary>
		public static unsafe int RecoverElectrocuted2Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RecoverElectrocuted2Hash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int RecoverElectrocutedHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RecoverElectrocutedHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// HitResponseHash is separate from HitDefaultPassThroughHash and the two additive hit
		/// properties below. Each of these four reads its own handle.
		/// </summary>
		public static unsafe int HitResponseHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitResponseHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads its own handle in the same way as the others. Apart from its name, no code here
		/// ties it to any particular kind of creature.
		/// </summary>
		public static unsafe int MooseStepBackHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MooseStepBackHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// walk_loopHash, walk_idleHash and idle_walkHash read three separate fields. The order of
		/// the words in each name picks a different handle, so they cannot be swapped.
		/// </summary>
		public static unsafe int walk_loopHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_walk_loopHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int walk_idleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_walk_idleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int idle_walkHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_walkHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The Right, Left and 180 idle_walk variants each have their own getter. Choosing among
		/// them by turn angle is left to the caller.
		/// </summary>
		public static unsafe int idle_walkRightHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_walkRightHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int idle_walkLeftHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_walkLeftHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int idle_walk180Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_walk180Hash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The trot properties mirror the walk set: one loop field and idle_trot start fields for
		/// straight, right, left and 180.
		/// </summary>
		public static unsafe int trot_loopHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_trot_loopHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// GallopHash and gallop_loopHash read two different fields. The capital letter and the
		/// _loop suffix each pick a separate handle.
		/// </summary>
		public static unsafe int GallopHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GallopHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int idle_trotHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_trotHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int idle_trotRightHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_trotRightHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int idle_trotLeftHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_trotLeftHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int idle_trot180Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idle_trot180Hash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// IdleToGallopHash has 180, Left and Right variants further down, and each reads its own
		/// field. GallopToIdleHash, in contrast, has a single getter.
		/// </summary>
		public static unsafe int IdleToGallopHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToGallopHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int gallop_loopHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_gallop_loopHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int GallopToIdleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GallopToIdleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToGallop180Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToGallop180Hash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToGallopLeftHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToGallopLeftHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToGallopRightHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToGallopRightHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int HitDefaultPassThroughHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitDefaultPassThroughHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The head and body additive hit reacts are separate fields. A caller that wants both has
		/// to read both properties.
		/// </summary>
		public static unsafe int AdditiveHitReactHeadHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AdditiveHitReactHeadHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int AdditiveHitReactBodyHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AdditiveHitReactBodyHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// ComboAttackA180Hash and ComboAttackB180Hash, the latter further down, read separate
		/// fields. The letter picks the handle, so changing the letter in a name changes which
		/// field is read.
		/// </summary>
		public static unsafe int ComboAttackA180Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ComboAttackA180Hash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Only this property in the file carries the Puffton prefix. Like every getter here it
		/// reads the native field each time and keeps no copy.
		/// </summary>
		public static unsafe int PufftonBossIntroHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PufftonBossIntroHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// CrouchToStandHash and CrouchedIdleHash read different fields from the CrouchHidden
		/// properties lower in the file.
		/// </summary>
		public static unsafe int CrouchToStandHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CrouchToStandHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int CrouchedIdleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CrouchedIdleHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Most of the aggressive walk properties come in pairs: one without a suffix and one
		/// ending in Female. Nothing here chooses between them, so the caller picks the variant.
		/// </summary>
		public static unsafe int IdleToWalkAggressive180Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkAggressive180Hash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToWalkAggressive180FemaleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkAggressive180FemaleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToWalkAggressiveFemaleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkAggressiveFemaleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToWalkAggressiveLeftHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkAggressiveLeftHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToWalkAggressiveLeftFemaleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkAggressiveLeftFemaleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToWalkAggressiveRightHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkAggressiveRightHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToWalkAggressiveRightFemaleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkAggressiveRightFemaleHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// IdleToWalkBackHash, WalkBackHash and WalkBackToIdleHash each read their own handle. Code
		/// that tracks backing up has to compare against all three.
		/// </summary>
		public static unsafe int IdleToWalkBackHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkBackHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The passive walk set has three fields: start, loop and stop. IdleToWalkPassiveHash is
		/// the start.
		/// </summary>
		public static unsafe int IdleToWalkPassiveHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToWalkPassiveHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// WalkAggressiveFemaleHash and WalkAggressiveToIdleFemaleHash have no unsuffixed partner
		/// among these properties, unlike the start and turn names around them.
		/// </summary>
		public static unsafe int WalkAggressiveFemaleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkAggressiveFemaleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkAggressiveToIdleFemaleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkAggressiveToIdleFemaleHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The WalkAggressiveToTurn properties come in 180, Left and Right forms, each paired with
		/// a Female form. That makes six separate fields.
		/// </summary>
		public static unsafe int WalkAggressiveToTurn180Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkAggressiveToTurn180Hash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkAggressiveToTurn180FemaleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkAggressiveToTurn180FemaleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkAggressiveToTurnLeftHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkAggressiveToTurnLeftHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkAggressiveToTurnLeftFemaleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkAggressiveToTurnLeftFemaleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkAggressiveToTurnRightHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkAggressiveToTurnRightHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkAggressiveToTurnRightFemaleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkAggressiveToTurnRightFemaleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkBackHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkBackHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkBackToIdleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkBackToIdleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkPassiveHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkPassiveHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int WalkPassiveToIdleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkPassiveToIdleHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Separate from FullbodyTauntScream01Hash further up. The two names share a word but read
		/// different handles.
		/// </summary>
		public static unsafe int TauntScreamHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TauntScreamHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The five Puffy-prefixed properties cover drink and eat: an idle-to form for each, a form
		/// for each, and one shared form back to idle. Each one reads its own field.
		/// </summary>
		public static unsafe int PuffyDrinkHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PuffyDrinkHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int PuffyDrinkOrEatToIdleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PuffyDrinkOrEatToIdleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int PuffyEatHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PuffyEatHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int PuffyIdleToDrinkHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PuffyIdleToDrinkHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int PuffyIdleToEatHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PuffyIdleToEatHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// CrouchHiddenAHash, CrouchHiddenAToStandHash and the two StandToCrouchHiddenA properties
		/// read four separate fields. The 180 variant has its own handle.
		/// </summary>
		public static unsafe int CrouchHiddenAHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CrouchHiddenAHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int CrouchHiddenAToStandHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CrouchHiddenAToStandHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int StandToCrouchHiddenAHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StandToCrouchHiddenAHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int StandToCrouchHiddenA180Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StandToCrouchHiddenA180Hash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// IdleHiddenAHash reads a different field from CrouchHiddenAHash, even though both names
		/// end in HiddenA.
		/// </summary>
		public static unsafe int IdleHiddenAHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleHiddenAHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The crouched sleep properties come in letters A, B and C, each with a plain, an Intro
		/// and an Outro form. That is nine fields, followed by three SleepStandingUp forms.
		/// </summary>
		public static unsafe int SleepCrouchedAHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepCrouchedAHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SleepCrouchedAIntroHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepCrouchedAIntroHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SleepCrouchedAOutroHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepCrouchedAOutroHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SleepCrouchedBHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepCrouchedBHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The Intro and Outro getters for each letter are independent. Reading one does not fetch
		/// or update the others.
		/// </summary>
		public static unsafe int SleepCrouchedBIntroHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepCrouchedBIntroHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SleepCrouchedBOutroHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepCrouchedBOutroHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SleepCrouchedCHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepCrouchedCHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SleepCrouchedCIntroHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepCrouchedCIntroHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SleepCrouchedCOutroHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepCrouchedCOutroHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// SleepStandingUpHash and its Intro and Outro forms follow the same three-part naming as
		/// the crouched sleep letters, with their own three handles.
		/// </summary>
		public static unsafe int SleepStandingUpHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepStandingUpHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SleepStandingUpIntroHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepStandingUpIntroHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SleepStandingUpOutroHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SleepStandingUpOutroHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The two MrPuffyCaptured properties, agitated and idle, read separate fields. They share
		/// only the name prefix with the Puffy properties above.
		/// </summary>
		public static unsafe int MrPuffyCapturedAgitatedHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MrPuffyCapturedAgitatedHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int MrPuffyCapturedIdleHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MrPuffyCapturedIdleHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int ComboAttackB180Hash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ComboAttackB180Hash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The six fast circle properties form two sets of three, left and right. Each set has a
		/// start, a loop and a stop, and each name picks its own handle.
		/// </summary>
		public static unsafe int CircleLeftFastHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircleLeftFastHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int CircleLeftToIdleFastHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircleLeftToIdleFastHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToCircleLeftFastHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToCircleLeftFastHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int CircleRightFastHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircleRightFastHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int CircleRightToIdleFastHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircleRightToIdleFastHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int IdleToCircleRightFastHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToCircleRightFastHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// PeekAroundTreeHash reads its own field and has no partner property. It follows the same
		/// copy-out pattern as every other getter here.
		/// </summary>
		public static unsafe int PeekAroundTreeHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PeekAroundTreeHash, (void*)(&value));
				return value;
			}
		}

		public static unsafe int PrayHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PrayHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// ThrowRockHash returns whatever int the runtime holds in its field at the moment of the
		/// call. A later read can return a different number if that native field has changed.
		/// </summary>
		public static unsafe int ThrowRockHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ThrowRockHash, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// DrinkAHash is separate from DrinkLoopHash and PuffyDrinkHash. It reads its own handle
		/// and returns its own copy.
		/// </summary>
		public static unsafe int DrinkAHash
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrinkAHash, (void*)(&value));
				return value;
			}
		}
	}
}
