/*
 * Exposes a set of ItemData's native object fields as C# properties by reading and writing the
 * memory of the underlying IL2CPP object directly. Every accessor builds the same kind of address:
 * the native pointer of this wrapper plus the field's offset. The offset is looked up on each call
 * through il2cpp_field_get_offset, using the class's NativeFieldInfoPtr handle for that field.
 * Value-type fields (int, bool, Vector3, an enum) are copied straight out of or into that address.
 * Reference fields read a pointer and wrap it in a new managed proxy on get, and store through the
 * garbage-collector write barrier on set. No accessor validates or clamps values, so whatever is
 * written lands in the native object as given.
 */
using Valdalin.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sons.Items.Core;

public partial class ItemData : ScriptableObject
{
    /// <summary>
    /// Int field accessor. Every int, bool, Vector3 and enum property below uses the same pattern.
    /// The getter and setter each recompute the address rather than caching it, so the property
    /// holds no state of its own.
    /// </summary>
    public unsafe int _maxVirtualPickups
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields this wrapper's native object pointer and rejects
            // a wrapper with no native object, so the offset is never added to zero. The offset is
            // converted to int before the add. For example, a base of 4096 and an offset of 72
            // give address 4168.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVirtualPickups);
            // Reads four bytes at that address, which assumes the native field is a 32-bit int at
            // that offset. A mismatched type would read the bytes of neighbouring fields instead.
            return *(int*)address;
        }
        set
        {
            // The setter writes the raw int with no range check, so a zero or negative value is
            // stored exactly as given.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxVirtualPickups);
            *(int*)address = value;
        }
    }

    /// <summary>
    /// Same direct int read and write as _maxVirtualPickups, but against this field's own handle
    /// and offset.
    /// </summary>
    public unsafe int _maxWorldPickups
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWorldPickups);
            return *(int*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWorldPickups);
            *(int*)address = value;
        }
    }

    /// <summary>
    /// Reference-typed field accessor. The Transform, RuntimeAnimatorController, list and array
    /// properties below follow the same scheme: a pointer read on get and a write-barrier store on
    /// set.
    /// </summary>
    public unsafe Transform _pickupPrefab
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupPrefab);
            // The field slot holds a native object pointer, not the object itself, so it is read
            // as an nint first.
            nint pointer = *(nint*)address;
            // A zero pointer maps to C# null. Otherwise a new Transform wrapper is built around
            // the pointer on every get, so two reads return distinct wrapper objects for the same
            // native Transform and should not be compared with ReferenceEquals.
            return pointer == 0 ? null : new Transform(pointer);
        }
        set
        {
            // The base pointer is kept separately because il2cpp_gc_wbarrier_set_field needs both
            // the owning object and the address of the slot inside it.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier, rather than with a plain pointer write, lets the
            // IL2CPP garbage collector record the new reference held by this object.
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
            // the field and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessor. The getter reads the field as a one-byte C# bool, and the setter writes
    /// that single byte back.
    /// </summary>
    public unsafe bool _pickupCanBeBundled
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupCanBeBundled);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupCanBeBundled);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Plain int read and write, with the same lack of bounds checking as the other int fields.
    /// </summary>
    public unsafe int _maxCountPerBundle
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxCountPerBundle);
            return *(int*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxCountPerBundle);
            *(int*)address = value;
        }
    }

    /// <summary>
    /// Same null-to-zero and write-barrier handling as _pickupPrefab, applied to this field's own
    /// slot.
    /// </summary>
    public unsafe Transform _pickupBundlePrefab
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupBundlePrefab);
            nint pointer = *(nint*)address;
            return pointer == 0 ? null : new Transform(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupBundlePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Transform wrapping as the other prefab fields: zero reads as null, and each get creates
    /// a fresh wrapper.
    /// </summary>
    public unsafe Transform _heldPrefab
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldPrefab);
            nint pointer = *(nint*)address;
            return pointer == 0 ? null : new Transform(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Transform slot handled exactly like _pickupPrefab. Set it through this property so
    /// that the write barrier is applied.
    /// </summary>
    public unsafe Transform _propPrefab
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propPrefab);
            nint pointer = *(nint*)address;
            return pointer == 0 ? null : new Transform(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the stored pointer as a RuntimeAnimatorController and returns null when the slot is
    /// zero. The setter stores the controller reference through the write barrier.
    /// </summary>
    public unsafe RuntimeAnimatorController _craftingIngredientController
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingIngredientController);
            nint pointer = *(nint*)address;
            return pointer == 0 ? null : new RuntimeAnimatorController(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingIngredientController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place. Nothing here relates it to the other int fields, so any
    /// consistency between them is up to the caller.
    /// </summary>
    public unsafe int _maxAmount
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAmount);
            return *(int*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAmount);
            *(int*)address = value;
        }
    }

    /// <summary>
    /// The getter wraps the native Il2CppSystem list rather than copying it, so adding or removing
    /// ints through the returned object changes the list this item holds. Assigning replaces the
    /// whole list reference, and assigning null leaves no list, after which the getter returns
    /// null.
    /// </summary>
    public unsafe List<int> _ownedIfOtherItemIsOwned
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedIfOtherItemIsOwned);
            nint pointer = *(nint*)address;
            return pointer == 0 ? null : new List<int>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedIfOtherItemIsOwned), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is read and written as a whole struct at the field address, which relies on the
    /// native field having the same three-float layout.
    /// </summary>
    public unsafe Vector3 _dropOffset
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropOffset);
            // The returned Vector3 is a copy, so changing its y on the result leaves the item
            // unchanged. To change it, read the value, edit the copy and assign it back through
            // the setter.
            return *(Vector3*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropOffset);
            *(Vector3*)address = value;
        }
    }

    /// <summary>
    /// Bool read and written in place, independent of the _dropOffset vector above. The two are
    /// stored as separate fields.
    /// </summary>
    public unsafe bool _dropOffsetWorldUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropOffsetWorldUp);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropOffsetWorldUp);
            *(bool*)address = value;
        }
    }

    public unsafe bool _eachInstanceIsUnique
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eachInstanceIsUnique);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eachInstanceIsUnique);
            *(bool*)address = value;
        }
    }

    public unsafe bool _allowQuickSelect
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowQuickSelect);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowQuickSelect);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// The enum is read at its own underlying size with no check. A stored number that matches no
    /// QuickSelectSlotTypes member comes back as that raw number.
    /// </summary>
    public unsafe ItemData.QuickSelectSlotTypes _quickSelectSlot
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quickSelectSlot);
            return *(ItemData.QuickSelectSlotTypes*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quickSelectSlot);
            *(ItemData.QuickSelectSlotTypes*)address = value;
        }
    }

    /// <summary>
    /// Bool field read and written directly at its offset, with the same one-byte access as the
    /// other bool properties.
    /// </summary>
    public unsafe bool _canBeHotKeyed
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeHotKeyed);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeHotKeyed);
            *(bool*)address = value;
        }
    }

    public unsafe bool _hotkeyCanToggleItem
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeyCanToggleItem);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotkeyCanToggleItem);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Direct bool access. Writing it changes the native item data immediately, with no
    /// notification to other code.
    /// </summary>
    public unsafe bool _canBeSpawned
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeSpawned);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeSpawned);
            *(bool*)address = value;
        }
    }

    public unsafe bool _excludeFromSpawnAll
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excludeFromSpawnAll);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excludeFromSpawnAll);
            *(bool*)address = value;
        }
    }

    public unsafe bool _preventEquipFromInventoryView
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventEquipFromInventoryView);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventEquipFromInventoryView);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Bool read and written at its own offset, like the other flags in this file.
    /// </summary>
    public unsafe bool _allowPickupWhenInventoryIsFull
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowPickupWhenInventoryIsFull);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowPickupWhenInventoryIsFull);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Bool field. Each flag has its own handle, so setting one never alters a neighbouring flag.
    /// </summary>
    public unsafe bool _hasFirstLook
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasFirstLook);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasFirstLook);
            *(bool*)address = value;
        }
    }

    public unsafe bool _allowFirstLookWhenEquippedFromInventory
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowFirstLookWhenEquippedFromInventory);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowFirstLookWhenEquippedFromInventory);
            *(bool*)address = value;
        }
    }

    public unsafe bool _playFirstLookAtBeforeEveryEquip
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playFirstLookAtBeforeEveryEquip);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playFirstLookAtBeforeEveryEquip);
            *(bool*)address = value;
        }
    }

    public unsafe bool _firstLookRequiresBothHands
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstLookRequiresBothHands);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstLookRequiresBothHands);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Direct one-byte bool read and write against this field's own offset.
    /// </summary>
    public unsafe bool _dropsOnDeath
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropsOnDeath);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropsOnDeath);
            *(bool*)address = value;
        }
    }

    public unsafe bool _alwaysDropOnUnequip
    {
        // Bool field handled exactly like _dropsOnDeath, but through its own field handle.
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysDropOnUnequip);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysDropOnUnequip);
            *(bool*)address = value;
        }
    }

    public unsafe bool _applyRandomForceOnDrop
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRandomForceOnDrop);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyRandomForceOnDrop);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Direct bool access. Its value is stored in this item's data like every other field here.
    /// </summary>
    public unsafe bool _alwaysLoadStashedFromSaves
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysLoadStashedFromSaves);
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysLoadStashedFromSaves);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Exposes the native StatEffect array as an Il2CppReferenceArray wrapped around the stored
    /// pointer. Elements are read from the native array itself, a zero pointer yields null, and the
    /// setter stores the array reference through the write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<StatEffect> _ownedStatEffect
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedStatEffect);
            nint pointer = *(nint*)address;
            return pointer == 0 ? null : new Il2CppReferenceArray<StatEffect>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different array swaps only the reference, and the previously stored
            // array is not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedStatEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
