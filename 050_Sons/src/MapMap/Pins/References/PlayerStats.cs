using System;
using Il2CppInterop.Runtime;
using Sons.Gameplay;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

    public unsafe partial class PlayerStats : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native PlayerStats object at the given address. Every property reads or writes
        /// that object's memory directly, so the wrapper is only valid while the native object is
        /// alive.
        /// </summary>
        public PlayerStats(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Each value property asks the runtime for the field's offset and adds it to the object's
        /// address. It then reads or writes the value in place, with no checks on range or value.
        /// </summary>
        public float _comfortRating
        {
            get {
                // Throws when this wrapper has no native object behind it, so a bad pointer is
                // never offset and dereferenced.
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                // The offset is cast to int before being added. A float field at offset 0x10 on an
                // object at 0x1000 is read from 0x1010.
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__comfortRating)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__comfortRating)) = value;
            }
        }

        /// <summary>
        /// A Vector2 is two floats laid out back to back, so the whole pair is read or written as
        /// one block.
        /// </summary>
        public Vector2 _indoorRestGainComfortRangeModifier
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(Vector2*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__indoorRestGainComfortRangeModifier)));
            }
            set
            {
                *(Vector2*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__indoorRestGainComfortRangeModifier)) = value;
            }
        }

        /// <summary>
        /// Read and written as one pair, like the indoor modifier above.
        /// </summary>
        public Vector2 _outdoorRestGainComfortRangeModifier
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(Vector2*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__outdoorRestGainComfortRangeModifier)));
            }
            set
            {
                *(Vector2*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__outdoorRestGainComfortRangeModifier)) = value;
            }
        }

        public float _hardSurvivalConsumablePositiveMultiplier
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__hardSurvivalConsumablePositiveMultiplier)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__hardSurvivalConsumablePositiveMultiplier)) = value;
            }
        }

        public float _hardSurvivalConsumableNegativeMultiplier
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__hardSurvivalConsumableNegativeMultiplier)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__hardSurvivalConsumableNegativeMultiplier)) = value;
            }
        }

        public float _hardSettingStatsDamageMultiplier
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__hardSettingStatsDamageMultiplier)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__hardSettingStatsDamageMultiplier)) = value;
            }
        }

        public float _starvationDamagePerTick
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__starvationDamagePerTick)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__starvationDamagePerTick)) = value;
            }
        }

        public float _dehydrationDamagePerTick
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__dehydrationDamagePerTick)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__dehydrationDamagePerTick)) = value;
            }
        }

        /// <summary>
        /// Stores a time span in game seconds. The game stores and uses this value without any
        /// check, so a zero or negative value is kept just as written.
        /// </summary>
        public float _gameSecondsBetweenStatDamageTicks
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__gameSecondsBetweenStatDamageTicks)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__gameSecondsBetweenStatDamageTicks)) = value;
            }
        }

        public float _staminaRegenColdModifierSurvivalNormal
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__staminaRegenColdModifierSurvivalNormal)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__staminaRegenColdModifierSurvivalNormal)) = value;
            }
        }

        public float _staminaRegenColdModifierSurvivalHard
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__staminaRegenColdModifierSurvivalHard)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__staminaRegenColdModifierSurvivalHard)) = value;
            }
        }

        public float _energyLostFromLogs
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromLogs)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromLogs)) = value;
            }
        }

        public float _energyLostFromCold
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromCold)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromCold)) = value;
            }
        }

        public float _energyLostFromFreezing
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromFreezing)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromFreezing)) = value;
            }
        }

        public float _energyLostFromHunger
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromHunger)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromHunger)) = value;
            }
        }

        public float _energyLostFromStarvation
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromStarvation)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromStarvation)) = value;
            }
        }

        public float _energyLostFromThirst
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromThirst)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromThirst)) = value;
            }
        }

        public float _energyLostFromDehydration
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromDehydration)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__energyLostFromDehydration)) = value;
            }
        }

        public float _stealthRating
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__stealthRating)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__stealthRating)) = value;
            }
        }

        public float _treeCutDamageMultiplier
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__treeCutDamageMultiplier)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__treeCutDamageMultiplier)) = value;
            }
        }

        /// <summary>
        /// Counts down toward the next stat damage tick. Writing to it from here changes when the
        /// game's next tick falls.
        /// </summary>
        public float _timeUntilNextStatDamageTick
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__timeUntilNextStatDamageTick)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__timeUntilNextStatDamageTick)) = value;
            }
        }

        /// <summary>
        /// Written as given, with no lower bound. Whatever depth is set becomes the threshold the
        /// native side compares against.
        /// </summary>
        public float _requiredDepthToBeConsideredInSnow
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__requiredDepthToBeConsideredInSnow)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__requiredDepthToBeConsideredInSnow)) = value;
            }
        }

        /// <summary>
        /// Written in place like the other float fields, with no clamping on this side.
        /// </summary>
        public float SoundRangeDampFactor
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_SoundRangeDampFactor)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_SoundRangeDampFactor)) = value;
            }
        }

        /// <summary>
        /// A float field even though its name reads like a flag, so it is set and read as a number,
        /// not as true or false.
        /// </summary>
        public float Flammable
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_Flammable)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_Flammable)) = value;
            }
        }

        /// <summary>
        /// Stored as a float, not an integer, so callers must round it themselves if they need
        /// whole days.
        /// </summary>
        public float DaySurvived
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_DaySurvived)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_DaySurvived)) = value;
            }
        }

        /// <summary>
        /// Reads a native object reference and wraps it in a new PlayerEffects each time. Two reads
        /// therefore give two distinct managed wrappers over the same native object, so compare
        /// them by pointer, not by reference.
        /// </summary>
        public PlayerEffects _playerEffects
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__playerEffects));
                // A zero pointer means the native field holds no object. Returning null here
                // avoids building a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                    return null;
                return new PlayerEffects(intPtr);

            }
            set
            {
                IntPtr pointer1 = Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through the write barrier, not a raw pointer store,
                // so the native garbage collector learns of the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value clear the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (pointer1 + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr__playerEffects)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float written in place. Rumble strength and duration are separate fields, so
        /// changing one leaves the other alone.
        /// </summary>
        public float HitRumbleStrength
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_HitRumbleStrength)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_HitRumbleStrength)) = value;
            }
        }
        /// <summary>
        /// Set separately from HitRumbleStrength.
        /// </summary>
        public float HitRumbleDuration
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return (*(float*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_HitRumbleDuration)));
            }
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_HitRumbleDuration)) = value;
            }
        }

        /// <summary>
        /// Holds a native string reference. Each get converts the native string into a fresh
        /// managed string, so changing the result leaves the field as it was.
        /// </summary>
        public string GaspForAirEvent
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppStringToManaged(*(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_GaspForAirEvent)));
            }
            set
            {
                IntPtr pointer1 = Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a new native string, and that reference
                // is then stored through the write barrier. A plain pointer store would hide the
                // new string from the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (pointer1 + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_GaspForAirEvent)), ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Converted both ways like GaspForAirEvent, and each set stores a newly made native
        /// string.
        /// </summary>
        public string DrowningEvent
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppStringToManaged(*(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_DrowningEvent)));
            }
            set
            {
                IntPtr pointer1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (pointer1 + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_DrowningEvent)), ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Converted both ways like GaspForAirEvent.
        /// </summary>
        public string DyingEvent
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppStringToManaged(*(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_DyingEvent)));
            }
            set
            {
                IntPtr pointer1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (pointer1 + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_DyingEvent)), ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Converted both ways like GaspForAirEvent.
        /// </summary>
        public string ExtinguishEvent
        {
            get
            {
                IntPtr pointer = Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppStringToManaged(*(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_ExtinguishEvent)));
            }
            set
            {
                IntPtr pointer1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (pointer1 + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats.NativeFieldInfoPtr_ExtinguishEvent)), ManagedStringToIl2Cpp(value));
            }
        }
    }
