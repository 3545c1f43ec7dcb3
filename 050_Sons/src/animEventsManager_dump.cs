/*
 * Exposes the fields of a native animEventsManager object to managed code as properties. Each
 * property finds its field by adding the runtime-reported offset to the object's pointer, then
 * reads or writes the raw value there. Value-type fields (ints, floats, bools, Vector3,
 * AnimatorStateInfo) are copied directly. Reference-type fields are wrapped in new managed objects
 * on read and written through the garbage collector's write barrier. Three static hash fields are
 * read-only and fetched from the runtime on every access. The nested __c class forwards its
 * constructor and four Collider predicates to native methods through il2cpp_runtime_invoke,
 * turning any native exception into a managed one.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable
public partial class animEventsManager : EntityEventListener
{
  /// <summary>
  /// The getter returns a copy of the native struct, so changing a member of the returned value
  /// leaves the native field untouched; read it, modify the copy, then assign the whole struct back
  /// through the setter.
  /// </summary>
  public unsafe AnimatorStateInfo currState2
  {
    // The offset is asked of the runtime on every access rather than stored, and it is added to
    // this.Pointer, so the instance must wrap a live native object.
    get => *(AnimatorStateInfo*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_currState2));
    set => *(AnimatorStateInfo*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_currState2)) = value;
  }

  /// <summary>
  /// Stored as a plain 32-bit int in the native object; the getter and setter move exactly four
  /// bytes with no range checks.
  /// </summary>
  public unsafe int raftIdleHash
  {
    get => *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_raftIdleHash));
    set => *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_raftIdleHash)) = value;
  }

  public unsafe int raftPaddleHash
  {
    get => *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_raftPaddleHash));
    set => *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_raftPaddleHash)) = value;
  }

  /// <summary>
  /// Like the other Vector3 fields below, this is copied by value in both directions, so the same
  /// read-modify-assign rule as for currState2 applies.
  /// </summary>
  public unsafe Vector3 previousPosition
  {
    get => *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_previousPosition));
    set => *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_previousPosition)) = value;
  }

  /// <summary>
  /// Holds a reference to a native Transform, so unlike the value fields it needs null handling on
  /// read and a write barrier on write.
  /// </summary>
  public unsafe Transform _weaponVelocityTr
  {
    get
    {
      // The field contains a native object pointer; zero means the native field is null.
      nint num = *(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__weaponVelocityTr));
      // Each non-null read builds a fresh managed wrapper around the same native pointer rather
      // than returning a stored one.
      return num == 0 ? (Transform) null : new Transform(num);
    }
    set
    {
      // The instance's pointer is taken first because the barrier call needs both the owning
      // object and the address of the slot inside it.
      nint pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
      // garbage collector record the new reference; a plain store could let it miss the referenced
      // object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((void*) ((nint) pointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__weaponVelocityTr))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Vector3 _prevWepPos
  {
    get => *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__prevWepPos));
    set => *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__prevWepPos)) = value;
  }

  public unsafe Vector3 _prevWorldWepPos
  {
    get => *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__prevWorldWepPos));
    set
    {
      *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__prevWorldWepPos)) = value;
    }
  }

  public unsafe Vector3 _prevWristPos
  {
    get => *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__prevWristPos));
    set => *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__prevWristPos)) = value;
  }

  /// <summary>
  /// The array itself is a native object, so this property follows the same pointer, null and
  /// write-barrier pattern as _weaponVelocityTr; the setter swaps only the array reference, and the
  /// Vector3 elements are reached through the returned wrapper.
  /// </summary>
  public unsafe Il2CppStructArray<Vector3> _startSwingPositions
  {
    get
    {
      // Zero here means no array is assigned, and the getter returns null instead of an empty
      // array.
      nint num = *(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__startSwingPositions));
      return num == 0 ? (Il2CppStructArray<Vector3>) null : new Il2CppStructArray<Vector3>(num);
    }
    set
    {
      nint pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((void*) ((nint) pointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__startSwingPositions))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Like the other float fields in this group, this is a four-byte value read and written in place
  /// with no clamping, so any float, including NaN or a negative number, is stored as given.
  /// </summary>
  public unsafe float _vrWeaponAttackWindow
  {
    get => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__vrWeaponAttackWindow));
    set => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__vrWeaponAttackWindow)) = value;
  }

  public unsafe float _vrEnableWeaponVelocity
  {
    get => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__vrEnableWeaponVelocity));
    set => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__vrEnableWeaponVelocity)) = value;
  }

  public unsafe float minWristVelocity
  {
    get => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_minWristVelocity));
    set => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_minWristVelocity)) = value;
  }

  public unsafe float _minArcDistance
  {
    get => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__minArcDistance));
    set => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__minArcDistance)) = value;
  }

  public unsafe Vector3 arcStartPosition
  {
    get => *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_arcStartPosition));
    set => *(Vector3*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_arcStartPosition)) = value;
  }

  public unsafe float _enableWeaponTimer
  {
    get => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__enableWeaponTimer));
    set => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__enableWeaponTimer)) = value;
  }

  /// <summary>
  /// The setter stores any int, including negative values, without bounds or wrap-around checks.
  /// </summary>
  public unsafe int _swingPosCounter
  {
    get => *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__swingPosCounter));
    set => *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__swingPosCounter)) = value;
  }

  public unsafe int fixedUpdateCount
  {
    get => *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_fixedUpdateCount));
    set => *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_fixedUpdateCount)) = value;
  }

  /// <summary>
  /// A bool field read and written as a single value through a bool pointer at the field's offset.
  /// </summary>
  public unsafe bool IsSledTurning
  {
    get => *(bool*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_IsSledTurning));
    set => *(bool*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_IsSledTurning)) = value;
  }

  /// <summary>
  /// A delegate is a reference type, so this follows the null-and-barrier pattern; the setter
  /// replaces the stored delegate as a whole rather than adding to it.
  /// </summary>
  public unsafe Il2CppSystem.Action NewMeleeSwingEvent
  {
    get
    {
      // Zero means no handler is stored and the getter returns null, so callers must check before
      // invoking.
      nint num = *(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_NewMeleeSwingEvent));
      return num == 0 ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(num);
    }
    set
    {
      nint pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((void*) ((nint) pointerNotNull + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_NewMeleeSwingEvent))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Static and read-only here: there is no setter, and each get asks the runtime for the current
  /// value instead of keeping a copy.
  /// </summary>
  public static unsafe int idleToPushSledHash
  {
    get
    {
      // The local is filled by il2cpp_field_static_get_value, which copies the static field's
      // value into the address passed as its second argument.
      int num;
      IL2CPP.il2cpp_field_static_get_value(animEventsManager.NativeFieldInfoPtr_idleToPushSledHash, &num);
      return num;
    }
  }

  public static unsafe int pushSledIdleHash
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(animEventsManager.NativeFieldInfoPtr_pushSledIdleHash, &num);
      return num;
    }
  }

  /// <summary>
  /// Same read-only static pattern as idleToPushSledHash and pushSledIdleHash.
  /// </summary>
  public static unsafe int locomotionHash
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(animEventsManager.NativeFieldInfoPtr_locomotionHash, &num);
      return num;
    }
  }

  public unsafe bool introCutScene
  {
    get => *(bool*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_introCutScene));
    set => *(bool*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr_introCutScene)) = value;
  }

  /// <summary>
  /// A float read and written in place, with no limits enforced by this property.
  /// </summary>
  public unsafe float _wetnessCurrent
  {
    get => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__wetnessCurrent));
    set => *(float*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__wetnessCurrent)) = value;
  }

  /// <summary>
  /// An int stored directly at its offset; like the other int fields, negative and large values are
  /// written unchecked.
  /// </summary>
  public unsafe int _SprinklersInfluenceCount_k__BackingField
  {
    get
    {
      return *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField));
    }
    set
    {
      *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(animEventsManager.NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField)) = value;
    }
  }

  [Serializable]
  [ObfuscatedName("animEventsManager/<>c")]
  public sealed partial class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Runtime handles for the nested class's static fields; they identify the fields and do not
    /// hold the values themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__80_0;
    private static readonly nint NativeFieldInfoPtr___9__80_1;
    private static readonly nint NativeFieldInfoPtr___9__91_0;
    private static readonly nint NativeFieldInfoPtr___9__91_1;
    /// <summary>
    /// Method handles that select which native method each wrapper below invokes; a wrong handle
    /// would call a different native method with the same argument layout.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__FixedUpdate_b__80_0_Internal_Boolean_Collider_0;
    private static readonly nint NativeMethodInfoPtr__FixedUpdate_b__80_1_Internal_Boolean_Collider_0;
    private static readonly nint NativeMethodInfoPtr__UpdateCommonWeaponColliders_b__91_0_Internal_Boolean_Collider_0;
    private static readonly nint NativeMethodInfoPtr__UpdateCommonWeaponColliders_b__91_1_Internal_Boolean_Collider_0;

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates the native object and
    /// wraps its pointer, then the body runs the native constructor on it, so the native fields are
    /// initialised before the wrapper is used.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr))
    {
      IntPtr exc;
      // The native constructor takes no arguments, so a null argument array is passed.
      IL2CPP.il2cpp_runtime_invoke(animEventsManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exc);
      // If the native call set exc, this throws it as a managed exception, so a failed native
      // constructor is not silently left in use.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Predicate over a single Collider. The collider's native pointer is packed into a one-slot
    /// argument array, the native method runs on this instance, and its boxed bool result is
    /// unboxed and returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849674, XrefRangeEnd = 849685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _FixedUpdate_b__80_0(Collider eachCollider)
    {
      // The argument array lives on the stack and only needs to survive the synchronous invoke
      // call below.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eachCollider);
      IntPtr exc;
      nint result = IL2CPP.il2cpp_runtime_invoke(animEventsManager.__c.NativeMethodInfoPtr__FixedUpdate_b__80_0_Internal_Boolean_Collider_0, this.Pointer, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_runtime_invoke returns the bool boxed as a native object, so the value is read
      // through the pointer from il2cpp_object_unbox.
      return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same marshalling as _FixedUpdate_b__80_0 but bound to a different native method handle, so
    /// the two can return different answers for the same collider.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849685, XrefRangeEnd = 849696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _FixedUpdate_b__80_1(Collider eachCollider)
    {
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eachCollider);
      IntPtr exc;
      nint result = IL2CPP.il2cpp_runtime_invoke(animEventsManager.__c.NativeMethodInfoPtr__FixedUpdate_b__80_1_Internal_Boolean_Collider_0, this.Pointer, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Another one-argument Collider predicate using the same stack array, invoke, exception check
    /// and unbox sequence; only the method handle differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849696, XrefRangeEnd = 849705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _UpdateCommonWeaponColliders_b__91_0(Collider eachCollider)
    {
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eachCollider);
      IntPtr exc;
      nint result = IL2CPP.il2cpp_runtime_invoke(animEventsManager.__c.NativeMethodInfoPtr__UpdateCommonWeaponColliders_b__91_0_Internal_Boolean_Collider_0, this.Pointer, (void**) args, out exc);
      // A native exception is raised here before the result is unboxed, so the unbox never runs on
      // a failed call.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Last of the four predicates; it shares the marshalling of the others and differs only in the
    /// method handle passed to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849705, XrefRangeEnd = 849714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _UpdateCommonWeaponColliders_b__91_1(Collider eachCollider)
    {
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eachCollider);
      IntPtr exc;
      nint result = IL2CPP.il2cpp_runtime_invoke(animEventsManager.__c.NativeMethodInfoPtr__UpdateCommonWeaponColliders_b__91_1_Internal_Boolean_Collider_0, this.Pointer, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The unboxed value is copied into a managed bool, so the returned value does not depend on
      // the boxed native object afterwards.
      return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(result);
    }
  }
}
