/*
 * Exposes fields of a native IL2CPP player-stats object to managed code as properties, so each get
 * or set works on the object's own memory. Every accessor adds the byte offset that
 * il2cpp_field_get_offset reports for its field to the object's Pointer, then reads or writes at
 * that address. Float and bool fields are read and written in place. String and object-reference
 * fields are converted on the way in and out, and their writes go through the collector's write
 * barrier. Nothing is cached between calls, so each read shows the native state at that moment and
 * each write is seen by native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TheForest.Items.Inventory;
using UnityEngine;
using TheForest;
#nullable disable  
#pragma warning disable  


public partial class PlayerStats : MonoBehaviour
{
  /// <summary>
  /// The slot for this field holds a pointer to a native string rather than the characters, so both
  /// accessors go through string conversion helpers.
  /// </summary>
  public unsafe string ApplyMudEvent
  {
    get
    {
      // The field address is the object's Pointer plus the reported offset, widened to long before
      // the byte arithmetic. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The
      // offset is requested again on every access.
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_ApplyMudEvent));
      // Dereferences the slot to get the native string pointer, then converts it to a managed
      // string. What an empty slot turns into is left to Il2CppStringToManaged.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      // The managed value is first turned into a native string, then stored with
      // il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the IL2CPP garbage
      // collector records the new reference this object now holds.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_ApplyMudEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string _staminaBreathEvent
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__staminaBreathEvent));
      // Takes the same path as ApplyMudEvent but through this field's own offset handle, so the
      // two strings never share a slot.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      // The object pointer is read once and used both as the owner passed to the barrier and as
      // the base of the slot address, so both arguments name the same object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__staminaBreathEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Float fields live inline in the object, so access is a plain four-byte read or write with no
  /// conversion and no write barrier.
  /// </summary>
  public unsafe float _staminaRecoverRate
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__staminaRecoverRate));
      return *(float*) (void*) num;
    }
    set
    {
      // The new value goes straight into native memory with no range check. Zero or a negative
      // rate is stored as given, and native code sees it on its next read.
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__staminaRecoverRate));
      *(float*) (void*) num = value;
    }
  }

  public unsafe float _jumpStaminaCost
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__jumpStaminaCost));
      return *(float*) (void*) num;
    }
    set
    {
      // As with the recover rate, whatever value is passed is stored unchanged.
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__jumpStaminaCost));
      *(float*) (void*) num = value;
    }
  }

  public unsafe float _outOfBreathAudioAdjustment
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__outOfBreathAudioAdjustment));
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__outOfBreathAudioAdjustment));
      *(float*) (void*) num = value;
    }
  }

  /// <summary>
  /// Object fields hold a native pointer, and the getter wraps that pointer in a PlayerArmBlood.
  /// </summary>
  public unsafe PlayerArmBlood _leftArmBlood
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__leftArmBlood));
      // Reads the raw pointer once, so the null test and the wrapper use the same value.
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // A zero pointer becomes null instead of a wrapper around address zero. Each non-zero read
      // builds a new wrapper, so two reads give distinct managed objects over one native object.
      // Compare their Pointer values, not the wrappers.
      return !(num2 == IntPtr.Zero) ? new PlayerArmBlood(num2) : (PlayerArmBlood) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      // The wrapper is reduced to its native pointer and stored through the write barrier, because
      // this slot is a reference the collector must track, just like the string fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__leftArmBlood)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe PlayerArmBlood _rightArmBlood
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__rightArmBlood));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // Works like _leftArmBlood but reads the right arm's slot, chosen only by its field-info
      // handle.
      return !(num2 == IntPtr.Zero) ? new PlayerArmBlood(num2) : (PlayerArmBlood) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__rightArmBlood)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool _IsFightingBoss_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__IsFightingBoss_k__BackingField));
      // Bools occupy one signed byte, and any nonzero byte reads as true, so a stored 2 reads
      // true.
      return *(sbyte*) (void*) num != (sbyte) 0;
    }
    set
    {
      // Writes 1 for true and 0 for false, so a field that held 2 becomes 1 after a
      // read-then-write round trip.
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__IsFightingBoss_k__BackingField));
      *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe bool _IsBloody_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__IsBloody_k__BackingField));
      return *(sbyte*) (void*) num != (sbyte) 0;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__IsBloody_k__BackingField));
      *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe float _currentEnergyDrain
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__currentEnergyDrain));
      // Returns the value current at the time of the call. A copy kept in a local goes stale once
      // native code changes the drain.
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__currentEnergyDrain));
      *(float*) (void*) num = value;
    }
  }

  public unsafe Sons.Player.BloodAndColdScreenOverlay _bloodAndColdEffects
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__bloodAndColdEffects));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // The type is written with its full namespace because Sons.Player is not among the imports.
      // The null and wrapping rules match the other object fields.
      return !(num2 == IntPtr.Zero) ? new Sons.Player.BloodAndColdScreenOverlay(num2) : (Sons.Player.BloodAndColdScreenOverlay) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__bloodAndColdEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Sons.Weapon.DamageController _damageController
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__damageController));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // Like the overlay, the controller type is named in full because Sons.Weapon is not
      // imported.
      return !(num2 == IntPtr.Zero) ? new Sons.Weapon.DamageController(num2) : (Sons.Weapon.DamageController) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__damageController)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe PlayerInventory _inventory
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__inventory));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // PlayerInventory resolves through the TheForest.Items.Inventory import and is wrapped the
      // same way as the other references.
      return !(num2 == IntPtr.Zero) ? new PlayerInventory(num2) : (PlayerInventory) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool _doGotCleanCheck
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__doGotCleanCheck));
      return *(sbyte*) (void*) num != (sbyte) 0;
    }
    set
    {
      // Only the single byte at the offset is written, so the fields that follow it in the object
      // are left untouched.
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__doGotCleanCheck));
      *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe bool _isHealing
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__isHealing));
      return *(sbyte*) (void*) num != (sbyte) 0;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__isHealing));
      *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe bool _checkingIfBloody
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__checkingIfBloody));
      return *(sbyte*) (void*) num != (sbyte) 0;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__checkingIfBloody));
      *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe bool _isSeated
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__isSeated));
      return *(sbyte*) (void*) num != (sbyte) 0;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__isSeated));
      *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe bool _isExplode
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__isExplode));
      return *(sbyte*) (void*) num != (sbyte) 0;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__isExplode));
      *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe bool _doneDragScene
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__doneDragScene));
      return *(sbyte*) (void*) num != (sbyte) 0;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__doneDragScene));
      *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe float _trapHitCoolDown
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__trapHitCoolDown));
      return *(float*) (void*) num;
    }
    set
    {
      // The cooldown is stored as given; nothing here clamps it or relates it to other timers.
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__trapHitCoolDown));
      *(float*) (void*) num = value;
    }
  }

  public unsafe float _nextAdrenalineRush
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__nextAdrenalineRush));
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__nextAdrenalineRush));
      *(float*) (void*) num = value;
    }
  }

  public unsafe float _tired
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__tired));
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__tired));
      *(float*) (void*) num = value;
    }
  }

  public unsafe float _burnTime
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__burnTime));
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__burnTime));
      *(float*) (void*) num = value;
    }
  }

  public unsafe bool _reloadedFromRespawn
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__reloadedFromRespawn));
      // A zero byte simply reads as false; there is no separate unset state for this flag.
      return *(sbyte*) (void*) num != (sbyte) 0;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__reloadedFromRespawn));
      *(sbyte*) (void*) num = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe PlayerSfx _sfx
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__sfx));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // The PlayerSfx wrapper follows the same rule: null for a zero slot, otherwise a new wrapper
      // on each read.
      return !(num2 == IntPtr.Zero) ? new PlayerSfx(num2) : (PlayerSfx) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__sfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe float _externalWetnessLevel
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__externalWetnessLevel));
      return *(float*) (void*) num;
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__externalWetnessLevel));
      *(float*) (void*) num = value;
    }
  }

  public unsafe Animator _animator
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__animator));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // Animator is the UnityEngine type from the imports, wrapped around the native pointer in
      // the same way as the game's own types.
      return !(num2 == IntPtr.Zero) ? new Animator(num2) : (Animator) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe playerHitReactions _hitReactions
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__hitReactions));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // playerHitReactions is used under its exact type name and follows the same
      // null-or-new-wrapper rule.
      return !(num2 == IntPtr.Zero) ? new playerHitReactions(num2) : (playerHitReactions) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__hitReactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe camFollowHead _cameraFollow
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__cameraFollow));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // camFollowHead is wrapped in the same way, so a read yields null whenever the slot is zero.
      return !(num2 == IntPtr.Zero) ? new camFollowHead(num2) : (camFollowHead) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__cameraFollow)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Vitals _vitals
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__vitals));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // When the slot is zero this returns null, so code that chains through _vitals must check
      // before each use.
      return !(num2 == IntPtr.Zero) ? new Vitals(num2) : (Vitals) null;
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      // Storing a Vitals replaces the reference through the barrier; the wrapper passed in keeps
      // pointing at the same native object afterwards.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (long) IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__vitals)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
