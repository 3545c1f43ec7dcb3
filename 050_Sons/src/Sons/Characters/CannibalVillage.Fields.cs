/*
 * Exposes the fields of a native IL2CPP CannibalVillage object as C# properties that read and
 * write the object's memory directly, with nothing cached on the managed side. Static floats are
 * copied out through il2cpp_field_static_get_value. Instance fields are found by adding the
 * field's offset, looked up from its field-info handle, to the object's base pointer. Value fields
 * are read and written in place as unmanaged values. Reference fields are read as raw pointers and
 * wrapped in a new proxy, and are written through the garbage collector's write barrier.
 */
using System;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Sons.Ai;

namespace Sons.Characters
{
    public partial class CannibalVillage : VailZoneBase
    {
        /// <summary>
        /// Getter only. The native static value is copied into a local float, so the result is a
        /// snapshot that later native changes do not update.
        /// </summary>
        public static unsafe float ActiveDistance
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveDistance, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as ActiveDistance, copying the current static value on every access.
        /// </summary>
        public static unsafe float SmokeDistance2D
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmokeDistance2D, &value);
                return value;
            }
        }

        public HomeStimuli _homeStimuli
        {
            // A zero pointer means the field holds no object and maps to null. Otherwise each read
            // builds a new HomeStimuli proxy over the same native object, so two reads return
            // distinct wrapper instances.
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__homeStimuli); return ptr == 0 ? null : new HomeStimuli(ptr); }
            // Goes through WriteObject rather than WriteValue so that the garbage collector's
            // write barrier sees the new reference.
            set { WriteObject(NativeFieldInfoPtr__homeStimuli, value); }
        }

        public CampFireStimuli _campFireStimuli
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__campFireStimuli); return ptr == 0 ? null : new CampFireStimuli(ptr); }
            set { WriteObject(NativeFieldInfoPtr__campFireStimuli, value); }
        }

        public AuraInfluence _aura
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__aura); return ptr == 0 ? null : new AuraInfluence(ptr); }
            set { WriteObject(NativeFieldInfoPtr__aura, value); }
        }

        public BoundsShape _wanderBounds
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__wanderBounds); return ptr == 0 ? null : new BoundsShape(ptr); }
            set { WriteObject(NativeFieldInfoPtr__wanderBounds, value); }
        }

        public int _numGuards
        {
            // The int is reinterpreted at the field offset with no type check, so the generic type
            // must match the native field's layout.
            get { return ReadValue<int>(NativeFieldInfoPtr__numGuards); }
            set { WriteValue(NativeFieldInfoPtr__numGuards, value); }
        }

        public List<ZoneStimuli> _zoneStimuli
        {
            // The proxy wraps the native list in place, so adding or removing items through it
            // changes the village's own list rather than a copy.
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__zoneStimuli); return ptr == 0 ? null : new List<ZoneStimuli>(ptr); }
            set { WriteObject(NativeFieldInfoPtr__zoneStimuli, value); }
        }

        public List<VillageObject> _villageObjects
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__villageObjects); return ptr == 0 ? null : new List<VillageObject>(ptr); }
            set { WriteObject(NativeFieldInfoPtr__villageObjects, value); }
        }

        public VailSpawner _creepySpawner
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__creepySpawner); return ptr == 0 ? null : new VailSpawner(ptr); }
            set { WriteObject(NativeFieldInfoPtr__creepySpawner, value); }
        }

        public VariationSet.Subset _variationSubset
        {
            // The Subset struct is copied whole by ReadValue and WriteValue. This requires it to
            // be unmanaged and laid out like the native struct.
            get { return ReadValue<VariationSet.Subset>(NativeFieldInfoPtr__variationSubset); }
            set { WriteValue(NativeFieldInfoPtr__variationSubset, value); }
        }

        public VillageCharacterDefinition _villageCharacterDefinition
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__villageCharacterDefinition); return ptr == 0 ? null : new VillageCharacterDefinition(ptr); }
            set { WriteObject(NativeFieldInfoPtr__villageCharacterDefinition, value); }
        }

        public List<VillageCharacterDefinition.VillageSpawnType> _specialSpawnTypes
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__specialSpawnTypes); return ptr == 0 ? null : new List<VillageCharacterDefinition.VillageSpawnType>(ptr); }
            set { WriteObject(NativeFieldInfoPtr__specialSpawnTypes, value); }
        }

        public int _maxPopulation
        {
            get { return ReadValue<int>(NativeFieldInfoPtr__maxPopulation); }
            set { WriteValue(NativeFieldInfoPtr__maxPopulation, value); }
        }

        public int _maxSpawns
        {
            get { return ReadValue<int>(NativeFieldInfoPtr__maxSpawns); }
            set { WriteValue(NativeFieldInfoPtr__maxSpawns, value); }
        }

        public float _spawnRatePerDay
        {
            get { return ReadValue<float>(NativeFieldInfoPtr__spawnRatePerDay); }
            set { WriteValue(NativeFieldInfoPtr__spawnRatePerDay, value); }
        }

        public CreepyCave _closestCave
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__closestCave); return ptr == 0 ? null : new CreepyCave(ptr); }
            set { WriteObject(NativeFieldInfoPtr__closestCave, value); }
        }

        public int _leaderActorCount
        {
            get { return ReadValue<int>(NativeFieldInfoPtr__leaderActorCount); }
            set { WriteValue(NativeFieldInfoPtr__leaderActorCount, value); }
        }

        public int _bigActorCount
        {
            get { return ReadValue<int>(NativeFieldInfoPtr__bigActorCount); }
            set { WriteValue(NativeFieldInfoPtr__bigActorCount, value); }
        }

        public float _daysPassed
        {
            get { return ReadValue<float>(NativeFieldInfoPtr__daysPassed); }
            set { WriteValue(NativeFieldInfoPtr__daysPassed, value); }
        }

        public float _nextObjectUpdateTime
        {
            get { return ReadValue<float>(NativeFieldInfoPtr__nextObjectUpdateTime); }
            set { WriteValue(NativeFieldInfoPtr__nextObjectUpdateTime, value); }
        }

        public bool _lastVisible
        {
            // A C# bool is one byte, so this reads and writes exactly one byte at the field
            // offset.
            get { return ReadValue<bool>(NativeFieldInfoPtr__lastVisible); }
            set { WriteValue(NativeFieldInfoPtr__lastVisible, value); }
        }

        public bool _lastSmokeVisible
        {
            get { return ReadValue<bool>(NativeFieldInfoPtr__lastSmokeVisible); }
            set { WriteValue(NativeFieldInfoPtr__lastSmokeVisible, value); }
        }

        public Vector3 _villageCenterPos
        {
            // Vector3 is returned as a copy of three consecutive floats. Changing a component on
            // the returned value leaves the field untouched until the value is assigned back
            // through the setter.
            get { return ReadValue<Vector3>(NativeFieldInfoPtr__villageCenterPos); }
            set { WriteValue(NativeFieldInfoPtr__villageCenterPos, value); }
        }

        public float _lastCheckLightFireTimeHours
        {
            get { return ReadValue<float>(NativeFieldInfoPtr__lastCheckLightFireTimeHours); }
            set { WriteValue(NativeFieldInfoPtr__lastCheckLightFireTimeHours, value); }
        }

        public float _villageObjectCollectRadius
        {
            get { return ReadValue<float>(NativeFieldInfoPtr__villageObjectCollectRadius); }
            set { WriteValue(NativeFieldInfoPtr__villageObjectCollectRadius, value); }
        }

        public float _zoneCollectRadius
        {
            get { return ReadValue<float>(NativeFieldInfoPtr__zoneCollectRadius); }
            set { WriteValue(NativeFieldInfoPtr__zoneCollectRadius, value); }
        }

        public List<WorldSimActor> _guardActors
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__guardActors); return ptr == 0 ? null : new List<WorldSimActor>(ptr); }
            set { WriteObject(NativeFieldInfoPtr__guardActors, value); }
        }

        public List<WorldSimActor> _partyActors
        {
            get { nint ptr = ReadObjectPtr(NativeFieldInfoPtr__partyActors); return ptr == 0 ? null : new List<WorldSimActor>(ptr); }
            set { WriteObject(NativeFieldInfoPtr__partyActors, value); }
        }

        /// <summary>
        /// Wraps an existing native object. Every accessor in this file dereferences this pointer,
        /// so it must point at a live object of this class.
        /// </summary>
        public CannibalVillage(nint pointer) : base(pointer) { }

        /// <summary>
        /// The field address is the base pointer from Il2CppObjectBaseToPtrNotNull plus the field's
        /// byte offset. For example, a base of 0x1000 and an offset of 0x48 gives 0x1048.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reinterprets the bytes at that address as T and returns a copy, with no bounds or type
        /// check.
        /// </summary>
        private unsafe T ReadValue<T>(nint fieldInfo) where T : unmanaged
        {
            return *(T*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// A plain in-place store, used here only for unmanaged values, which hold no managed
        /// references and so need no write barrier.
        /// </summary>
        private unsafe void WriteValue<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// Returns the raw reference stored in the field, which is zero when the field holds no
        /// object. Each object getter then turns it into a typed proxy.
        /// </summary>
        private unsafe nint ReadObjectPtr(nint fieldInfo)
        {
            return *(nint*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Passes the owner, the slot address and the new pointer to il2cpp_gc_wbarrier_set_field,
        /// so the collector records the new reference. A plain store like the one in WriteValue
        /// would skip that step.
        /// </summary>
        private unsafe void WriteObject(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
