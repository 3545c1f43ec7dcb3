/*
 * Exposes the native world simulation object's fields, and three of its nested types, to managed
 * code by reading and writing raw memory in the IL2CPP runtime. Instance getters add the field's
 * runtime-reported byte offset to the object's native pointer and read the stored reference. They
 * return null when that reference is zero and otherwise wrap it in a new managed proxy. Setters
 * store references through the garbage collector's write barrier. Static members copy values in
 * and out through the runtime's static-field calls, and the save-data methods forward to native
 * code via runtime invoke, rethrowing any native exception as a managed one.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
    /// <summary>
    /// Read-only static flag, copied fresh from native memory on every access; no setter is
    /// exposed, so managed code can only observe it.
    /// </summary>
    public static unsafe bool _IsLoadingSave_k__BackingField
    {
        get
        {
            bool value;
            // The runtime writes the field's bytes through the local's address, so the local's
            // type has to match the native field's layout.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsLoadingSave_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference to the progression object; its getter and setter are the template that every
    /// reference-typed property below repeats with a different field handle and wrapper type.
    /// </summary>
    public unsafe GameProgression _gameProgression
    {
        get
        {
            // The offset is queried on each access and added to the object's native address; for
            // an object at P with a reported offset of 24, the reference is read from P+24. Throws
            // if this wrapper has no native object.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameProgression);
            nint valuePtr = *(nint*)fieldPtr;
            // A zero pointer means the native field is empty, so null is returned; otherwise a
            // fresh wrapper is built on every call, so two reads of the same field are distinct
            // managed objects and reference equality between them is false.
            return valuePtr == 0 ? null : new GameProgression(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier rather than a plain pointer store so the collector
            // learns of the new reference; passing null stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameProgression), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Spawner lookup keyed by int id; a null result means the native dictionary is absent, not
    /// empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ISpawner> _findSpawnerById
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findSpawnerById);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ISpawner>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findSpawnerById), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Zone lookup keyed by int id, using the same offset, wrap and barrier steps as the spawner
    /// dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, VailZoneBase> _findZoneById
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findZoneById);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, VailZoneBase>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findZoneById), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Beckon location save data; assigning null clears the native reference rather than throwing.
    /// </summary>
    public unsafe BeckonLocationSaveData _beckonLocationSaveData
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beckonLocationSaveData);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new BeckonLocationSaveData(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beckonLocationSaveData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of int spawner ids, wrapped anew on each read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _oldSpawnerIds
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldSpawnerIds);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<int>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldSpawnerIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-actor-type info keyed by VailActorTypeId; edits made through the returned wrapper act on
    /// the native dictionary it wraps.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<VailActorTypeId, ActorTypeInfo> _actorTypeStats
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorTypeStats);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<VailActorTypeId, ActorTypeInfo>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorTypeStats), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of player sightings, read and written like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlayerSighting> _playerSightings
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSightings);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<PlayerSighting>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSightings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Player world stats object; null when the native field holds no reference.
    /// </summary>
    public unsafe PlayerWorldStats _playerWorldStats
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerWorldStats);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : new PlayerWorldStats(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerWorldStats), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string converted at each boundary: the getter turns the native string into a new
    /// managed string, and the setter builds a native string from the value and stores its pointer.
    /// </summary>
    public static unsafe string VailSaveVersion
    {
        get
        {
            nint stringPtr;
            // The runtime copies the native string pointer into the local, which is then
            // converted; the managed result is a separate copy, so changing it never alters the
            // native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VailSaveVersion, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VailSaveVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static float copied out of native memory on every access.
    /// </summary>
    public static unsafe float MaxArmorLevel
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxArmorLevel, &value);
            return value;
        }
    }

    [Serializable]
    public partial class VailSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native method on this object with no arguments; the returned native string
        /// pointer is converted only after any native exception has been rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686132, XrefRangeEnd = 686134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetProjectVersion()
        {
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Native exceptions come back through exc instead of unwinding; this turns a non-zero
            // one into a managed exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same call sequence as GetProjectVersion, aimed at the native version getter.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetVersion()
        {
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Sends the version to the native setter as its single argument, after converting the
        /// managed string to a native string.
        /// </summary>
        [CallerCount(96)]
        [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetVersion(string version)
        {
            nint exc;
            // Runtime invoke takes an array of argument pointers; one slot is enough for the
            // single string, and the stack buffer lives only until this method returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(version);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeFieldInfoPtr_Actors;

        private static readonly IntPtr NativeFieldInfoPtr_Spawners;

        private static readonly IntPtr NativeFieldInfoPtr_EventMemory;

        private static readonly IntPtr NativeFieldInfoPtr_InfluenceMemory;

        private static readonly IntPtr NativeFieldInfoPtr_KillStatsList;

        private static readonly IntPtr NativeFieldInfoPtr_WorldEventData;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerStats;

        private static readonly IntPtr NativeFieldInfoPtr_Progression;

        private static readonly IntPtr NativeFieldInfoPtr_BeckonLocations;

        /// <summary>
        /// Method handles passed to runtime invoke by the three wrappers above and by the
        /// constructor; each selects which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance, hands its pointer to the pointer-taking constructor so this
        /// wrapper refers to it, then runs the native parameterless constructor; skipping that last
        /// call would leave the fields in their zeroed state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 686191, RefRangeEnd = 686192, XrefRangeStart = 686134, XrefRangeEnd = 686191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VailSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailSaveData>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Pairs an actor class id with a list of member actors, both held in the native object.
    /// </summary>
    public class Family : Il2CppSystem.Object
    {
        public unsafe VailActorClassId ClassId
        {
            get
            {
                // Value-typed field read in place at its offset; the pointer cast is legal only
                // because the type is unmanaged, which is also why the setter needs no write
                // barrier.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassId);
                return *(VailActorClassId*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassId);
                *(VailActorClassId*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Member list follows the reference pattern: null on a zero pointer, a new wrapper per
        /// read, a barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WorldSimActor> Members
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<WorldSimActor>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ClassId;

        private static readonly IntPtr NativeFieldInfoPtr_Members;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public Family(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native Family and runs its native constructor, rethrowing any exception it
        /// raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686126, XrefRangeEnd = 686132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Family() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Family>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used: finds Family as a class nested in the
        /// simulation class, initialises it, then resolves field handles by name and the
        /// constructor by metadata token.
        /// </summary>
        static Family()
        {
            // Must be assigned first, because each lookup below reads this class pointer.
            Il2CppClassPointerStore<Family>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "Family");
            // Runs the native class's static initialisation so its statics are ready before any
            // member touches them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Family>.NativeClassPtr);
            NativeFieldInfoPtr_ClassId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Family>.NativeClassPtr, "ClassId");
            NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Family>.NativeClassPtr, "Members");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Family>.NativeClassPtr, 100666151);
        }
    }

    /// <summary>
    /// Holds a position, a float radius and a Component reference in a native object.
    /// </summary>
    public class ButterflyArea : Il2CppSystem.Object
    {
        public unsafe Vector3 Position
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                // Vector3 is copied out by value, so changing the returned struct leaves the
                // native field unchanged until it is assigned back.
                return *(Vector3*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                *(Vector3*)fieldPtr = value;
            }
        }

        public unsafe float Radius
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
                // The radius is read and written directly at its offset with no range check, so
                // any float, negative or zero included, is stored as given.
                return *(float*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe Component AreaComp
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaComp);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer yields null; otherwise a new Component wrapper is built around
                // the native pointer on every read.
                return valuePtr == 0 ? null : new Component(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaComp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Position;

        private static readonly IntPtr NativeFieldInfoPtr_Radius;

        private static readonly IntPtr NativeFieldInfoPtr_AreaComp;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public ButterflyArea(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native ButterflyArea and runs its native constructor; the invoke result is
        /// not used, only the exception check matters.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ButterflyArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButterflyArea>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ButterflyArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class, initialises it and looks up its handles in the same order as
        /// Family, since each lookup depends on the class pointer set first.
        /// </summary>
        static ButterflyArea()
        {
            Il2CppClassPointerStore<ButterflyArea>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "ButterflyArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButterflyArea>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButterflyArea>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButterflyArea>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_AreaComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButterflyArea>.NativeClassPtr, "AreaComp");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButterflyArea>.NativeClassPtr, 100666150);
        }
    }
}
