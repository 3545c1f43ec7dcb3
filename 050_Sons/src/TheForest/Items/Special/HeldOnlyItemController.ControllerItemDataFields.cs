/*
 * Exposes fields of native IL2CPP objects to managed code by reading and writing raw memory at
 * field offsets that the runtime resolves. There are three nested types: ControllerItemData,
 * HeldOnlyItemSaveData and __c. Each static constructor resolves its own class pointer from
 * HeldOnlyItemController's class pointer, runs the native class initializer, and then caches field
 * and method handles. Every accessor uses those cached handles, and C# runs the static constructor
 * before first use. Reference fields go through the GC write barrier when set and get a fresh
 * wrapper when read, while value fields are copied directly through typed pointers.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Items.Core;
using UnityEngine;

namespace TheForest.Items.Special
{
  public partial class HeldOnlyItemController : EntityBehaviour<IPlayerState>
  {
    public partial class ControllerItemData : Il2CppSystem.Object
    {
      /// <summary>
      /// _animType reads and writes this enum as raw memory, so its underlying int size and member
      /// values must match the native field: Log is 0 and Stone is 1.
      /// </summary>
      public enum AnimTypes
      {
        Log,
        Stone
      }

      /// <summary>
      /// The getter reads the native pointer stored in the field and returns null when it is zero.
      /// Otherwise it builds a new wrapper around that same native array, so two reads give two
      /// distinct managed objects over one array.
      /// </summary>
      public unsafe Il2CppReferenceArray<GameObject> _held
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The offset comes from the cached field handle on every access and is added to the
          // object's base address. No offset is stored in managed code.
          nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__held));

          Il2CppReferenceArray<GameObject> result;
          // A zero pointer means the native field holds no array. Returning null here avoids
          // wrapping an address of zero.
          if (num2 == 0)
          {
            result = null;
          }
          else
          {
            result = new Il2CppReferenceArray<GameObject>(num2);
          }
          return result;
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
          // pointer write, so the native garbage collector records the new reference held by this
          // object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__held), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// The int is copied straight to and from native memory with no conversion or range check.
      /// The managed type's 4-byte size must therefore match the native field.
      /// </summary>
      public unsafe int _itemId
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
        }
      }

      /// <summary>
      /// This float and the ones below are each copied as 4 raw bytes. Any value the native side
      /// stored, including NaN or a negative length, comes back unchanged.
      /// </summary>
      public unsafe float _itemLength
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemLength));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemLength)) = value;
        }
      }

      /// <summary>
      /// Like _itemLength, this is read and written directly. Nothing here ties it to _itemLength,
      /// so a caller that expects length to stay at or below the maximum must enforce that itself.
      /// </summary>
      public unsafe float _itemMaxLength
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemMaxLength));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemMaxLength)) = value;
        }
      }

      public unsafe float _itemThickness
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemThickness));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemThickness)) = value;
        }
      }

      /// <summary>
      /// The value is copied as stored. This accessor does not interpret its units or sign.
      /// </summary>
      public unsafe float _dropSpawnDelay
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropSpawnDelay));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropSpawnDelay)) = value;
        }
      }

      /// <summary>
      /// The flag is read and written as a single byte through a bool pointer.
      /// </summary>
      public unsafe bool _useDropOffset
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDropOffset));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(bool*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDropOffset)) = value;
        }
      }

      /// <summary>
      /// All three floats are copied in one 12-byte struct read, which relies on Vector3's managed
      /// layout matching the native one.
      /// </summary>
      public unsafe Vector3 _dropPositionOffset
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(Vector3*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropPositionOffset));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(Vector3*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropPositionOffset)) = value;
        }
      }

      /// <summary>
      /// The quaternion's four floats are copied as one 16-byte block, and nothing normalizes them
      /// on the way. A zeroed native field comes back as (0,0,0,0), not as the identity rotation.
      /// </summary>
      public unsafe Quaternion _dropRotationOffset
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(Quaternion*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropRotationOffset));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(Quaternion*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropRotationOffset)) = value;
        }
      }

      /// <summary>
      /// The raw int is reinterpreted as AnimTypes with no check. A stored 5, for example, is
      /// returned as an undefined enum value rather than causing an error.
      /// </summary>
      public unsafe AnimTypes _animType
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(AnimTypes*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animType));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(AnimTypes*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animType)) = value;
        }
      }

      /// <summary>
      /// This works the same way as _held: zero gives null, and any other pointer gives a new
      /// ItemData wrapper over the same native object.
      /// </summary>
      public unsafe ItemData _itemCache
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCache));

          ItemData result;
          if (num2 == 0)
          {
            result = null;
          }
          else
          {
            result = new ItemData(num2);
          }
          return result;
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// The order of steps matters. The class pointer must be stored first because every
      /// GetIl2CppField and GetIl2CppMethodByToken call below takes it as the class to search.
      /// Class initialization runs before any field or method lookup.
      /// </summary>
      static ControllerItemData()
      {
        // The nested type is found by name inside HeldOnlyItemController's class pointer, so that
        // outer pointer must already be resolvable when this runs.
        Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "ControllerItemData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr);
        NativeFieldInfoPtr__held = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_held");
        NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_itemId");
        NativeFieldInfoPtr__itemLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_itemLength");
        NativeFieldInfoPtr__itemMaxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_itemMaxLength");
        NativeFieldInfoPtr__itemThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_itemThickness");
        NativeFieldInfoPtr__dropSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_dropSpawnDelay");
        NativeFieldInfoPtr__useDropOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_useDropOffset");
        NativeFieldInfoPtr__dropPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_dropPositionOffset");
        NativeFieldInfoPtr__dropRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_dropRotationOffset");
        NativeFieldInfoPtr__animType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_animType");
        NativeFieldInfoPtr__itemCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, "_itemCache");
        // Method handles for this type are looked up by metadata token, whereas __c further down
        // looks its methods up by name and signature.
        NativeMethodInfoPtr_get_Held_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671521);
        NativeMethodInfoPtr_GetItemCache_Public_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671522);
        NativeMethodInfoPtr_get_ItemLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671523);
        NativeMethodInfoPtr_get_ItemMaxLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671524);
        NativeMethodInfoPtr_get_ItemThickness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671525);
        NativeMethodInfoPtr_get_DropSpawnDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671526);
        NativeMethodInfoPtr_get_UseDropOffset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671527);
        NativeMethodInfoPtr_get_DropPositionOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671528);
        NativeMethodInfoPtr_get_DropRotationOffset_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671529);
        NativeMethodInfoPtr_GetActiveRenderersCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671530);
        NativeMethodInfoPtr_GetIdleStateHash_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671531);
        NativeMethodInfoPtr_GetIdleStateTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr, 100671533);
      }

      /// <summary>
      /// Wraps an existing native instance at the given address. It neither allocates an object nor
      /// runs the native constructor.
      /// </summary>
      public ControllerItemData(nint pointer)
          : base(pointer)
      {
      }
    }

    /// <summary>
    /// Managed view of a native save record holding a Version string and ItemId and Count ints. The
    /// constructor creates the native object and runs its native constructor, while the pointer
    /// constructor only wraps one that already exists.
    /// </summary>
    [Serializable]
    public class HeldOnlyItemSaveData : Il2CppSystem.Object
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926019, XrefRangeEnd = 926021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe HeldOnlyItemSaveData()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldOnlyItemSaveData>.NativeClassPtr))
      {
        nint exc;
        // The native parameterless constructor is invoked with a null argument array. A native
        // exception comes back in exc instead of unwinding, and the next line rethrows it as a
        // managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      static HeldOnlyItemSaveData()
      {
        // This follows the same sequence as ControllerItemData: set the class pointer, initialize
        // the class, and then resolve the three field handles and the constructor token.
        Il2CppClassPointerStore<HeldOnlyItemSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "HeldOnlyItemSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldOnlyItemSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemSaveData>.NativeClassPtr, "Version");
        NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemSaveData>.NativeClassPtr, "ItemId");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldOnlyItemSaveData>.NativeClassPtr, "Count");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldOnlyItemSaveData>.NativeClassPtr, 100671534);
      }

      /// <summary>
      /// Used to wrap a native save record that already exists, for example one produced by native
      /// code. No constructor is invoked.
      /// </summary>
      public HeldOnlyItemSaveData(nint pointer)
          : base(pointer)
      {
      }

      /// <summary>
      /// Strings are converted on every access. The getter copies the native string into a new
      /// managed string, and the setter allocates a new native string and stores it behind the
      /// write barrier.
      /// </summary>
      public unsafe string Version
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// The id is copied as a raw 4-byte int. This accessor does not check that it refers to a
      /// known item.
      /// </summary>
      public unsafe int ItemId
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)) = value;
        }
      }

      /// <summary>
      /// The count is read and written as a raw int with no lower bound. A zero or negative value
      /// is stored exactly as given.
      /// </summary>
      public unsafe int Count
      {
        get
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        }
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
      }

      /// <summary>
      /// These handles are assigned only in the static constructor above and are read by the
      /// accessors on each call.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_Version;

      private static readonly nint NativeFieldInfoPtr_ItemId;

      private static readonly nint NativeFieldInfoPtr_Count;

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    [Serializable]
    [ObfuscatedName("TheForest.Items.Special.HeldOnlyItemController/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// The object is constructed the same way as HeldOnlyItemSaveData: allocate the native
      /// object, invoke its parameterless constructor, and rethrow any exception reported in exc.
      /// </summary>
      [CallerCount(247)]
      [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
      {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926021, XrefRangeEnd = 926032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void _Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0(GameObject go)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds the
        // GameObject's native pointer. That slot exists only for the duration of this call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        nint exc;
        // This calls the native method whose handle was resolved by name in the static
        // constructor, passing this object as the instance. Any native exception comes back in exc
        // and is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Handles for the native fields named "&lt;&gt;9" and "&lt;&gt;9__69_0", resolved by those
      /// exact names in the static constructor.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___9;

      private static readonly nint NativeFieldInfoPtr___9__69_0;

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly nint NativeMethodInfoPtr__Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0_Internal_Void_GameObject_0;

      /// <summary>
      /// Methods on this type are resolved by name, return type and parameter type names instead of
      /// by token. A change to any of those strings makes the lookup miss.
      /// </summary>
      static __c()
      {
        Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
        NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
        NativeFieldInfoPtr___9__69_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__69_0");
        // The constructor is found by the name ".ctor", return type Void and an empty parameter
        // list, which selects the parameterless overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "Void", new string[0]);
        // The parameter list holds only the type name "GameObject", matching the single argument
        // that the forwarding method above packs into its stack array.
        NativeMethodInfoPtr__Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0", "Void", new string[] { "GameObject" });
      }

      /// <summary>
      /// IntPtr and nint name the same type, so this matches the other pointer constructors that
      /// wrap an existing native object.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer)
      {
      }
    }
  }
}
