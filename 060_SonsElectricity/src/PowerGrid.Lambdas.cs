/*
 * Exposes the native fields and lambda invokers of PowerGrid and its nested types to managed code;
 * the wrappers hold no data of their own and read or write it through the IL2CPP runtime. Each
 * nested type's static constructor first resolves its native class as a nested type of PowerGrid
 * and initializes it, then caches field and method info pointers, which every accessor and invoker
 * depends on. Instance properties read or write raw memory at the object's native address plus the
 * field's offset, and stores of object references go through the GC write barrier. Static
 * properties copy values through the runtime's static field calls, while method wrappers pass
 * object pointers to il2cpp_runtime_invoke and unbox the result.
 */
using FMOD.Studio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;

#nullable disable
namespace Sons.Electricity;

public partial class PowerGrid : Il2CppSystem.Object
{
  /// <summary>
  /// Wraps a native type whose static __9 holds an instance of this same type and whose three
  /// __9__45_* statics hold Func delegates; their signatures match the three
  /// _RecalculatePowerLevels_b__45_* invokers below.
  /// </summary>
  [ObfuscatedName("Sons.Electricity.PowerGrid/<>c")]
  [System.Serializable]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Filled in by the static constructor. C# runs it before any member of the class is used, so
    /// every accessor sees these resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__45_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__45_1;
    private static readonly IntPtr NativeFieldInfoPtr___9__45_2;
    /// <summary>
    /// Method info pointers are resolved by metadata token rather than by name; each must match its
    /// invoker's parameter and return types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RecalculatePowerLevels_b__45_0_Internal_Single_PowerGenerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__RecalculatePowerLevels_b__45_1_Internal_Boolean_ElectricDevice_0;
    private static readonly IntPtr NativeMethodInfoPtr__RecalculatePowerLevels_b__45_2_Internal_Single_ElectricDevice_0;

    /// <summary>
    /// Allocates a native object through the IntPtr constructor and then runs the native
    /// parameterless constructor on it. Allocation alone runs no constructor code, which is why the
    /// second call is needed.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      IntPtr exception;
      // Null argument array because the native constructor takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Turns an exception raised on the native side into a managed throw, so the constructor does
      // not return a half-built object silently.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native lambda that maps a PowerGenerator to a float. The one argument travels as
    /// an object pointer in a stack array, and the runtime hands back a boxed float that is unboxed
    /// and dereferenced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073407, XrefRangeEnd = 1073416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float _RecalculatePowerLevels_b__45_0(PowerGenerator powerGenerator)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The slot count must equal the native method's parameter count, which is one here; the
      // array lives only for this call.
      IntPtr* unhandedParams = stackalloc IntPtr[1];
      *unhandedParams = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) powerGenerator);
      IntPtr exception;
      // The argument is converted with the plain conversion, not the NotNull one used for this.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RecalculatePowerLevels_b__45_0_Internal_Single_PowerGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) unhandedParams, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox yields a pointer to the boxed payload. For example, a native result of
      // 12.5 is read back as 12.5f from that address.
      return *(float*) (nint) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same call sequence as the float invoker above, but the native lambda tests an ElectricDevice
    /// and returns a boxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073416, XrefRangeEnd = 1073425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _RecalculatePowerLevels_b__45_1(ElectricDevice device)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* unhandedParams = stackalloc IntPtr[1];
      *unhandedParams = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) device);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RecalculatePowerLevels_b__45_1_Internal_Boolean_ElectricDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) unhandedParams, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The payload is read as a bool, so the native method must really return a Boolean, as the
      // info pointer's name records.
      return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same sequence again, mapping an ElectricDevice to a float.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _RecalculatePowerLevels_b__45_2(ElectricDevice device)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* unhandedParams = stackalloc IntPtr[1];
      *unhandedParams = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) device);
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RecalculatePowerLevels_b__45_2_Internal_Single_ElectricDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) unhandedParams, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*) (nint) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because every following lookup passes it,
    /// and class init runs the native static initializer before any static field is read.
    /// </summary>
    static __c()
    {
      // The nested class is found by its native name under PowerGrid's class pointer, so
      // PowerGrid's own pointer must already be resolved.
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      // Field names must match the native names exactly; each lookup is by string.
      __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      __c.NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
      __c.NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_1");
      __c.NativeFieldInfoPtr___9__45_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_2");
      // The tokens tie these wrappers to one specific native build.
      __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663414);
      __c.NativeMethodInfoPtr__RecalculatePowerLevels_b__45_0_Internal_Single_PowerGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663415);
      __c.NativeMethodInfoPtr__RecalculatePowerLevels_b__45_1_Internal_Boolean_ElectricDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663416);
      __c.NativeMethodInfoPtr__RecalculatePowerLevels_b__45_2_Internal_Single_ElectricDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663417);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor.
    /// </summary>
    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native static __9 field.
    /// </summary>
    public static unsafe __c __9
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &num);
        // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
        // reads give distinct managed objects for the same native instance.
        return !(num == IntPtr.Zero) ? new __c(num) : (__c) null;
      }
      set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Cached delegate slot; the getter returns null while the native field holds no delegate.
    /// </summary>
    public static unsafe Func<PowerGenerator, float> __9__45_0
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__45_0, &num);
        // Each non-null read wraps the native delegate pointer in a fresh Func.
        return !(num == IntPtr.Zero) ? new Func<PowerGenerator, float>(num) : (Func<PowerGenerator, float>) null;
      }
      // Static stores go through the runtime call rather than raw memory, because static fields do
      // not live at an offset inside any wrapped object.
      set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__45_0, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same pattern as __9__45_0, for a bool-returning delegate over ElectricDevice.
    /// </summary>
    public static unsafe Func<ElectricDevice, bool> __9__45_1
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__45_1, &num);
        return !(num == IntPtr.Zero) ? new Func<ElectricDevice, bool>(num) : (Func<ElectricDevice, bool>) null;
      }
      set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__45_1, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same pattern, for a float-returning delegate over ElectricDevice.
    /// </summary>
    public static unsafe Func<ElectricDevice, float> __9__45_2
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__45_2, &num);
        return !(num == IntPtr.Zero) ? new Func<ElectricDevice, float>(num) : (Func<ElectricDevice, float>) null;
      }
      set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__45_2, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native object carrying a float shortestDistance and a MonoBehaviour closestDevice. Unlike __c
  /// it has only field accessors and no invokers.
  /// </summary>
  [ObfuscatedName("Sons.Electricity.PowerGrid/<>c__DisplayClass45_0")]
  public sealed class __c__DisplayClass45_0 : ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr_shortestDistance;
    private static readonly IntPtr NativeFieldInfoPtr_closestDevice;

    static __c__DisplayClass45_0()
    {
      // Same resolve-then-init order as __c: the class pointer must exist before the field lookups
      // below.
      Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "<>c__DisplayClass45_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
      __c__DisplayClass45_0.NativeFieldInfoPtr_shortestDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "shortestDistance");
      __c__DisplayClass45_0.NativeFieldInfoPtr_closestDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "closestDevice");
    }

    public __c__DisplayClass45_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object without invoking any native constructor code.
    /// </summary>
    public __c__DisplayClass45_0()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
    {
    }

    public unsafe float shortestDistance
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reads four bytes at object address plus field offset; the offset is asked of the runtime
        // on each access rather than cached.
        return *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.__c__DisplayClass45_0.NativeFieldInfoPtr_shortestDistance)));
      }
      // Float stores write memory directly and need no write barrier, since no object reference is
      // stored.
      set
      {
        *(float*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.__c__DisplayClass45_0.NativeFieldInfoPtr_shortestDistance))) = value;
      }
    }

    public unsafe MonoBehaviour closestDevice
    {
      get
      {
        // Computes the address of the reference slot, then reads the pointer stored there.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.__c__DisplayClass45_0.NativeFieldInfoPtr_closestDevice);
        IntPtr num2 = *(nint*) num1;
        // A zero slot becomes null, and any other value gets a new MonoBehaviour wrapper.
        return !(num2 == IntPtr.Zero) ? new MonoBehaviour(num2) : (MonoBehaviour) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference stores use il2cpp_gc_wbarrier_set_field so the garbage collector records the
        // new reference; a plain memory write would bypass that.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.__c__DisplayClass45_0.NativeFieldInfoPtr_closestDevice)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Native object with one field, wire, typed as the IPowerGridWire wrapper.
  /// </summary>
  [ObfuscatedName("Sons.Electricity.PowerGrid/<>c__DisplayClass49_0")]
  public sealed class __c__DisplayClass49_0 : ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr_wire;

    static __c__DisplayClass49_0()
    {
      Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "<>c__DisplayClass49_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
      __c__DisplayClass49_0.NativeFieldInfoPtr_wire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "wire");
    }

    public __c__DisplayClass49_0(IntPtr pointer)
      : base(pointer)
    {
    }

    public __c__DisplayClass49_0()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
    {
    }

    public unsafe IPowerGridWire wire
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.__c__DisplayClass49_0.NativeFieldInfoPtr_wire);
        IntPtr num2 = *(nint*) num1;
        // The stored pointer is wrapped as IPowerGridWire whatever concrete native type it refers
        // to.
        return !(num2 == IntPtr.Zero) ? new IPowerGridWire(num2) : (IPowerGridWire) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Written through the write barrier for the same reason as closestDevice.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.__c__DisplayClass49_0.NativeFieldInfoPtr_wire)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  [ObfuscatedName("Sons.Electricity.PowerGrid/<>c__DisplayClass51_0")]
  public sealed partial class __c__DisplayClass51_0 : ValueType
  {
    /// <summary>
    /// Field info handles for connectedWires, wire, powerGrid and wireGroups, resolved by name in
    /// the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_connectedWires;
    private static readonly IntPtr NativeFieldInfoPtr_wire;
    private static readonly IntPtr NativeFieldInfoPtr_powerGrid;
    private static readonly IntPtr NativeFieldInfoPtr_wireGroups;

    static __c__DisplayClass51_0()
    {
      Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "<>c__DisplayClass51_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
      __c__DisplayClass51_0.NativeFieldInfoPtr_connectedWires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "connectedWires");
      __c__DisplayClass51_0.NativeFieldInfoPtr_wire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "wire");
      __c__DisplayClass51_0.NativeFieldInfoPtr_powerGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "powerGrid");
      __c__DisplayClass51_0.NativeFieldInfoPtr_wireGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "wireGroups");
    }

    public __c__DisplayClass51_0(IntPtr pointer)
      : base(pointer)
    {
    }

    public __c__DisplayClass51_0()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
    {
    }
  }

  /// <summary>
  /// Instance fields of PowerGrid itself follow the same offset pattern, using PowerGrid's own
  /// field info pointers.
  /// </summary>
  public unsafe bool _IsOverloaded_k__BackingField
  {
    get
    {
      // Value-typed flag, so reads and writes touch memory directly with no barrier.
      return *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__IsOverloaded_k__BackingField)));
    }
    set
    {
      *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__IsOverloaded_k__BackingField))) = value;
    }
  }

  public unsafe bool _updateIsRegistered
  {
    get
    {
      return *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__updateIsRegistered)));
    }
    set
    {
      *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__updateIsRegistered))) = value;
    }
  }

  /// <summary>
  /// The FMOD EventInstance struct is copied whole. The getter returns a copy, and changing that
  /// copy does not alter the native field until it is assigned back.
  /// </summary>
  public unsafe EventInstance _gridLoadSfxEventInstance
  {
    get
    {
      return *(EventInstance*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__gridLoadSfxEventInstance)));
    }
    set
    {
      *(EventInstance*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__gridLoadSfxEventInstance))) = value;
    }
  }

  /// <summary>
  /// Plain int stored inline in the native object.
  /// </summary>
  public unsafe int _previousGeneratorCount
  {
    get
    {
      return *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__previousGeneratorCount)));
    }
    set
    {
      *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__previousGeneratorCount))) = value;
    }
  }

  public unsafe bool _isLowPower
  {
    get
    {
      return *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__isLowPower)));
    }
    set
    {
      *(bool*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__isLowPower))) = value;
    }
  }

  /// <summary>
  /// Static and read-only here: the runtime copies the current value into a local, and there is no
  /// setter.
  /// </summary>
  public static unsafe int _lastGlobalLowPowerFrameUpdated
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(PowerGrid.NativeFieldInfoPtr__lastGlobalLowPowerFrameUpdated, &num);
      return num;
    }
  }

  /// <summary>
  /// Read-only static float, copied out on each access; later native changes are not reflected in a
  /// value already read.
  /// </summary>
  public static unsafe float _globalSineWaveValue
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(PowerGrid.NativeFieldInfoPtr__globalSineWaveValue, &num);
      return num;
    }
  }

  /// <summary>
  /// Same copy-out pattern as _globalSineWaveValue.
  /// </summary>
  public static unsafe float _globalIntensityMultiplier
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(PowerGrid.NativeFieldInfoPtr__globalIntensityMultiplier, &num);
      return num;
    }
  }

  /// <summary>
  /// Stores a Coroutine reference, so the setter goes through the write barrier. The getter returns
  /// null for an empty slot.
  /// </summary>
  public unsafe Coroutine _powerUpOrDownAudioEventWorker
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__powerUpOrDownAudioEventWorker);
      IntPtr num2 = *(nint*) num1;
      return !(num2 == IntPtr.Zero) ? new Coroutine(num2) : (Coroutine) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__powerUpOrDownAudioEventWorker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// MonoBehaviour reference with the same null mapping and write-barrier store.
  /// </summary>
  public unsafe MonoBehaviour _activePowerUpOrDownAudioEventSource
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__activePowerUpOrDownAudioEventSource);
      IntPtr num2 = *(nint*) num1;
      return !(num2 == IntPtr.Zero) ? new MonoBehaviour(num2) : (MonoBehaviour) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__activePowerUpOrDownAudioEventSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Static float with only a getter, read through the runtime on each access.
  /// </summary>
  public static unsafe float DimRate
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(PowerGrid.NativeFieldInfoPtr_DimRate, &num);
      return num;
    }
  }
}
