/*
 * Exposes the fields of a native VailWorldSimulation object as managed properties by reading and
 * writing its memory through the IL2CPP runtime. Instance fields are found by adding each field's
 * runtime offset to the object's native address. Reference-typed instance fields are written
 * through a GC write barrier, while plain values are poked straight into memory. Static fields are
 * copied out through the runtime's static-value call. Reference getters turn a zero pointer into
 * null and otherwise wrap the pointer in a new managed proxy.
 */
#nullable disable

using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
    /// <summary>
    /// Adds the field's byte offset, taken from its field-info handle, to this object's native base
    /// address; for example an object at 0x1000 with a field offset of 24 gives 0x1018. Every
    /// instance accessor below casts this address to the field's type, so the cast must match the
    /// native field's size.
    /// </summary>
    private unsafe byte* GetNativeFieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Stores an object pointer through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
    /// garbage collector is told that this object now references the new value.
    /// </summary>
    private unsafe void SetNativeReferenceField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static fields live outside any instance, so the runtime copies the value into a local whose
    /// address is passed in. The unmanaged constraint keeps T to plain value types whose layout can
    /// be copied byte for byte.
    /// </summary>
    private static unsafe T GetNativeStaticValue<T>(nint fieldInfo) where T : unmanaged
    {
        T result;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &result);
        return result;
    }

    public unsafe Il2CppStructArray<float> _previousTickTime
    {
        get
        {
            // The slot holds a pointer-sized reference; zero means the native field is null. Each
            // read builds a new wrapper around the same pointer, so two reads give distinct
            // managed objects over one native array.
            nint pointer = *(nint*)GetNativeFieldAddress(NativeFieldInfoPtr__previousTickTime);
            return pointer == 0 ? null : new Il2CppStructArray<float>(pointer);
        }
        set => SetNativeReferenceField(NativeFieldInfoPtr__previousTickTime, value);
    }

    public unsafe PerfStats _perf
    {
        get
        {
            nint pointer = *(nint*)GetNativeFieldAddress(NativeFieldInfoPtr__perf);
            return pointer == 0 ? null : new PerfStats(pointer);
        }
        set => SetNativeReferenceField(NativeFieldInfoPtr__perf, value);
    }

    public unsafe PerfStats _simplePerf
    {
        get
        {
            nint pointer = *(nint*)GetNativeFieldAddress(NativeFieldInfoPtr__simplePerf);
            return pointer == 0 ? null : new PerfStats(pointer);
        }
        set => SetNativeReferenceField(NativeFieldInfoPtr__simplePerf, value);
    }

    public unsafe bool _disconnected
    {
        // Value fields hold no GC references, so they are read and written directly at the address
        // with no write barrier.
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__disconnected);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__disconnected) = value;
    }

    public unsafe bool _zoneListChanged
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__zoneListChanged);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__zoneListChanged) = value;
    }

    public unsafe bool _shouldSpawnEnemies
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__shouldSpawnEnemies);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__shouldSpawnEnemies) = value;
    }

    /// <summary>
    /// Read-only: the Vector3 is copied out, so changing the returned value does not change the
    /// static field.
    /// </summary>
    public static unsafe Vector3 _windDir => GetNativeStaticValue<Vector3>(NativeFieldInfoPtr__windDir);

    public static unsafe float _windStrength => GetNativeStaticValue<float>(NativeFieldInfoPtr__windStrength);

    public unsafe int _SprinklersInfluenceCount_k__BackingField
    {
        // Reads and writes the raw int storage at the field's offset; nothing else in the object
        // is touched.
        get => *(int*)GetNativeFieldAddress(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField);
        set => *(int*)GetNativeFieldAddress(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField) = value;
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> StunShrineStimuliListBuffer
    {
        get
        {
            // The static holds an object pointer, so it is fetched as a pointer-sized integer and
            // wrapped only when it is not zero.
            nint pointer = GetNativeStaticValue<nint>(NativeFieldInfoPtr_StunShrineStimuliListBuffer);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunShrineStimuliListBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<WorldSimActor> _actorsToDispose
    {
        get
        {
            nint pointer = *(nint*)GetNativeFieldAddress(NativeFieldInfoPtr__actorsToDispose);
            // The wrapper points at the same native set the simulation holds, so adding or
            // removing through it changes that set.
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.HashSet<WorldSimActor>(pointer);
        }
        set => SetNativeReferenceField(NativeFieldInfoPtr__actorsToDispose, value);
    }

    public unsafe bool _showActorPositions
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorPositions);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorPositions) = value;
    }

    public unsafe bool _showActorActions
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorActions);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorActions) = value;
    }

    public unsafe VailActorClassId _showActorClassFilter
    {
        // The enum is read by reinterpreting memory, which relies on the managed enum having the
        // same underlying size as the native field.
        get => *(VailActorClassId*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorClassFilter);
        set => *(VailActorClassId*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorClassFilter) = value;
    }

    public unsafe VailActorTypeId _showActorTypeFilter
    {
        get => *(VailActorTypeId*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorTypeFilter);
        set => *(VailActorTypeId*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorTypeFilter) = value;
    }

    public unsafe bool _showActorsOutsideOnly
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorsOutsideOnly);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__showActorsOutsideOnly) = value;
    }

    public unsafe bool _showPlayerSightings
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__showPlayerSightings);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__showPlayerSightings) = value;
    }

    public unsafe bool _debugLog
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__debugLog);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__debugLog) = value;
    }

    public unsafe float _drawSize
    {
        // Stored as a 4-byte float at the field's offset and read or written in place.
        get => *(float*)GetNativeFieldAddress(NativeFieldInfoPtr__drawSize);
        set => *(float*)GetNativeFieldAddress(NativeFieldInfoPtr__drawSize) = value;
    }

    public unsafe bool _aiDisabled
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__aiDisabled);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__aiDisabled) = value;
    }

    /// <summary>
    /// These static flags have getters only here; each access calls into the runtime again, so a
    /// change made natively shows on the next read.
    /// </summary>
    public static unsafe bool _WorldStats_k__BackingField => GetNativeStaticValue<bool>(NativeFieldInfoPtr__WorldStats_k__BackingField);

    public static unsafe bool _PlayerKillStats_k__BackingField => GetNativeStaticValue<bool>(NativeFieldInfoPtr__PlayerKillStats_k__BackingField);

    public static unsafe bool _ZoneStats_k__BackingField => GetNativeStaticValue<bool>(NativeFieldInfoPtr__ZoneStats_k__BackingField);

    public static unsafe bool _ActorPoolStats_k__BackingField => GetNativeStaticValue<bool>(NativeFieldInfoPtr__ActorPoolStats_k__BackingField);

    public static unsafe bool _DebugClosestVillage_k__BackingField => GetNativeStaticValue<bool>(NativeFieldInfoPtr__DebugClosestVillage_k__BackingField);

    public static unsafe bool _LogSpawnTimes_k__BackingField => GetNativeStaticValue<bool>(NativeFieldInfoPtr__LogSpawnTimes_k__BackingField);

    public static unsafe bool _debugForceArmor => GetNativeStaticValue<bool>(NativeFieldInfoPtr__debugForceArmor);

    /// <summary>
    /// Float and int statics use the same copy-out path as the bool flags, with T matching each
    /// field's size.
    /// </summary>
    public static unsafe float _debugForceArmorLevel => GetNativeStaticValue<float>(NativeFieldInfoPtr__debugForceArmorLevel);

    public static unsafe int _DebugArmorTier_k__BackingField => GetNativeStaticValue<int>(NativeFieldInfoPtr__DebugArmorTier_k__BackingField);

    public static unsafe bool _debugForceAnger => GetNativeStaticValue<bool>(NativeFieldInfoPtr__debugForceAnger);

    public static unsafe float _debugForceAngerLevel => GetNativeStaticValue<float>(NativeFieldInfoPtr__debugForceAngerLevel);

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Family> _families
    {
        get
        {
            nint pointer = *(nint*)GetNativeFieldAddress(NativeFieldInfoPtr__families);
            // The dictionary is keyed by int and wrapped the same way as the other reference
            // fields; a zero pointer yields null.
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Family>(pointer);
        }
        set => SetNativeReferenceField(NativeFieldInfoPtr__families, value);
    }

    /// <summary>
    /// Returns a snapshot of the static int at the moment of the call.
    /// </summary>
    public static unsafe int _currentFamilyId => GetNativeStaticValue<int>(NativeFieldInfoPtr__currentFamilyId);

    public unsafe bool _oldSaveOutsideCreepyAdjust
    {
        // This and the following bool fields are single bytes read and written in place, like the
        // other value fields.
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveOutsideCreepyAdjust);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveOutsideCreepyAdjust) = value;
    }

    public unsafe bool _oldSaveAddFatFemale
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddFatFemale);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddFatFemale) = value;
    }

    public unsafe bool _oldSaveAddSpearCannibal
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddSpearCannibal);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddSpearCannibal) = value;
    }

    public unsafe bool _oldSaveAddSkinMaskCannibal
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddSkinMaskCannibal);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddSkinMaskCannibal) = value;
    }

    public unsafe bool _oldSaveAddIgorCannibal
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddIgorCannibal);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddIgorCannibal) = value;
    }

    public unsafe bool _oldSaveAddEliseCannibal
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddEliseCannibal);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__oldSaveAddEliseCannibal) = value;
    }

    public unsafe bool _respawnVillages
    {
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__respawnVillages);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__respawnVillages) = value;
    }

    public unsafe bool _isLoadedAlwaysRelevantActor
    {
        // Like the other bool fields, a write takes effect at once in native memory because no
        // managed copy is kept.
        get => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__isLoadedAlwaysRelevantActor);
        set => *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr__isLoadedAlwaysRelevantActor) = value;
    }
    #nullable restore
}
