/*
 * Exposes the native fields of an in-world layout item group, plus two nested helper classes, to
 * managed code through Il2CppInterop. Each property computes the field's address on every access:
 * it takes the object's native base pointer and adds the offset that il2cpp_field_get_offset
 * reports for the matching NativeFieldInfoPtr. Value fields are read and written in place.
 * Reference fields are wrapped on read and stored through the runtime's write barrier. The nested
 * classes get their native class, field and method handles in static constructors, and their
 * methods forward calls through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Sons.Inventory;

public partial class InWorldLayoutItemGroup : LayoutItemGroup<InWorldLayoutItem>
{
  /// <summary>
  /// The bool is read and written directly at base pointer plus field offset. No native method
  /// runs, so a write here changes only the stored byte and triggers no behaviour the native class
  /// might tie to the value.
  /// </summary>
  public unsafe bool _allowRandomSpawnRotation
  {
    get
    {
      // The offset is looked up again on every get rather than kept here, so each access pays for
      // one runtime call.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__allowRandomSpawnRotation));
      return *(bool*) (void*) num;
    }
    // A plain value store needs no write barrier because the garbage collector does not trace a
    // bool.
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__allowRandomSpawnRotation)) = value;
    }
  }

  public unsafe bool _showCountReadoutUi
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__showCountReadoutUi));
      return *(bool*) (void*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__showCountReadoutUi)) = value;
    }
  }

  public unsafe bool _mustBeFacingInteraction
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__mustBeFacingInteraction));
      return *(bool*) (void*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__mustBeFacingInteraction)) = value;
    }
  }

  public unsafe bool _canBeGoldPlated
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__canBeGoldPlated));
      return *(bool*) (void*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__canBeGoldPlated)) = value;
    }
  }

  /// <summary>
  /// Same in-place pattern as the other flags; the getter and setter only read and write the byte.
  /// </summary>
  public unsafe bool _validateArrowType
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__validateArrowType));
      return *(bool*) (void*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__validateArrowType)) = value;
    }
  }

  /// <summary>
  /// Read and written as a 4-byte float at the field's offset. The value is not range-checked here,
  /// so any float, including NaN, can be stored.
  /// </summary>
  public unsafe float _facingThreshold
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__facingThreshold));
      return *(float*) (void*) num;
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__facingThreshold)) = value;
    }
  }

  /// <summary>
  /// Reference field: the native slot holds an object pointer rather than the value itself.
  /// </summary>
  public unsafe Collider _interactionCollider
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__interactionCollider));
      IntPtr pointer = *(IntPtr*) (void*) num;
      // Each get builds a new Collider wrapper around the stored pointer, so two reads are not
      // reference-equal in managed code even when they point at the same native object. A zero
      // pointer comes back as null.
      return pointer == IntPtr.Zero ? (Collider) null : new Collider(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
      // native garbage collector records the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__interactionCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The getter wraps the native list pointer. Adding to or removing from the returned wrapper acts
  /// on the list the native object holds rather than on a copy.
  /// </summary>
  public unsafe List<GameObject> _objectsToDisableWhenLayoutIsActive
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__objectsToDisableWhenLayoutIsActive));
      IntPtr pointer = *(IntPtr*) (void*) num;
      // A field that was never assigned, with a zero pointer, yields null rather than an empty
      // list, so callers must check before iterating.
      return pointer == IntPtr.Zero ? (List<GameObject>) null : new List<GameObject>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__objectsToDisableWhenLayoutIsActive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same layout and access pattern as the disable list above, but at its own field offset.
  /// </summary>
  public unsafe List<GameObject> _objectsToEnableWhenLayoutIsActive
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__objectsToEnableWhenLayoutIsActive));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (List<GameObject>) null : new List<GameObject>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__objectsToEnableWhenLayoutIsActive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A plain bool read and written in place. Setting it here does not enable or disable any of the
  /// objects in the two lists above.
  /// </summary>
  public unsafe bool _uiIsActive
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__uiIsActive));
      return *(bool*) (void*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__uiIsActive)) = value;
    }
  }

  /// <summary>
  /// Same direct bool access as the other flags.
  /// </summary>
  public unsafe bool _stimuliEnabled
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__stimuliEnabled));
      return *(bool*) (void*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__stimuliEnabled)) = value;
    }
  }

  /// <summary>
  /// The getter returns a wrapper around the native delegate, or null when nothing is stored.
  /// </summary>
  public unsafe Il2CppSystem.Action OnGroupCleared
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr_OnGroupCleared));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (Il2CppSystem.Action) null : new Il2CppSystem.Action(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The setter stores one delegate pointer, so it replaces every handler already held in the
      // field instead of combining with them. To add a handler, combine it with the current value
      // first and then assign the result.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr_OnGroupCleared)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same single-slot delegate storage as OnGroupCleared, typed to take one GameObject argument.
  /// </summary>
  public unsafe Il2CppSystem.Action<GameObject> OnItemAdded
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr_OnItemAdded));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (Il2CppSystem.Action<GameObject>) null : new Il2CppSystem.Action<GameObject>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr_OnItemAdded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A native List&lt;int&gt; wrapper, null when the field holds a zero pointer.
  /// </summary>
  public unsafe List<int> _availableLayoutItemIndexes
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__availableLayoutItemIndexes));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (List<int>) null : new List<int>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__availableLayoutItemIndexes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Separate field from the available-index list; the two lists are read and written
  /// independently, and nothing here keeps them consistent.
  /// </summary>
  public unsafe List<int> _layoutItemIndexesUsed
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__layoutItemIndexesUsed));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (List<int>) null : new List<int>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__layoutItemIndexesUsed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Written in place like the other flags; setting it does not run any native method.
  /// </summary>
  public unsafe bool _isGoldPlated
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__isGoldPlated));
      return *(bool*) (void*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(InWorldLayoutItemGroup.NativeFieldInfoPtr__isGoldPlated)) = value;
    }
  }

  /// <summary>
  /// Nested native class with a static instance slot and a cached Func slot. It also exposes one
  /// predicate method that takes an InWorldLayoutItem.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Sons.Inventory.InWorldLayoutItemGroup/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__63_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__SetGoldPlated_b__63_0_Internal_Boolean_InWorldLayoutItem_0;

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c>.NativeClassPtr))
    {
      IntPtr num;
      // The native object is allocated first in the this(...) call. The native constructor is then
      // run on it with no arguments.
      IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItemGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // Turns any exception the native call reported in num into a managed exception before the
      // constructor returns.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method: it packs the one argument, invokes the method and unboxes the
    /// boolean result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _SetGoldPlated_b__63_0(InWorldLayoutItem layoutItem)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack array
      // holds the item's native pointer, which stays valid only for this call.
      IntPtr* intPtrPtr = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) layoutItem)
      };
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItemGroup.__c.NativeMethodInfoPtr__SetGoldPlated_b__63_0_Internal_Boolean_InWorldLayoutItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The runtime returns the bool boxed, so it is unboxed and read as a bool. This happens only
      // after the exception check, so a failed call never reaches the unbox.
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Order matters here. The nested class pointer must be found under the outer class's pointer
    /// and initialised before any field or method can be looked up on it.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<InWorldLayoutItemGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InWorldLayoutItemGroup>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c>.NativeClassPtr);
      // Fields are found by their native names; methods below are found by fixed metadata tokens
      // instead.
      InWorldLayoutItemGroup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c>.NativeClassPtr, "<>9");
      InWorldLayoutItemGroup.__c.NativeFieldInfoPtr___9__63_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c>.NativeClassPtr, "<>9__63_0");
      InWorldLayoutItemGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c>.NativeClassPtr, 100674395U);
      InWorldLayoutItemGroup.__c.NativeMethodInfoPtr__SetGoldPlated_b__63_0_Internal_Boolean_InWorldLayoutItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c>.NativeClassPtr, 100674396U);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the static getters
    /// use it to produce their return values.
    /// </summary>
    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static slot read from the native class's static storage rather than from an instance offset.
    /// </summary>
    public static unsafe InWorldLayoutItemGroup.__c __9
    {
      get
      {
        IntPtr num;
        // The static value is copied into the local num first, then wrapped, so a zero pointer
        // becomes null.
        IL2CPP.il2cpp_field_static_get_value(InWorldLayoutItemGroup.__c.NativeFieldInfoPtr___9, (void*) &num);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (InWorldLayoutItemGroup.__c) null : new InWorldLayoutItemGroup.__c(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(InWorldLayoutItemGroup.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A static Func slot holding a delegate of the predicate's shape. As with __9, each get
    /// creates a new wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Func<InWorldLayoutItem, bool> __9__63_0
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(InWorldLayoutItemGroup.__c.NativeFieldInfoPtr___9__63_0, (void*) &num);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (Il2CppSystem.Func<InWorldLayoutItem, bool>) null : new Il2CppSystem.Func<InWorldLayoutItem, bool>(pointer);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(InWorldLayoutItemGroup.__c.NativeFieldInfoPtr___9__63_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  [ObfuscatedName("Sons.Inventory.InWorldLayoutItemGroup/<>c__DisplayClass39_0")]
  public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the native arrowType field of this nested class. It is resolved by name in the
    /// static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_arrowType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__AddItem_b__0_Internal_Boolean_ItemInstance_0;

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor and raises any
    /// native exception.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass39_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c__DisplayClass39_0>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItemGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A predicate over ItemInstance evaluated in native code. It packs the argument pointer and
    /// returns the unboxed bool after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958884, XrefRangeEnd = 958888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _AddItem_b__0(ItemInstance x)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x)
      };
      // The invoke runs on this wrapper's native object, so the result can depend on whatever
      // fields that native object holds.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItemGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__AddItem_b__0_Internal_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Needs the outer class's native pointer to be resolved before it runs, because the nested
    /// type is looked up under it by name.
    /// </summary>
    static __c__DisplayClass39_0()
    {
      Il2CppClassPointerStore<InWorldLayoutItemGroup.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InWorldLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass39_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c__DisplayClass39_0>.NativeClassPtr);
      InWorldLayoutItemGroup.__c__DisplayClass39_0.NativeFieldInfoPtr_arrowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c__DisplayClass39_0>.NativeClassPtr, nameof (arrowType));
      InWorldLayoutItemGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c__DisplayClass39_0>.NativeClassPtr, 100674397U);
      InWorldLayoutItemGroup.__c__DisplayClass39_0.NativeMethodInfoPtr__AddItem_b__0_Internal_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItemGroup.__c__DisplayClass39_0>.NativeClassPtr, 100674398U);
    }

    /// <summary>
    /// Used when a native pointer to this class already exists; no native constructor is invoked.
    /// </summary>
    public __c__DisplayClass39_0(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
