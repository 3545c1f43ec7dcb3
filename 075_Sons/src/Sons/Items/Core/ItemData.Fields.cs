/*
 * Exposes the fields of a native IL2CPP ItemData object to managed code as properties that read
 * and write straight into that object's memory. Each instance accessor turns the wrapper into its
 * native address, adds the field offset looked up from the matching NativeFieldInfoPtr_ handle,
 * and dereferences the result as the field's type. Value fields (bools, ints, floats, enums) are
 * copied in and out directly. Reference fields are stored through the GC write barrier and read
 * back as a freshly built managed wrapper, or null when the stored pointer is zero. The two static
 * properties are read-only and fetch their values through the runtime's static field call.
 */
using System;
using System.Collections.Generic;
using Valdalin.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Sons.Gameplay;
using Sons.Items;
using Sons.Items.Core;
using RedLoader;
using UnityEngine;
using UnityEngine.Rendering;

namespace Sons.Items.Core;

public unsafe partial class ItemData : ScriptableObject
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; nothing is allocated, so the
    /// pointer has to refer to a live native ItemData for any accessor below to be meaningful.
    /// </summary>
    public ItemData(nint pointer) : base(pointer) { }

    public bool _isInitialized
    {
        // The offset is looked up on every access, not cached, and is added to the object's base
        // address. Il2CppObjectBaseToPtrNotNull fails instead of yielding address zero when the
        // wrapper has no native object, so no accessor here can read or write at an offset from
        // null.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized));
        // A plain store is enough for value fields; only reference fields need the write barrier
        // used by the reference setters below.
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
    }

    public bool _showWeapon
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showWeapon));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showWeapon)) = value;
    }

    public bool _showAmmo
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAmmo));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAmmo)) = value;
    }

    public bool _isLegacyItem
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLegacyItem));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLegacyItem)) = value;
    }

    public string _name
    {
        // Reads the stored string pointer and converts it into a new managed string, so a zero
        // pointer comes back as null and editing the returned string never changes the native
        // field.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)));
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a new IL2CPP string, and that pointer is
            // stored through the write barrier so the native garbage collector sees the object's
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public int _id
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
    }

    public GuiType _guiType
    {
        // The enum is read at its own size, so GuiType's underlying type has to match the native
        // field's width or neighbouring fields would be read or overwritten.
        get => *(GuiType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiType));
        set => *(GuiType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiType)) = value;
    }

    public Types _type
    {
        get => *(Types*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
        set => *(Types*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
    }

    public Il2CppSystem.Collections.Generic.List<string> _tags
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags));
            // A zero pointer gives null; otherwise a new wrapper is built on every read. Two reads
            // therefore return different managed objects over the same native list, so compare
            // contents or pointers, not references, while edits made through either wrapper change
            // the one native list.
            return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into pointer
            // zero, so assigning null clears the field instead of failing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<string> _aliases
    {
        get
        {
            // Same null and fresh-wrapper rules as _tags: each read wraps the stored native list
            // again.
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aliases));
            return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aliases), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public AmmoProperties _ammoProperties
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoProperties));
            // Returns a new AmmoProperties wrapper per read; a zero pointer means no ammo data is
            // attached and comes back as null.
            return ptr == 0 ? null : new AmmoProperties(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public WeaponType _weaponType
    {
        // Same width rule as _guiType applies to WeaponType, and to RangedStyle below.
        get => *(WeaponType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponType));
        set => *(WeaponType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponType)) = value;
    }

    public RangedStyle _rangedStyle
    {
        get => *(RangedStyle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangedStyle));
        set => *(RangedStyle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangedStyle)) = value;
    }

    public Il2CppSystem.Collections.Generic.List<CompatibleAmmoIdsForList> _compatibleAmmo
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compatibleAmmo));
            // The list holds CompatibleAmmoIdsForList elements; as with _tags, null is returned
            // when nothing is stored and a fresh wrapper otherwise.
            return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<CompatibleAmmoIdsForList>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__compatibleAmmo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool AimedAtStimuli
    {
        // Public native fields without the underscore use the same offset pattern as the private
        // ones.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimedAtStimuli));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimedAtStimuli)) = value;
    }

    public float AmmoDamageMult
    {
        // Floats are copied bit for bit at the field's offset; no conversion or range check is
        // done on write.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoDamageMult));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoDamageMult)) = value;
    }

    public MeleeWeaponData MeleeWeaponData
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeWeaponData));
            // A zero pointer yields null, so callers must check before reading melee stats from
            // the wrapper.
            return ptr == 0 ? null : new MeleeWeaponData(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeWeaponData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float WeaponRange
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponRange));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponRange)) = value;
    }

    public ConsumeAnimationType _consumeAnimationType
    {
        // Same width rule as the other enum fields applies to ConsumeAnimationType.
        get => *(ConsumeAnimationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumeAnimationType));
        set => *(ConsumeAnimationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumeAnimationType)) = value;
    }

    public Il2CppReferenceArray<StatEffect> _usedStatEffect
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedStatEffect));
            // A reference array stores element pointers, so indexing the returned
            // Il2CppReferenceArray wraps each StatEffect element as it is read.
            return ptr == 0 ? null : new Il2CppReferenceArray<StatEffect>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero and clears the array reference, as with the list setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedStatEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool _unknownUsedStatEffect
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownUsedStatEffect));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownUsedStatEffect)) = value;
    }

    public bool _requiresTwoHandsToEat
    {
        // Plain bool field read and written in place like the others above.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresTwoHandsToEat));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresTwoHandsToEat)) = value;
    }

    public bool _isPerishable
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPerishable));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPerishable)) = value;
    }

    public PerishableItemData _perishableData
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perishableData));
            // Returns null when no perishable data is attached; a non-zero pointer gets a new
            // PerishableItemData wrapper per read.
            return ptr == 0 ? null : new PerishableItemData(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perishableData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public EquipmentSlot _equipmentSlot
    {
        // Same enum width rule applies to EquipmentSlot.
        get => *(EquipmentSlot*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlot));
        set => *(EquipmentSlot*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentSlot)) = value;
    }

    public bool _requiresBothHands
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresBothHands));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresBothHands)) = value;
    }

    public Il2CppStructArray<AnimatorVariables> _equippedAnimVars
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedAnimVars));
            // A struct array stores AnimatorVariables values inline, so the managed struct layout
            // has to match the native one for elements to be read and written at the right
            // positions.
            return ptr == 0 ? null : new Il2CppStructArray<AnimatorVariables>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedAnimVars), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppReferenceArray<StatEffect> _equippedStatEffect
    {
        get
        {
            // Same reference-array handling as _usedStatEffect, applied to the equipped stat
            // effects.
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedStatEffect));
            return ptr == 0 ? null : new Il2CppReferenceArray<StatEffect>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedStatEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ItemUiData _uiData
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiData));
            // A new ItemUiData wrapper per read, or null when the field holds zero.
            return ptr == 0 ? null : new ItemUiData(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static int CategoryWidth
    {
        get
        {
            int value;
            // Static fields have no instance address, so the runtime copies the value into the
            // local by field handle; there is no setter, so managed code cannot change it through
            // this property, and each read fetches the current value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CategoryWidth, &value);
            return value;
        }
    }

    public static float LabelWidth
    {
        get
        {
            float value;
            // Same static read as CategoryWidth, copying a float instead of an int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LabelWidth, &value);
            return value;
        }
    }
}
