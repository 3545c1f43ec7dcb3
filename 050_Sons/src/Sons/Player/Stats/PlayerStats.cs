/*
 * Exposes the fields of a native IL2CPP PlayerStats object as C# properties by reading and writing
 * that object's memory directly. Each instance property takes the object's native base address,
 * adds the byte offset of one field found through its NativeFieldInfoPtr__ handle, and
 * dereferences the sum as the field's type. Value-type fields (floats, bools, an int, a Vector3,
 * an enum and an FMOD struct) are copied straight in or out. The three reference-type fields are
 * read as raw pointers and wrapped, and are written through the runtime's GC write barrier. The
 * single static field is read-only, and no setter checks or clamps what it stores.
 */
using System;
using FMOD.Studio;
using Il2CppInterop.Runtime;
using Sons.Multiplayer;
using UnityEngine;
using Sons;
using Sons.Player;
using Sons.Player.Stats;


public partial class PlayerStats : MonoBehaviour
{
    /// <summary>
    /// Vector3 is three floats, so each access moves 12 bytes: with a base address B and a field
    /// offset of 0x40, the getter copies B+0x40 through B+0x4B.
    /// </summary>
    public unsafe Vector3 _instantRespawnPosition
    {
        // The offset is requested from the runtime on every call rather than cached, so each read
        // makes a native call before the copy.
        get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantRespawnPosition)); }
        // Overwrites the struct in place; no write barrier is involved because a Vector3 holds no
        // object references.
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantRespawnPosition)) = value; }
    }

    /// <summary>
    /// A static field belongs to no instance, so there is no base address to offset from and the
    /// runtime copies the value out instead.
    /// </summary>
    public static unsafe float _gameOverDelayTime
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value writes the field's bytes to the address it is given,
            // so the local must have the field's exact type, here a float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gameOverDelayTime, &value);
            // There is no setter, so this property offers no way to change the static value.
            return value;
        }
    }

    /// <summary>
    /// Stored as the enum's underlying integral value, so the setter accepts any DeathType value,
    /// including one with no named member.
    /// </summary>
    public unsafe DeathType _deathType
    {
        get { return *(DeathType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathType)); }
        set { *(DeathType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathType)) = value; }
    }

    /// <summary>
    /// The native slot holds a pointer to another object, not the object itself, which is why this
    /// accessor differs from the value-type ones.
    /// </summary>
    public unsafe MultiplayerRespawnTimer _mpRespawnTimerGui
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpRespawnTimerGui));
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads return distinct wrapper instances over the same native object.
            return pointer == IntPtr.Zero ? null : new MultiplayerRespawnTimer(pointer);
        }
        set
        {
            // The base address is taken once so that the barrier's owner argument and the slot
            // address refer to the same object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
            // new reference, which a plain pointer write would skip. The incoming value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpRespawnTimerGui)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool _doFinalDeath
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doFinalDeath)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doFinalDeath)) = value; }
    }

    /// <summary>
    /// EventInstance is an FMOD struct, so reading returns a copy of the stored struct and writing
    /// replaces it wholesale, with no write barrier.
    /// </summary>
    public unsafe EventInstance _playerDownLoopEventInstance
    {
        get { return *(EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDownLoopEventInstance)); }
        set { *(EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDownLoopEventInstance)) = value; }
    }

    public unsafe Coroutine _dyingMpAudioCoroutine
    {
        get
        {
            // Same pointer-read pattern as _mpRespawnTimerGui: a zero slot gives null and anything
            // else gets a fresh wrapper.
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingMpAudioCoroutine));
            return pointer == IntPtr.Zero ? null : new Coroutine(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingMpAudioCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag, read and written like _doFinalDeath.
    /// </summary>
    public unsafe bool _healing
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healing)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healing)) = value; }
    }

    /// <summary>
    /// One-byte flag; nothing here ties it to _healing or any other flag, so each can be set
    /// independently.
    /// </summary>
    public unsafe bool _respawning
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respawning)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respawning)) = value; }
    }

    /// <summary>
    /// Four-byte int. The setter writes any value, zero or negative included, with no range check.
    /// </summary>
    public unsafe int _maxDeathCount
    {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDeathCount)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDeathCount)) = value; }
    }

    /// <summary>
    /// Another one-byte flag with the same direct read and write.
    /// </summary>
    public unsafe bool _checkPlayerDyingOnGround
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPlayerDyingOnGround)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPlayerDyingOnGround)) = value; }
    }

    /// <summary>
    /// The field's type is the runtime's Il2CppSystem list, not System.Collections.Generic.List, so
    /// it cannot be passed where a standard .NET list is expected.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IHitReactReceiver> _hitReactReceivers
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitReactReceivers));
            // A zero slot returns null rather than an empty list, so callers must check for null
            // before iterating.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<IHitReactReceiver>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitReactReceivers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single byte at its offset, read and written without any side effect.
    /// </summary>
    public unsafe bool _isOnFire
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnFire)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnFire)) = value; }
    }

    /// <summary>
    /// From here the fields are four-byte floats using the same pattern. Values are stored exactly
    /// as given, so negative numbers, infinities and NaN all pass through.
    /// </summary>
    public unsafe float _thermalRating
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thermalRating)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thermalRating)) = value; }
    }

    /// <summary>
    /// Independent of _thermalRating here. Writing one field never updates the other.
    /// </summary>
    public unsafe float _maxTempBoostFromThermalRating
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxTempBoostFromThermalRating)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxTempBoostFromThermalRating)) = value; }
    }

    /// <summary>
    /// Reads the live native value, so a copy taken earlier goes stale once native code writes the
    /// field.
    /// </summary>
    public unsafe float _bodyTemperature
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyTemperature)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyTemperature)) = value; }
    }

    /// <summary>
    /// A plain float write; nothing in this accessor applies it to _bodyTemperature.
    /// </summary>
    public unsafe float _bodyTemperatureChangeRate
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyTemperatureChangeRate)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyTemperatureChangeRate)) = value; }
    }

    public unsafe float _coldAtTemperature
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldAtTemperature)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldAtTemperature)) = value; }
    }

    /// <summary>
    /// Written independently of _coldAtTemperature, so nothing here keeps the two in any particular
    /// order.
    /// </summary>
    public unsafe float _freezeAtTemperature
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freezeAtTemperature)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freezeAtTemperature)) = value; }
    }

    public unsafe float _shiverAnimBlendSpeed
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shiverAnimBlendSpeed)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shiverAnimBlendSpeed)) = value; }
    }

    /// <summary>
    /// Stored as given; a zero or negative value is not rejected.
    /// </summary>
    public unsafe float _blendSpeedOfTemperatureVolumeModifiers
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendSpeedOfTemperatureVolumeModifiers)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendSpeedOfTemperatureVolumeModifiers)) = value; }
    }

    public unsafe float _waterResistRating
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterResistRating)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterResistRating)) = value; }
    }

    /// <summary>
    /// Each write replaces the stored value immediately and is not scaled by frame time here.
    /// </summary>
    public unsafe float _waterSoakInRate
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterSoakInRate)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterSoakInRate)) = value; }
    }

    /// <summary>
    /// Separate from _waterSoakInRate; setting one leaves the other unchanged.
    /// </summary>
    public unsafe float _snowSoakInRate
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snowSoakInRate)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snowSoakInRate)) = value; }
    }

    /// <summary>
    /// Same direct float write as the soak-in values, with no sign check.
    /// </summary>
    public unsafe float _waterDryOffRate
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterDryOffRate)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterDryOffRate)) = value; }
    }

    /// <summary>
    /// Setting this does not alter _currentTempDropFromWetness, which is its own field at its own
    /// offset.
    /// </summary>
    public unsafe float _maxTempDropFromWetness
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxTempDropFromWetness)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxTempDropFromWetness)) = value; }
    }

    /// <summary>
    /// No relation to the freeze or cold thresholds is enforced when it is written.
    /// </summary>
    public unsafe float _maxDryOffTemperature
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDryOffTemperature)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDryOffTemperature)) = value; }
    }

    /// <summary>
    /// A multiplier stored as a raw float; a value of 0 is kept as 0 with no substitution.
    /// </summary>
    public unsafe float _wetnessAffectsThermalRatingMultiplier
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessAffectsThermalRatingMultiplier)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessAffectsThermalRatingMultiplier)) = value; }
    }

    public unsafe float _ambientAirTemperature
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambientAirTemperature)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambientAirTemperature)) = value; }
    }

    /// <summary>
    /// Its own float slot; writing it leaves _ambientAirTemperature untouched.
    /// </summary>
    public unsafe float _airTemperatureFromHeatSource
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__airTemperatureFromHeatSource)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__airTemperatureFromHeatSource)) = value; }
    }

    /// <summary>
    /// Settable even though other code may write it too, so a value stored here can be overwritten
    /// by native code.
    /// </summary>
    public unsafe float _currentTempBoostFromThermalRating
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTempBoostFromThermalRating)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTempBoostFromThermalRating)) = value; }
    }

    public unsafe float _currentTempDropFromWetness
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTempDropFromWetness)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTempDropFromWetness)) = value; }
    }

    /// <summary>
    /// Reads and writes at this field's own offset, so values never mix with neighbouring fields.
    /// </summary>
    public unsafe float _temperatureModifierVolumeTemperature
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temperatureModifierVolumeTemperature)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temperatureModifierVolumeTemperature)) = value; }
    }

    /// <summary>
    /// Read directly from native memory like every other field here, so each access reflects
    /// whatever the native object currently holds.
    /// </summary>
    public unsafe float _currentModifiedTemperatureBlendDelta
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentModifiedTemperatureBlendDelta)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentModifiedTemperatureBlendDelta)) = value; }
    }
}
