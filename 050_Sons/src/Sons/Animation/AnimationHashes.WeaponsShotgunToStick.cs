/*
 * Exposes read-only static int values whose storage lives in static fields of the native IL2CPP
 * class behind AnimationHashes, grouped under RopeGun, SeveredArm, SeveredLeg, shotgun, Slingshot,
 * SmallRock, spear, stick and HeavyAxe names. Every getter follows one path: it loads the
 * field-info pointer held in the NativeFieldInfoPtr_ static with the same suffix, passes that
 * pointer and the address of a stack int to il2cpp_field_static_get_value, and returns the int the
 * runtime wrote there. Nothing is kept or cached on the managed side, so each access is a fresh
 * native read. The getters need those pointer statics to hold valid field handles before the first
 * read. The members are static, so callers reach them through the type name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Diagnostics;
using UnityEngine;

namespace Sons.Animation
{
	public abstract unsafe partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// There is no setter, so managed code cannot change this value. It changes only if the
		/// native static field itself is written by the runtime.
		/// </summary>
		public static int RopeGunEquipHash
		{
			// Each call does a native lookup instead of returning a stored copy. Two reads can
			// therefore differ if the native static changes between them, and code that reads the
			// value repeatedly pays the interop call every time.
			get
			{
				// The NativeFieldInfoPtr_ static with the same suffix as this property is what
				// selects the native field that is read. If a getter is paired with another
				// entry's pointer, it returns that field's int and the compiler cannot catch the
				// mismatch, because every field here is an int.
				IntPtr nativeFieldInfoPtr_RopeGunEquipHash = AnimationHashes.NativeFieldInfoPtr_RopeGunEquipHash;
				// This local has no initializer. C# unsafe-code rules treat a variable whose
				// address is taken with & as definitely assigned after that point, so the return
				// below compiles and yields whatever the runtime stored.
				int result;
				// il2cpp_field_static_get_value copies the static field's bytes into the buffer at
				// &result. That buffer is a four-byte int, so the native field must be a 32-bit
				// integer for the copy to fill it exactly. The pointer to the local only needs to
				// stay valid for the duration of this call.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_RopeGunEquipHash, &result);
				// The int is returned by value, so callers hold a copy. Later changes to the
				// native field do not reach values that have already been handed out.
				return result;
			}
		}

		/// <summary>
		/// Same read as RopeGunEquipHash; only the field-info pointer differs. For example, if the
		/// native field held 1234, the runtime would write 1234 into result and the getter would
		/// return 1234 unchanged, with no conversion or range check on the managed side.
		/// </summary>
		public static int RopeGunFireHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_RopeGunFireHash = AnimationHashes.NativeFieldInfoPtr_RopeGunFireHash;
				int result;
				// The native call has finished writing before this return runs, so result holds
				// the field's value as of that call. No lock is taken around the read.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_RopeGunFireHash, &result);
				return result;
			}
		}

		public static int RopeGunFirstGetHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_RopeGunFirstGetHash = AnimationHashes.NativeFieldInfoPtr_RopeGunFirstGetHash;
				int result;
				// The address passed belongs to a stack local rather than a heap object. The
				// garbage collector does not move stack locals, so no fixed statement is needed to
				// keep &result stable during the native write.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_RopeGunFirstGetHash, &result);
				return result;
			}
		}

		public static int RopeGunIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_RopeGunIdleHash = AnimationHashes.NativeFieldInfoPtr_RopeGunIdleHash;
				int result;
				// Unlike RopeGunIdleHash, RopeGunEquipHash and RopeGunUnequipHash read separate
				// native fields, so a change to one field does not affect what this getter
				// returns.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_RopeGunIdleHash, &result);
				return result;
			}
		}

		public static int RopeGunReloadHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_RopeGunReloadHash = AnimationHashes.NativeFieldInfoPtr_RopeGunReloadHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_RopeGunReloadHash, &result);
				return result;
			}
		}

		public static int RopeGunUnequipHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_RopeGunUnequipHash = AnimationHashes.NativeFieldInfoPtr_RopeGunUnequipHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_RopeGunUnequipHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The int comes back bit for bit, so negative values pass through as-is. For example, a
		/// field holding the bit pattern 0xFFFFFFFF reads as -1, and callers comparing these values
		/// must not assume they are positive.
		/// </summary>
		public static int ToRopeGunAimHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_ToRopeGunAimHash = AnimationHashes.NativeFieldInfoPtr_ToRopeGunAimHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToRopeGunAimHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The SeveredArm-named entries line up one for one with the SeveredLeg-named entries
		/// below. Each entry still reads its own native field, so matching names across the two
		/// groups do not imply matching values.
		/// </summary>
		public static int SeveredArmEquipHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredArmEquipHash = AnimationHashes.NativeFieldInfoPtr_SeveredArmEquipHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredArmEquipHash, &result);
				return result;
			}
		}

		public static int SeveredArmIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredArmIdleHash = AnimationHashes.NativeFieldInfoPtr_SeveredArmIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredArmIdleHash, &result);
				return result;
			}
		}

		public static int SeveredArmIdleToThrowIdleHash
		{
			get
			{
				// This pointer belongs to the IdleToThrowIdle field. The ThrowIdleToIdle entry a
				// few members down reads a different field despite the similar name, so the two
				// pointers must not be swapped when editing.
				IntPtr nativeFieldInfoPtr_SeveredArmIdleToThrowIdleHash = AnimationHashes.NativeFieldInfoPtr_SeveredArmIdleToThrowIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredArmIdleToThrowIdleHash, &result);
				return result;
			}
		}

		public static int SeveredArmThrowHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredArmThrowHash = AnimationHashes.NativeFieldInfoPtr_SeveredArmThrowHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredArmThrowHash, &result);
				return result;
			}
		}

		public static int SeveredArmThrowIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredArmThrowIdleHash = AnimationHashes.NativeFieldInfoPtr_SeveredArmThrowIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredArmThrowIdleHash, &result);
				return result;
			}
		}

		public static int SeveredArmThrowIdleToIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredArmThrowIdleToIdleHash = AnimationHashes.NativeFieldInfoPtr_SeveredArmThrowIdleToIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredArmThrowIdleToIdleHash, &result);
				return result;
			}
		}

		public static int SeveredArmUnequipHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredArmUnequipHash = AnimationHashes.NativeFieldInfoPtr_SeveredArmUnequipHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredArmUnequipHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The Left and Right variants are separate native fields that the managed code does not
		/// relate. Swapping their two pointers would swap the values callers see, with no compile
		/// error.
		/// </summary>
		public static int SeveredArmAttackToLeftAHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredArmAttackToLeftAHash = AnimationHashes.NativeFieldInfoPtr_SeveredArmAttackToLeftAHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredArmAttackToLeftAHash, &result);
				return result;
			}
		}

		public static int SeveredArmAttackToRightAHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredArmAttackToRightAHash = AnimationHashes.NativeFieldInfoPtr_SeveredArmAttackToRightAHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredArmAttackToRightAHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The SeveredLeg group repeats the SeveredArm shape with its own pointers. Copying an arm
		/// entry to make a leg entry must also change the pointer name, or the leg getter will
		/// silently read the arm field.
		/// </summary>
		public static int SeveredLegEquipHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredLegEquipHash = AnimationHashes.NativeFieldInfoPtr_SeveredLegEquipHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredLegEquipHash, &result);
				return result;
			}
		}

		public static int SeveredLegIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredLegIdleHash = AnimationHashes.NativeFieldInfoPtr_SeveredLegIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredLegIdleHash, &result);
				return result;
			}
		}

		public static int SeveredLegIdleToThrowIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredLegIdleToThrowIdleHash = AnimationHashes.NativeFieldInfoPtr_SeveredLegIdleToThrowIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredLegIdleToThrowIdleHash, &result);
				return result;
			}
		}

		public static int SeveredLegThrowHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredLegThrowHash = AnimationHashes.NativeFieldInfoPtr_SeveredLegThrowHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredLegThrowHash, &result);
				return result;
			}
		}

		public static int SeveredLegThrowIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredLegThrowIdleHash = AnimationHashes.NativeFieldInfoPtr_SeveredLegThrowIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredLegThrowIdleHash, &result);
				return result;
			}
		}

		public static int SeveredLegThrowIdleToIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredLegThrowIdleToIdleHash = AnimationHashes.NativeFieldInfoPtr_SeveredLegThrowIdleToIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredLegThrowIdleToIdleHash, &result);
				return result;
			}
		}

		public static int SeveredLegUnequipHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredLegUnequipHash = AnimationHashes.NativeFieldInfoPtr_SeveredLegUnequipHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredLegUnequipHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The trailing A is part of both the property name and the pointer name. The suffix must
		/// match exactly, including that letter, for the pairing to stay consistent with the other
		/// entries.
		/// </summary>
		public static int SeveredLegAttackToLeftAHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredLegAttackToLeftAHash = AnimationHashes.NativeFieldInfoPtr_SeveredLegAttackToLeftAHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredLegAttackToLeftAHash, &result);
				return result;
			}
		}

		public static int SeveredLegAttackToRightAHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SeveredLegAttackToRightAHash = AnimationHashes.NativeFieldInfoPtr_SeveredLegAttackToRightAHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SeveredLegAttackToRightAHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The PlayerA-prefixed shotgun entries and the lower-case shotgun entries further down are
		/// distinct fields with distinct pointers. Nothing here links PlayerAShotgunFireHash to
		/// shotgunFireHash, for example.
		/// </summary>
		public static int PlayerAShotgunFireHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerAShotgunFireHash = AnimationHashes.NativeFieldInfoPtr_PlayerAShotgunFireHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAShotgunFireHash, &result);
				return result;
			}
		}

		public static int PlayerAShotgunFirstGetHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerAShotgunFirstGetHash = AnimationHashes.NativeFieldInfoPtr_PlayerAShotgunFirstGetHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAShotgunFirstGetHash, &result);
				return result;
			}
		}

		/// <summary>
		/// IdleToReload, Reload and ReloadToIdle are three separate fields, so reading all three
		/// costs three native calls and returns three independent ints.
		/// </summary>
		public static int PlayerAShotgunIdleToReloadHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerAShotgunIdleToReloadHash = AnimationHashes.NativeFieldInfoPtr_PlayerAShotgunIdleToReloadHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAShotgunIdleToReloadHash, &result);
				return result;
			}
		}

		public static int PlayerAShotgunReloadHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerAShotgunReloadHash = AnimationHashes.NativeFieldInfoPtr_PlayerAShotgunReloadHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAShotgunReloadHash, &result);
				return result;
			}
		}

		public static int PlayerAShotgunReloadToIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerAShotgunReloadToIdleHash = AnimationHashes.NativeFieldInfoPtr_PlayerAShotgunReloadToIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAShotgunReloadToIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The lower-case initial is kept exactly as declared. C# names are case-sensitive, so
		/// callers must write shotgunAimDownHash and not ShotgunAimDownHash.
		/// </summary>
		public static int shotgunAimDownHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunAimDownHash = AnimationHashes.NativeFieldInfoPtr_shotgunAimDownHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunAimDownHash, &result);
				return result;
			}
		}

		public static int shotgunAimDownFireHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunAimDownFireHash = AnimationHashes.NativeFieldInfoPtr_shotgunAimDownFireHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunAimDownFireHash, &result);
				return result;
			}
		}

		public static int shotgunAimFireHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunAimFireHash = AnimationHashes.NativeFieldInfoPtr_shotgunAimFireHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunAimFireHash, &result);
				return result;
			}
		}

		/// <summary>
		/// This digit-suffixed entry is its own native field, next to shotgunAimFireHash. Reading
		/// one never reads the other, and the code places no constraint on whether the two values
		/// match.
		/// </summary>
		public static int shotgunAimFire0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunAimFire0Hash = AnimationHashes.NativeFieldInfoPtr_shotgunAimFire0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunAimFire0Hash, &result);
				return result;
			}
		}

		public static int shotgunAimIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunAimIdleHash = AnimationHashes.NativeFieldInfoPtr_shotgunAimIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunAimIdleHash, &result);
				return result;
			}
		}

		public static int shotgunAimIdle0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunAimIdle0Hash = AnimationHashes.NativeFieldInfoPtr_shotgunAimIdle0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunAimIdle0Hash, &result);
				return result;
			}
		}

		public static int shotgunDownReloadHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunDownReloadHash = AnimationHashes.NativeFieldInfoPtr_shotgunDownReloadHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunDownReloadHash, &result);
				return result;
			}
		}

		public static int shotgunFireHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunFireHash = AnimationHashes.NativeFieldInfoPtr_shotgunFireHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunFireHash, &result);
				return result;
			}
		}

		public static int shotgunFire0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunFire0Hash = AnimationHashes.NativeFieldInfoPtr_shotgunFire0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunFire0Hash, &result);
				return result;
			}
		}

		/// <summary>
		/// The Cool-suffixed entries, this one and shotgunReloadCoolHash, are read exactly like
		/// their plain counterparts. The suffix only selects a different pointer and carries no
		/// extra logic here.
		/// </summary>
		public static int shotgunFireCoolHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunFireCoolHash = AnimationHashes.NativeFieldInfoPtr_shotgunFireCoolHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunFireCoolHash, &result);
				return result;
			}
		}

		public static int shotgunIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunIdleHash = AnimationHashes.NativeFieldInfoPtr_shotgunIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// shotgunIdle0Hash, shotgunIdleDownHash and shotgunIdleUpHash each resolve through their
		/// own pointer. A caller that picks among them by some state must do that choice itself,
		/// since no lookup by key exists in this class.
		/// </summary>
		public static int shotgunIdle0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunIdle0Hash = AnimationHashes.NativeFieldInfoPtr_shotgunIdle0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunIdle0Hash, &result);
				return result;
			}
		}

		public static int shotgunIdleDownHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunIdleDownHash = AnimationHashes.NativeFieldInfoPtr_shotgunIdleDownHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunIdleDownHash, &result);
				return result;
			}
		}

		public static int shotgunIdleUpHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunIdleUpHash = AnimationHashes.NativeFieldInfoPtr_shotgunIdleUpHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunIdleUpHash, &result);
				return result;
			}
		}

		public static int shotgunReloadHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunReloadHash = AnimationHashes.NativeFieldInfoPtr_shotgunReloadHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunReloadHash, &result);
				return result;
			}
		}

		public static int shotgunReload0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunReload0Hash = AnimationHashes.NativeFieldInfoPtr_shotgunReload0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunReload0Hash, &result);
				return result;
			}
		}

		public static int shotgunReloadCoolHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunReloadCoolHash = AnimationHashes.NativeFieldInfoPtr_shotgunReloadCoolHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunReloadCoolHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The RightHand suffix is only part of the field name. The getter reads one int, the same
		/// way as every other entry.
		/// </summary>
		public static int shotgunReloadRightHandHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunReloadRightHandHash = AnimationHashes.NativeFieldInfoPtr_shotgunReloadRightHandHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunReloadRightHandHash, &result);
				return result;
			}
		}

		public static int shotgunReloadUpHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_shotgunReloadUpHash = AnimationHashes.NativeFieldInfoPtr_shotgunReloadUpHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shotgunReloadUpHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The to-prefixed entries come in base, 0 and 1 forms, for example toShotgunAimHash,
		/// toShotgunAim0Hash and toShotgunAim1Hash. Each form is a separate property, so a caller
		/// that maps an index to one of them must write that mapping itself.
		/// </summary>
		public static int toShotgunAimHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_toShotgunAimHash = AnimationHashes.NativeFieldInfoPtr_toShotgunAimHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_toShotgunAimHash, &result);
				return result;
			}
		}

		public static int toShotgunAim0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_toShotgunAim0Hash = AnimationHashes.NativeFieldInfoPtr_toShotgunAim0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_toShotgunAim0Hash, &result);
				return result;
			}
		}

		public static int toShotgunAim1Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_toShotgunAim1Hash = AnimationHashes.NativeFieldInfoPtr_toShotgunAim1Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_toShotgunAim1Hash, &result);
				return result;
			}
		}

		public static int toShotgunAimDownHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_toShotgunAimDownHash = AnimationHashes.NativeFieldInfoPtr_toShotgunAimDownHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_toShotgunAimDownHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The name is used exactly as declared, including the Gidle spelling shared with
		/// toShotgunGidle0Hash and toShotgunGidle1Hash. The getter and pointer must keep that
		/// spelling in step.
		/// </summary>
		public static int toShotgunGidleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_toShotgunGidleHash = AnimationHashes.NativeFieldInfoPtr_toShotgunGidleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_toShotgunGidleHash, &result);
				return result;
			}
		}

		public static int toShotgunGidle0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_toShotgunGidle0Hash = AnimationHashes.NativeFieldInfoPtr_toShotgunGidle0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_toShotgunGidle0Hash, &result);
				return result;
			}
		}

		public static int toShotgunGidle1Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_toShotgunGidle1Hash = AnimationHashes.NativeFieldInfoPtr_toShotgunGidle1Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_toShotgunGidle1Hash, &result);
				return result;
			}
		}

		/// <summary>
		/// The Slingshot group mixes base and 0-suffixed forms, such as PlayerADrawSlingshotHash
		/// and PlayerADrawSlingshot0Hash. Each form is its own field read, with no fallback from
		/// one to the other.
		/// </summary>
		public static int PlayerADrawSlingshotHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerADrawSlingshotHash = AnimationHashes.NativeFieldInfoPtr_PlayerADrawSlingshotHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerADrawSlingshotHash, &result);
				return result;
			}
		}

		public static int PlayerADrawSlingshot0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerADrawSlingshot0Hash = AnimationHashes.NativeFieldInfoPtr_PlayerADrawSlingshot0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerADrawSlingshot0Hash, &result);
				return result;
			}
		}

		public static int PlayerADrawSlingshotIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerADrawSlingshotIdleHash = AnimationHashes.NativeFieldInfoPtr_PlayerADrawSlingshotIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerADrawSlingshotIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// IdleToSlingshotIdle and its 0 variant are two properties backed by two pointers. Reading
		/// both gives two independent values that may or may not be equal.
		/// </summary>
		public static int PlayerAIdleToSlingshotIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerAIdleToSlingshotIdleHash = AnimationHashes.NativeFieldInfoPtr_PlayerAIdleToSlingshotIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAIdleToSlingshotIdleHash, &result);
				return result;
			}
		}

		public static int PlayerAIdleToSlingshotIdle0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerAIdleToSlingshotIdle0Hash = AnimationHashes.NativeFieldInfoPtr_PlayerAIdleToSlingshotIdle0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAIdleToSlingshotIdle0Hash, &result);
				return result;
			}
		}

		public static int PlayerAReleaseSlingshotHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerAReleaseSlingshotHash = AnimationHashes.NativeFieldInfoPtr_PlayerAReleaseSlingshotHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAReleaseSlingshotHash, &result);
				return result;
			}
		}

		public static int PlayerAReleaseSlingshot0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerAReleaseSlingshot0Hash = AnimationHashes.NativeFieldInfoPtr_PlayerAReleaseSlingshot0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAReleaseSlingshot0Hash, &result);
				return result;
			}
		}

		public static int PlayerASlingshotIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerASlingshotIdleHash = AnimationHashes.NativeFieldInfoPtr_PlayerASlingshotIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerASlingshotIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// IdleEmpty and IdleEmptyReload are separate fields from PlayerASlingshotIdleHash above.
		/// Choosing between empty and loaded forms is left to the callers.
		/// </summary>
		public static int PlayerASlingshotIdleEmptyHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerASlingshotIdleEmptyHash = AnimationHashes.NativeFieldInfoPtr_PlayerASlingshotIdleEmptyHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerASlingshotIdleEmptyHash, &result);
				return result;
			}
		}

		public static int PlayerASlingshotIdleEmptyReloadHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerASlingshotIdleEmptyReloadHash = AnimationHashes.NativeFieldInfoPtr_PlayerASlingshotIdleEmptyReloadHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerASlingshotIdleEmptyReloadHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The SmallRock group's IdleToHeld and IdleToHeldIdle0 entries look alike but read
		/// different fields through different pointers.
		/// </summary>
		public static int PlayerASmallRockHeldIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerASmallRockHeldIdleHash = AnimationHashes.NativeFieldInfoPtr_PlayerASmallRockHeldIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerASmallRockHeldIdleHash, &result);
				return result;
			}
		}

		public static int PlayerASmallRockIdleToHeldHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerASmallRockIdleToHeldHash = AnimationHashes.NativeFieldInfoPtr_PlayerASmallRockIdleToHeldHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerASmallRockIdleToHeldHash, &result);
				return result;
			}
		}

		public static int PlayerASmallRockIdleToHeldIdle0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerASmallRockIdleToHeldIdle0Hash = AnimationHashes.NativeFieldInfoPtr_PlayerASmallRockIdleToHeldIdle0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerASmallRockIdleToHeldIdle0Hash, &result);
				return result;
			}
		}

		public static int PlayerASmallRockThrowHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_PlayerASmallRockThrowHash = AnimationHashes.NativeFieldInfoPtr_PlayerASmallRockThrowHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerASmallRockThrowHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The spear entries use mixed casing. Most start lower-case, while SpearIdleHighToIdleHash
		/// starts with a capital S, and each must be referenced with its exact spelling.
		/// </summary>
		public static int idleToSpearIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_idleToSpearIdleHash = AnimationHashes.NativeFieldInfoPtr_idleToSpearIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToSpearIdleHash, &result);
				return result;
			}
		}

		public static int idleToSpearIdle0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_idleToSpearIdle0Hash = AnimationHashes.NativeFieldInfoPtr_idleToSpearIdle0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToSpearIdle0Hash, &result);
				return result;
			}
		}

		public static int idleToSpearThrowIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_idleToSpearThrowIdleHash = AnimationHashes.NativeFieldInfoPtr_idleToSpearThrowIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToSpearThrowIdleHash, &result);
				return result;
			}
		}

		public static int idleToSpearThrowIdle0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_idleToSpearThrowIdle0Hash = AnimationHashes.NativeFieldInfoPtr_idleToSpearThrowIdle0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToSpearThrowIdle0Hash, &result);
				return result;
			}
		}

		public static int spearIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_spearIdleHash = AnimationHashes.NativeFieldInfoPtr_spearIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_spearIdleHash, &result);
				return result;
			}
		}

		public static int spearIdleHighHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_spearIdleHighHash = AnimationHashes.NativeFieldInfoPtr_spearIdleHighHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_spearIdleHighHash, &result);
				return result;
			}
		}

		/// <summary>
		/// This is the capitalised entry within the spear group. Its pointer name carries the same
		/// capital S, which keeps the property-to-pointer suffix rule intact.
		/// </summary>
		public static int SpearIdleHighToIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_SpearIdleHighToIdleHash = AnimationHashes.NativeFieldInfoPtr_SpearIdleHighToIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SpearIdleHighToIdleHash, &result);
				return result;
			}
		}

		public static int spearIdleHighToThrowIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_spearIdleHighToThrowIdleHash = AnimationHashes.NativeFieldInfoPtr_spearIdleHighToThrowIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_spearIdleHighToThrowIdleHash, &result);
				return result;
			}
		}

		public static int spearIdleToSpearIdleHighHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_spearIdleToSpearIdleHighHash = AnimationHashes.NativeFieldInfoPtr_spearIdleToSpearIdleHighHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_spearIdleToSpearIdleHighHash, &result);
				return result;
			}
		}

		public static int spearIdleToSpearIdleHigh0Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_spearIdleToSpearIdleHigh0Hash = AnimationHashes.NativeFieldInfoPtr_spearIdleToSpearIdleHigh0Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_spearIdleToSpearIdleHigh0Hash, &result);
				return result;
			}
		}

		/// <summary>
		/// The 1 suffix here is part of the field name only and is not an index into any
		/// collection. This code reads no array, so the number has no effect on how the value is
		/// fetched.
		/// </summary>
		public static int spearStab1Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_spearStab1Hash = AnimationHashes.NativeFieldInfoPtr_spearStab1Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_spearStab1Hash, &result);
				return result;
			}
		}

		public static int spearStabHigh1Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_spearStabHigh1Hash = AnimationHashes.NativeFieldInfoPtr_spearStabHigh1Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_spearStabHigh1Hash, &result);
				return result;
			}
		}

		public static int spearThrowIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_spearThrowIdleHash = AnimationHashes.NativeFieldInfoPtr_spearThrowIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_spearThrowIdleHash, &result);
				return result;
			}
		}

		public static int spearThrowIdleToIdleHighHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_spearThrowIdleToIdleHighHash = AnimationHashes.NativeFieldInfoPtr_spearThrowIdleToIdleHighHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_spearThrowIdleToIdleHighHash, &result);
				return result;
			}
		}

		/// <summary>
		/// stabWindupHash has no spear prefix but is read the same way as the spear entries around
		/// it, through its own pointer and one native call.
		/// </summary>
		public static int stabWindupHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_stabWindupHash = AnimationHashes.NativeFieldInfoPtr_stabWindupHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_stabWindupHash, &result);
				return result;
			}
		}

		public static int throwSpearHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_throwSpearHash = AnimationHashes.NativeFieldInfoPtr_throwSpearHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_throwSpearHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The stick entries begin here. The native side sees no grouping; each property is an
		/// independent static-field read.
		/// </summary>
		public static int equipStickHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_equipStickHash = AnimationHashes.NativeFieldInfoPtr_equipStickHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_equipStickHash, &result);
				return result;
			}
		}

		public static int lightWeaponHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_lightWeaponHash = AnimationHashes.NativeFieldInfoPtr_lightWeaponHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_lightWeaponHash, &result);
				return result;
			}
		}

		public static int MoveStickHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_MoveStickHash = AnimationHashes.NativeFieldInfoPtr_MoveStickHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MoveStickHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The MP suffix is kept as declared. MoveStickMPHash and MoveStickHash read two different
		/// fields, so using one in place of the other returns a different int.
		/// </summary>
		public static int MoveStickMPHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_MoveStickMPHash = AnimationHashes.NativeFieldInfoPtr_MoveStickMPHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MoveStickMPHash, &result);
				return result;
			}
		}

		public static int swingLeftReturnHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_swingLeftReturnHash = AnimationHashes.NativeFieldInfoPtr_swingLeftReturnHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_swingLeftReturnHash, &result);
				return result;
			}
		}

		public static int swingRightHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_swingRightHash = AnimationHashes.NativeFieldInfoPtr_swingRightHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_swingRightHash, &result);
				return result;
			}
		}

		public static int idleToStickBlockHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_idleToStickBlockHash = AnimationHashes.NativeFieldInfoPtr_idleToStickBlockHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToStickBlockHash, &result);
				return result;
			}
		}

		/// <summary>
		/// stickBlock1Hash and stickBlock2Hash, and likewise the two stickBlockHit entries, are
		/// numbered separately. Each number maps to its own pointer, with no arithmetic between
		/// them.
		/// </summary>
		public static int stickBlock1Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_stickBlock1Hash = AnimationHashes.NativeFieldInfoPtr_stickBlock1Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_stickBlock1Hash, &result);
				return result;
			}
		}

		public static int stickBlock2Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_stickBlock2Hash = AnimationHashes.NativeFieldInfoPtr_stickBlock2Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_stickBlock2Hash, &result);
				return result;
			}
		}

		public static int stickBlockHit1Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_stickBlockHit1Hash = AnimationHashes.NativeFieldInfoPtr_stickBlockHit1Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_stickBlockHit1Hash, &result);
				return result;
			}
		}

		public static int stickBlockHit2Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_stickBlockHit2Hash = AnimationHashes.NativeFieldInfoPtr_stickBlockHit2Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_stickBlockHit2Hash, &result);
				return result;
			}
		}

		public static int stickBlockToIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_stickBlockToIdleHash = AnimationHashes.NativeFieldInfoPtr_stickBlockToIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_stickBlockToIdleHash, &result);
				return result;
			}
		}

		public static int stickShoveHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_stickShoveHash = AnimationHashes.NativeFieldInfoPtr_stickShoveHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_stickShoveHash, &result);
				return result;
			}
		}

		/// <summary>
		/// The HeavyAxe entries follow the same shape, including AttackTo and Blocked pairs with
		/// Left and Right forms. Each of these reads its own native field.
		/// </summary>
		public static int HeavyAxeAttackToLeftAHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_HeavyAxeAttackToLeftAHash = AnimationHashes.NativeFieldInfoPtr_HeavyAxeAttackToLeftAHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_HeavyAxeAttackToLeftAHash, &result);
				return result;
			}
		}

		public static int HeavyAxeAttackToRightAHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_HeavyAxeAttackToRightAHash = AnimationHashes.NativeFieldInfoPtr_HeavyAxeAttackToRightAHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_HeavyAxeAttackToRightAHash, &result);
				return result;
			}
		}

		public static int HeavyAxeBlockedLeftAHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_HeavyAxeBlockedLeftAHash = AnimationHashes.NativeFieldInfoPtr_HeavyAxeBlockedLeftAHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_HeavyAxeBlockedLeftAHash, &result);
				return result;
			}
		}

		public static int HeavyAxeBlockedRightAHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_HeavyAxeBlockedRightAHash = AnimationHashes.NativeFieldInfoPtr_HeavyAxeBlockedRightAHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_HeavyAxeBlockedRightAHash, &result);
				return result;
			}
		}

		public static int HeavyAxeBlock1Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_HeavyAxeBlock1Hash = AnimationHashes.NativeFieldInfoPtr_HeavyAxeBlock1Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_HeavyAxeBlock1Hash, &result);
				return result;
			}
		}

		public static int HeavyAxeBlockHit1Hash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_HeavyAxeBlockHit1Hash = AnimationHashes.NativeFieldInfoPtr_HeavyAxeBlockHit1Hash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_HeavyAxeBlockHit1Hash, &result);
				return result;
			}
		}

		public static int HeavyAxeBlockToIdleHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_HeavyAxeBlockToIdleHash = AnimationHashes.NativeFieldInfoPtr_HeavyAxeBlockToIdleHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_HeavyAxeBlockToIdleHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Parry has no paired Left or Right form here. It is one independent field read like the
		/// rest.
		/// </summary>
		public static int HeavyAxeParryHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_HeavyAxeParryHash = AnimationHashes.NativeFieldInfoPtr_HeavyAxeParryHash;
				int result;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_HeavyAxeParryHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Any new entry must keep the same shape as this one: a NativeFieldInfoPtr_ static with
		/// the matching suffix plus a getter that reads into an int local. The local must stay an
		/// int to match the four bytes the runtime writes.
		/// </summary>
		public static int idleToHeavyAxeBlockHash
		{
			get
			{
				IntPtr nativeFieldInfoPtr_idleToHeavyAxeBlockHash = AnimationHashes.NativeFieldInfoPtr_idleToHeavyAxeBlockHash;
				int result;
				// As in every getter above, the value passes straight from the native call to the
				// return with no transformation, clamping or default for a zero result.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToHeavyAxeBlockHash, &result);
				return result;
			}
		}
	}
}
