/*
 * Exposes fields of the native FirstPersonCharacter object to managed code, mostly landing and
 * fall-damage values, plus wrappers for two of its native enumerator objects. Each instance
 * accessor takes the object's native pointer, adds the field offset found from a stored field
 * handle, and reads or writes the raw value at that address. Reference-typed fields are written
 * through the GC write barrier and read back as new wrapper objects or managed strings. The
 * enumerator wrappers forward MoveNext, Current, Reset and Dispose to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. A static constructor, which runs before
 * first use, resolves the native class and the field and method handles that those accessors read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
  /// <summary>
  /// Read-only static value; il2cpp_field_static_get_value copies the native static field into the
  /// local num, so each read returns the current native value rather than a cached one.
  /// </summary>
  public static unsafe float WaterDepthParamMaxHeightResult
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(FirstPersonCharacter.NativeFieldInfoPtr_WaterDepthParamMaxHeightResult, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Delegate-typed field; the getter builds a managed wrapper around the stored native pointer and
  /// the setter stores a native pointer back.
  /// </summary>
  public unsafe Il2CppSystem.Action<Vector2> OnInputMovementChanged
  {
    get
    {
      // The field address is the object's native base plus the field's offset; for example, a base
      // of 0x1000 with an offset of 0x30 reads the pointer stored at 0x1030.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_OnInputMovementChanged);
      IntPtr num = *(IntPtr*) (void*) objectPointer;
      Il2CppSystem.Action<Vector2> action;
      // A zero pointer means no delegate is assigned, so null is returned instead of wrapping an
      // invalid address.
      if (num == IntPtr.Zero)
      {
        action = null;
      }
      else
      {
        // A new wrapper is created on every read, so two reads of an unchanged field yield
        // distinct managed objects that share one native pointer.
        action = new Il2CppSystem.Action<Vector2>(num);
      }
      return action;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector registers the
      // new reference; the conversion used for value is the one without NotNull, so value may be
      // null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr_OnInputMovementChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Plain int field read and written in place; value types hold no references, so writes need no
  /// write barrier.
  /// </summary>
  public unsafe int _SprinklersInfluenceCount_k__BackingField
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField);
      return *(int*) (void*) num;
    }
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField)) = value;
  }

  /// <summary>
  /// 32-bit float read and written at its field offset; the setter applies no range check, so
  /// negative, zero or NaN values are stored as given.
  /// </summary>
  public unsafe float _fallDamageVelocity
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__fallDamageVelocity);
      return *(float*) (void*) num;
    }
    set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__fallDamageVelocity)) = value;
  }

  /// <summary>
  /// Same in-place float access as _fallDamageVelocity, at this field's own offset.
  /// </summary>
  public unsafe float _baseFallDamage
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__baseFallDamage);
      return *(float*) (void*) num;
    }
    set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__baseFallDamage)) = value;
  }

  /// <summary>
  /// Same in-place float access, with no clamping on write.
  /// </summary>
  public unsafe float _fallDamagePower
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__fallDamagePower);
      return *(float*) (void*) num;
    }
    set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__fallDamagePower)) = value;
  }

  /// <summary>
  /// String field kept as a pointer to a native string; it is converted in each direction on every
  /// access.
  /// </summary>
  public unsafe string _landVocals
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__landVocals);
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // Il2CppStringToManaged turns the native string at that pointer into a managed string on
      // each read.
      return IL2CPP.Il2CppStringToManaged(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // ManagedStringToIl2Cpp turns value into a native string, and its pointer is stored through
      // the write barrier because a string is a reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__landVocals)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Float read and written in place; nothing here keeps it consistent with _landSpeedThreshold or
  /// other fields.
  /// </summary>
  public unsafe float _airTimeThreshold
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__airTimeThreshold);
      return *(float*) (void*) num;
    }
    set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__airTimeThreshold)) = value;
  }

  /// <summary>
  /// Float read and written in place at this field's offset, with no validation on write.
  /// </summary>
  public unsafe float _landSpeedThreshold
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__landSpeedThreshold);
      return *(float*) (void*) num;
    }
    set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__landSpeedThreshold)) = value;
  }

  /// <summary>
  /// Bool read and written through a bool pointer, so only the single byte at the field offset is
  /// touched.
  /// </summary>
  public unsafe bool _activeHandlingLanded
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__activeHandlingLanded);
      return *(bool*) (void*) num;
    }
    set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter.NativeFieldInfoPtr__activeHandlingLanded)) = value;
  }

  /// <summary>
  /// Wrapper for the native nested enumerator type named in the attribute; each instance wraps an
  /// existing native object, and every member except the pointer constructor works through the
  /// static handles below.
  /// </summary>
  [ObfuscatedName("FirstPersonCharacter/<DisableCrouch>d__332")]
  public sealed class _DisableCrouch_d__332 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the enumerator's native fields; each is looked up once in the static
    /// constructor and turned into an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr__smoothVelocity_5__2;
    private static readonly IntPtr NativeFieldInfoPtr__halfCapsuleHeight_5__3;
    private static readonly IntPtr NativeFieldInfoPtr__val_5__4;
    /// <summary>
    /// Method handles, also resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the instance members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Calls the native Dispose on this enumerator; no arguments are passed and no result is read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(247)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // A null argument array is passed because the native method takes no parameters; any thrown
      // native exception comes back through exc instead of unwinding into managed code.
      IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Turns a nonzero exc into a managed exception; without this call a native failure would
      // pass unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native enumerator by invoking its MoveNext and returns whether another element
    /// is available.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869971, XrefRangeEnd = 869994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed and
      // read as a bool.
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Current through the generic interface slot; it calls its own native getter rather than
    /// reading __2__current directly.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(5)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr objectPointer = num;
        Il2CppSystem.Object current;
        // A zero result means the native Current is null, and no wrapper is built for it.
        if (num == IntPtr.Zero)
        {
          current = null;
        }
        else
        {
          // Wraps the result as a plain Il2CppSystem.Object; callers needing a more specific type
          // must convert it themselves.
          current = new Il2CppSystem.Object(objectPointer);
        }
        return current;
      }
    }

    /// <summary>
    /// Invokes the native Reset with no arguments; any native exception is rethrown on the next
    /// line.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869994, XrefRangeEnd = 869999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Current through the non-generic interface slot, using a separate method handle but the same
    /// null-to-null wrapping as the generic getter.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(5)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr objectPointer = num;
        Il2CppSystem.Object current;
        if (num == IntPtr.Zero)
        {
          current = null;
        }
        else
        {
          current = new Il2CppSystem.Object(objectPointer);
        }
        return current;
      }
    }

    /// <summary>
    /// Resolves every native handle this wrapper uses; the class pointer is set first because each
    /// field and method lookup below depends on it.
    /// </summary>
    static _DisableCrouch_d__332()
    {
      // The nested type is found by name under the outer class pointer, so FirstPersonCharacter's
      // class pointer must already be known when this runs.
      Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<DisableCrouch>d__332");
      // Initializes the native class before its fields and methods are looked up and used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr);
      // Field handles are looked up by their native names, which must match the native type
      // exactly for the offsets to be right.
      FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, "<>1__state");
      FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, "<>2__current");
      FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, "<>4__this");
      FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr__smoothVelocity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, "<smoothVelocity>5__2");
      FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr__halfCapsuleHeight_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, "<halfCapsuleHeight>5__3");
      FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr__val_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, "<val>5__4");
      // Method handles are looked up by metadata token rather than by name; each token has to
      // match the native metadata of this type.
      FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, 100667500);
      FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, 100667501);
      FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, 100667502);
      FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, 100667503);
      FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, 100667504);
      FirstPersonCharacter._DisableCrouch_d__332.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCharacter._DisableCrouch_d__332>.NativeClassPtr, 100667505);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated natively here.
    /// </summary>
    public _DisableCrouch_d__332(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Int field read and written in place; setting it changes the native object directly, so the
    /// native MoveNext sees the new value on its next call.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr___1__state);
        return *(int*) (void*) num;
      }
      set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// Object-typed field accessed directly in memory, unlike the Current getters, which go through
    /// native method calls.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr___2__current);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        Il2CppSystem.Object current;
        // A zero pointer maps to null; otherwise a new wrapper is made on each read.
        if (num2 == IntPtr.Zero)
        {
          current = null;
        }
        else
        {
          current = new Il2CppSystem.Object(num2);
        }
        return current;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stored through the write barrier because the field holds a reference; value may be null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reference from the enumerator to its FirstPersonCharacter, read as a new
    /// FirstPersonCharacter wrapper around the same native object.
    /// </summary>
    public unsafe FirstPersonCharacter __4__this
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr___4__this);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        FirstPersonCharacter disableCrouchD332;
        if (num2 == IntPtr.Zero)
        {
          disableCrouchD332 = null;
        }
        else
        {
          disableCrouchD332 = new FirstPersonCharacter(num2);
        }
        return disableCrouchD332;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writing this field retargets the native enumerator to another character object, stored
        // through the write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Float field kept on the enumerator object and read or written in place at its offset.
    /// </summary>
    public unsafe float _smoothVelocity_5__2
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr__smoothVelocity_5__2);
        return *(float*) (void*) num;
      }
      set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr__smoothVelocity_5__2)) = value;
    }

    /// <summary>
    /// Float field on the enumerator object, read or written in place with no validation.
    /// </summary>
    public unsafe float _halfCapsuleHeight_5__3
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr__halfCapsuleHeight_5__3);
        return *(float*) (void*) num;
      }
      set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr__halfCapsuleHeight_5__3)) = value;
    }

    /// <summary>
    /// Float field on the enumerator object, accessed the same way as the two fields above.
    /// </summary>
    public unsafe float _val_5__4
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr__val_5__4);
        return *(float*) (void*) num;
      }
      set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FirstPersonCharacter._DisableCrouch_d__332.NativeFieldInfoPtr__val_5__4)) = value;
    }
  }

  [ObfuscatedName("FirstPersonCharacter/<DisconnectedSledRoutine>d__351")]
  public sealed partial class _DisconnectedSledRoutine_d__351 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for this second enumerator wrapper, which follows the same layout as
    /// _DisableCrouch_d__332 but has only its first three fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Calls the native Dispose on this enumerator with no arguments, the same way as in
    /// _DisableCrouch_d__332.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(247)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(FirstPersonCharacter._DisconnectedSledRoutine_d__351.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Rethrows any native exception raised by Dispose as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
