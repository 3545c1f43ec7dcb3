using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Gameplay.Cooking;
using Sons.StatSystem;
using UnityEngine;
using UnityEngine.Localization;

namespace Sons;

public partial class Vitals : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object by pointer. The wrapper does not create the game object, and
    /// each accessor works on that native instance.
    /// </summary>
    public Vitals(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float _startingHealth
    {
        get
        {
            // The field-info pointer is looked up per access, and the offset is read from it each
            // time instead of being cached in this wrapper.
            IntPtr intPtr = NativeFieldInfoPtr__startingHealth;
            // The NotNull variant is used because a field offset is meaningless without a live
            // native object behind this wrapper.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type fields are stored inline in the native object, so the field's address is
            // the object's base pointer plus the offset IL2CPP reports for the field.
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // The read comes straight from native memory each time, so it shows changes the game
            // made since the last read. No managed copy is kept.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__startingHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _maxHealth
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Written as given. Current and target health are not clamped to this value here.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _targetHealth
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__targetHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // The setter stores the value directly, with no check against the maximum health.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__targetHealth;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _healthRegenColdModifierSurvivalNormal
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__healthRegenColdModifierSurvivalNormal;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Read and written as a raw float, with no range check.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__healthRegenColdModifierSurvivalNormal;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _healthRegenColdModifierSurvivalHard
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__healthRegenColdModifierSurvivalHard;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Same raw access as the normal-difficulty modifier, for the hard setting.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__healthRegenColdModifierSurvivalHard;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe int _lowHealthThreshold
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__lowHealthThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // This threshold is stored as an integer, unlike most fields here, so the read uses an
            // int pointer of matching width.
            return *(int*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__lowHealthThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _sicknessNotificationThreshold
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__sicknessNotificationThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Raw float threshold. Nothing here keeps it within the stat's range.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__sicknessNotificationThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe ThirstSettingsData ThirstSettings
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_ThirstSettings;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This field holds an object reference, so the slot is dereferenced once to get the
            // native pointer it contains, not the slot's own address.
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // Each read builds a new managed wrapper around the same native pointer, so two reads
            // are not reference-equal even when they wrap one object. A zero pointer becomes null
            // instead of a wrapper around address zero.
            return (!(value == IntPtr.Zero)) ? new ThirstSettingsData(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr_ThirstSettings;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed wrapper is converted back to its native pointer, because the native
            // field can only hold native references.
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The write goes through the IL2CPP garbage-collector write barrier instead of a raw
            // pointer store, so the collector sees that this object now references the new value.
            // A plain store could let the native object be collected or moved while still
            // referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    public unsafe float _hungryNotificationThreshold
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__hungryNotificationThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Raw float threshold, stored without validation.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__hungryNotificationThreshold;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe int _currentStrengthLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Strength level is an integer count. It is written without being checked against the
            // maximum level, so the caller keeps it in range.
            return *(int*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe int _maxStrengthLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Written as given, with no check that the current level stays at or below this
            // maximum.
            return *(int*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _requiredBaseStrengthPerLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredBaseStrengthPerLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Raw float. A zero or negative value is stored unchanged.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredBaseStrengthPerLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe AnimationCurve _requiredStrenghtMultiplierCurve
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredStrenghtMultiplierCurve;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // Same null-to-null rule as the other reference fields. A fresh AnimationCurve wrapper
            // is made per read, so changes to its keys affect the shared native curve.
            return (!(value == IntPtr.Zero)) ? new AnimationCurve(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredStrenghtMultiplierCurve;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    public unsafe float _requiredCurrentStrengthPerLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredCurrentStrengthPerLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Raw float, stored without validation.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__requiredCurrentStrengthPerLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _currentStrength
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentStrength;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Raw strength amount. Changing it does not update the strength level, which is a
            // separate field.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentStrength;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _increasedMeleeDamageModifierPerStrengthLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__increasedMeleeDamageModifierPerStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Per-level modifier, stored as given.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__increasedMeleeDamageModifierPerStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _increasedTreeDamageModifierPerStrengthLevel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__increasedTreeDamageModifierPerStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Per-level modifier, stored as given.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__increasedTreeDamageModifierPerStrengthLevel;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _strengthGainedForLiftingLogs
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__strengthGainedForLiftingLogs;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Amount per lift, stored as given. Negative values are not rejected.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__strengthGainedForLiftingLogs;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _strengthGainedForLiftingStones
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__strengthGainedForLiftingStones;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Amount per lift, stored as given.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__strengthGainedForLiftingStones;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _hydrationDrainBuffModifier
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__hydrationDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Drain factor, stored as given. It is separate from the current hydration buff
            // factor.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__hydrationDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _fullnessDrainBuffModifier
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__fullnessDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Drain factor, stored as given.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__fullnessDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _restedDrainBuffModifier
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__restedDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Drain factor, stored as given.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__restedDrainBuffModifier;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _currentHydrationBuffFactor
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentHydrationBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Current factor at the time of reading. The game may overwrite a written value on its
            // own update.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentHydrationBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _currentFullnessBuffFactor
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentFullnessBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Current factor at the time of reading, stored without validation.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentFullnessBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe float _currentRestedBuffFactor
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentRestedBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Current factor at the time of reading, stored without validation.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__currentRestedBuffFactor;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe CookingRecipeDatabase _cookingRecipeDatabase
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookingRecipeDatabase;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // The recipe database is shared game data. Setting a different one changes what this
            // component reads, and edits made through the returned wrapper change the native
            // object.
            return (!(value == IntPtr.Zero)) ? new CookingRecipeDatabase(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookingRecipeDatabase;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    public unsafe LocalizedString _cookBuffActiveMessage
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookBuffActiveMessage;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // The localized message is returned as a wrapper over the native instance, so changing
            // its table or entry reference changes the message the game shows.
            return (!(value == IntPtr.Zero)) ? new LocalizedString(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookBuffActiveMessage;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    public unsafe LocalizedString _cookBuffWoreOffMessage
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookBuffWoreOffMessage;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            return (!(value == IntPtr.Zero)) ? new LocalizedString(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__cookBuffWoreOffMessage;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    public unsafe float _maxVitalityLostWhenFreezing
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxVitalityLostWhenFreezing;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // Raw float cap, stored without validation.
            return *(float*)(nint)value;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__maxVitalityLostWhenFreezing;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
        }
    }

    public unsafe StatOverrideSet _playerAwakeStatOverrides
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__playerAwakeStatOverrides;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // The override set is a native reference. Replacing it swaps the whole set for the
            // awake state, not individual overrides.
            return (!(value == IntPtr.Zero)) ? new StatOverrideSet(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__playerAwakeStatOverrides;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }

    public unsafe StatOverrideSet _playerAsleepStatOverrides
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr__playerAsleepStatOverrides;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));

            // Same rule as the awake overrides, for the asleep state.
            return (!(value == IntPtr.Zero)) ? new StatOverrideSet(value) : null;
        }
        set
        {
            IntPtr intPtr = NativeFieldInfoPtr__playerAsleepStatOverrides;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)), intPtr3);
        }
    }
}
