/*
 * Exposes fields of a native FirstPersonCharacter object as managed properties that read and write
 * that object's memory in place. Each accessor gets the native object pointer from this wrapper,
 * adds the field's offset from its static field-info pointer, and dereferences the sum as the
 * field's type. Value fields (bool, int, float, Vector2, RaycastHit) are copied straight in and
 * out. The two object fields, Vitals and Animator, are wrapped on read and stored through a
 * garbage-collector write barrier. Nothing is cached, so every get sees the current native value
 * and every set takes effect at once for native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

#nullable disable
public partial class FirstPersonCharacter : MonoBehaviour
{
  /// <summary>
  /// Reads and writes a single bool at the native field offset. The offset is asked of the runtime
  /// on every access rather than kept in a field, so each get or set costs one lookup call.
  /// </summary>
  public unsafe bool _runningOverride
  {
    get
    {
      // Example: for a native object at address P whose field offset is 0x30, this reads the byte
      // at P + 0x30 as a bool. The runtime returns the offset unsigned, and it is cast to int
      // before the pointer addition.
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__runningOverride));
    }
    // Stores the raw value with no write barrier, which is enough because a bool holds no object
    // reference the collector must track.
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__runningOverride)) = value;
    }
  }

  /// <summary>
  /// This float follows the same offset pattern, reading and writing four bytes at the field's
  /// position in the native object.
  /// </summary>
  public unsafe float _runSpeedBeforeSlow
  {
    get
    {
      // A NaN or infinity stored natively is returned as is, since no check or clamp is applied on
      // the managed side.
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__runSpeedBeforeSlow));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__runSpeedBeforeSlow)) = value;
    }
  }

  /// <summary>
  /// This float is read and written in place, so a value set here is the one any native code reads
  /// next.
  /// </summary>
  public unsafe float _setJumpMultiplierAfterJump
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__setJumpMultiplierAfterJump));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__setJumpMultiplierAfterJump)) = value;
    }
  }

  /// <summary>
  /// Vector2 is a struct, so the getter hands back a copy of both components.
  /// </summary>
  public unsafe Vector2 _storedMovementInput
  {
    get
    {
      // Changing x or y on the returned copy leaves the native field untouched until the whole
      // Vector2 is assigned back through the setter.
      return *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__storedMovementInput));
    }
    set
    {
      *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__storedMovementInput)) = value;
    }
  }

  /// <summary>
  /// Like the other float fields, this property reads the native slot on every get and does not
  /// keep a managed copy.
  /// </summary>
  public unsafe float _strafeSpeedBeforeSlow
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__strafeSpeedBeforeSlow));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__strafeSpeedBeforeSlow)) = value;
    }
  }

  /// <summary>
  /// This float also goes straight through to native memory, so two reads in a row can differ if
  /// native code writes between them.
  /// </summary>
  public unsafe float _swimSpeedBeforeSlow
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__swimSpeedBeforeSlow));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__swimSpeedBeforeSlow)) = value;
    }
  }

  /// <summary>
  /// The native slot for this field holds a pointer to another native object, not the object
  /// itself.
  /// </summary>
  public unsafe Vitals _vitals
  {
    get
    {
      // First reads the stored pointer out of the owner's memory.
      IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__vitals));
      // A zero pointer maps to null. Otherwise a new Vitals wrapper is built on every get, so two
      // reads of the same native object give different managed instances; compare them by their
      // native pointer, not by reference.
      return num == IntPtr.Zero ? (Vitals) null : new Vitals(num);
    }
    set
    {
      // Only the owner must be non-null here.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The new value goes through Il2CppObjectBaseToPtr, so assigning null stores a zero pointer
      // and clears the field. The store is made with il2cpp_gc_wbarrier_set_field so the garbage
      // collector records the new reference; a plain pointer write like the value setters use
      // would skip that step.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__vitals)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Another one-byte bool, read and written in place with no conversion.
  /// </summary>
  public unsafe bool _vrHandTrackingGoalValue
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__vrHandTrackingGoalValue));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__vrHandTrackingGoalValue)) = value;
    }
  }

  /// <summary>
  /// A four-byte signed int read at the field offset. No range check is made, so any int written
  /// here, negative or not, is exactly what native code sees.
  /// </summary>
  public unsafe int _jumpPressFixedFrame
  {
    get
    {
      // Reads the current native value; nothing in this accessor advances or resets it.
      return *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__jumpPressFixedFrame));
    }
    set
    {
      *(int*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__jumpPressFixedFrame)) = value;
    }
  }

  /// <summary>
  /// A float kept in native memory; the accessors neither advance nor reset it, they only copy the
  /// value.
  /// </summary>
  public unsafe float _jumpingTimer
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__jumpingTimer));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__jumpingTimer)) = value;
    }
  }

  /// <summary>
  /// This float, like the other float fields, is stored and returned unchanged.
  /// </summary>
  public unsafe float _walkSpeedBeforeSlow
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__walkSpeedBeforeSlow));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__walkSpeedBeforeSlow)) = value;
    }
  }

  /// <summary>
  /// This float is copied as is, with no clamp to a range on either get or set.
  /// </summary>
  public unsafe float _currentEnvironmentWetness
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__currentEnvironmentWetness));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__currentEnvironmentWetness)) = value;
    }
  }

  /// <summary>
  /// Starts a group of public fields that follow the same pattern as the underscore-prefixed ones
  /// above.
  /// </summary>
  public unsafe bool allowFauxGrounded
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_allowFauxGrounded));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_allowFauxGrounded)) = value;
    }
  }

  /// <summary>
  /// This is a reference field like _vitals: a pointer slot that is wrapped on read and written
  /// through a barrier.
  /// </summary>
  public unsafe Animator animator
  {
    get
    {
      IntPtr num = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_animator));
      // Returns null for a zero pointer, and otherwise a fresh Animator wrapper around the same
      // native pointer on each call.
      return num == IntPtr.Zero ? (Animator) null : new Animator(num);
    }
    set
    {
      // The owner pointer is fetched once and used both as the object passed to the barrier and as
      // the base for the field address.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The field address is formed by adding the offset to a byte pointer, so the offset counts
      // in bytes. The new reference, or zero for null, is handed to the runtime's barrier call.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// This one-byte bool changes only when something assigns it; the accessors never derive it from
  /// other fields.
  /// </summary>
  public unsafe bool blockFauxJump
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_blockFauxJump));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_blockFauxJump)) = value;
    }
  }

  /// <summary>
  /// Another bool written straight into native memory; it is visible to native code at once.
  /// </summary>
  public unsafe bool blockWaterJump
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_blockWaterJump));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_blockWaterJump)) = value;
    }
  }

  /// <summary>
  /// A float read at its offset each time, with no caching between frames.
  /// </summary>
  public unsafe float clampAirTouch
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_clampAirTouch));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_clampAirTouch)) = value;
    }
  }

  /// <summary>
  /// A bool stored in place; a write here takes effect immediately, with no deferral to a later
  /// update.
  /// </summary>
  public unsafe bool crouchBlock
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_crouchBlock));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_crouchBlock)) = value;
    }
  }

  /// <summary>
  /// This bool is read and written directly at the native field offset.
  /// </summary>
  public unsafe bool fallShakeBlock
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_fallShakeBlock));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_fallShakeBlock)) = value;
    }
  }

  /// <summary>
  /// Unlike the lower-case public fields, this name starts with a capital letter, but the access is
  /// the same plain bool read and write.
  /// </summary>
  public unsafe bool FauxGrounded
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_FauxGrounded));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_FauxGrounded)) = value;
    }
  }

  /// <summary>
  /// This float is stored and returned exactly, with no clamp applied by the accessors.
  /// </summary>
  public unsafe float fauxGroundedTimer
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_fauxGroundedTimer));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_fauxGroundedTimer)) = value;
    }
  }

  /// <summary>
  /// A bool placed among the public fields but named with a leading underscore; it uses the same
  /// one-byte access.
  /// </summary>
  public unsafe bool _forceStopRun
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__forceStopRun));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__forceStopRun)) = value;
    }
  }

  /// <summary>
  /// Both this float and the next are read and written independently. Nothing here checks their
  /// relative order, so a caller can set one above the other.
  /// </summary>
  public unsafe float _defaultExtremeAngleGroundedLimitStart
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__defaultExtremeAngleGroundedLimitStart));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__defaultExtremeAngleGroundedLimitStart)) = value;
    }
  }

  /// <summary>
  /// Pairs with the field above. The accessor enforces no limit, so any float can be stored.
  /// </summary>
  public unsafe float _defaultExtremeAngleGroundedLimitMax
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__defaultExtremeAngleGroundedLimitMax));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__defaultExtremeAngleGroundedLimitMax)) = value;
    }
  }

  /// <summary>
  /// RaycastHit is a struct copied whole on get and set.
  /// </summary>
  public unsafe RaycastHit hitInfo
  {
    get
    {
      // Edits to the returned copy do not reach the native field until the entire struct is
      // written back through the setter.
      return *(RaycastHit*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_hitInfo));
    }
    set
    {
      *(RaycastHit*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_hitInfo)) = value;
    }
  }

  /// <summary>
  /// A Vector2 copied in and out by value, so reading both components and then assigning the pair
  /// is needed to change one of them.
  /// </summary>
  public unsafe Vector2 input
  {
    get
    {
      return *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_input));
    }
    set
    {
      *(Vector2*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_input)) = value;
    }
  }

  /// <summary>
  /// A bool held directly in the native object's memory at its field offset.
  /// </summary>
  public unsafe bool inSand
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_inSand));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_inSand)) = value;
    }
  }

  /// <summary>
  /// This bool is read at its field offset on every access.
  /// </summary>
  public unsafe bool jumpFuzzyDelay
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_jumpFuzzyDelay));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_jumpFuzzyDelay)) = value;
    }
  }

  /// <summary>
  /// A bool stored in place; the setter writes without touching any other field.
  /// </summary>
  public unsafe bool jumpInputBlock
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_jumpInputBlock));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_jumpInputBlock)) = value;
    }
  }

  /// <summary>
  /// Another bool read and written as one byte at its offset.
  /// </summary>
  public unsafe bool jumpLand
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_jumpLand));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_jumpLand)) = value;
    }
  }

  /// <summary>
  /// A bool kept separately from the jump float above; changing one does not change the other.
  /// </summary>
  public unsafe bool _jumpTimerIsRunning
  {
    get
    {
      return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__jumpTimerIsRunning));
    }
    set
    {
      *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__jumpTimerIsRunning)) = value;
    }
  }

  /// <summary>
  /// A float read on every get with no cached copy, so it reflects the latest native write.
  /// </summary>
  public unsafe float lastUpdateTime
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_lastUpdateTime));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_lastUpdateTime)) = value;
    }
  }

  /// <summary>
  /// The last field in this set: a float read and written at its native offset, with no clamp
  /// applied.
  /// </summary>
  public unsafe float modExtremeAngleLimit
  {
    get
    {
      return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_modExtremeAngleLimit));
    }
    set
    {
      *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_modExtremeAngleLimit)) = value;
    }
  }
}
